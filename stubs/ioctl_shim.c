/*
 * LD_PRELOAD shim for running against the stand-in display on a pseudo-terminal.
 * Mono's SerialPort.Open reads and sets the modem lines (DTR/RTS), which a pty refuses
 * with ENOTTY. For those modem-line requests only, an ENOTTY failure is turned into
 * success (TIOCMGET reports DTR, RTS, CTS and DSR set). Every other call passes through.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <stddef.h>
#include <sys/ioctl.h>
#include <termios.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

static int is_modem_request(unsigned long request)
{
    switch (request)
    {
    case TIOCMGET:
    case TIOCMSET:
    case TIOCMBIS:
    case TIOCMBIC:
    case TIOCSBRK:
    case TIOCCBRK:
        return 1;
    default:
        return 0;
    }
}

int ioctl(int fd, unsigned long request, ...)
{
    static ioctl_fn real_ioctl;
    va_list ap;
    void *arg;
    int saved_errno;
    int ret;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (real_ioctl == NULL)
        real_ioctl = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");

    saved_errno = errno;
    ret = real_ioctl(fd, request, arg);
    if (ret == -1 && errno == ENOTTY && is_modem_request(request))
    {
        if (request == TIOCMGET && arg != NULL)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR;
        errno = saved_errno;
        return 0;
    }
    return ret;
}
