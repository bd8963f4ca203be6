/*
 * Adds a Name to an opt-out record; ToString appends it after the base text.
 */
namespace LanraTec.Models.Prompts
{
public class PromptOptOutDetailModel: PromptOptOutModel
{
public string Name { get; set; }
public override string ToString()
{
return base.ToString() +" " + Name;
}
}
}
