/*
 * Describes a practice: its ids, name, abbreviation, group, Phn, practice software, the Deleted,
 * Stopped and Test status flags, and a collection of flags. Flags starts as an empty collection,
 * so entries can be added to a new instance without a null check.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace LanraTec.Models.Core
{
public class PracticeModel
{
public string Abbreviation { get; set; }
public bool Deleted { get; set; }
public Guid? GraphId { get; set; }

public ICollection<PracticeFlagModel> Flags { get; set; } = new Collection<PracticeFlagModel>();

public PracticeGroupModel Group { get; set; }
public int Id { get; set; }
public string Name { get; set; }
public PhnModel Phn { get; set; }
public PracticeSoftwareModel Software { get; set; }
public bool Stopped { get; set; }
public DateTime? StoppedDate { get; set; }
public bool Test { get; set; }

[Obsolete("Token should not be returned for security reasons. Currently required by Desktop.")]
public string Token { get; set; }
public override string ToString()
{
// For Id 12 and Name "Main" this returns "12 Main"; a null Name leaves a trailing space after the
// id.
return string.Format("{0} {1}", Id, Name);
}
}
}
