/*
 * A patient's medication record: date, drug, dose, frequency and quantity, with display names for
 * the UI. Dose, frequency and quantity are free text rather than numbers.
 */
using LanraTec.Models.Reference;
using System;

namespace LanraTec.Models.Data
{
public class MedicationModel
{
[System.ComponentModel.DisplayName("Date")]
public DateTime Date { get; set; }
[System.ComponentModel.DisplayName("Dose")]
public string Dose { get; set; }
[System.ComponentModel.DisplayName("Drug")]
public DrugModel Drug { get; set; }
/// <summary>
/// DrugNumber has no display name and is stored apart from the Drug reference.
/// </summary>
public int DrugNumber { get; set; }
[System.ComponentModel.DisplayName("Frequency")]
public string Frequency { get; set; }
[System.ComponentModel.DisplayName("Id")]
public int Id { get; set; }
[System.ComponentModel.DisplayName("Patient")]
public PatientModel Patient { get; set; }
[System.ComponentModel.DisplayName("Quantity")]
public string Quantity { get; set; }
public override string ToString()
{
// Uses the ToString of Patient and Drug around a hyphen; string.Format prints a null Patient or
// Drug as empty, leaving only " - " on that side.
return string.Format("{0} - {1}", Patient, Drug);
}
}
}
