/*
 * A password, plus nullable flags for enforcing password policy and forcing a change at the next
 * login.
 */
namespace LanraTec.Models.Azure
{
public class PasswordProfileModel
{
public bool? EnforceChangePasswordPolicy { get; set; }
public bool? ForceChangePasswordNextLogin { get; set; }
public string Password { get; set; }
}
}
