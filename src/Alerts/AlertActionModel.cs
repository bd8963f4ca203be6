/*
 * Describes one selectable alert action, with a flag marking the default choice.
 */
using System;

namespace LanraTec.Models.Alerts
{
  public class AlertActionModel
  {
    public string Action { get; set; }
    public bool Default { get; set; }
    public int Id { get; set; }
  }
}
