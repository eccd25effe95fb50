/*
 * Declares a command that also owns a ComboBox and has a separate Init step.
 */
using System.Windows.Forms;

namespace Spring.WinForms.Commands
{
    public interface IComboboxCommand : ICommand
    {
        ComboBox Combobox { get; set; }

        void Init();
    }
}
