/*
 * Attaches a test in-process session to HttpContext.Current, then stores values through static
 * holders and an instance holder and reads them back. The reads show the holders keep their values
 * in that session, not in the objects.
 */
using System.Data;
using System.IO;
using System.Web;
using System.Web.SessionState;
using DBComTables.Club;
using DBComTables.OAWorkFlow;
using DBComTables.Personnel;
using Xunit;

namespace DBComTables.Tests
{
    /// <summary>
    /// Holders that keep a form's working data in the ASP.NET session.
    /// </summary>
    public class SessionHolderTests
    {
        /// <summary>
        /// Values kept in the request's in-process session read back; a holder never set reads null.
        /// </summary>
        [Fact]
        public void HoldersKeepValuesInTheSession()
        {
            // Each holder goes through HttpContext.Current, so the test gives it a minimal request
            // and response.
            HttpContext.Current = new HttpContext(new HttpRequest("", "http://localhost/", ""), new HttpResponse(new StringWriter()));
            // Adds a new, writable in-process session container to that context, so that its
            // Session is not null.
            SessionStateUtility.AddHttpSessionStateToContext(HttpContext.Current, new HttpSessionStateContainer("test",
                new SessionStateItemCollection(), new HttpStaticObjectsCollection(), 20, true,
                HttpCookieMode.UseCookies, SessionStateMode.InProc, false));
            DataTable receipts = new DataTable();
            receipts.Columns.Add("ReceiptCode");
            receipts.Rows.Add("R001");
            TbOAWorkFlowNode node = new TbOAWorkFlowNode();

            TbClubReceipt.SessionTbClubReceipt = receipts;
            TbPersonnelCertificateTemp.TempRandCode = "8391";
            node.Tb_WorkFlow_FlowNode = receipts;

            Assert.Equal("R001", TbClubReceipt.SessionTbClubReceipt.Rows[0]["ReceiptCode"]);
            Assert.Equal("8391", TbPersonnelCertificateTemp.TempRandCode);
            // A new node returns the very same table, so Tb_WorkFlow_FlowNode is stored in the
            // shared session, not in the node instance.
            Assert.Same(receipts, new TbOAWorkFlowNode().Tb_WorkFlow_FlowNode);
            // Holders whose keys were never written read null.
            Assert.Null(TbClubReceipt.SessionTbClubReceiptDetail);
            Assert.Null(TbPersonnelCertificateTemp.TempUserFilesCode);
            Assert.Null(node.Tb_WorkFlow_Instance);
        }
    }
}
