/*
 * Stand-in for msi.dll: MsiQueryProductState, as declared in Util/NetFrameworkUtil.cs.
 * Built as libmsi.so. It answers from what it is told is installed: the file named by
 * $MSI_PRODUCTS_FILE, else msi-products.txt beside this library, one product a line as
 * "{product-code}" (state 5, INSTALLSTATE_DEFAULT) or "{product-code} <state>".
 * Codes are matched without case. A product not listed is INSTALLSTATE_UNKNOWN (-1);
 * a null product is INSTALLSTATE_INVALIDARG (-2).
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

int MsiQueryProductState(const char *product)
{
    char path[4096], line[512], code[256];
    const char *e = getenv("MSI_PRODUCTS_FILE"), *slash;
    Dl_info info;
    FILE *f;
    int state, n, result = -1;

    if (!product)
        return -2;
    if (e && *e)
        snprintf(path, sizeof path, "%s", e);
    else if (dladdr((void *)MsiQueryProductState, &info) && info.dli_fname
             && (slash = strrchr(info.dli_fname, '/')))
        snprintf(path, sizeof path, "%.*s/msi-products.txt", (int)(slash - info.dli_fname), info.dli_fname);
    else
        snprintf(path, sizeof path, "msi-products.txt");
    if (!(f = fopen(path, "r")))
        return -1;
    while (fgets(line, sizeof line, f)) {
        n = sscanf(line, "%255s %d", code, &state);
        if (n >= 1 && strcasecmp(code, product) == 0) {
            result = n == 2 ? state : 5;
            break;
        }
    }
    fclose(f);
    return result;
}
