using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Spring.WinForms.Commands;

namespace Spring.WinForms.Start
{
    /// <summary>Opens a new document view in the document workspace.</summary>
    public class NewDocumentCommand : BaseCommand
    {
        private int count;

        protected override void ReallyRun()
        {
            var workspace = App.Instance.Workspaces["DocumentWorkspace"];
            // Counts on from the highest restored number.
            var view = new DocumentView(count = workspace.Views.OfType<DocumentView>().Select(v => v.Number).Concat(new[] { count }).Max() + 1);
            workspace.Show(view, view.Text);
        }
    }

    /// <summary>Shows the events view in the toolbox workspace, or activates it.</summary>
    public class ShowEventsCommand : BaseCommand
    {
        protected override void ReallyRun()
        {
            var workspace = App.Instance.Workspaces["ToolboxWorkspace"];
            var shown = workspace.Views.OfType<EventsView>().FirstOrDefault();
            if (shown != null)
                workspace.Activate(shown);
            else
                workspace.Show(new EventsView(), "Events");
        }
    }

    /// <summary>Edits a person in the modal workspace.</summary>
    public class EditPersonCommand : BaseCommand
    {
        public Person Person { get; } = new Person();

        protected override void ReallyRun() => App.Instance.Workspaces["Modal"].Show(new PersonEditView(Person), "Person");
    }

    /// <summary>Locks and unlocks: disables its target, hides another command and renames itself.</summary>
    public class LockCommand : BaseCommand
    {
        private bool locked;

        public ICommand Target { get; set; }

        public ICommand Hide { get; set; }

        public override string Text => locked ? "Unlock" : "Lock";

        protected override void ReallyRun()
        {
            locked = !locked;
            Target.Enabled = !locked;
            if (Hide != null)
                Hide.Visible = !locked;
            OnTextChanged();
            EventLog.Write(Text == "Lock" ? "unlocked" : "locked");
        }
    }

    /// <summary>Zooms the active document to the level chosen in its combo box.</summary>
    public class ZoomCommand : BaseCommand, IComboboxCommand
    {
        private readonly List<ComboBox> boxes = new List<ComboBox>();

        public string[] Levels { get; set; } = { "100%" };

        public ComboBox Combobox
        {
            get => boxes.LastOrDefault();
            set => boxes.Add(value);
        }

        public string Level { get; private set; } = "100%";

        public void Init()
        {
            Combobox.DropDownStyle = ComboBoxStyle.DropDownList;
            Combobox.Items.AddRange(Levels);
            Combobox.SelectedItem = Level;
            Combobox.SelectionChangeCommitted += (s, e) => Level = (string)((ComboBox)s).SelectedItem;
        }

        protected override void ReallyRun()
        {
            foreach (var box in boxes)
                box.SelectedItem = Level;
            if (App.Instance.Workspaces["DocumentWorkspace"].ActiveView is DocumentView document)
                document.Zoom(float.Parse(Level.TrimEnd('%')) / 100);
            EventLog.Write("zoom " + Level);
        }
    }

    /// <summary>Closes the view holding the focus, else the active document, else the active tool window, through its workspace.</summary>
    public class CloseViewCommand : BaseCommand
    {
        protected override void ReallyRun()
        {
            var workspaces = new[] { "DocumentWorkspace", "ToolboxWorkspace" }.Select(name => App.Instance.Workspaces[name]).ToList();
            var focused = workspaces.SelectMany(w => w.Views.Where(v => v.ContainsFocus).Select(v => (w, v)));
            var (workspace, view) = focused.Concat(workspaces.Where(w => w.ActiveView != null).Select(w => (w, w.ActiveView))).FirstOrDefault();
            workspace?.Close(view);
        }
    }

    public class ExitCommand : BaseCommand
    {
        protected override void ReallyRun() => App.Instance.Exit();
    }
}
