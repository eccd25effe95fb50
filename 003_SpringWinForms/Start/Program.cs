using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Spring.WinForms.Workspaces;

namespace Spring.WinForms.Start
{
    /// <summary>
    /// Starts the framework from the Spring configuration that App.config names (objects.xml):
    /// the main window with its menu and toolbar, the three workspaces and the layout saved by the
    /// last run.
    /// </summary>
    public static class Program
    {
        /// <summary>SpringWinFormsStart [FOLDER]: the layout is kept in FOLDER (default: beside the program).</summary>
        [STAThread]
        public static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Start(args.Length > 0 ? args[0] : AppDomain.CurrentDomain.BaseDirectory).Run();
        }

        /// <summary>
        /// Lays out the main window, restoring the last layout from the folder, and saves the
        /// layout there when the window closes.
        /// </summary>
        public static IApplication Start(string folder)
        {
            var app = App.Instance;
            Directory.CreateDirectory(folder);
            string layout = Path.Combine(folder, "layout.xml"), window = Path.Combine(folder, "window.txt");
            if (File.Exists(layout) && File.Exists(window))
            {
                var saved = File.ReadAllText(window).Split(';');
                var bounds = new Rectangle(int.Parse(saved[1]), int.Parse(saved[2]), int.Parse(saved[3]), int.Parse(saved[4]));
                using (var stream = File.OpenRead(layout))
                    app.InitializeLayout("Spring.WinForms", stream, Restore, (FormWindowState)Enum.Parse(typeof(FormWindowState), saved[0]), bounds);
            }
            else
                app.InitializeLayout("Spring.WinForms", FormWindowState.Normal, new Rectangle(100, 100, 900, 600));

            foreach (var name in new[] { "DocumentWorkspace", "ToolboxWorkspace", "Modal" })
            {
                var workspace = app.Workspaces[name];
                workspace.ViewShown += (s, e) => EventLog.Write(name + ": shown " + e.View.Text);
                workspace.ActiveViewChanged += (s, e) => EventLog.Write(name + ": active " + e.View?.Text);
                workspace.ViewClosing += (s, e) => EventLog.Write(name + ": closing " + e.View.Text);
                workspace.ViewClosed += (s, e) => EventLog.Write(name + ": closed " + e.View.Text);
            }
            app.AppClosing += e =>
            {
                EventLog.Write("AppClosing");
                using (var stream = File.Create(layout))
                {
                    app.GetLayout(stream, out var state, out var bounds);
                    File.WriteAllText(window, string.Join(";", state, bounds.X, bounds.Y, bounds.Width, bounds.Height));
                }
            };
            app.AppClosed += () => EventLog.Write("AppClosed");
            return app;
        }

        /// <summary>The view saved under a persist id, and the workspace it goes back into.</summary>
        private static ViewInfo Restore(string id)
        {
            if (id == EventsView.Id)
                return new ViewInfo { View = new EventsView(), Title = "Events", Workspace = "ToolboxWorkspace" };
            if (id.StartsWith(DocumentView.IdPrefix))
            {
                var view = new DocumentView(int.Parse(id.Substring(DocumentView.IdPrefix.Length)));
                return new ViewInfo { View = view, Title = view.Text, Workspace = "DocumentWorkspace" };
            }
            return null;
        }
    }
}
