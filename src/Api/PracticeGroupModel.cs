/*
 * Pairs a practice group identifier with its group name.
 */
namespace LanraTec.Models.Api
{
    public class PracticeGroupModel
    {
        public int ID { get; set; }

        public string GroupName { get; set; }
    }
}
