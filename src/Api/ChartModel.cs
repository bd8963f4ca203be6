/*
 * Describes one chart: its name, type, axis titles, column count, optional normal range and data
 * points. The constructor starts Data as an empty list, so points can be added straight away.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace LanraTec.Models.Api
{
    public class ChartModel
    {
        public ChartModel()
        {
            Data = new List<ChartDataModel>();
        }

        [DisplayName("Columns")]
        public int Columns { get; set; }

        [DisplayName("Data")]
        public List<ChartDataModel> Data { get; set; }

        [DisplayName("Name")]
        public string Name { get; set; }

        /// <summary>
        /// Nullable, so a chart can omit a normal range.
        /// </summary>
        [DisplayName("Normal Range")]
        public decimal? NormalRange { get; set; }

        [DisplayName("Patient Id Placeholder")]
        public string PatientIdPlaceholder { get; set; }

        [DisplayName("Type")]
        public string Type { get; set; }

        [DisplayName("X Axis Title")]
        public string XAxis { get; set; }

        [DisplayName("Y Axis Title")]
        public string YAxis { get; set; }

        public override string ToString()
        {
            return Name;
        }
    }
}
