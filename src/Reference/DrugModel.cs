/*
 * Holds an id, a deleted flag, a Name and a TradeName.
 */
using System;

namespace LanraTec.Models.Reference
{
    public class DrugModel
    {
        #region Properties

        public Boolean Deleted { get; set; }

        public Int32 Id { get; set; }

        public String Name { get; set; }

        public String TradeName { get; set; }

        #endregion

        public override String ToString()
        {
            // A null or empty Name falls back to TradeName, which may itself be null.
            if (String.IsNullOrEmpty(Name))
            {
                return TradeName;
            }

            return Name;
        }
    }
}
