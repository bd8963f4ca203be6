/*
 * Generic list wrapper: the "value" JSON array fills Groups, next to the "odata.metadata" string.
 * The constructor starts Groups as an empty list, so a new instance never holds null.
 */
using System.Collections.Generic;

using Newtonsoft.Json;

namespace LanraTec.Models.Azure
{
public class GroupsModel<TGroup>
{
public GroupsModel()
{
Groups = new List<TGroup>();
}


[JsonProperty("odata.metadata")]
public string OdataMetadata { get; set; }

[JsonProperty("value")]
public List<TGroup> Groups { get; set; }


}
}
