/*
 * A pad whose id identifies it when its state is persisted.
 */
namespace Spring.WinForms.Workspaces.Weifenluo
{
  public interface IPersistentPad
  {
    string PersistPadId { get; set; }
  }
}
