/*
 * Patient demographics with derived display strings. Address, Name and PatientName are read-only
 * and are rebuilt on every read from the stored parts. Each part is trimmed, null or empty parts
 * are dropped, and the rest are joined, so missing parts leave no stray separators. ToString
 * returns Name. Consent fields are nullable where "not recorded" has to be told apart from false.
 */
using System;
using System.Linq;

namespace LanraTec.Models.Data
{
public class PatientModel
{
[System.ComponentModel.DisplayName("Address")]
public string Address
{
get
{
return string.Join(", ", (new[] { AddressLine1?.Trim(), AddressLine2?.Trim(), AddressLine3?.Trim(), City?.Trim(), State?.Trim(), Postcode?.Trim() }).Where(value => !string.IsNullOrEmpty(value))).Trim();
}
}
[System.ComponentModel.DisplayName("Address Line 1")]
public string AddressLine1 { get; set; }
[System.ComponentModel.DisplayName("Address Line 2")]
public string AddressLine2 { get; set; }
[System.ComponentModel.DisplayName("Address Line 3")]
public string AddressLine3 { get; set; }
[System.ComponentModel.DisplayName("City")]
public string City { get; set; }
[System.ComponentModel.DisplayName("Date of Birth")]
public DateTime? DateOfBirth { get; set; }
[System.ComponentModel.DisplayName("Email")]
public string Email { get; set; }
[System.ComponentModel.DisplayName("Enabled")]
public bool Enabled { get; set; }
/// <summary>
/// Status codes held as a string and an int, with no display names; PatientsToRemoveModel carries
/// the same pair.
/// </summary>
public string MDStatusCode { get; set; }
public int BPStatusCode { get; set; }
[System.ComponentModel.DisplayName("First Names")]
public string FirstNames { get; set; }
[System.ComponentModel.DisplayName("Gender")]
public string Gender { get; set; }
[System.ComponentModel.DisplayName("Home Phone")]
public string HomePhone { get; set; }
[System.ComponentModel.DisplayName("Id")]
public int Id { get; set; }
public string EID { get; set; }
[System.ComponentModel.DisplayName("Known As")]
public string KnownAs { get; set; }
[System.ComponentModel.DisplayName("Middle Names")]
public string MiddleNames { get; set; }
[System.ComponentModel.DisplayName("Mobile Phone")]
public string MobilePhone { get; set; }
[System.ComponentModel.DisplayName("Name")]
public string Name
{
get
{
// Joins first, middle and surnames with single spaces, so FirstNames "A", MiddleNames null and
// Surnames "C" give "A C". Whitespace-only parts trim to empty and are skipped.
return string.Join(" ", (new[] { FirstNames?.Trim(), MiddleNames?.Trim(), Surnames?.Trim() }).Where(value => !string.IsNullOrEmpty(value))).Trim();
}
}
/// <summary>
/// Null means not recorded; PatientOptOutDetailModel reads null here the same way as false.
/// </summary>
public bool? DoNotLinkMyData { get; set; }
public bool? DoNotAllowSecondaryUsage { get; set; }
[System.ComponentModel.DisplayName("Patient Name")]
public string PatientName
{
get
{
// Puts the surname first: Surnames, a comma, then first and middle names joined by a space, for
// example "C, A B". With no surname the result is just "A B", and with no given names just "C".
// The inner join of two empty names yields "", which the outer filter then drops.
return string.Join(", ", (new[] { Surnames?.Trim(), string.Join(" ", (new[] { FirstNames?.Trim(), MiddleNames?.Trim() }).Where(value => !string.IsNullOrEmpty(value))).Trim() }).Where(value => !string.IsNullOrEmpty(value)));
}
}
[System.ComponentModel.DisplayName("Postcode")]
public string Postcode { get; set; }
[System.ComponentModel.DisplayName("Practice Software Opt Out")]
public bool PracticeSoftwareOptOut { get; set; }
[System.ComponentModel.DisplayName("Primar Sense Opt Out")]
public bool? LanraTecOptOut { get; set; }
[System.ComponentModel.DisplayName("State")]
public string State { get; set; }
/// <summary>
/// Suburb is stored but is not part of Address, which uses City.
/// </summary>
[System.ComponentModel.DisplayName("Suburb")]
public string Suburb { get; set; }
[System.ComponentModel.DisplayName("Surnames")]
public string Surnames { get; set; }
[System.ComponentModel.DisplayName("Title")]
public string Title { get; set; }
[System.ComponentModel.DisplayName("Work Phone")]
public string WorkPhone { get; set; }
public override string ToString()
{
// Returns the composed Name, so a patient with no name parts prints as an empty string.
return Name;
}
}
}
