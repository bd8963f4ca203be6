/*
 * Records one action a staff member took on several prompts and meets IStaff via StaffId. ToString
 * prints comma-joined PromptIds, StaffId and ActionId, leaving out EncryptedId.
 */
using LanraTec.Models.Interfaces;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace LanraTec.Models.Actions
{
  public class ActionPromptModel : IStaff
  {
    public int ActionId { get; set; }

    public string EncryptedId { get; set; }

    public ICollection<int> PromptIds { get; set; } = new Collection<int>();

    public int StaffId { get; set; }

    public override string ToString()
    {
      return string.Format("{0} {1} {2}", string.Join(", ", PromptIds), StaffId, ActionId);
    }
  }
}
