/*
 * Prompts returned together with ACG complexity, a chronic condition count and hospital risk
 * values. HospitalRisk is marked obsolete as an error, so any code that uses it fails to compile;
 * HospitalRiskTemp carries the risk as a string instead.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using LanraTec.Models.Core;

namespace LanraTec.Models.Prompts
{
public class PromptsModel
{
public string AcgComplexity { get; set; }
public int ChronicConditions { get; set; }

[Obsolete("Convert to string", true)]
public decimal HospitalRisk { get; set; }
public int? HospitalRiskScore { get; set; }

[Obsolete("Replace with HospitalRisk")]
public string HospitalRiskTemp { get; set; }
public override string ToString()
{
// Reports the prompt count, for example "3 Prompts".
return string.Format("{0} Prompts", Prompts.Count);
}
public ICollection<PromptModel> Prompts { get; set; } = new Collection<PromptModel>();
}
}
