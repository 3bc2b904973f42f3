// Stands in for the KernelDev framework (the maker's, served by no registry):
// the framework's namespaces that files of DBComTables import, though they use no type from them.

namespace KernelDev.Comm
{
}

namespace KernelDev.Config
{
}

namespace KernelDev.Core
{
}

namespace KernelDev.DBAccess
{
}

namespace KernelDev.Data
{
}

namespace KernelDev.DataAccess.QueryObjSupport
{
}

namespace KernelDev.DataAccess.Storage
{
}

namespace KernelDev.DataAccess.Schema
{
}

namespace KernelDev.DatabaseAccess
{
}

namespace KernelDev.Dynamic
{
}

namespace KernelDev.Framework.Tables
{
}

namespace KernelDev.Kernel
{
}

namespace KernelDev.Log
{
}

namespace KernelDev.Security
{
}

namespace KernelDev.SqlServer
{
}

namespace KernelDev.SystemUtils
{
}

namespace KernelDev.Systematic
{
}

namespace KernelDev.Utils
{
}

namespace KernelDev.Utils.DataRelated
{
}

namespace KernelDev.Web.UI
{
}

namespace Kernel.Tables
{
}
