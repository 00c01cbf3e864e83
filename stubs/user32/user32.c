/* Stand-in for the Windows user32 library, which Mono on Linux lacks: only the two functions
   that NativeMethods imports. */
#include <stdint.h>

/* The same string gives the same number in any process, in the range of registered messages. */
int RegisterWindowMessage(const char *message)
{
    uint32_t hash = 2166136261u;
    while (*message)
    {
        hash = (hash ^ (unsigned char)*message++) * 16777619u;
    }
    return 0xC000 + (int)(hash % 0x4000);
}

/* Other processes' windows can't be reached here: nothing is posted. */
int PostMessage(void *hwnd, int msg, void *wparam, void *lparam)
{
    return 0;
}
