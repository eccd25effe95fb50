/*
 * Typed view contract that exposes the model it shows or edits.
 */
namespace Spring.WinForms.Views.Generic
{
  public interface IModelView<TModel>
  {
    TModel Model { get; set; }
  }
}
