/*
 * Exercises the DBComTables table classes from a console: it fills a department from the two
 * arguments and copies it through a BinaryFormatter round trip. It then writes a user-files record
 * as XML, builds a request context with an in-process session, and stores a one-row DataTable
 * through TbClubReceipt.SessionTbClubReceipt before reading its rows back. The department's code
 * and name feed each later step.
 */
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Web;
using System.Web.SessionState;
using System.Xml.Serialization;
using DBComTables.Charges;
using DBComTables.Club;
using DBComTables.Personnel;

namespace DBComTables.Example
{
    /// <summary>
    /// Uses the table classes as a caller does: fields, BinaryFormatter, XML and the session.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Takes a department code and name.
        /// </summary>
        /// <param name="args">department code, department name</param>
        public static int Main(string[] args)
        {
            // Exactly two arguments are required; any other count prints the usage and exits with
            // code 2, while the full run returns 0.
            if (args.Length != 2)
            {
                Console.Error.WriteLine("usage: DBComTables.Example.exe DEPARTMENT_CODE DEPARTMENT_NAME");
                return 2;
            }
            TbUFDepartment department = new TbUFDepartment();
            department.DepCode = args[0];
            department.DepName = args[1];
            Console.WriteLine("TbUFDepartment: DepCode={0} DepName={1} CommID={2}", department.DepCode, department.DepName, department.CommID);

            BinaryFormatter formatter = new BinaryFormatter();
            MemoryStream stream = new MemoryStream();
            formatter.Serialize(stream, department);
            // Rewinding is needed because Serialize leaves the position at the end, where
            // Deserialize would find nothing to read.
            stream.Position = 0;
            TbUFDepartment copy = (TbUFDepartment)formatter.Deserialize(stream);
            Console.WriteLine("After BinaryFormatter ({0} bytes): DepCode={1} DepName={2}", stream.Length, copy.DepCode, copy.DepName);

            TbPersonnelUserFiles userFiles = new TbPersonnelUserFiles();
            userFiles.UserFilesCode = "U001";
            userFiles.UserName = "Li Lei";
            userFiles.DepName = department.DepName;
            Console.WriteLine("TbPersonnelUserFiles as XML:");
            new XmlSerializer(typeof(TbPersonnelUserFiles)).Serialize(Console.Out, userFiles);
            Console.WriteLine();

            // The web server's part: a request with an in-process session.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(Console.Out));
            // Attaches a new, writable session with id "example", a 20-minute timeout, cookie mode
            // and in-process storage, before SessionTbClubReceipt is first used.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("example",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            DataTable receipts = new DataTable();
            // These column names must match the row["DepCode"] and row["DepName"] lookups in the
            // loop below.
            receipts.Columns.Add("DepCode");
            receipts.Columns.Add("DepName");
            receipts.Rows.Add(department.DepCode, department.DepName);
            TbClubReceipt.SessionTbClubReceipt = receipts;
            Console.WriteLine("TbClubReceipt.SessionTbClubReceipt rows:");
            foreach (DataRow row in TbClubReceipt.SessionTbClubReceipt.Rows)
            {
                Console.WriteLine("  {0} {1}", row["DepCode"], row["DepName"]);
            }
            return 0;
        }
    }
}
