/*
 * Dev and PHM are marked obsolete, so using them raises compiler warnings that point to
 * Development and Production.
 */
using System;

namespace LanraTec.Models.Enumerations
{
  public enum CodeEnvironment
  {
    [Obsolete("Use CodeEnvironment.Development")]
    Dev,
    Development,
    LocalDevelopment,
    [Obsolete("Use CodeEnvironment.Production")]
    PHM,
    Production,
    Testing
  }
}
