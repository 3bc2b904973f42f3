// Stands in for the KernelDev framework (the maker's, served by no registry):
// only the members that the table classes of DBComTables call.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace KernelDev.DataAccess
{
    /// <summary>
    /// Base of every table class: keeps each field's text under its name.
    /// </summary>
    [Serializable]
    public class ExtensibleObjectBase : ISerializable
    {
        private readonly Dictionary<string, string> fields = new Dictionary<string, string>();

        /// <summary>
        /// The text last set for the field, or null for a field never set.
        /// </summary>
        /// <param name="name">field name</param>
        public string GetValue(string name)
        {
            string value;
            return this.fields.TryGetValue(name, out value) ? value : null;
        }

        /// <summary>
        /// Keeps the text of the field.
        /// </summary>
        /// <param name="name">field name</param>
        /// <param name="value">field text, null included</param>
        public void SetValue(string name, string value)
        {
            this.fields[name] = value;
        }

        /// <summary>
        /// Writes each field into the serialization info.
        /// </summary>
        /// <param name="info">serialization info</param>
        /// <param name="context">stream context</param>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            foreach (KeyValuePair<string, string> field in this.fields)
            {
                info.AddValue(field.Key, field.Value);
            }
        }

        /// <summary>
        /// Reads back the fields that GetObjectData wrote.
        /// </summary>
        /// <param name="info">serialization info</param>
        /// <param name="context">stream context</param>
        public void Deserialize(SerializationInfo info, StreamingContext context)
        {
            foreach (SerializationEntry entry in info)
            {
                this.fields[entry.Name] = (string)entry.Value;
            }
        }
    }
}
