/*
 * One chart point: a date paired with a decimal value.
 */
using System;

namespace LanraTec.Models.Alerts
{
  public class ChartDataModel
  {
    public DateTime Date { get; set; }

    public decimal Value { get; set; }
  }
}
