/*
 * Abstract base for directory objects, carrying a display name, a Guid key and an object type,
 * with length limits for validation.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Azure
{
public abstract class DirectoryObjectModel
{
[System.ComponentModel.DisplayName("Display Name")]
[MaxLength(200)]
[StringLength(200)]
public string DisplayName { get; set; }
[System.ComponentModel.DisplayName("Id")]
[Key]
[Required]
public Guid ObjectId { get; set; }
[System.ComponentModel.DisplayName("Object Type")]
[MaxLength(100)]
[StringLength(100)]
public string ObjectType { get; set; }
/// <summary>
/// Returns DisplayName as is, so an unnamed object prints as null.
/// </summary>
public override string ToString() {
return DisplayName;
}
}
}
