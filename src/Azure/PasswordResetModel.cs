/*
 * Form model for setting a temporary password on a directory object identified by ObjectId. The
 * display name is required, up to 200 characters. The password is required and marked for masked
 * entry, and MinLength with StringLength limit it to 6 to 20 characters.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Azure
{
public class PasswordResetModel
{
[System.ComponentModel.DisplayName("Name")]
[MaxLength(200)]
[Required]
[StringLength(200)]
public string DisplayName { get; set; }

[System.ComponentModel.DisplayName("Id")]
[Key]
[Required]
public Guid ObjectId { get; set; }
[DataType(DataType.Password)]
[System.ComponentModel.DisplayName("Temporary Password")]
[MaxLength(20)]
[MinLength(6)]
[Required]
[StringLength(20)]
public string Password { get; set; }
public override string ToString()
{
return DisplayName;
}
}
}
