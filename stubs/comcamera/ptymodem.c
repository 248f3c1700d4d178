/* ptymodem.c - lets Mono 6.8's SerialPort open a pseudo-terminal (the COM port of comcamera).
 * SerialPort.Open sets DTR and RTS through the modem-line ioctls, which a pty lacks (ENOTTY), and
 * Mono 6.8 then throws (later Mono accepts a pty, mono/mono#20218, #21203). Loaded with LD_PRELOAD
 * into mono for the COM start only, it answers those ioctls on such a device as a port whose modem
 * lines all read clear and take any setting; every other call passes through unchanged.
 */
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
    if (r == -1 && errno == ENOTTY &&
        (req == TIOCMGET || req == TIOCMSET || req == TIOCMBIS || req == TIOCMBIC)) {
        if (req == TIOCMGET)
            *(int *)arg = 0;
        r = 0;
    }
    return r;
}
