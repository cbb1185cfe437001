/*
 * Replacement of the Windows kernel32 profile (INI file) functions the code imports with
 * [DllImport("kernel32")]: GetPrivateProfileString and WritePrivateProfileString.
 * Built as libkernel32.so beside the assemblies; Mono finds it for DllImport("kernel32").
 *
 * The declarations use the default CharSet (Ansi), which Mono marshals as UTF-8, so every
 * string here is UTF-8 and sizes are counted in bytes.
 * - Section and key names are matched without case; names and values are trimmed, and a value
 *   in matching quotes loses them. Lines starting with ';' are comments.
 * - A missing file, section or key gives the default (trailing blanks removed).
 * - A null key gives the section's key names, a null section gives the section names, each
 *   ended by NUL and the list by a second NUL.
 * - The return value is the number of bytes copied without the final NUL; a cut value returns
 *   size - 1, a cut list size - 2.
 * - '\' in the file path is read as '/'. When the file does not exist under that name, a file in
 *   the same folder whose name differs only in case is used.
 * - Write replaces an existing key's value, adds a missing key at the end of its section, adds a
 *   missing section (and file) at the end; a null value removes the key, a null key the section.
 */
#include <ctype.h>
#include <dirent.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <unistd.h>

typedef struct {
    char *text;                 /* trimmed line (modified in place) */
    const char *raw;            /* start of the line in the file buffer */
    size_t rawlen;              /* length including the line end */
    int kind;                   /* 0 other, 1 section, 2 key */
    char *name;                 /* section or key name */
    char *value;                /* key value */
} Line;

static char *trim(char *s)
{
    char *e;
    while (*s && isspace((unsigned char)*s)) s++;
    e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) e--;
    *e = 0;
    return s;
}

/* Backslashes become slashes; a missing file name is looked up without case in its folder. */
static void resolve_path(const char *in, char *out, size_t outsize)
{
    char dir[4096], *slash, *base;
    DIR *d;
    struct dirent *ent;
    size_t i;

    for (i = 0; in[i] && i < outsize - 1; i++)
        out[i] = in[i] == '\\' ? '/' : in[i];
    out[i] = 0;
    if (access(out, F_OK) == 0)
        return;
    snprintf(dir, sizeof dir, "%s", out);
    slash = strrchr(dir, '/');
    if (slash) { *slash = 0; base = slash + 1; d = opendir(dir[0] ? dir : "/"); }
    else { base = dir; d = opendir("."); }
    if (!d)
        return;
    while ((ent = readdir(d)) != NULL) {
        if (strcasecmp(ent->d_name, base) == 0) {
            if (slash) snprintf(out, outsize, "%s/%s", dir, ent->d_name);
            else snprintf(out, outsize, "%s", ent->d_name);
            break;
        }
    }
    closedir(d);
}

/* Reads the whole file; returns NULL when it cannot be read. */
static char *read_file(const char *path, size_t *len)
{
    FILE *f = fopen(path, "rb");
    char *buf;
    long n;
    if (!f) return NULL;
    fseek(f, 0, SEEK_END);
    n = ftell(f);
    fseek(f, 0, SEEK_SET);
    buf = malloc(n + 1);
    *len = fread(buf, 1, n, f);
    buf[*len] = 0;
    fclose(f);
    return buf;
}

/* Splits the file into lines and classifies them. The copy 'work' is modified. */
static Line *parse(const char *buf, size_t len, char *work, int *count)
{
    Line *lines = malloc(sizeof(Line) * (len + 1));
    size_t pos = 0;
    int n = 0;
    if (len >= 3 && memcmp(buf, "\xEF\xBB\xBF", 3) == 0)
        pos = 3;            /* UTF-8 byte order mark */
    while (pos < len) {
        size_t start = pos, end;
        char *t, *eq, *close;
        while (pos < len && buf[pos] != '\n') pos++;
        end = pos;
        if (pos < len) pos++;
        memcpy(work + start, buf + start, end - start);
        work[end] = 0;
        t = trim(work + start);
        lines[n].raw = buf + start;
        lines[n].rawlen = pos - start;
        lines[n].kind = 0;
        lines[n].text = t;
        if (t[0] == '[' && (close = strchr(t, ']')) != NULL) {
            *close = 0;
            lines[n].kind = 1;
            lines[n].name = trim(t + 1);
        } else if (t[0] && t[0] != ';') {
            size_t vl;
            lines[n].kind = 2;
            eq = strchr(t, '=');
            if (eq) {
                *eq = 0;
                lines[n].value = trim(eq + 1);
            } else {
                lines[n].value = t + strlen(t);
            }
            lines[n].name = trim(t);
            vl = strlen(lines[n].value);
            if (vl >= 2 && (lines[n].value[0] == '"' || lines[n].value[0] == '\'')
                && lines[n].value[vl - 1] == lines[n].value[0]) {
                lines[n].value[vl - 1] = 0;
                lines[n].value++;
            }
        }
        n++;
    }
    *count = n;
    return lines;
}

