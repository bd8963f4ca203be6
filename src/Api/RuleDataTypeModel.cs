/*
 * Pairs a rule data type identifier with its data type name.
 */
namespace LanraTec.Models.Api
{
    public class RuleDataTypeModel
    {
        public int Id  { get; set; }
        public string DataType { get; set; } 
    }
}
