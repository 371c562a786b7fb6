/*
 * Returns a control's window handle; reading Handle creates it if needed.
 */
namespace Common {
    using System;
    using System.Windows.Forms;

    internal static class WindowHandles {
        public static IntPtr GetHandle(Control control) {
            return control.Handle;
        }
    }
}
