/*
 * Links one prompt and staff member to a URL; ToString prints PromptId, StaffId, Url, omitting
 * EncryptedId.
 */
namespace LanraTec.Models.Actions
{
  public class ActionPromptUrlModel
  {
    public string EncryptedId { get; set; }

    public int PromptId { get; set; }

    public int StaffId { get; set; }

    public string Url { get; set; }

    public override string ToString()
    {
      return string.Format("{0} {1} {2}", PromptId, StaffId, Url);
    }
  }
}
