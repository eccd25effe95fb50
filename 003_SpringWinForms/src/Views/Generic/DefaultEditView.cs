/*
 * Adds a typed Model property to the edit view. The value is only stored here and nothing in this
 * class reads it.
 */
using System.Windows.Forms;
using Spring.WinForms.Interfaces;

namespace Spring.WinForms.Views.Generic
{
    public abstract class DefaultEditView<TModel> : DefaultEditView, IEditView<TModel>
    {
        TModel model;
        #region IEditView<TModel> Members

        public virtual TModel Model
        {
            get
            {
                return model;
            }
            set
            {
                model = value;
            }
        }

        #endregion
    }
}
