/*
 * Carries one query string together with the table it targets and its query type, both as
 * enumeration values.
 */
using LanraTec.Models.Enumerations;

namespace LanraTec.Models.Api
{
    public class SQLQueryModel
    {
        public ExtractionTable TableID { get; set; }

        public string Query { get; set; }

        public QueryType QueryType { get; set; }
    }
}
