/*
 * Checks edit-view validation. The presenter validates its model when the view saves, errors are
 * shown on the controls bound to their keys, and Cancel takes the view out of its workspace. The
 * second test drives ValidationErrorsProvider on its own: joined messages per key, unbound keys
 * ignored, and clearing with an empty error set.
 */
using System.Windows.Forms;
using Spring.Validation;
using Spring.WinForms.Controls;
using Spring.WinForms.Views;
using Spring.WinForms.Workspaces;
using Xunit;

namespace Spring.WinForms.Tests
{
    public class EditViewTests
    {
        public class Person { public string Name; }

        public class NameRequired : IValidator
        {
            /// <summary>
            /// Passes for any non-empty name. Otherwise it files the error under "name", the key
            /// that PersonView.SetErrors binds to NameBox.
            /// </summary>
            public bool Validate(object model, ValidationErrors errors)
            {
                if (!string.IsNullOrEmpty(((Person)model).Name))
                    return true;
                errors.AddError("name", new ErrorMessage("Name is required"));
                return false;
            }
        }

        public class PersonView : DefaultEditView
        {
            public readonly TextBox NameBox = new TextBox();
            /// <summary>
            /// The view and presenter point at each other. The presenter gets the view through its
            /// constructor, and the view reaches the presenter through Owner, which backs the
            /// Presenter override.
            /// </summary>
            public DefaultEditViewPresenter<PersonView> Owner;
            public override IEditViewPresenter Presenter => Owner;
            /// <summary>
            /// Validation runs before save, as a save button would do it.
            /// </summary>
            public void PressSave() { OnValidateModel(); OnSave(); }
            public void PressCancel() => OnCancel();
            public override void SetErrors() => SetErrors("name", NameBox);
            /// <summary>
            /// The error text Prov shows on NameBox, or "" when there is none.
            /// </summary>
            public string NameError => Prov.GetError(NameBox);
        }

        public class PersonPresenter : DefaultEditViewPresenter<PersonView>
        {
            public bool Saved;
            public PersonPresenter(PersonView view) : base(view) { }
            protected override void Save(object sender, System.EventArgs e) => Saved = true;
        }

        [Fact]
        public void SaveValidatesAndCancelCloses()
        {
            var view = new PersonView();
            var presenter = new PersonPresenter(view) { Validator = new NameRequired(), ObjectModel = new Person() };
            view.Owner = presenter;
            var workspace = new DefaultWorkspace();
            workspace.Show(view, "Person");

            // With Name still null, the save should show the validator's message on NameBox and
            // leave errors recorded on the view.
            view.PressSave();
            Assert.Equal("Name is required", view.NameError);
            Assert.False(view.ValidationErrors.IsEmpty);

            ((Person)presenter.ObjectModel).Name = "Ann";
            view.PressSave();
            Assert.True(presenter.Saved);
            // After a passing save, the earlier message is cleared to an empty string.
            Assert.Equal("", view.NameError);

            view.PressCancel();
            // Cancel closes the view, leaving the workspace with no views.
            Assert.Empty(workspace.Views);
        }

        [Fact]
        public void ProviderShowsEachProvidersErrorsOnItsControls()
        {
            var provider = new ValidationErrorsProvider();
            var name = new TextBox();
            var age = new TextBox();
            provider.BindControl("name", name);
            provider.BindControl("age", age);
            // "age" is also bound to the name box. There are no "age" errors, so this binding adds
            // nothing to what name shows.
            provider.BindControl("age", name);
            var errors = new ValidationErrors();
            errors.AddError("name", new ErrorMessage("Name is required"));
            errors.AddError("name", new ErrorMessage("Name is too short"));
            errors.AddError("other", new ErrorMessage("Other"));

            provider.SetErrors(errors, null);

            Assert.True(provider.HasErrors);
            // Both messages under "name" are joined with a line break. The "other" key has no
            // bound control and is not shown.
            Assert.Equal("Name is required\r\nName is too short".Replace("\r\n", System.Environment.NewLine), provider.GetError(name));
            Assert.Equal("", provider.GetError(age));
            Assert.Equal(ErrorBlinkStyle.AlwaysBlink, provider.BlinkStyle);

            // Setting an empty error set clears every control and HasErrors.
            provider.SetErrors(new ValidationErrors(), null);
            Assert.False(provider.HasErrors);
            Assert.Equal("", provider.GetError(name));
        }
    }
}
