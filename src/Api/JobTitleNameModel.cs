/*
 * Pairs a job title's numeric Id with its description text.
 */
namespace LanraTec.Models.Api
{
    public class JobTitleNameModel
    {
        public int Id { get; set; }
        public string JobTitleDescription { get; set; }
    }
}
