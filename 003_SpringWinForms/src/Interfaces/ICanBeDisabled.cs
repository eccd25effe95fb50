/*
 * Marks a component whose enabled state can be read and switched.
 */
namespace Spring.WinForms.Interfaces
{
  public interface ICanBeDisabled
  {
    bool Enabled { get; set; }
  }
}
