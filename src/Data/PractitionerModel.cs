/*
 * A practitioner's id, name and HL7Name; ToString returns Name.
 */
namespace LanraTec.Models.Data
{
public class PractitionerModel
{
[System.ComponentModel.DisplayName("Id")]
public int Id { get; set; }
[System.ComponentModel.DisplayName("Name")]
public string Name { get; set; }
public string HL7Name { get; set; }
public override string ToString()
{
return Name;
}
}
}
