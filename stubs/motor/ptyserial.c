/* Stand-in for a USB serial adapter's modem lines: Mono's SerialPort sets RTS/DTR with
 * TIOCMGET/TIOCMSET/TIOCMBIS/TIOCMBIC, which a pseudo-terminal refuses. Loaded with LD_PRELOAD,
 * this makes those four requests succeed on a pty, so the project's own SerialPort code can talk
 * to the motor stand-in (motor.py). Every other request goes to the real ioctl. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <poll.h>
#include <sys/ioctl.h>
#include <unistd.h>

int ioctl(int fd, unsigned long request, ...)
{
    static int (*real_ioctl)(int, unsigned long, ...) = 0;
    va_list ap;
    void *arg;
    int r;
    if (!real_ioctl)
        real_ioctl = (int (*)(int, unsigned long, ...))dlsym(RTLD_NEXT, "ioctl");
    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);
    r = real_ioctl(fd, request, arg);
    if (r < 0 && (errno == ENOTTY || errno == EINVAL) &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET && arg)
            *(int *)arg = TIOCM_DTR | TIOCM_RTS | TIOCM_CTS | TIOCM_DSR | TIOCM_CD;
        errno = 0;
        return 0;
    }
    return r;
}

/* .NET's SerialPort.Read returns 0 at once when asked for 0 bytes; Mono's first waits with poll()
 * for data, for ever on a silent port (e.g. /dev/ttyS0), so a probe that reads BytesToRead = 0
 * hangs. A POLLIN wait without timeout on a tty with nothing to read therefore answers at once; the
 * read that follows returns 0 for 0 bytes and otherwise waits for data as before. */
static char pending[1024];
static int (*real_poll)(struct pollfd *, nfds_t, int) = 0;

int poll(struct pollfd *fds, nfds_t n, int timeout)
{
    int avail = 0;
    if (!real_poll)
        real_poll = (int (*)(struct pollfd *, nfds_t, int))dlsym(RTLD_NEXT, "poll");
    if (n == 1 && timeout < 0 && fds[0].events == POLLIN && fds[0].fd >= 0 && fds[0].fd < 1024 &&
        isatty(fds[0].fd) && ioctl(fds[0].fd, FIONREAD, &avail) == 0 && avail == 0) {
        pending[fds[0].fd] = 1;
        fds[0].revents = POLLIN;
        return 1;
    }
    return real_poll(fds, n, timeout);
}

ssize_t read(int fd, void *buf, size_t count)
{
    static ssize_t (*real_read)(int, void *, size_t) = 0;
    if (!real_read)
        real_read = (ssize_t (*)(int, void *, size_t))dlsym(RTLD_NEXT, "read");
    if (fd >= 0 && fd < 1024 && pending[fd]) {
        struct pollfd p = { fd, POLLIN, 0 };
        pending[fd] = 0;
        if (count == 0)
            return 0;
        real_poll(&p, 1, -1);
    }
    return real_read(fd, buf, count);
}
