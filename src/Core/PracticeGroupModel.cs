/*
 * A practice group with an id, a name and a deletion flag; ToString returns Name.
 */
namespace LanraTec.Models.Core
{
public class PracticeGroupModel
{
public bool Deleted { get; set; }
public int Id { get; set; }
public string Name { get; set; }
public override string ToString()
{
return Name;
}
}
}
