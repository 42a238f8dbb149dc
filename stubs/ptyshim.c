/*
 * ptyshim.c - LD_PRELOAD shim so that Mono's System.IO.Ports.SerialPort can open a
 * pseudo-terminal (the stand-in Modbus module, stubs/modbus_module.py) as if it were a
 * real serial port.
 *
 * Why: SerialPort.Open sets the modem lines (DTR, RTS) through libMonoPosixHelper's
 * set_signal(), i.e. ioctl TIOCMGET followed by TIOCMSET. A pseudo-terminal has no modem
 * lines and refuses these requests (TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC fail with ENOTTY
 * or EINVAL), so Open throws an IOException. This shim wraps ioctl(): it calls the real
 * ioctl first and, only when that fails with ENOTTY or EINVAL for exactly one of those
 * four modem-line requests, it pretends success (TIOCMGET reports DTR|RTS|CTS|DSR|CD).
 * Every other call, and every other failure, is passed through unchanged.
 *
 * Build: gcc -shared -fPIC -O2 -o /tmp/ptyshim.so stubs/ptyshim.c -ldl
 * Use:   LD_PRELOAD=/tmp/ptyshim.so mono prog.exe
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>
#include <termios.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

int ioctl(int fd, unsigned long req, ...)
{
    static ioctl_fn real_ioctl;
    va_list ap;
    void *arg;
    int rc, err;

    va_start(ap, req);
    arg = va_arg(ap, void *);      /* every request of interest takes one pointer */
    va_end(ap);

    if (!real_ioctl) {
        real_ioctl = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");
        if (!real_ioctl) {
            errno = ENOSYS;
            return -1;
        }
    }

    rc = real_ioctl(fd, req, arg);
    if (rc != -1)
        return rc;

    err = errno;
    if (err != ENOTTY && err != EINVAL)
        return rc;

    switch (req) {
    case TIOCMGET:
        if (arg == NULL) {
            errno = err;
            return rc;
        }
        *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        return 0;
    case TIOCMSET:
    case TIOCMBIS:
    case TIOCMBIC:
        return 0;
    default:
        errno = err;
        return rc;
    }
}
