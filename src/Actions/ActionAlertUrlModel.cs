/*
 * Pairs a log id with a URL; ToString prints the id, then the URL.
 */
namespace LanraTec.Models.Actions
{
  public class ActionAlertUrlModel
  {
    public int LogId { get; set; }

    public string Url { get; set; }

    public override string ToString()
    {
      return string.Format("{0} {1}", LogId, Url);
    }
  }
}
