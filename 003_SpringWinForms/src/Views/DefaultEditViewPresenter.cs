/*
 * Implements a presenter that wires itself to an IEditView's events at construction and keeps the
 * object model being edited. Assigning ObjectModel runs Init, which builds the view's bindings and
 * hands over the message source, so MessageSource must be set before the model to reach the view.
 * Validation runs the optional validator on the model and pushes the errors to the view. Cancel
 * closes the view, and Save does nothing here.
 */
using System;
using Spring.WinForms.Interfaces;
using System.Windows.Forms;
using Spring.Validation;
using Spring.Objects.Events;
using Spring.Threading;
using Spring.Context;

namespace Spring.WinForms.Views
{
    public class DefaultEditViewPresenter<TView> : IEditViewPresenter , IApplicationContextAware where TView : IEditView
    {
        public virtual TView View { get { return view; } set { view = value; } }

        protected TView view;
        
        protected object objectModel;

        protected IValidator validator;

        public IValidator Validator { set { validator = value; } }

        private IMessageSource messageSource;

        private IApplicationContext context;

        public DefaultEditViewPresenter(TView view)
        {
            this.view = view;
            // The handlers are attached once and never detached. The view raises these events and
            // the presenter's virtual methods respond to them.
            view.ValidateModel += ValidateModel;
            view.Save += Save;
	        view.Cancel += Cancel;
	        view.ViewShown += ViewShown;
        }

        protected virtual void Init()
        {
	        view.InitBindings();
            view.MessageSource = messageSource;
        }

        protected virtual void ViewShown(object sender, EventArgs e)
        {
        }

        #region IEditViewPresenter Members

        public IMessageSource MessageSource
        {
            set { messageSource = value; }
        }


        Control IEditViewPresenter.View
        {
            get { return view as Control; }
        }
        /// <summary>
        /// Every assignment re-runs Init, so bindings are built again for each new model.
        /// </summary>
        public object ObjectModel { get { return objectModel; } set { objectModel = value; Init(); } }

        protected virtual void Cancel(object sender, EventArgs e)
        {
            view.Close();
        }

        protected virtual void Save(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// With no validator the model counts as valid, and the view still receives an empty
        /// ValidationErrors, which lets SetErrors clear messages shown earlier. The bool goes back
        /// to the view through the ValidateModel delegate.
        /// </summary>
        protected virtual bool ValidateModel(object sender, EventArgs e)
        {
            ValidationErrors validationErrors = new ValidationErrors();
            bool validationResult = true;
            if (validator != null)
            {
                validationResult = validator.Validate(this.ObjectModel, validationErrors);
            }

            view.ValidationErrors = validationErrors;

            return validationResult;
        }

        #endregion

        #region IApplicationContextAware Members

        public IApplicationContext ApplicationContext { get { return context; } set { context = value; } }

        #endregion
    }
}
