/*
 * Stand-in for the Windows shell's SHFileOperation (shell32.dll), which this machine lacks.
 * Mono loads it as libshell32.so for Papierkorb's DllImport. It does only what Papierkorb asks,
 * FO_DELETE with FOF_ALLOWUNDO: each path of pFrom is moved into the desktop trash folder,
 * $XDG_DATA_HOME/Trash/files (else ~/.local/share/Trash/files). Returns 0 when every path was
 * moved, else errno.
 * Build: gcc -shared -fPIC -o stubs/libshell32.so stubs/shell32.c
 */
#include <errno.h>
#include <limits.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

#define FO_DELETE 3

/* Papierkorb.SHFILEOPSTRUCT in natural C layout, strings in UTF-8 */
typedef struct
{
    void *hwnd;
    int wFunc;
    const char *pFrom; /* paths separated by a null, ending in two nulls */
    const char *pTo;
    short fFlags;
    int fAnyOperationsAborted;
    void *hNameMappings;
    const char *lpszProgressTitle;
} SHFILEOPSTRUCT;

/* makes the folder and its parents where missing */
static int make_dirs(char *dir)
{
    for (char *p = dir + 1; *p; p++)
    {
        if (*p == '/')
        {
            *p = '\0';
            if (mkdir(dir, 0700) != 0 && errno != EEXIST)
                return errno;
            *p = '/';
        }
    }
    if (mkdir(dir, 0700) != 0 && errno != EEXIST)
        return errno;
    return 0;
}

int SHFileOperation(SHFILEOPSTRUCT *op)
{
    char bin[PATH_MAX], dest[PATH_MAX + 16];
    const char *data = getenv("XDG_DATA_HOME");
    int res = 0;

    if (op->wFunc != FO_DELETE)
        return EINVAL;
    if (data && *data)
        snprintf(bin, sizeof bin, "%s/Trash/files", data);
    else
        snprintf(bin, sizeof bin, "%s/.local/share/Trash/files", getenv("HOME"));
    if ((res = make_dirs(bin)) != 0)
        return res;

    for (const char *path = op->pFrom; *path; path += strlen(path) + 1)
    {
        const char *name = strrchr(path, '/');
        name = name ? name + 1 : path;

        /* a name already in the bin gets a number, so nothing in it is overwritten */
        snprintf(dest, sizeof dest, "%s/%s", bin, name);
        for (int n = 2; access(dest, F_OK) == 0; n++)
            snprintf(dest, sizeof dest, "%s/%s.%d", bin, name, n);

        if (rename(path, dest) != 0)
            res = errno;
    }
    return res;
}
