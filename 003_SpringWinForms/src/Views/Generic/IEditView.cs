namespace Spring.WinForms.Views.Generic
{
  /// <summary>
  /// Edit view with a typed model.
  /// </summary>
  public interface IEditView<TModel> : IEditView, IModelView<TModel>
  {
  }
}
