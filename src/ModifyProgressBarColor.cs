/*
 * Extends ProgressBar with a method that sends one Win32 message to the bar's window, with the
 * converted state as wParam and zero as lParam.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Common;

public static class ModifyProgressBarColor
{
    [DllImport("user32.dll", EntryPoint = "SendMessage", CharSet = CharSet.Auto)]
    static extern IntPtr SendMessage(IntPtr hWnd, uint msg, IntPtr wParam, IntPtr lParam);

    public static void SetState(this ProgressBar progressBarStatus, int state)
    {
        // SendMessage waits until the window has processed the message, and its result is
        // discarded.
        SendMessage(WindowHandles.GetHandle(progressBarStatus), (uint)WindowMessages.GetMessage(0), ProgressStates.ToParam(state), IntPtr.Zero);
    }
}
