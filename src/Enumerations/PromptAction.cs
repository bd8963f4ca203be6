/*
 * Values run from 1 to 7, so a default of 0 matches no member.
 */
namespace LanraTec.Models.Enumerations
{
  public enum PromptAction
  {
    AgreeAction = 1,
    NextTime = 2,
    AgreeOverride = 3,
    Wrong = 4,
    NotMeantForMe = 5,
    Dismiss = 6,
    NotActioned = 7
  }
}
