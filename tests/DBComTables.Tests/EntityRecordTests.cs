using DBComTables.Charges;
using DBComTables.Personnel;
using Xunit;

namespace DBComTables.Tests
{
    /// <summary>
    /// Typed properties of table classes over the field store.
    /// </summary>
    public class EntityRecordTests
    {
        /// <summary>
        /// String, Int32, Int64 and decimal properties read back what was set.
        /// </summary>
        [Fact]
        public void TypedPropertiesReadBackWhatWasSet()
        {
            TbUFDepartment department = new TbUFDepartment();
            // 9000000001 exceeds Int32.MaxValue (2147483647), so this value reads back intact only
            // if it is stored and parsed as 64-bit.
            department.IID = 9000000001L;
            department.CommID = 42;
            department.DepCode = "D01";
            department.DepName = "Finance";
            TbPersonnelCheckOnCalStat stat = new TbPersonnelCheckOnCalStat();
            stat.Times1 = 2.5m;
            stat.StatMonth = 11;

            Assert.Equal(9000000001L, department.IID);
            Assert.Equal(42, department.CommID);
            Assert.Equal("D01", department.DepCode);
            Assert.Equal("Finance", department.DepName);
            Assert.Equal(2.5m, stat.Times1);
            Assert.Equal(11, stat.StatMonth);
        }

        /// <summary>
        /// A field never set, set empty, set to null (an empty date copied from another record
        /// included) or SQLEx set to blanks reads as the default.
        /// </summary>
        [Fact]
        public void UnsetOrEmptyFieldsReadAsDefault()
        {
            TbUFDepartment department = new TbUFDepartment();
            TbPersonnelCheckOnCalStat stat = new TbPersonnelCheckOnCalStat();
            TbReportReceipt receipt = new TbReportReceipt();

            // Nothing has been set yet, so string properties read null and numeric ones read 0.
            Assert.Null(department.DepName);
            Assert.Equal(0, department.CommID);
            Assert.Equal(0L, department.IID);
            Assert.Equal(0m, stat.Amount1);

            department.DepCode = "";
            department.DepName = "Finance";
            // Setting null after a value checks that null replaces the earlier text instead of
            // being ignored.
            department.DepName = null;
            // SQLEx getters trim before the empty check, so blanks read as null.
            department.SQLEx = "   ";
            stat.SQLEx = " ";
            receipt.PrintDate = new TbReportReceipt().PrintDate;

            Assert.Null(department.DepCode);
            Assert.Null(department.DepName);
            Assert.Null(department.SQLEx);
            Assert.Null(stat.SQLEx);
            Assert.Null(receipt.PrintDate);
        }
    }
}
