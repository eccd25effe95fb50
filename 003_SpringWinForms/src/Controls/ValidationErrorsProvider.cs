/*
 * Links validation error provider keys to the controls they describe and shows their resolved
 * messages through the error icon. A control only ever receives errors after BindControl has tied
 * it to a provider. SetErrors then resolves messages for each bound provider, merges them per
 * control, and applies them in one pass at the end.
 */
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using Spring.Context;
using Spring.Validation;

namespace Spring.WinForms.Controls
{
    /// <summary>
    /// Error provider control that displays all validation errors from
    /// Spring.Validation.ValidationErrors object.
    /// </summary>
    public class  ValidationErrorsProvider : ErrorProvider
    {
        /// <summary>
        /// Maps a provider key to its bound controls. A control may appear under several providers,
        /// and duplicates within one list are kept.
        /// </summary>
        private readonly Dictionary<string, List<Control>> controls
            = new Dictionary<string, List<Control>>();
        
        /// <summary>
        /// Set from the whole errors object on each SetErrors call, including providers bound to no
        /// control.
        /// </summary>
        private bool hasErrors = false;

        public ValidationErrorsProvider(System.ComponentModel.IContainer container)
            : base(container)
        {
        }

        public ValidationErrorsProvider(ContainerControl parentControl)
            : base(parentControl)
        {
        }

        public ValidationErrorsProvider()
            : base()
        {
        }

        
        /// <summary>
        /// Binding the same control to the same provider twice adds it twice, and its message is
        /// then appended twice in SetErrors.
        /// </summary>
        public void BindControl(string provider, Control control)
        {
            if (!controls.ContainsKey(provider))
                controls.Add(provider, new List<Control>());
            controls[provider].Add( control );
        }

        public bool HasErrors
        {
            get { return hasErrors; }
        }
        
        public void SetErrors(ValidationErrors errors, IMessageSource messageSource)
        {
            // IsEmpty covers every provider, so HasErrors can be true while no bound control shows
            // an icon. Blinking is switched on only when errors come from more than one provider.
            hasErrors = !errors.IsEmpty;
            
            // foreign errors
            this.BlinkStyle = errors.Providers.Count > 1
                                  ? ErrorBlinkStyle.AlwaysBlink
                                  : ErrorBlinkStyle.NeverBlink;

            // Every bound provider is refreshed, so a control whose providers have no errors gets
            // a null message and its icon is cleared.
            Dictionary<Control, string> combined = new Dictionary<Control, string>();
            foreach (string provider in controls.Keys)
            {
                // Each error is resolved to text through messageSource. When the list is empty,
                // errorString stays null and the control's icon is cleared.
                IList providerErrors = errors.GetResolvedErrors(provider, messageSource);
                string errorString = null;
                // update controls
                if (providerErrors.Count > 0)
                {
                    StringBuilder errorBuilder = new StringBuilder();
                    // Messages are joined one per line: ['Required', 'Too long'] becomes
                    // 'Required' newline 'Too long'.
                    foreach (string error in providerErrors)
                    {
                        if (errorBuilder.Length > 0)
                            errorBuilder.AppendLine();
                        errorBuilder.Append(error);
                    }
                    errorString = errorBuilder.ToString();
                }
                foreach (Control control in controls[provider])
                {
                    string existing;
                    // The first value seen for a control is stored, and a stored null is replaced
                    // by the next provider's value. Later non-null strings are appended on a new
                    // line. For example, A null then B 'Bad' gives 'Bad', while A 'X' then B 'Y'
                    // gives 'X' newline 'Y'.
                    if (!combined.TryGetValue(control, out existing) || existing == null)
                        combined[control] = errorString;
                    else if (errorString != null)
                        combined[control] = existing + System.Environment.NewLine + errorString;
                }
            }
            // SetError runs once per control after merging, so one provider's message never
            // overwrites another's.
            foreach (KeyValuePair<Control, string> entry in combined)
            {
                this.SetError(entry.Key, entry.Value);
            }
        }

    }
}
