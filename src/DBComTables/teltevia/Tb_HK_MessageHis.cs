/*
 * Holds a message history record: an integer InfoId and its sent text.
 */
namespace DBComTables.TELTEVIA
{
    public class Tb_HK_MessageHis
    {
        public int InfoId { get; set; }

        public string SendContent { get; set; }
    }
}
