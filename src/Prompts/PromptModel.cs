/*
 * A prompt with its id, sequence, title, description, reference text, tooltip, reference data and
 * links, and the actions it offers. The collection properties start empty, so a new prompt can be
 * filled without null checks. ToString joins PromptId, Title and Description with spaces.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace LanraTec.Models.Prompts
{
public class PromptModel
{
public string Description { get; set; }
public string ReferenceText { get; set; }
public string ReferenceTooltip { get; set; }
public override string ToString()
{
return string.Format("{0} {1} {2}", PromptId, Title, Description);
}

public ICollection<PromptActionModel> Actions { get; set; } = new Collection<PromptActionModel>();
public int PromptId { get; set; }
public ICollection<PromptDataModel> ReferenceData { get; set; } = new Collection<PromptDataModel>();
public ICollection<PromptLinkModel> ReferenceLinks { get; set; } = new Collection<PromptLinkModel>();
public int Sequence { get; set; }
public string Title { get; set; }
}
}
