/*
 * Generic OData result wrapper: the "value" JSON array maps to Value, which the constructor starts
 * as an empty array.
 */
using Newtonsoft.Json;

namespace LanraTec.Models.Azure
{
public class ResultsModel<TResult> where TResult: class
{
public ResultsModel()
{
Value = new TResult[] { };
}

[JsonProperty("odata.metadata")]
public string OdataMetadata { get; set; }

[JsonProperty("value")]
public TResult[] Value { get; set; }


}
}
