// This product's namespaces that files import, though no type of theirs is in this library.

namespace DBComTables.Com
{
}

namespace DBComTables.Constants
{
}

namespace DBComTables.PCSys
{
}
