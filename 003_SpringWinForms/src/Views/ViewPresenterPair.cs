/*
 * Holds a view and its presenter as untyped objects. The parameterless constructor leaves both
 * null so they can be set through the properties.
 */
using System;

namespace Spring.WinForms.Views
{
    public class ViewPresenterPair
    {
        private Object view, presenter;

        public ViewPresenterPair()
        { 
        }

        public ViewPresenterPair(Object view, Object presenter)
        {
            this.view = view;
            this.presenter = presenter;
        }

        public Object View
        {
            get { return view; }
            set { view = value; }
        }

        public Object Presenter
        {
            get { return presenter; }
            set { presenter = value; }
        }
    }
}
