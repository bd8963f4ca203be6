/*
 * Wraps a list of queries; the list has no default and may be null.
 */
using System.Collections.Generic;

namespace LanraTec.Models.Api
{
    public class SQLQueryPayloadModel
    {
        public List<SQLQueryModel> Queries { get; set; }
    }
}
