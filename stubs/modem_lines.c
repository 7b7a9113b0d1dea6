/* Stand-in for a USB serial adapter's modem lines. Mono's SerialPort sets DTR/RTS through
 * the TIOCM* ioctls, which a pseudo-terminal refuses with ENOTTY. Loaded with LD_PRELOAD,
 * this ioctl() calls the real one and turns ENOTTY into success for those four requests
 * (TIOCMGET reports no lines set), so the program's own SerialPort code runs on a pty. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <termios.h>
#include <asm/ioctls.h>

int ioctl(int fd, unsigned long request, void *arg)
{
    static int (*real_ioctl)(int, unsigned long, void *);
    if (!real_ioctl) real_ioctl = (int (*)(int, unsigned long, void *))dlsym(RTLD_NEXT, "ioctl");
    int result = real_ioctl(fd, request, arg);
    if (result < 0 && errno == ENOTTY &&
        (request == TIOCMGET || request == TIOCMSET || request == TIOCMBIS || request == TIOCMBIC)) {
        if (request == TIOCMGET) *(int *)arg = 0;
        return 0;
    }
    return result;
}
