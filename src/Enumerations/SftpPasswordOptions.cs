/*
 * Unknown is 0, so an unset status reads as Unknown.
 */
namespace LanraTec.Models.Enumerations
{
  public enum SftpPasswordOptions
  {
    Unknown = 0,
    Ok = 1,
    Locked = 2,
    PasswordResetRequired = 3
  }
}
