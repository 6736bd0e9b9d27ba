/* Stand-in for coredll.dll, the Windows CE system library of the controller the program was
 * written for. Mono resolves the DllImport of "coredll.dll" to libcoredll.so beside the program.
 * Only the two functions the program imports: GetTickCount and GetModuleFileName. */
#include <limits.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

/* Milliseconds from a monotonic clock, wrapping as an unsigned 32-bit count. */
uint32_t GetTickCount(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return (uint32_t)((uint64_t)ts.tv_sec * 1000u + (uint64_t)ts.tv_nsec / 1000000u);
}

/* With a null module, the full path of the running .exe with backslashes, ended within size.
 * The process is mono itself, so the .exe is the first argument of its command line that ends
 * in ".exe". Returns the length written, or 0 where it can't be read. */
uint32_t GetModuleFileName(void *hModule, char *buffer, int size)
{
    char args[8192], full[PATH_MAX];
    size_t n, len;
    char *arg, *p;
    FILE *f;

    if (hModule != NULL || buffer == NULL || size <= 0)
        return 0;
    f = fopen("/proc/self/cmdline", "rb");
    if (f == NULL)
        return 0;
    n = fread(args, 1, sizeof args - 1, f);
    fclose(f);
    args[n] = '\0';
    for (arg = args; arg < args + n; arg += strlen(arg) + 1) {
        len = strlen(arg);
        if (len < 4 || strcmp(arg + len - 4, ".exe") != 0 || realpath(arg, full) == NULL)
            continue;
        for (p = full; *p; p++)
            if (*p == '/')
                *p = '\\';
        len = strlen(full);
        if (len >= (size_t)size)
            len = (size_t)size - 1;
        memcpy(buffer, full, len);
        buffer[len] = '\0';
        return (uint32_t)len;
    }
    return 0;
}
