/*
 * One item/value pair from the Values list of an OdataErrorModel.
 */
namespace LanraTec.Models.Azure
{
public class OdataErrorValueModel
{
public string Item { get; set; }
public string Value { get; set; }
}
}
