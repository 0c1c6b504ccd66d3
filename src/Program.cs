/*
 * Runs the shared generator form as the program's main window and ends the message loop once that
 * form is hidden.
 */
using System;
using System.Windows.Forms;
using AXEnumViewer.DataContractGenerator;

namespace AXEnumViewer
{
    internal static class Program
    {
        [STAThread]
        internal static void Main()
        {
            var form = DataContractGeneratorForm.SingleInstance;
            // Exiting on the hidden state lets Main return even when closing only hides the form.
            form.VisibleChanged += (sender, e) => { if (!form.Visible) Application.ExitThread(); };
            Application.Run(form);
        }
    }
}
