/*
 * A named flag with its string value; ToString formats them as "Flag = Value".
 */
namespace LanraTec.Models.Core
{
public class PracticeFlagModel
{
public string Flag { get; set; }
public string Value { get; set; }
public override string ToString()
{
return Flag + " = " + Value;
}
}
}
