/*
 * One chart point made of a date and a decimal value; ToString writes the date in the current
 * culture's short date form, then the value.
 */
using System;
using System.ComponentModel;

namespace LanraTec.Models.Api
{
    public class ChartDataModel
    {
        [DisplayName("Date")]
        public DateTime Date { get; set; }

        [DisplayName("Value")]
        public decimal Value { get; set; }

        public override string ToString()
        {
            return $"{Date:d} {Value}";
        }
    }
}