/* Length that fits in max bytes without cutting a UTF-8 character. */
static size_t fit(const char *s, size_t len, size_t max)
{
    if (len <= max) return len;
    len = max;
    while (len > 0 && ((unsigned char)s[len] & 0xC0) == 0x80) len--;
    return len;
}

static int copy_value(const char *v, char *ret, int size)
{
    size_t n = fit(v, strlen(v), (size_t)size - 1);
    memcpy(ret, v, n);
    ret[n] = 0;
    return (int)n;
}

/* Adds one name to a NUL-separated list; returns 0 once the buffer is full. */
static int add_name(const char *name, char *ret, int size, int *used)
{
    size_t room = (size_t)size - 2 - *used, n = strlen(name);
    if (n + 1 > room) {
        n = fit(name, n, room);
        memcpy(ret + *used, name, n);
        ret[size - 2] = 0;
        ret[size - 1] = 0;
        *used = size - 2;
        return 0;
    }
    memcpy(ret + *used, name, n + 1);
    *used += (int)n + 1;
    return 1;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def,
                            char *ret, int size, const char *file)
{
    char path[4096], *buf, *work, *defcopy;
    size_t len;
    Line *lines;
    int count, i, in = 0, used = 0, result;

    if (!ret || size <= 0)
        return 0;
    if (!section || !key) {
        if (size < 2) { ret[0] = 0; return 0; }
        ret[0] = 0;
        ret[1] = 0;
    }
    resolve_path(file ? file : "", path, sizeof path);
    buf = read_file(path, &len);
    if (buf) {
        work = malloc(len + 1);
        lines = parse(buf, len, work, &count);
        for (i = 0; i < count; i++) {
            if (lines[i].kind == 1) {
                if (!section) {
                    if (!add_name(lines[i].name, ret, size, &used)) break;
                } else {
                    in = strcasecmp(lines[i].name, section) == 0;
                }
            } else if (lines[i].kind == 2 && in) {
                if (!key) {
                    if (!add_name(lines[i].name, ret, size, &used)) break;
                } else if (strcasecmp(lines[i].name, key) == 0) {
                    result = copy_value(lines[i].value, ret, size);
                    free(lines); free(work); free(buf);
                    return result;
                }
            }
        }
        free(lines); free(work); free(buf);
    }
    if (!section || !key) {
        ret[used] = 0;
        ret[used + 1] = 0;
        return used;
    }
    defcopy = strdup(def ? def : "");
    len = strlen(defcopy);
    while (len > 0 && isspace((unsigned char)defcopy[len - 1])) defcopy[--len] = 0;
    result = copy_value(defcopy, ret, size);
    free(defcopy);
    return result;
}

long long WritePrivateProfileString(const char *section, const char *key, const char *val,
                                    const char *file)
{
    char path[4096], *buf, *work;
    const char *eol;
    size_t len = 0;
    Line *lines;
    int count = 0, i, sec = -1, last = -1, keyline = -1, secend;
    FILE *f;

    if (!section || !file)
        return 0;
    resolve_path(file, path, sizeof path);
    buf = read_file(path, &len);
    if (!buf && (!key || !val))
        return 1;                   /* nothing to remove */
    if (!buf) { buf = strdup(""); len = 0; }
    eol = strstr(buf, "\r\n") || len == 0 ? "\r\n" : "\n";
    work = malloc(len + 1);
    lines = parse(buf, len, work, &count);

    /* First section with this name, its last non-blank line, and the key inside it. */
    for (i = 0; i < count; i++) {
        if (lines[i].kind == 1) {
            if (sec >= 0) break;
            if (strcasecmp(lines[i].name, section) == 0) { sec = i; last = i; }
        } else if (sec >= 0) {
            if (lines[i].text[0]) last = i;
            if (key && lines[i].kind == 2 && keyline < 0 && strcasecmp(lines[i].name, key) == 0)
                keyline = i;
        }
    }
    secend = sec >= 0 ? i : -1;

    f = fopen(path, "wb");
    if (!f) { free(lines); free(work); free(buf); return 0; }
    if (len >= 3 && memcmp(buf, "\xEF\xBB\xBF", 3) == 0)
        fwrite(buf, 1, 3, f);
    for (i = 0; i < count; i++) {
        if (i == sec && !key) { i = secend - 1; continue; }     /* remove the section */
        if (i == keyline) {                                      /* replace or remove the key */
            if (val) fprintf(f, "%s=%s%s", key, val, eol);
            continue;
        }
        fwrite(lines[i].raw, 1, lines[i].rawlen, f);
        if (lines[i].raw[lines[i].rawlen - 1] != '\n') fputs(eol, f);
        if (i == last && keyline < 0 && key && val)              /* add the key to its section */
            fprintf(f, "%s=%s%s", key, val, eol);
    }
    if (sec < 0 && key && val)                                   /* add the section */
        fprintf(f, "[%s]%s%s=%s%s", section, eol, key, val, eol);
    fclose(f);
    free(lines); free(work); free(buf);
    return 1;
}
