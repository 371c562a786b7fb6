/*
 * Converts an integer state into an IntPtr of the platform's pointer width.
 */
namespace Common {
    using System;

    internal static class ProgressStates {
        public static IntPtr ToParam(int state) {
            return new IntPtr(state);
        }
    }
}
