/*
 * Records whether a staff member opted out of a prompt, keyed by PromptId and StaffId; ToString
 * returns "PromptId StaffId OptOut".
 */
using LanraTec.Models.Interfaces;

namespace LanraTec.Models.Prompts
{
public class PromptOptOutModel : IStaff
{
public bool OptOut { get; set; }
public int PromptId { get; set; }
public int StaffId { get; set; }
public override string ToString()
{
return string.Format("{0} {1} {2}", PromptId, StaffId, OptOut);
}
}
}
