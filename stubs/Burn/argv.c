/* Stand-in for the two Windows functions that WiX's Command.GetCommandLineArgs calls:
 * shell32's CommandLineToArgvW and kernel32's LocalFree. Mono maps them here through
 * BootstrapperCore.dll.config. Strings are UTF-16, as on Windows. */
#include <stdint.h>
#include <stdlib.h>

static int is_space(uint16_t c) { return c == ' ' || c == '\t'; }

/* Splits a command line as Windows does: the first argument ends at the next space, or at its
 * closing quote; later ones follow the backslash and quote rules (2n backslashes and a quote give
 * n backslashes and toggle quoting, 2n+1 give n and a literal quote; "" inside quotes is a quote).
 * Returns one block, freed by LocalFree: the pointer array, then the strings. */
uint16_t **CommandLineToArgvW(const uint16_t *cmd, int *argc)
{
    size_t len = 0;
    while (cmd[len]) len++;

    size_t maxArgs = len / 2 + 2;
    uint16_t **argv = malloc(maxArgs * sizeof(uint16_t *) + (len + maxArgs) * sizeof(uint16_t));
    if (!argv) return NULL;

    uint16_t *out = (uint16_t *)(argv + maxArgs);
    const uint16_t *p = cmd;
    int n = 0;

    /* the program name */
    argv[n++] = out;
    if (*p == '"') {
        for (p++; *p && *p != '"'; p++) *out++ = *p;
        if (*p) p++;
    } else {
        for (; *p && !is_space(*p); p++) *out++ = *p;
    }
    *out++ = 0;

    for (;;) {
        while (is_space(*p)) p++;
        if (!*p) break;

        argv[n++] = out;
        int quoted = 0;
        while (*p && (quoted || !is_space(*p))) {
            if (*p == '\\') {
                size_t slashes = 0;
                while (*p == '\\') { slashes++; p++; }
                if (*p == '"') {
                    for (size_t i = 0; i < slashes / 2; i++) *out++ = '\\';
                    if (slashes % 2) { *out++ = '"'; p++; }
                } else {
                    for (size_t i = 0; i < slashes; i++) *out++ = '\\';
                }
            } else if (*p == '"') {
                if (quoted && p[1] == '"') { *out++ = '"'; p += 2; }
                else { quoted = !quoted; p++; }
            } else {
                *out++ = *p++;
            }
        }
        *out++ = 0;
    }

    *argc = n;
    return argv;
}

void *LocalFree(void *mem)
{
    free(mem);
    return NULL;
}
