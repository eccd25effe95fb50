// Stand-in for the front's dialogs (part of the front, not served): each popup, chooser and
// keyboard dialog is written to the console and answered by the next input line. A plugin's own
// Windows Forms dialog is answered the same way: its list is printed and a row number chosen.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Brarovo.Front.Api.Data.View;
using Brarovo.Front.Api.UI;

namespace FrontHost
{
    public class ConsoleViewManager : IViewManager
    {
        private const string Cancel = "!cancel";
        private readonly TextReader input;
        private readonly TextWriter output;

        public ConsoleViewManager(TextReader input, TextWriter output)
        {
            this.input = input;
            this.output = output;
        }

        /// <summary>The next answer; null once the input has ended.</summary>
        public string Read(string prompt)
        {
            output.Write(prompt + "> ");
            var line = input.ReadLine();
            output.WriteLine(line);
            return line?.Trim();
        }

        public void ShowErrorPopup(string message, string title = null) => output.WriteLine("[error popup] " + (title == null ? "" : title + ": ") + message);

        public bool ShowYesNoPopup(string title, string message) => ShowYesNoCancelPopup(title, message, "yes", "no", null) == true;

        public bool? ShowYesNoCancelPopup(string title, string message, string yesText, string noText, string cancelText)
        {
            output.WriteLine("[question] " + title + ": " + message);
            var answer = Read("y = " + yesText + ", n = " + noText + (cancelText == null ? "" : ", c = " + cancelText));
            return answer == "y" ? true : answer == "n" ? false : (bool?)null;
        }

        public int ShowChooserPopup(string title, List<string> items, int selectedIndex, ButtonWidth buttonWidth, string closeText)
        {
            output.WriteLine("[chooser] " + title);
            for (int i = 0; i < items.Count; i++)
                output.WriteLine("  " + i + ". " + items[i]);
            var answer = Read("number, or c = " + closeText);
            return int.TryParse(answer, out var index) && index >= 0 && index < items.Count ? index : -1;
        }

        /// <summary>A line "card:TRACK" or "barcode:CODE" is read as a card or barcode; "!cancel" cancels.</summary>
        public IInputDialogResult ShowExtendedKeyboardDialog(string title, string initialText, bool enableCardSlider, int maxTextLength,
            bool capitalize, bool isPassword, bool enableBarcode, bool isMultiline, string okText, string cancelText)
        {
            output.WriteLine("[keyboard] " + title + (isPassword ? "" : " [" + initialText + "]"));
            var answer = Read("text, or " + Cancel);
            if (answer == null || answer == Cancel)
                return null;
            if (answer.StartsWith("card:"))
                return new CardInputDialogResult { FullCardTrack = answer.Substring(5) };
            if (answer.StartsWith("barcode:"))
                return new BarcodeInputDialogResult { Barcode = answer.Substring(8) };
            return new StringInputDialogResult { Result = answer };
        }

        public IInputDialogResult ShowInputDialog(string title, InputDialogTypes type, int initialValue, string okText, string cancelText)
        {
            output.WriteLine("[number] " + title + " [" + initialValue + "]");
            var answer = Read("number, or " + Cancel);
            return int.TryParse(answer, out var number) ? new NumberInputDialogResult { Number = number } : null;
        }

        /// <summary>
        /// Answers the plugin's modal Windows Forms dialogs on this thread from the console: prints
        /// each row of the dialog's list and selects the row read (OK), or cancels.
        /// </summary>
        public IDisposable AnswerWindows()
        {
            // The front calls the plugin off any UI synchronization context.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            var timer = new Timer { Interval = 100 };
            timer.Tick += (s, e) =>
            {
                var form = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal && f.Visible);
                var list = form?.Controls.OfType<ListView>().FirstOrDefault();
                if (list == null)
                    return;
                timer.Stop();
                output.WriteLine("[window] " + form.Text + ": " + string.Join(" | ", list.Columns.Cast<ColumnHeader>().Select(c => c.Text)));
                for (int i = 0; i < list.Items.Count; i++)
                    output.WriteLine("  " + i + ". " + string.Join(" | ", list.Items[i].SubItems.Cast<ListViewItem.ListViewSubItem>().Select(c => c.Text)));
                var answer = Read("row, or c = cancel");
                if (int.TryParse(answer, out var row) && row >= 0 && row < list.Items.Count)
                {
                    list.SelectedItems.Clear();
                    list.Items[row].Selected = true;
                    form.DialogResult = DialogResult.OK;
                }
                else
                    form.DialogResult = DialogResult.Cancel;
                timer.Start();
            };
            timer.Start();
            return timer;
        }
    }
}
