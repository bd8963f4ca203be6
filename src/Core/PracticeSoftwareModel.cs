/*
 * A practice software product with an id, name, abbreviation and deletion flag; ToString returns
 * Name.
 */
namespace LanraTec.Models.Core
{
public class PracticeSoftwareModel
{
public string Abbreviation { get; set; }
public bool Deleted { get; set; }
public int Id { get; set; }
public string Name { get; set; }
public override string ToString()
{
return Name;
}
}
}
