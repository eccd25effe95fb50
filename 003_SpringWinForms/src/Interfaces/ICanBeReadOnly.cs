/*
 * Marks a component that can be switched into or out of read-only mode.
 */
namespace Spring.WinForms.Interfaces
{
  public interface ICanBeReadOnly
  {
    bool IsReadOnly { get; set; }
  }
}
