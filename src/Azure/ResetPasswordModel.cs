/*
 * Request body that carries a required PasswordProfileModel for a password reset.
 */
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Azure
{
public class ResetPasswordModel
{
[Required]
[System.ComponentModel.DisplayName("Password Profile")]
public PasswordProfileModel PasswordProfile { get; set; }
}
}
