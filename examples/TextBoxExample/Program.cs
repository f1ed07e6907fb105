/*
 * Shows one InheritTextBoxControlVB on an empty form and runs the message loop until it closes.
 */
using System;
using System.Windows.Forms;

namespace TextBoxExample
{
    class Program
    {
        [STAThread]
        static void Main()
        {
            var form = new Form();
            form.Controls.Add(new InheritTextBoxControlVB.InheritTextBoxControlVB());
            Application.Run(form);
        }
    }
}
