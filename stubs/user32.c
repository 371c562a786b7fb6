/* Stand-in for Windows' user32.dll. */
#include <stdint.h>

static intptr_t window, state;

intptr_t SendMessage(intptr_t hwnd, uint32_t msg, intptr_t wParam, intptr_t lParam) {
    if (msg == 0x410) {
        window = hwnd;
        state = wParam;
    }
    return msg == 0x411 && hwnd == window ? state : 0;
}
