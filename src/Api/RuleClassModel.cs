/*
 * Pairs a rule class identifier with its class name.
 */
namespace LanraTec.Models.Api
{
    public class RuleClassModel
    {
        public int Id { get; set; }

        public string ClassName { get; set; }
    }
}
