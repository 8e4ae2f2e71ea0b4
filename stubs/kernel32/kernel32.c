/* Stand-in for the three Windows kernel32 calls that CsWrapper/DynamicLoader.cs makes, for Linux.
 * Windows' kernel32 is not rebuilt: these map onto dlopen, dlsym and dlclose.
 * Built as libkernel32.so, which .NET finds for DllImport("kernel32"). */
#include <dlfcn.h>
#include <stdint.h>
#include <stdlib.h>

/* LoadLibraryExW: the path comes as UTF-16 code units; it is turned into UTF-8 for dlopen.
 * The reserved handle and the flags are ignored. */
void *LoadLibraryExW(const uint16_t *path, void *reserved, uint32_t flags)
{
    size_t n = 0, o = 0;
    char *utf8;
    void *module;

    (void)reserved;
    (void)flags;
    if (path == NULL)
        return NULL;
    while (path[n] != 0)
        n++;
    utf8 = malloc(n * 3 + 1);
    if (utf8 == NULL)
        return NULL;
    for (size_t i = 0; i < n; i++) {
        uint32_t c = path[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && path[i + 1] >= 0xDC00 && path[i + 1] < 0xE000)
            c = 0x10000 + ((c - 0xD800) << 10) + (path[++i] - 0xDC00);
        if (c < 0x80) {
            utf8[o++] = (char)c;
        } else if (c < 0x800) {
            utf8[o++] = (char)(0xC0 | (c >> 6));
            utf8[o++] = (char)(0x80 | (c & 0x3F));
        } else if (c < 0x10000) {
            utf8[o++] = (char)(0xE0 | (c >> 12));
            utf8[o++] = (char)(0x80 | ((c >> 6) & 0x3F));
            utf8[o++] = (char)(0x80 | (c & 0x3F));
        } else {
            utf8[o++] = (char)(0xF0 | (c >> 18));
            utf8[o++] = (char)(0x80 | ((c >> 12) & 0x3F));
            utf8[o++] = (char)(0x80 | ((c >> 6) & 0x3F));
            utf8[o++] = (char)(0x80 | (c & 0x3F));
        }
    }
    utf8[o] = 0;
    module = dlopen(utf8, RTLD_NOW | RTLD_LOCAL);
    free(utf8);
    return module;
}

/* GetProcAddress: the export's address, or NULL when the library has none of that name. */
void *GetProcAddress(void *module, const char *name)
{
    if (module == NULL || name == NULL)
        return NULL;
    return dlsym(module, name);
}

/* FreeLibrary: nonzero on success, as on Windows. */
intptr_t FreeLibrary(void *module)
{
    if (module == NULL)
        return 0;
    return dlclose(module) == 0;
}
