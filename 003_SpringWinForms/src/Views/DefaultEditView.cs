/*
 * Serves as the base for editing user controls shown in a workspace. It raises ValidateModel,
 * Save, Cancel and ViewShown events for a presenter to handle, and shows resolved validation
 * errors beside controls through a WinForms ErrorProvider. The Spring application context is
 * fetched lazily and only when App.IsRuning is true, so otherwise ApplicationContext and
 * CreatePresenter yield null. Close goes through the workspace that last showed the view.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Windows.Forms;
using Spring.WinForms.Interfaces;
using Spring.Validation;
using Spring.Context;
using Spring.Objects.Factory;
using Spring.WinForms.Workspaces;

namespace Spring.WinForms.Views
{
    public abstract class DefaultEditView : WorkspaceManagedControl, IEditView,
        IHasPresenter, IApplicationContextAware, IInitializingObject
    {
        public abstract IEditViewPresenter Presenter { get; }

        /// <summary>
        /// One provider serves every control of the view, and SetErrors(provider, control) writes
        /// into it one control at a time.
        /// </summary>
        private readonly ErrorProvider prov = new ErrorProvider();

        public virtual IMessageSource MessageSource { get { return messageSource; } set { messageSource = value; } }

        /// <summary>
        /// error provider. May be usfull for overriding SetErrors
        /// </summary>
        /// <value>error provider</value>
        protected virtual ErrorProvider Prov { get { return prov; } }

        /// <summary>
        /// connect visual controls to model
        /// </summary>
        public virtual void InitBindings()
        {
        }


        private ValidationErrors validationErrors;

        public virtual ValidationErrors ValidationErrors
        {
            set
            {
                validationErrors = value;
            }
            get
            {
                return validationErrors;
            }
        }

        private IMessageSource messageSource;

        private IApplicationContext context;

        [System.ComponentModel.Browsable(false)]
        public IApplicationContext ApplicationContext
        {
            get
            {
                // Until App.InitializeInstance sets IsRuning, this returns null and the context
                // registry is never touched. Once running, a context injected through the setter
                // is returned instead of the registry's.
                if (!App.IsRuning)
                    return null;
                else
                {
                    if (context == null)
                        context = Spring.Context.Support.ContextRegistry.GetContext();

                    return context;
                }
            }
            set { context = value; }
        }







        /// <summary>
        /// Event indicates, that view is shown
        /// </summary>
        public event EventHandler ViewShown;

        public event ValidateDelegate ValidateModel;
        public event EventHandler Save;
        public event EventHandler Cancel;

        public virtual void AfterPropertiesSet()
        {
        }

        /// <summary>
        /// Close current view
        /// </summary>
        public void Close()
        {
            // workspace is assigned in OnShown, so Close needs the view to have been shown in a
            // workspace first.
            workspace.Close(this);
        }


        public override void OnShown(IWorkspace sender)
        {
            // The base call stores the workspace before the ViewShown handlers run, so those
            // handlers can already call Close.
            base.OnShown(sender);
            if (ViewShown != null)
                ViewShown(this, EventArgs.Empty);
        }

        protected virtual void OnValidateModel()
        {
            if (ValidateModel != null)
                ValidateModel(this, EventArgs.Empty);

            // SetErrors runs after the handlers, so the ValidationErrors a presenter assigns
            // during the event are what gets displayed. The parameterless SetErrors is empty here.
            SetErrors();
        }

        public virtual void SetErrors()
        {
        }

        /// <summary>
        /// Errors for the given provider key are resolved through the message source and joined one
        /// per line, so two errors become "a", a line break, then "b". With no errors, an existing
        /// message on the control is cleared. With ValidationErrors null, the control is left as it
        /// is.
        /// </summary>
        protected virtual void SetErrors(string provider, Control control)
        {
            if (ValidationErrors != null)
            {
                System.Collections.IList errors = ValidationErrors.GetResolvedErrors(provider, messageSource);
                if (errors.Count > 0)
                {
                    StringBuilder errorBuilder = new StringBuilder();
                    foreach (string error in errors)
                    {
                        if (errorBuilder.Length > 0)
                            errorBuilder.AppendLine();
                        errorBuilder.Append(error);
                    }

                    prov.SetError(control, errorBuilder.ToString());
                }
                else if (!string.IsNullOrEmpty(prov.GetError(control)))
                    prov.SetError(control, "");
            }
        }

        protected virtual void OnSave()
        {
            if (Save != null)
                Save(this, EventArgs.Empty);
        }

        protected virtual void OnCancel()
        {
            if (Cancel != null)
                Cancel(this, EventArgs.Empty);
        }

        protected T CreatePresenter<T>(string id) where T : class
        {
            // The view passes itself as the only argument, so the object definition named by id
            // must build a presenter from that view. Outside a running App the result is null.
            return App.IsRuning ? (T)ApplicationContext.GetObject(id, new object[] { this }) : default(T);
        }
    }
}
