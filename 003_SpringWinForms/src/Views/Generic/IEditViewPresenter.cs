/*
 * Typed presenter contract that links one view to one model and takes a write-only message source.
 */
using Spring.Context;

namespace Spring.WinForms.Views.Generic
{
  public interface IEditViewPresenter<TView, TModel>
  {
    TView View { get; set; }
    TModel Model { get; set; }

    IMessageSource MessageSource { set;}

  }

  
}
