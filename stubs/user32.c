/* Stand-in for Windows' user32.dll, built as libuser32.so for Mono: the window manager's move is
   not rebuilt; each call says on standard error what it was asked and returns as on success. */
#include <stdint.h>
#include <stdio.h>

int ReleaseCapture(void)
{
    fprintf(stderr, "user32: ReleaseCapture()\n");
    return 1;
}

/* WM_NCLBUTTONDOWN returns 0 once handled. */
int SendMessage(intptr_t hwnd, int wMsg, int wParam, int lParam)
{
    fprintf(stderr, "user32: SendMessage(msg 0x%X, wParam %d)\n", (unsigned)wMsg, wParam);
    return 0;
}
