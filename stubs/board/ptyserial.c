/* ptyserial: tiny LD_PRELOAD shim so Mono's SerialPort can open a
 * pseudo-terminal (e.g. the DSP board stand-in, board_stub.py).
 * Mono sets DTR/RTS through the modem-line ioctls TIOCMGET/TIOCMSET/
 * TIOCMBIS/TIOCMBIC, which a pty refuses with ENOTTY; for those requests
 * only, a failure with ENOTTY/EINVAL is turned into success (TIOCMGET
 * reports DTR|RTS|CTS|DSR|CD). Every other ioctl goes to the real one.
 * Build: gcc -shared -fPIC -o libptyserial.so ptyserial.c -ldl
 * Use:   LD_PRELOAD=/path/to/libptyserial.so mono prog.exe          */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

int ioctl(int fd, unsigned long req, ...)
{
    static int (*real)(int, unsigned long, ...);
    va_list ap;
    void *arg;
    int r;

    va_start(ap, req);
    arg = va_arg(ap, void *);
    va_end(ap);
    if (!real)
        real = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    r = real(fd, req, arg);
    if (r == -1 && (errno == ENOTTY || errno == EINVAL) &&
        (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)) {
        if (req == TIOCMGET && arg)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        errno = 0;
        r = 0;
    }
    return r;
}
