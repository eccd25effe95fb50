/*
 * Gives access to the untyped presenter behind a view.
 */
namespace Spring.WinForms.Views
{
  public interface IHasPresenter
  {
    IEditViewPresenter Presenter { get; }
  }

}
