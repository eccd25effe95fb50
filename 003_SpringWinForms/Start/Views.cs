/*
 * Views and helpers used by the Spring WinForms start program. EventLog keeps every written line,
 * prints it to the console and raises Written, so an EventsView opened later first shows the
 * history and then follows new lines. DocumentView and EventsView give the layout code a
 * PersistPadId, which Program.Restore turns back into a view. Person, PersonValidator,
 * PersonEditView and PersonPresenter form an edit dialog. Save copies the text box into the model,
 * runs validation, and saves only when no error is left; the presenter's Save then logs the name
 * and closes the view.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using Spring.Validation;
using Spring.WinForms.Controls;
using Spring.WinForms.Views;
using Spring.WinForms.Workspaces.Weifenluo;

namespace Spring.WinForms.Start
{
    /// <summary>What happened in the window, shown in the events view and on the console.</summary>
    public static class EventLog
    {
        /// <summary>
        /// Holds every line since start-up, in write order, so a view created later can replay
        /// them.
        /// </summary>
        public static readonly List<string> Lines = new List<string>();

        /// <summary>
        /// A static event: a subscriber stays referenced until it removes its handler, which is why
        /// EventsView unsubscribes on Disposed.
        /// </summary>
        public static event Action<string> Written;

        public static void Write(string line)
        {
            // The line is stored before handlers run, so a handler that reads Lines already finds
            // it there.
            Lines.Add(line);
            Console.WriteLine(line);
            Written?.Invoke(line);
        }
    }

    /// <summary>A text document.</summary>
    public class DocumentView : UserControl, IPersistentPad
    {
        /// <summary>
        /// The persist id is this prefix plus the number; for example, Document 3 gets
        /// "document:3", and Program.Restore parses the number back from what follows the prefix.
        /// </summary>
        public const string IdPrefix = "document:";
        private readonly TextBox text = new TextBox { Multiline = true, Dock = DockStyle.Fill };

        public DocumentView(int number)
        {
            Number = number;
            PersistPadId = IdPrefix + number;
            Text = "Document " + number;
            text.Text = "Document " + number + Environment.NewLine;
            Controls.Add(text);
        }

        public int Number { get; }

        public string PersistPadId { get; set; }

        public void Zoom(float factor)
        {
            // Zoom scales a 9-point base size rather than the current font, so zooms do not
            // compound: a factor of 1.5 gives 13.5 points, and 1 restores 9.
            text.Font = new Font(FontFamily.GenericSansSerif, 9 * factor);
            PerformLayout();
        }
    }

    /// <summary>The event log, as a tool window.</summary>
    public class EventsView : UserControl, IPersistentPad
    {
        public const string Id = "events";
        private readonly ListBox list = new ListBox { Dock = DockStyle.Fill };

        public EventsView()
        {
            Text = "Events";
            // Lines already written are copied first, and the handler below appends every later
            // one.
            list.Items.AddRange(EventLog.Lines.ToArray());
            Action<string> add = line => list.Items.Add(line);
            EventLog.Written += add;
            // Without this the static Written event would keep adding lines to the list of a
            // disposed view.
            Disposed += (s, e) => EventLog.Written -= add;
            Controls.Add(list);
        }

        /// <summary>
        /// Matches EventsView.Id, which is the id that Program.Restore checks to recreate this
        /// view.
        /// </summary>
        public string PersistPadId { get; set; } = Id;
    }

    public class Person
    {
        public string Name { get; set; } = "";
    }

    public class PersonValidator : IValidator
    {
        public bool Validate(object validationContext, ValidationErrors errors)
        {
            // The context must be a Person; any other type throws InvalidCastException.
            var name = ((Person)validationContext).Name;
            // An empty or blank name gets only the "required" error. Otherwise the first character
            // must be upper case: "anna" fails and "Anna" passes.
            if (string.IsNullOrWhiteSpace(name))
                errors.AddError("name", new ErrorMessage("The name is required"));
            else if (!char.IsUpper(name[0]))
                errors.AddError("name", new ErrorMessage("The name must start with a capital letter"));
            // Returns the state of the whole collection, so errors that were already in it also
            // give false.
            return errors.IsEmpty;
        }
    }

    /// <summary>Edits a person's name; Save validates, Cancel closes.</summary>
    public class PersonEditView : Views.Generic.DefaultEditView<Person>
    {
        private readonly PersonPresenter presenter;
        public readonly TextBox NameBox = new TextBox { Left = 12, Top = 12, Width = 220 };
        public readonly Button SaveButton = new Button { Text = "Save", Left = 12, Top = 44 };
        public readonly Button CancelButton = new Button { Text = "Cancel", Left = 100, Top = 44 };
        public readonly ValidationErrorsProvider Errors = new ValidationErrorsProvider();

        public PersonEditView(Person person)
        {
            Text = "Person";
            Size = new Size(280, 90);
            Controls.AddRange(new Control[] { NameBox, SaveButton, CancelButton });
            // Errors that the validator adds under the key "name" are shown against NameBox.
            Errors.BindControl("name", NameBox);
            // The presenter is created under the object name personPresenter, and it receives the
            // model right after.
            presenter = CreatePresenter<PersonPresenter>("personPresenter");
            presenter.Model = person;
            SaveButton.Click += (s, e) =>
            {
                // The validator reads Model.Name, so the typed text must reach the model before
                // validation runs.
                Model.Name = NameBox.Text;
                OnValidateModel();
                // OnSave is reached only when validation has left no errors; otherwise the dialog
                // stays open and SetErrors shows them.
                if (ValidationErrors.IsEmpty)
                    OnSave();
            };
            CancelButton.Click += (s, e) => OnCancel();
        }

        public override IEditViewPresenter Presenter => presenter;

        /// <summary>
        /// Fills the box from the model, so reopening the dialog shows the last saved name.
        /// </summary>
        public override void InitBindings() => NameBox.Text = Model.Name;

        public override void SetErrors() => Errors.SetErrors(ValidationErrors, MessageSource);
    }

    public class PersonPresenter : Views.Generic.DefaultEditViewPresenter<PersonEditView, Person>
    {
        public PersonPresenter(PersonEditView view) : base(view) { }

        protected override void Init()
        {
            // The view gets the presenter's model before the base initialization runs.
            view.Model = Model;
            base.Init();
        }

        protected override void Save(object sender, EventArgs e)
        {
            // After the log line, the view is closed through its workspace.
            EventLog.Write("saved " + Model.Name);
            view.Close();
        }
    }
}
