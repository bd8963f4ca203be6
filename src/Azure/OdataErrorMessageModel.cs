/*
 * Error message text with its language, held in OdataErrorModel.Message.
 */
namespace LanraTec.Models.Azure
{
public class OdataErrorMessageModel
{
public string Lang { get; set; }
public string Value { get; set; }
}
}
