/*
 * Adds a typed presenter for views with a model type. Model reads and writes the base ObjectModel
 * through a cast, so setting it also runs Init. Reading it throws InvalidCastException when
 * ObjectModel holds an object of another type.
 */
using System.Windows.Forms;
using Spring.WinForms.Interfaces;
using Spring.WinForms.Views;

namespace Spring.WinForms.Views.Generic
{
    public class DefaultEditViewPresenter<TView,TModel> : Spring.WinForms.Views.DefaultEditViewPresenter<TView>, IEditViewPresenter<TView, TModel>, Spring.WinForms.Views.IEditViewPresenter where TView : IEditView<TModel>
    {
        public DefaultEditViewPresenter(TView view) : base(view)
        {
        }

        public virtual TModel Model
        {
            get
            {
                return (TModel)ObjectModel;
            }
            set
            {
                ObjectModel = value;
            }
        }

        Control Spring.WinForms.Views.IEditViewPresenter.View
        {
            get { return view as Control; }
        }
    }
}
