using System;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    /// <summary>
    /// Provides a match of the table column names in the SQL database of which all extracted record models inherit.
    /// </summary>
    [Serializable]
    public class ExtractEntityBaseModel : IDisposable
    {
        /// <summary>
        /// Gets or sets the unique ID of the record with us.
        /// </summary>
        [Key]
        public int ID { get; set; }

        /// <summary>
        /// Disposes the model.
        /// </summary>
        public void Dispose()
        {
        }
    }
}
