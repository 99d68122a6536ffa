/* Stand-in for the two functions of Windows' user32.dll that SimpleCalc imports
   (RichTextBoxEx.SetCursor, ModifyProgressBarColor.SendMessage). Under Mono the
   window system is Mono's own, so there is no native cursor or progress-bar state to
   change: both calls do nothing and return 0. Built to libuser32.so beside SimpleCalc.exe. */
#include <stdint.h>

intptr_t SetCursor(intptr_t cursor) { return 0; }

intptr_t SendMessage(intptr_t hwnd, uint32_t msg, intptr_t wparam, intptr_t lparam) { return 0; }
