using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace LanraTec.Models.Api
{
    /// <summary>
    /// Wrapper for a list of value-type IDs; the struct constraint keeps null out of the list.
    /// </summary>
    public class IdsModel<TId> where TId : struct  
    {
        /// <summary>
        /// Parameterless constructor leaves Ids null until it is set.
        /// </summary>
        public IdsModel()
        {
            
        }

        /// <summary>
        /// Copies the sequence into a new list; throws if ids is null.
        /// </summary>
        public IdsModel(IEnumerable<TId> ids)
        {
            Ids = ids.ToList();
        }

        [DisplayName("Ids")]
        public List<TId> Ids { get; set; } 

        /// <summary>
        /// Joins as "1, 2, 3"; a null or empty list gives an empty string.
        /// </summary>
        public override string ToString()
        {
            return string.Join(", ", Ids ?? new List<TId>());
        }

    }

}
