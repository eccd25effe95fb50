/*
 * Holds the application object that owns the command registry, command tree, workspaces and main
 * form. InitializeLayout must run before Run. It creates the main form if none was set, restores a
 * saved dock layout, and builds toolbars and menu from the tree's /Toolbar and /Menu branches. It
 * also hooks the form's close events, which are raised again as AppClosing and AppClosed.
 * GetLayout saves the dock layout and returns the window state and bounds for a later
 * InitializeLayout.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using Spring.WinForms.Workspaces;
using Spring.WinForms.Forms;
using Spring.WinForms.Commands;
using Spring.Context.Support;
using Spring.Objects.Factory;
using System.Collections;
using Spring.Context.Events;
using Spring.Aop.Framework;
using Spring.Context;
using System.ComponentModel;
using Spring.WinForms.Menu;
using System.Collections.Generic;

namespace Spring.WinForms
{
    /// <summary>
    /// Describes one view restored from a saved layout. MainForm puts the view into the workspace
    /// named by Workspace and uses Title and Icon on its dock tab.
    /// </summary>
    public class ViewInfo
    {
        public Control View { get; set; }
        public string Title { get; set; }
        public Bitmap Icon { get; set; }
        /// <summary>
        /// Defaults to the toolbox workspace name, so a deserializer that leaves it unset places
        /// the view there.
        /// </summary>
        public string Workspace { get; set; } = "ToolboxWorkspace";
    }

    public class DefaultApplication : IApplication, IDisposable
    {
        #region IApplication Members

        
        private readonly CommandCollection commands = new CommandCollection();

        
        /// <summary>
        /// Root of the command tree. While it is null, neither toolbars nor menu are built.
        /// </summary>
        private CommandTree commandTreeRoot = null;

        private readonly IDictionary<string, IWorkspace> workspaces = new Dictionary<string, IWorkspace>();

        private IMainForm form;

        public void Run()
        {
            Run(string.Empty);
        }

        /// <summary>
        /// Blocks in the WinForms message loop until the main form closes, so InitializeLayout must
        /// have created or received the form first.
        /// </summary>
        public void Run(string title)
        {
            Application.EnableVisualStyles();
            Application.Run(form as Form);
        }

        /// <summary>
        /// A null subtree is skipped, leaving the form without toolbars.
        /// </summary>
        private static void CreateToolbars(CommandTree tree, IMainForm mainForm)
        {
            if (tree == null)
                return;

            mainForm.SetToolbars(ToolbarBuilder.CreateToolbars(tree));
        }

        private static void CreateMenu(CommandTree tree, IMainForm form)
        {
            if (tree == null)
                return;

            form.SetMenu(MenuBuilder.CreateMenu(tree));
        }

        public CommandCollection Commands
        {
            get { return commands; }
        }

        public IMainForm Form
        {
            get { return form; }
            set { form = value; }
        }

        public CommandTree CommandTreeRoot
        {
            get
            {
                return commandTreeRoot;
            }
            set
            {
                commandTreeRoot = value;
            }
        }

        public IDictionary<string, IWorkspace> Workspaces
        {
            get { return workspaces; }
            // Merges into the existing dictionary instead of replacing it: matching keys are
            // overwritten and other entries stay.
            set { foreach (var pair in value) workspaces[pair.Key] = pair.Value; }
        }

        /// <summary>
        /// With MainForm, Close raises OnClosing first, so an AppClosing handler can set Cancel and
        /// keep the application open.
        /// </summary>
        public void Exit()
        {
            form.Close();
        }

        /// <summary>
        /// A form set beforehand through Form is kept as is. It is not given the layout stream, and
        /// its close events are not forwarded. It still gets toolbars, menu and title.
        /// </summary>
        public void InitializeLayout(string title, Stream stream, DeserializeObject ddc, FormWindowState formWindowState,
                                     Rectangle formBounds)
        {
            // we have to build form here, because we can't build them during spring configuration process

            if (form == null)
            {

                MainForm mainForm = new MainForm() {WindowState = formWindowState};
                // Saved bounds are applied only when the window is not maximized.
                if(formWindowState!= FormWindowState.Maximized)
                    mainForm.Bounds = formBounds;

                form = mainForm;

                // Binds the workspaces to the dock panel and restores saved views before toolbars
                // and menu are added.
                form.InitializeLayout(stream, ddc);

                form.MainFormClosed += FormClosed;
                form.MainFormClosing += FormClosing;
            }

            // The paths are fixed, so toolbar entries must sit under /Toolbar and menu entries
            // under /Menu.
            if (commandTreeRoot != null)
                CreateToolbars(commandTreeRoot.Get("/Toolbar"), form);
            if (commandTreeRoot != null)
                CreateMenu(commandTreeRoot.Get("/Menu"), form);

            // A null or empty title keeps the form's existing caption.
            if (!string.IsNullOrEmpty(title))
                ((Form)form).Text = title;

        }

        private void FormClosing(CancelEventArgs obj)
        {
            if(AppClosing != null)
                AppClosing(obj);
        }

        public void InitializeLayout(string title, FormWindowState formWindowState, Rectangle formBounds)
        {
            InitializeLayout(title, null, null, formWindowState, formBounds);
        }

        public event Action AppClosed;

        public event Action<CancelEventArgs> AppClosing;

        #endregion

        #region ISession Members
        /// <summary>
        /// Window state and bounds are read from the Form itself and returned apart from the saved
        /// stream. The form must already exist.
        /// </summary>
        public void GetLayout(Stream stream, out FormWindowState formWindowState, out Rectangle formBounds )
        {
            Form f = form as Form; // need for getting the current position
            
            formWindowState= f.WindowState;
            formBounds = f.Bounds;

            form.SaveLayout(stream);
        }
        #endregion

        #region IDisposable Members
        private void FormClosed(EventArgs obj)
        {
            if(AppClosed != null)
                AppClosed();
        }

        /// <summary>
        /// Only the form is disposed; commands and workspaces are left untouched.
        /// </summary>
        public void Dispose()
        {
            if (form != null && form is IDisposable)
            {
                ((IDisposable) form).Dispose();
            }
        }

        #endregion
    }
}
