/*
 * Describes a chart's layout, axis labels and points. Data starts empty. NormalRange is nullable,
 * so null means no range is given, while 0 is a real value.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace LanraTec.Models.Alerts
{
  public class ChartModel
  {
    public int Columns { get; set; }

    public ICollection<ChartDataModel> Data { get; set; } = new Collection<ChartDataModel>();

    public string Name { get; set; }

    public decimal? NormalRange { get; set; }

    public string PatientIdPlaceholder { get; set; }
      
      public string Type { get; set; }

    public string XAxis { get; set; }

    public string YAxis { get; set; }
  }
}
