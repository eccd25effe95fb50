/*
 * Describes an editing view that initializes its bindings and shows validation errors. It raises
 * shown, save and cancel events, and its ValidateModel event returns a bool so the view can ask
 * listeners whether the model is valid.
 */
using System;
using Spring.Context;
using Spring.Validation;

namespace Spring.WinForms.Views
{
  public interface IEditView: IHasPresenter
  {

    void InitBindings();

    ValidationErrors ValidationErrors { get; set; }

    void SetErrors();

    void Close();

    IMessageSource MessageSource { get; set; }

    event EventHandler ViewShown;

    event ValidateDelegate ValidateModel;

    event EventHandler Save;

    event EventHandler Cancel;
  }

  public delegate bool ValidateDelegate( object sender, EventArgs e);
}
