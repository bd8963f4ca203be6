/*
 * Holds one alert's message, recommendation, log id, status flag and optional chart.
 */
using System.ComponentModel.DataAnnotations;

namespace LanraTec.Models.Alerts
{
  public class AlertModel
  {
    public ChartModel Chart { get; set; }

    public int LogId { get; set; }

    public string Message { get; set; }

    public bool Ok { get; set; }

    public string Recommendation { get; set; }
  }
}
