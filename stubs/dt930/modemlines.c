/*
 * modemlines.c - LD_PRELOAD stand-in for the modem control lines of a real serial port.
 *
 * The DT-930 cradle hangs on a real RS-232 port, which has modem lines (DTR, RTS, CTS, DSR,
 * DCD). The device stand-in (dt930.py) talks through a pseudo-terminal instead, and a pty has
 * no modem lines: ioctl(TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC) fails with ENOTTY ("Inappropriate
 * ioctl for device"), which makes Mono's SerialPort.Open (DtrEnable/RtsEnable) throw.
 *
 * This library wraps ioctl: those four requests go to the real ioctl first, and only when it
 * fails they answer success; TIOCMGET then reports a plausible set of lines (the ones set
 * through TIOCMSET/BIS/BIC, initially DTR|RTS, plus CTS|DSR|CAR from the "cradle").
 * Every other request passes through to the real ioctl unchanged.
 *
 * Build: stubs/dt930/build   Use: LD_PRELOAD=stubs/dt930/bin/libmodemlines.so mono ...
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>

typedef int (*ioctl_fn)(int, unsigned long, ...);

/* Lines the host side drives (DTR, RTS); one set for the process is enough for a stand-in. */
static int host_lines = TIOCM_DTR | TIOCM_RTS;
/* Lines the other side would drive: the cradle is always "there". */
#define PEER_LINES (TIOCM_CTS | TIOCM_DSR | TIOCM_CAR)

static ioctl_fn real_ioctl_fn(void)
{
    static ioctl_fn fn;
    if (!fn)
        fn = (ioctl_fn)dlsym(RTLD_NEXT, "ioctl");
    return fn;
}

/* glibc declares ioctl(int, unsigned long, ...); the third argument is a pointer or an int,
 * passed through as a pointer-sized value. */
int ioctl(int fd, unsigned long request, ...)
{
    va_list ap;
    va_start(ap, request);
    void *arg = va_arg(ap, void *);
    va_end(ap);

    ioctl_fn real = real_ioctl_fn();
    if (!real) {
        errno = ENOSYS;
        return -1;
    }

    int saved_errno = errno;
    int rc = real(fd, request, arg);
    if (rc != -1)
        return rc;

    switch (request) {
    case TIOCMGET:
    case TIOCMSET:
    case TIOCMBIS:
    case TIOCMBIC:
        break;
    default:
        return rc;                    /* not ours: keep the real failure and errno */
    }
    if (errno == EBADF || arg == 0)
        return rc;                    /* a bad fd or missing argument stays an error */

    int *bits = (int *)arg;
    switch (request) {
    case TIOCMGET: *bits = host_lines | PEER_LINES; break;
    case TIOCMSET: host_lines = *bits & (TIOCM_DTR | TIOCM_RTS); break;
    case TIOCMBIS: host_lines |= *bits & (TIOCM_DTR | TIOCM_RTS); break;
    case TIOCMBIC: host_lines &= ~(*bits & (TIOCM_DTR | TIOCM_RTS)); break;
    }
    errno = saved_errno;
    return 0;
}
