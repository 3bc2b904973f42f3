// Stands in for the KernelDev framework (the maker's, served by no registry):
// only the members that the table classes of DBComTables call.
using System;

namespace KernelDev.DataAccess
{
    /// <summary>
    /// Marks a table property as an extensible field.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class ExtensibleFieldAttribute : Attribute
    {
        /// <summary>
        /// Marks the property.
        /// </summary>
        /// <param name="extensible">whether the field is extensible</param>
        public ExtensibleFieldAttribute(bool extensible)
        {
        }
    }
}
