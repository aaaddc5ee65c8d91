/*
 * modemlines.c - a stand-in for the modem-control lines (DTR, RTS, CTS, DSR,
 * CD) of a real serial port, so that Mono's SerialPort can open the camera
 * stand-in's pseudo-terminal.  A pty refuses TIOCMGET/TIOCMSET/TIOCMBIS/
 * TIOCMBIC with ENOTTY; this LD_PRELOAD library answers those itself and
 * passes every other ioctl through unchanged.
 *
 * Build: gcc -shared -fPIC -O2 -o stubs/camera/modemlines.so stubs/camera/modemlines.c -ldl
 * Use:   LD_PRELOAD=/path/to/modemlines.so mono program.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

static int lines = TIOCM_DTR | TIOCM_RTS;

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int rc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    rc = real_ioctl(fd, request, arg);
    if (rc == -1 && errno == ENOTTY && arg) {
        int *p = (int *)arg;
        switch (request) {
        case TIOCMGET: *p = lines | TIOCM_CTS | TIOCM_DSR | TIOCM_CD; return 0;
        case TIOCMSET: lines = *p; return 0;
        case TIOCMBIS: lines |= *p; return 0;
        case TIOCMBIC: lines &= ~*p; return 0;
        }
    }
    return rc;
}
