using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SimpleCalc
{
    /// <summary>
    /// Rich text box whose pointer is a crosshair while an embedded object is selected and an
    /// I-beam otherwise.
    /// </summary>
    internal class RichTextBoxEx : RichTextBox
    {
        const int WM_SETCURSOR = 0x20;
        // Import the SetCursor API used for setting cursors.
        [DllImport("user32.dll")]
        static extern IntPtr SetCursor(IntPtr hCursor);
        // Override the WndProc to intercept WM_SETCURSOR message.
        protected override void WndProc(ref Message m)
        {
            // Check that the message sent is WM_SETCURSOR.
            if (m.Msg == WM_SETCURSOR)
            {
                // Set our custom cursor depending on the current selection type.
                if (this.SelectionType == RichTextBoxSelectionTypes.Object)
                {
                    // Assign only on change, since WM_SETCURSOR arrives on every mouse move and
                    // reassigning the Cursor property each time is wasted work.
                    if (this.Cursor != Cursors.Cross)
                    {
                        this.Cursor = Cursors.Cross;
                    }
                }
                else
                {
                    // Any selection type other than Object, including plain text and an empty
                    // selection, gets the I-beam.
                    if (this.Cursor != Cursors.IBeam)
                    {
                        this.Cursor = Cursors.IBeam;
                    }
                }
                // Perform the actual SetCursor.
                SetCursor(this.Cursor.Handle);
            }
            else
            {
                // Let the base control handle message.
                base.WndProc(ref m);
            }
        }
    }
}
