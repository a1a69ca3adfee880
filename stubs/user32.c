/*
 * user32.c - native stand-in for Windows' user32.dll and psapi.dll, so that the
 * program's App.Native.NativeMethods DllImports answer under Mono on Linux.
 * Built by build-native.sh as libuser32.dll.so and libpsapi.dll.so (Mono probes
 * lib<name>.dll.so beside the exe first). It does nothing; it answers plainly:
 *   ReleaseCapture -> TRUE, SendMessage -> 0, PostMessage -> TRUE,
 *   RegisterWindowMessage(name) -> a stable id in 0xC000..0xFFFF (same name, same id),
 *   EmptyWorkingSet -> TRUE.
 * Win32 BOOL is a 4-byte int, which is how Mono marshals a bool return by default.
 */
#include <stdint.h>

typedef int BOOL;

BOOL ReleaseCapture(void) { return 1; }

int SendMessage(void *hWnd, int msg, int wParam, int lParam)
{ (void)hWnd; (void)msg; (void)wParam; (void)lParam; return 0; }

BOOL PostMessage(void *hWnd, int msg, intptr_t wParam, intptr_t lParam)
{ (void)hWnd; (void)msg; (void)wParam; (void)lParam; return 1; }

/* FNV-1a over 16-bit code units, folded into the registered-message range. */
static int fold(uint32_t h) { return 0xC000 + (int)(h % 0x4000); }

/* CharSet.Unicode: Mono passes the string as NUL-terminated UTF-16. */
int RegisterWindowMessage(const uint16_t *name)
{
    uint32_t h = 2166136261u;
    if (name)
        for (; *name; name++) { h ^= *name; h *= 16777619u; }
    return fold(h);
}

/* psapi */
BOOL EmptyWorkingSet(void *hProcess) { (void)hProcess; return 1; }
