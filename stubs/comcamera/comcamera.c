/* comcamera.c - the camera on a COM port, for the program's COM path (ini Use_Serial=True,
 * strings.Send_COMM). There is no such port here: this program opens a pseudo-terminal, links its
 * path to LINK (the PortName of the ini) and answers the frames the program writes there from the
 * register memory of the CameraLink stand-in (../clallserial/camera_model.c), seeded the same way.
 *
 *   CAMERA_SEED=../clallserial/seeds/00F4.seed ./comcamera /tmp/belbetec_COM1
 *
 * A frame is the text from '{' to '}'. Send_COMM waits for exactly 1 byte after a frame holding a
 * 'w' and exactly 14 after any other, so the reply is cut to that. It prints the pty path, serves
 * until SIGTERM or SIGINT and then removes LINK.
 */
#define _XOPEN_SOURCE 600
#define _DEFAULT_SOURCE
#include <fcntl.h>
#include <signal.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <termios.h>
#include <unistd.h>
#include "../clallserial/camera_model.h"

static const char *link_path;

static void stop(int sig)
{
    unlink(link_path);
    _exit(0);
}

int main(int argc, char **argv)
{
    char frame[1024], out[CAM_REPLY_MAX], c;
    const char *seed = getenv("CAMERA_SEED");
    struct termios t;
    int m, s, n = -1, len;

    if (argc != 2) {
        fprintf(stderr, "usage: CAMERA_SEED=file %s LINK\n", argv[0]);
        return 2;
    }
    link_path = argv[1];
    if (cam_load_seed(seed) != 0)
        fprintf(stderr, "comcamera: cannot read CAMERA_SEED %s\n", seed);
    m = posix_openpt(O_RDWR | O_NOCTTY);
    if (m < 0 || grantpt(m) || unlockpt(m)) {
        perror("comcamera: pty");
        return 1;
    }
    /* the far end stays open here, so the pty outlives each open and close by the program */
    s = open(ptsname(m), O_RDWR | O_NOCTTY);
    tcgetattr(s, &t);
    cfmakeraw(&t);
    tcsetattr(s, TCSANOW, &t);
    unlink(link_path);
    if (symlink(ptsname(m), link_path)) {
        perror("comcamera: link");
        return 1;
    }
    signal(SIGTERM, stop);
    signal(SIGINT, stop);
    printf("%s -> %s\n", link_path, ptsname(m));
    fflush(stdout);
    while (read(m, &c, 1) == 1) {
        if (c == '{')
            n = 0;
        if (n < 0 || n >= (int)sizeof frame - 1)
            continue;
        frame[n++] = c;
        if (c != '}')
            continue;
        frame[n] = 0;
        n = -1;
        len = cam_frame(frame, out);
        if (len > (strchr(frame, 'w') ? 1 : 14))
            len = strchr(frame, 'w') ? 1 : 14;
        if (write(m, out, len) != len)
            perror("comcamera: write");
    }
    stop(0);
    return 0;
}
