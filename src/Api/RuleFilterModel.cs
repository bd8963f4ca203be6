/*
 * Pairs a rule filter identifier with its description.
 */
namespace LanraTec.Models.Api
{
    public class RuleFilterModel
    {
        public int Id { get; set; }

        public string Description { get; set; }
    }
}
