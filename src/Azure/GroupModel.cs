/*
 * A directory group that adds a description, a mail nickname, and nullable mail and security flags
 * to the base name, id and type.
 */
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Azure
{
public class GroupModel: DirectoryObjectModel
{
public string Description { get; set; }
public bool? MailEnabled { get; set; }
public string MailNickname { get; set; }
public bool? SecurityEnabled { get; set; }
}
}
