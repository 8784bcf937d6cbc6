/* Stand-in for the two calls of the Windows API user32.dll that Utilitaires.User32 makes,
 * answered on an X display: the foreground window is the one that holds the X input focus,
 * and its process is the X client that owns it (X-Resource extension). */
#include <X11/Xlib.h>
#include <X11/extensions/XRes.h>

/* The window that holds the input focus, or 0 where none does. */
void *GetForegroundWindow(void)
{
    Display *display = XOpenDisplay(NULL);
    Window focus = None;
    int revert;

    if (display == NULL)
        return 0;
    XGetInputFocus(display, &focus, &revert);
    XCloseDisplay(display);
    if (focus == None || focus == PointerRoot)
        return 0;
    return (void *)focus;
}

/* Puts the pid of the client that owns the window in *pid; returns it, 0 when unknown. */
int GetWindowThreadProcessId(void *hwnd, int *pid)
{
    Display *display = XOpenDisplay(NULL);
    XResClientIdSpec spec;
    XResClientIdValue *ids;
    long count, i;

    if (display == NULL)
        return 0;
    spec.client = (XID)hwnd;
    spec.mask = XRES_CLIENT_ID_PID_MASK;
    if (hwnd != 0 && XResQueryClientIds(display, 1, &spec, &count, &ids) == Success) {
        for (i = 0; i < count; i++)
            if (ids[i].spec.mask == XRES_CLIENT_ID_PID_MASK)
                *pid = XResGetClientPid(&ids[i]);
        XResClientIdsDestroy(count, ids);
    }
    XCloseDisplay(display);
    return *pid;
}
