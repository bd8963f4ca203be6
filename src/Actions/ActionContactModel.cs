/*
 * Wraps a single Guid; ToString returns that Guid's default text form.
 */
using System;

namespace LanraTec.Models.Actions
{
  public class ActionContactModel
  {
    public Guid Id { get; set; }

    public override string ToString()
    {
      return Id.ToString();
    }
  }
}
