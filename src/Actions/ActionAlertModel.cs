/*
 * Links a log entry to a chosen action and a comment; ToString prints LogId, ActionId, Comment.
 */
namespace LanraTec.Models.Actions
{
  public class ActionAlertModel
  {
    public int ActionId { get; set; }

    public string Comment { get; set; }

    public int LogId { get; set; }

    public override string ToString()
    {
      return string.Format("{0} {1} {2}", LogId, ActionId, Comment);
    }
  }
}
