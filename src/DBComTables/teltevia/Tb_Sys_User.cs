/*
 * Holds one user field, LoginCode, as a plain string.
 */
namespace DBComTables.TELTEVIA
{
    public class Tb_Sys_User
    {
        public string LoginCode { get; set; }//用户编号
    }
}
