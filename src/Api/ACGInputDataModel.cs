/*
 * Groups four lists of input rows, one list for each input file. Every row type carries
 * patient_id, so rows in different files can be tied to the same patient. Each list starts empty
 * rather than null, so a caller can add or iterate before assigning anything.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace LanraTec.Models.Api
{
    public class ACGInputDataModel
    {
        public List<ACGInputFile1DataModel> File1Data { get; set; } = new List<ACGInputFile1DataModel>();
        public List<ACGInputFile2DataModel> File2Data { get; set; } = new List<ACGInputFile2DataModel>();
        public List<ACGInputFile3DataModel> File3Data { get; set; } = new List<ACGInputFile3DataModel>();
        public List<ACGInputFile4DataModel> File4Data { get; set; } = new List<ACGInputFile4DataModel>();
    }

    /// <summary>
    /// One row per patient with visit count, sex, age, costs, line of business and pcp_id; the
    /// costs are decimal and the counts int.
    /// </summary>
    public class ACGInputFile1DataModel
    {
        public string patient_id { get; set; }
        public int outpatient_visit_count { get; set; }
        public string sex { get; set; }
        public int age { get; set; }
        public decimal pharmacy_cost { get; set; }
        public decimal total_cost { get; set; }
        public int line_of_business { get; set; }
        public string pcp_id { get; set; }
    }

    /// <summary>
    /// One diagnosis line per row; the service dates stay strings, so no date format is checked
    /// when a row is bound.
    /// </summary>
    public class ACGInputFile2DataModel
    {
        public string patient_id { get; set; }
        public string dx_version_1 { get; set; }
        public string dx_cd_1 { get; set; }
        public decimal cost { get; set; }
        public string service_place { get; set; }
        public string service_begin_date { get; set; }
        public string service_end_date { get; set; }
        public int revenue_code { get; set; }
        public int provider_id { get; set; }
    }

    /// <summary>
    /// One prescription fill per row, with the fill date kept as a string and the cost as decimal.
    /// </summary>
    public class ACGInputFile3DataModel
    {
        public string patient_id { get; set; }
        public string rx_fill_date { get; set; }
        public string rx_cd { get; set; }
        public string rx_code_type { get; set; }
        public decimal rx_cost { get; set; }
        public int rx_days_supply { get; set; }
        public int provider_id { get; set; }
    }

    /// <summary>
    /// One lab result per row; lab_result_value is decimal, so only numeric results fit in it.
    /// </summary>
    public class ACGInputFile4DataModel
    {
        public string patient_id { get; set; }
        public string lab_date { get; set; }
        public string lab_code { get; set; }
        public string lab_code_type { get; set; }
        public decimal lab_result_value { get; set; }
        public int provider_id { get; set; }
    }
}
