/*
 * Details of an OData error: code, message, date, request id, and a list of item/value pairs.
 * AzureErrorModel holds one of these.
 */
using System;
using System.Collections.Generic;

namespace LanraTec.Models.Azure
{
public class OdataErrorModel
{
public string Code { get; set; }
public OdataErrorMessageModel Message { get; set; }
public DateTime Date { get; set; }
public string RequestId { get; set; }
public List<OdataErrorValueModel> Values { get; set; }
}
}
