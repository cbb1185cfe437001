/*
 * Stand-in for the native embedded-browser library behind the JallaliaBrowserSDK wrapper used
 * by Frm/NbBlowserCon.cs. Built as libJallaliaBrowser.so (DllImport("JallaliaBrowser")).
 * No page is shown: it records, per window handle, what it was asked to do, and gives that back
 * through BrowserGetState and BrowserGetUrl.
 * URLs are UTF-16LE bytes (Encoding.Unicode) without a terminator, so their byte count is passed.
 *   BrowserInitialize(hwnd)            marks the window initialised; 1
 *   BrowserResize(hwnd)                marks it resized; 1 when initialised, else 0
 *   BrowserCreate(hwnd, url, bytes)    creates the browser on the window with this URL; 1
 *   BrowserLoadUrl(hwnd, url, bytes)   loads the URL; 1, or 0 when no browser was created there
 *   BrowserGetState(hwnd)              -1 unknown window, else 1 initialised | 2 created | 4 resized
 *   BrowserGetUrl(hwnd, buf, size)     copies the last URL's bytes (at most size), returns their
 *                                      full count, or -1 when no browser was created there
 */
#include <stdlib.h>
#include <string.h>

typedef struct Window {
    void *hwnd;
    int state;
    unsigned char *url;
    int urlBytes;
    struct Window *next;
} Window;

static Window *windows = NULL;

static Window *find(void *hwnd, int add)
{
    Window *w;
    for (w = windows; w; w = w->next)
        if (w->hwnd == hwnd) return w;
    if (!add) return NULL;
    w = calloc(1, sizeof *w);
    w->hwnd = hwnd;
    w->next = windows;
    windows = w;
    return w;
}

static void set_url(Window *w, const unsigned char *url, int bytes)
{
    if (!url || bytes < 0) bytes = 0;
    free(w->url);
    w->url = malloc(bytes ? bytes : 1);
    if (bytes) memcpy(w->url, url, bytes);
    w->urlBytes = bytes;
}

int BrowserInitialize(void *hwnd)
{
    find(hwnd, 1)->state |= 1;
    return 1;
}

int BrowserResize(void *hwnd)
{
    Window *w = find(hwnd, 0);
    if (!w || !(w->state & 1)) return 0;
    w->state |= 4;
    return 1;
}

int BrowserCreate(void *hwnd, const unsigned char *url, int bytes)
{
    Window *w = find(hwnd, 1);
    w->state |= 2;
    set_url(w, url, bytes);
    return 1;
}

int BrowserLoadUrl(void *hwnd, const unsigned char *url, int bytes)
{
    Window *w = find(hwnd, 0);
    if (!w || !(w->state & 2)) return 0;
    set_url(w, url, bytes);
    return 1;
}

int BrowserGetState(void *hwnd)
{
    Window *w = find(hwnd, 0);
    return w ? w->state : -1;
}

int BrowserGetUrl(void *hwnd, unsigned char *buf, int size)
{
    Window *w = find(hwnd, 0);
    if (!w || !(w->state & 2)) return -1;
    if (buf && size > 0) memcpy(buf, w->url, size < w->urlBytes ? size : w->urlBytes);
    return w->urlBytes;
}
