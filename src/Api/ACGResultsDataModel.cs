/*
 * Declares a results class with no members, so an instance carries no data.
 */
using Newtonsoft.Json;

namespace LanraTec.Models.Api
{
    public class ACGResultsDataModel
    {
    }
}
