using System;

namespace LanraTec.Models.Data
{
/// <summary>
/// Per-patient opt-out flags turned into On/Off display keys.
/// </summary>
public class PatientOptOutDetailModel
{
public DateTime? DateOfBirth { get; set; }
public string FirstName { get; set; }
[System.ComponentModel.DisplayName("Gender")]
public string Gender { get; set; }

public string EID { get; set; }
public bool? LanraTecOptOut { get; set; }
public string PracticeSoftware { get; set; }
public bool PracticeSoftwareOptOut { get; set; }
public bool? DoNotLinkMyData { get; set; }
public bool? DoNotAllowSecondaryUsage { get; set; }
public string Surname { get; set; }
/// <summary>
/// A practice software opt-out wins; otherwise analysis is On unless LanraTecOptOut is true.
/// </summary>
public string AnalyseDataKey
{
get {
if (PracticeSoftwareOptOut)
{
return "Off";
}

if (LanraTecOptOut == null || !LanraTecOptOut.Value)
{
return "On";
}

return "Off";
}
}
/// <summary>
/// Software opt-out gives Off; a LanraTec opt-out gives an empty key; otherwise On unless
/// DoNotLinkMyData is true.
/// </summary>
public string LinkDataKey
{
get {
if (PracticeSoftwareOptOut)
{
return "Off";
}

if (LanraTecOptOut != null && LanraTecOptOut.Value)
{
return string.Empty;
}

if (DoNotLinkMyData == null || !DoNotLinkMyData.Value)
{
return "On";
}

return "Off";
}
}
/// <summary>
/// Throws NullReferenceException when PracticeSoftware is null; any software but "best practice",
/// compared case-insensitively, shows N/A.
/// </summary>
public string PracticeSoftwareKey
{
get {
if (PracticeSoftware.ToLowerInvariant() != Constants.BestPractice)
return "N/A";
return PracticeSoftwareOptOut == false ? "On" : "Off";
}
}
/// <summary>
/// Same precedence as LinkDataKey, applied to DoNotAllowSecondaryUsage.
/// </summary>
public string SecondaryUsageKey
{
get {
if (PracticeSoftwareOptOut)
{
return "Off";
}

if (LanraTecOptOut != null && LanraTecOptOut.Value)
{
return "";
}

if (DoNotAllowSecondaryUsage == null ||!DoNotAllowSecondaryUsage.Value)
{
return "On";
}

return "Off";
}
}
public override string ToString()
{
return FirstName + " " + Surname;
}
}
}
