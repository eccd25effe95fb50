/*
 * Starts the sample application from objects.xml and drives its real window. The tests cover menus
 * and a toolbar built from commands, commands that change their own items, document and tool views
 * in docked workspaces, a modal edit view, and exit with a saved layout. Each test calls Start,
 * which registers a new context and initializes App before Program.Start. App and ContextRegistry
 * are global, so the assembly attribute turns off parallel test runs. Each test instance has its
 * own folder, so only the second Start in the same test sees a layout saved by the first.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Spring.Context.Support;
using Spring.WinForms.Start;
using WeifenLuo.WinFormsUI.Docking;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Spring.WinForms.Tests
{
    /// <summary>The jobs of the framework in the window that the start's own configuration builds.</summary>
    public class StartTests
    {
        /// <summary>
        /// xUnit makes a new class instance per test, so each test gets a fresh, unique folder.
        /// </summary>
        private readonly string folder = Path.Combine(Path.GetTempPath(), "spring-start-" + Guid.NewGuid().ToString("N"));

        /// <summary>
        /// Order matters: the context must be registered before App.InitializeInstance, and App
        /// must exist before Program.Start builds the window. DoEvents handles the pending messages
        /// from Show, so the window is laid out before the checks.
        /// </summary>
        private Form Start()
        {
            ContextRegistry.RegisterContext(new XmlApplicationContext("file://objects.xml"));
            App.InitializeInstance();
            Program.Start(folder);
            var form = (Form)((DefaultApplication)App.Instance).Form;
            form.Show();
            Application.DoEvents();
            return form;
        }

        /// <summary>
        /// The toolbar is the one ToolStrip in the top panel of the form's one ToolStripContainer.
        /// Single throws if either count differs.
        /// </summary>
        private static ToolStrip Toolbar(Form form) =>
            form.Controls.OfType<ToolStripContainer>().Single().TopToolStripPanel.Controls.OfType<ToolStrip>().Single();

        /// <summary>
        /// Finds a top-level menu by its text, then an item in its dropdown by its text.
        /// </summary>
        private static ToolStripMenuItem MenuItem(Form form, string menu, string item) =>
            (ToolStripMenuItem)((ToolStripMenuItem)form.MainMenuStrip.Items.Cast<ToolStripItem>().Single(i => i.Text == menu))
                .DropDownItems.Cast<ToolStripItem>().Single(i => i.Text == item);

        [Fact]
        public void MenuAndToolbarAreBuiltAndCommandsShowTheirChanges()
        {
            var form = Start();
            Assert.Equal(new[] { "File", "View" }, form.MainMenuStrip.Items.Cast<ToolStripItem>().Select(i => i.Text));
            Assert.True(form.MainMenuStrip.Visible && Toolbar(form).Visible);
            // Toolbar items are told apart by tooltip. The separator has no tooltip, so null
            // becomes "".
            Assert.Equal(new[] { "New", "", "Person", "Lock", "Zoom" }, Toolbar(form).Items.Cast<ToolStripItem>().Select(i => i.ToolTipText ?? ""));
            Assert.Equal(Keys.Control | Keys.N, MenuItem(form, "File", "New").ShortcutKeys);

            // The toolbar button and the menu item run the same New command, so two documents
            // open.
            Toolbar(form).Items[0].PerformClick();
            MenuItem(form, "File", "New").PerformClick();
            Assert.Equal(2, App.Instance.Workspaces["DocumentWorkspace"].Views.Count);

            // Lock is expected to disable New in both places, hide the Person button through
            // Available, and relabel its own button to Unlock.
            MenuItem(form, "View", "Lock").PerformClick();
            Assert.False(MenuItem(form, "File", "New").Enabled);
            Assert.False(Toolbar(form).Items[0].Enabled);
            Assert.False(Toolbar(form).Items[2].Available);
            Assert.Equal("Unlock", Toolbar(form).Items[3].Text);
            Toolbar(form).Items[0].PerformClick();
            // Clicking the disabled button opens nothing, so the count stays at two.
            Assert.Equal(2, App.Instance.Workspaces["DocumentWorkspace"].Views.Count);
            form.Close();
        }

        [Fact]
        public void DocumentAndToolViewsOpenInTheirWorkspacesWithEventsZoomAndClose()
        {
            var form = Start();
            MenuItem(form, "File", "New").PerformClick();
            MenuItem(form, "View", "Events").PerformClick();
            var documents = App.Instance.Workspaces["DocumentWorkspace"];
            var tools = App.Instance.Workspaces["ToolboxWorkspace"];
            Assert.IsType<DocumentView>(documents.ActiveView);
            Assert.IsType<EventsView>(tools.ActiveView);
            var eventsWindow = ((DockContent)tools.ActiveView.Parent).Pane.DockWindow;
            var dockControls = eventsWindow.Parent.Controls;
            // The events window must come before the auto-hide strip among the dock controls,
            // checked by a smaller child index.
            Assert.True(dockControls.GetChildIndex(eventsWindow) < dockControls.GetChildIndex(dockControls.OfType<AutoHideStripBase>().Single()));

            var zoom = ((ToolStripComboBox)Toolbar(form).Items[4]).ComboBox;
            zoom.SelectedItem = "200%";
            // Setting SelectedItem in code does not raise SelectionChangeCommitted, so the
            // protected handler is called through reflection to act like a user's choice.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(zoom, new object[] { EventArgs.Empty });
            var text = documents.ActiveView.Controls[0];
            // At 200% the document's text control is expected to have a font size of 18 and to
            // fill the view's client area.
            Assert.Equal(18, text.Font.Size);
            Assert.Equal(documents.ActiveView.ClientSize, text.Size);

            // The first Close closes the active document and the second closes the events view, so
            // both workspaces end up empty.
            MenuItem(form, "File", "Close").PerformClick();
            MenuItem(form, "File", "Close").PerformClick();
            Assert.Empty(documents.Views);
            Assert.Empty(tools.Views);
            Assert.Contains("DocumentWorkspace: closed Document 1", EventLog.Lines);
            Assert.Contains("ToolboxWorkspace: closed Events", EventLog.Lines);
            form.Close();
        }

        [Fact]
        public void EditViewValidatesInTheModalWorkspaceAndCancelCloses()
        {
            var form = Start();
            string error = null;
            // The Person command shows its view modally, so PerformClick below does not return
            // until that view closes. The timer ticks inside that modal loop, finds the view, and
            // acts on it. It stops as soon as it finds the view, so its steps run once.
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var view = App.Instance.Workspaces["Modal"].Views.OfType<PersonEditView>().SingleOrDefault();
                if (view == null)
                    return;
                timer.Stop();
                // "ann" breaks the capital-letter rule, so Save should only show an error. The
                // check below therefore expects no "saved ann" line.
                view.NameBox.Text = "ann";
                view.SaveButton.PerformClick();
                error = view.Errors.GetError(view.NameBox);
                // Cancel ends the modal loop, which lets the PerformClick of the Person item
                // return.
                view.CancelButton.PerformClick();
            };
            timer.Start();
            MenuItem(form, "View", "Person").PerformClick();
            Assert.Equal("The name must start with a capital letter", error);
            Assert.Empty(App.Instance.Workspaces["Modal"].Views);
            Assert.DoesNotContain("saved ann", EventLog.Lines);
            form.Close();
        }

        [Fact]
        public void ExitRaisesTheCloseEventsAndTheSavedLayoutIsRestored()
        {
            var form = Start();
            MenuItem(form, "File", "New").PerformClick();
            MenuItem(form, "View", "Events").PerformClick();
            // The View menu is taken before Exit, so that afterwards its dropdown can be checked
            // for disposal.
            var viewMenu = (ToolStripMenuItem)form.MainMenuStrip.Items[1];
            MenuItem(form, "File", "Exit").PerformClick();
            // Exit is expected to end the event log with AppClosing followed by AppClosed.
            Assert.Equal(new[] { "AppClosing", "AppClosed" }, EventLog.Lines.Skip(EventLog.Lines.Count - 2));
            Assert.True(File.Exists(Path.Combine(folder, "layout.xml")));
            Assert.True(viewMenu.DropDown.IsDisposed);

            // A second start in the same folder is expected to restore layout.xml: the document
            // view comes back active and the events view returns to the toolbox.
            form = Start();
            var documents = App.Instance.Workspaces["DocumentWorkspace"];
            Assert.Same(documents.Views.Single(), documents.ActiveView);
            Assert.IsType<EventsView>(App.Instance.Workspaces["ToolboxWorkspace"].Views.Single());
            MenuItem(form, "File", "New").PerformClick();
            // The restored document counts, so the next New is numbered 2.
            Assert.Equal("Document 2", documents.ActiveView.Text);
            App.Instance.Exit();
        }
    }
}
