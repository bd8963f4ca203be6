/*
 * Carries a response payload as a JSON string with a checksum string, the same shape as the
 * request model.
 */
namespace LanraTec.Models.Api
{
    public class SQLQueryResponseModel
    {
        public string CheckSum { get; set; }

        public string PayloadJson { get; set; }
    }
}
