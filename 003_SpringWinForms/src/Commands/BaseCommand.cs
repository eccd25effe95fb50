/*
 * Provides a base for commands that keep enabled, visible and icon state and report each change
 * through events, so UI observers can mirror it. Run calls the subclass's ReallyRun only while
 * Enabled is true. Text, ToolTipText and TextColor return null unless a subclass overrides them.
 */
using System;
using Spring.WinForms.Interfaces;
using System.Drawing;

namespace Spring.WinForms.Commands
{
    public abstract class BaseCommand : ICommand, ICanBeDisabled
    {
        public event EventHandler EnabledChanged;
        public event EventHandler VisibleChanged;
        public event EventHandler<Events.EventArgs<Bitmap>> IconChanged;
        public event EventHandler TextChanged;

        /// <summary>
        /// Holds the command's actual work. It is reached only through Run, which skips it while
        /// the command is disabled.
        /// </summary>
        protected abstract void ReallyRun();

        #region ICommand Members

        private bool enabled = true;
        public bool Enabled
        {
            get
            {
                return enabled;
            }
            set
            {
                // The event fires only on a real change, so setting true twice in a row raises
                // EnabledChanged at most once.
                if (enabled != value)
                {
                    enabled = value;
                    OnEnabledChanged();
                }
            }
        }

        private void OnEnabledChanged()
        {
            if (EnabledChanged != null)
                EnabledChanged(this, EventArgs.Empty);
        }

        public void Run()
        {
            if (this.Enabled)
                ReallyRun();
        }

        private bool visible = true;
        public bool Visible
        {
            get
            {
                return visible;
            }
            set
            {
                // As with Enabled, VisibleChanged is raised only when the stored value actually
                // changes.
                if (visible != value)
                {
                    visible = value;
                    OnVisibleChanged();
                }
            }
        }

        Bitmap icon = null;

        public virtual Bitmap Icon
        {
            get { return icon; }
            // Unlike Enabled and Visible, the setter raises IconChanged on every assignment, even
            // for the same bitmap, and the new bitmap travels in the event arguments.
            set { icon = value; OnIconChanged(icon); }
        }

        public virtual string ToolTipText
        {
            get
            {
                return null;
            }
        }

        public virtual string Text
        {
            get { return null; }
        }

        public virtual Nullable<Color> TextColor
        {
            get { return null; }
        }


        protected virtual void OnVisibleChanged()
        {
            if (VisibleChanged != null)
                VisibleChanged(this, EventArgs.Empty);
        }

        protected virtual void OnIconChanged(Bitmap newImage)
        {
            if (IconChanged != null)
                IconChanged(this, new Events.EventArgs<Bitmap>(newImage));
        }

        /// <summary>
        /// Public, so code outside the command can tell observers that the text changed, since Text
        /// itself has no setter here.
        /// </summary>
        public virtual void OnTextChanged()
        {
            if (TextChanged != null)
                TextChanged(this, EventArgs.Empty);
        }


        #endregion
    }
}
