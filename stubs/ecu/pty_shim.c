/* Stand-in for a serial port's modem lines: an LD_PRELOAD shim that lets Mono's SerialPort open
 * the pseudo-terminal of the ECU stand-in (ecu.py). Linux ptys have no modem lines, so the
 * modem-line ioctls fail with ENOTTY/EINVAL and Mono refuses the port ("Inappropriate ioctl for
 * device"). Here those calls succeed, TIOCMGET reporting DSR, CTS and CD up; every other ioctl,
 * and every one on a real serial port, goes to the real ioctl unchanged.
 *
 * Build: gcc -shared -fPIC -O2 -o stubs/ecu/pty_shim.so stubs/ecu/pty_shim.c -ldl
 * Use:   LD_PRELOAD=$PWD/stubs/ecu/pty_shim.so mono ...
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <stdarg.h>
#include <sys/ioctl.h>
#include <termios.h>

typedef int (*gercek_ioctl_t)(int, unsigned long, ...);

int ioctl(int fd, unsigned long request, ...)
{
    static gercek_ioctl_t gercek_ioctl = 0;
    va_list ap;
    void *arg;
    int sonuc;

    va_start(ap, request);
    arg = va_arg(ap, void *);
    va_end(ap);

    if (!gercek_ioctl) {
        gercek_ioctl = (gercek_ioctl_t)dlsym(RTLD_NEXT, "ioctl");
        if (!gercek_ioctl) {
            errno = ENOSYS;
            return -1;
        }
    }

    sonuc = gercek_ioctl(fd, request, arg);
    if (sonuc == -1 && (errno == ENOTTY || errno == EINVAL)) {
        switch (request) {
        case TIOCMGET:
            if (arg) {
                *(int *)arg = TIOCM_DSR | TIOCM_CTS | TIOCM_CD;
            }
            errno = 0;
            return 0;
        case TIOCMSET:
        case TIOCMBIS:
        case TIOCMBIC:
            errno = 0;
            return 0;
        default:
            break;
        }
    }
    return sonuc;
}
