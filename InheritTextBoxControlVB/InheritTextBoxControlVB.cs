/*
 * A TextBox that recolors itself on each text change: light green once the text holds both "@" and
 * ".", light pink otherwise.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace InheritTextBoxControlVB
{
    public class InheritTextBoxControlVB : TextBox
    {
        public InheritTextBoxControlVB()
        {
        }

        protected override void OnTextChanged(EventArgs e)
        {
            // The base call still raises TextChanged for subscribers.
            base.OnTextChanged(e);
            // Position is not checked, so "a.b@" also turns green.
            if (Text.IndexOf("@") != -1 && Text.IndexOf(".") != -1)
                BackColor = Color.LightGreen;
            else
            {
                BackColor = Color.LightPink;
            }
        }
    }
}
