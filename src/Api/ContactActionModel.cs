/*
 * Identifies a contact action by Guid; ToString gives the Guid's standard hyphenated text.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Api
{
    public class ContactActionModel
    {
        [DisplayName("Id")]
        [Required()]
        public Guid Id { get; set; }

        public override string ToString()
        {
            return Id.ToString();
        }
    }
}
