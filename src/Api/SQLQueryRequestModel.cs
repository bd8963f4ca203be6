/*
 * Carries a payload as a JSON string together with a checksum string.
 */
namespace LanraTec.Models.Api
{
    public class SQLQueryRequestModel
    {
        public string CheckSum { get; set; }

        public string PayloadJson { get; set; }
    }
}
