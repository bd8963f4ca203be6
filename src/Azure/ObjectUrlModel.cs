/*
 * Holds a single "url" JSON value; ToString returns that URL.
 */
using Newtonsoft.Json;

namespace LanraTec.Models.Azure
{
public class ObjectUrlModel
{
[JsonProperty("url")]
public string Url { get; set; }
public override string ToString()
{
return Url;
}
}
}
