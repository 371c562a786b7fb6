/*
 * Sets a progress bar's state, then reads it back via SendMessage.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;

static class Test
{
    [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
    static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

    static int Main()
    {
        var bar = new ProgressBar();
        bar.SetState(2);
        // Exit code 0 means the returned value equals 2, the state set above.
        return SendMessage(bar.Handle, 0x411, IntPtr.Zero, IntPtr.Zero) == (IntPtr)2 ? 0 : 1;
    }
}
