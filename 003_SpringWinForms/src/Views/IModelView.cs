/*
 * Untyped view contract that exposes its model as an object.
 */
namespace Spring.WinForms.Views
{
  public interface IModelView
  {
     object ObjectModel { get; set; }
  }
}
