/*
 * Holds the OData error object found under the "odata.error" JSON key, for Newtonsoft.Json
 * deserialization.
 */
using Newtonsoft.Json;

namespace LanraTec.Models.Azure
{
public class AzureErrorModel
{
[JsonProperty("odata.error")]
public OdataErrorModel OdataError { get; set; }
}
}
