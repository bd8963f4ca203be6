/*
 * Gathers the prompts for one consultation into ConsultationPromptModel entries, one per source
 * prompt in enumeration order. The complexity, chronic condition and risk values are copied from
 * PromptsModel, and HospitalRisk takes the string HospitalRiskTemp. Both arguments are required,
 * and the constructor throws ArgumentNullException for either. Comment starts empty, not null.
 */
using LanraTec.Models.Data;
using LanraTec.Models.Prompts;
using System;
using System.Collections.ObjectModel;

namespace LanraTec.Models.Practice
{
public class ConsultationPromptsModel
{
public ConsultationPromptsModel(ConsultationModel consultation, PromptsModel prompts)
{
// ===== Input Validation
if (prompts == null)
throw new ArgumentNullException(nameof(prompts));
AcgComplexity = prompts.AcgComplexity;
ChronicConditions = prompts.ChronicConditions;
Comment = string.Empty;
Consultation = consultation ?? throw new ArgumentNullException(nameof(consultation));
HospitalRisk = prompts.HospitalRiskTemp;
HospitalRiskScore = prompts.HospitalRiskScore;
// Concatenates the practitioner id, patient id, consultation id and current ticks with no
// separator. For example, 3, 45 and 678 followed by ticks T give "345678T"; the ticks make
// repeated builds for the same consultation differ.
Id = string.Format("{0}{1}{2}{3}", consultation.Practitioner.Id, consultation.Patient.Id, consultation.Id, DateTime.Now.Ticks);

foreach (var prompt in prompts.Prompts)
Prompts.Add(new ConsultationPromptModel(prompt));
}

public string AcgComplexity { get; set; }
public int ChronicConditions { get; set; }
public string Comment { get; set; }
public ConsultationModel Consultation { get; set; }
public string HospitalRisk { get; set; }
public int? HospitalRiskScore { get; set; }
public string Id { get; }
public Collection<ConsultationPromptModel> Prompts { get; } = new Collection<ConsultationPromptModel>();
}
}
