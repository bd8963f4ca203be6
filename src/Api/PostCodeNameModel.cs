/*
 * Pairs a post code identifier with its display name.
 */
namespace LanraTec.Models.Api
{
    public class PostCodeNameModel
    {
        public int ID { get; set; }

        public string Name { get; set; }
    }
}
