/*
 * Untyped presenter contract that exposes its view control and an object model.
 */
using System.Windows.Forms;

namespace Spring.WinForms.Views
{
  public interface IEditViewPresenter
  {
    Control View { get; }

    object ObjectModel { get; set; }

  }
}
