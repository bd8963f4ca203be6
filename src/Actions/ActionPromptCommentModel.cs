/*
 * Records a staff member's comment on several prompts and meets IStaff through StaffId. ToString
 * prints comma-joined PromptIds, then StaffId and Comment; the list starts empty, and EncryptedId
 * is never printed.
 */
using LanraTec.Models.Interfaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel.DataAnnotations;
using System.Linq;

namespace LanraTec.Models.Actions
{
  public class ActionPromptCommentModel : IStaff
  {
    public string Comment { get; set; }

    public string EncryptedId { get; set; }

    public ICollection<int> PromptIds { get; set; } = new Collection<int>();

    public int StaffId { get; set; }

    public override string ToString()
    {
      return string.Format("{0} {1} {2}", string.Join(", ", PromptIds), StaffId, Comment);
    }
  }
}
