/*
 * Describes a Phn by id and name, with an optional graph id, a deletion flag, and web, help and
 * EULA URLs; ToString returns Name.
 */
using System;

namespace LanraTec.Models.Core
{
public class PhnModel
{
public bool Deleted { get; set; }
public string EulaUrl { get; set; }
public string HelpUrl { get; set; }
public Guid? GraphId { get; set; }
public int Id { get; set; }
public string Name { get; set; }
public string WebUrl { get; set; }
public override string ToString()
{
return Name;
}
}
}
