/*
 * Returns message codes from a fixed table; bad indices throw IndexOutOfRangeException.
 */
namespace Common {
    internal static class WindowMessages {
        private static readonly int[] Messages = { 0x410 };

        public static int GetMessage(int index) {
            return Messages[index];
        }
    }
}
