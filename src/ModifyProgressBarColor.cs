using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace SimpleCalc
{
    public static class ModifyProgressBarColor
    {
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        static extern IntPtr SendMessage(IntPtr hWnd, uint Msg, IntPtr w, IntPtr l);
        /// <summary>
        /// Passes state as the message's wParam. Reading Handle creates the control's window if it
        /// does not exist yet, so this can run before the form is shown.
        /// </summary>
        public static void SetState(this ToolStripProgressBar pBar, int state)
        {
            SendMessage(pBar.ProgressBar.Handle, 1040, (IntPtr)state, IntPtr.Zero);
            //the Constant 1040 is Win32 API Message & should work in all progressBar .
        }
    }

}
