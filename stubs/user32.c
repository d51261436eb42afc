/* Stand-in for the two user32.dll calls of Apply Theme, FindWindow and SendMessage, which exist
 * only on Windows. The build compiles it into libuser32.so beside ConsoleDXCfg.exe, where Mono
 * finds it for "user32.dll". The running console is stood in for by a named pipe
 * ${TMPDIR:-/tmp}/<class name> that it reads (see console-standin.sh). */

#include <fcntl.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <unistd.h>

/* The pipe's descriptor stands for the window handle; 0 when no console is reading it. */
intptr_t FindWindow(const char *className, const char *windowName)
{
    const char *tmp = getenv("TMPDIR");
    char path[4096];
    int fd;

    (void)windowName;
    snprintf(path, sizeof path, "%s/%s", tmp && *tmp ? tmp : "/tmp", className);
    fd = open(path, O_WRONLY | O_NONBLOCK);
    return fd < 0 ? 0 : fd;
}

/* Writes one line "msg wParam lParam" to the console and closes the handle. */
intptr_t SendMessage(intptr_t hWnd, unsigned int msg, intptr_t wParam, intptr_t lParam)
{
    char line[80];
    int n = snprintf(line, sizeof line, "%u %ld %ld\n", msg, (long)wParam, (long)lParam);

    if (write((int)hWnd, line, n) < 0)
        perror("SendMessage");
    close((int)hWnd);
    return 0;
}
