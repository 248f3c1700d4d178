/* clallserial.c - stand-in for the frame grabber's CameraLink serial library (clallserial.dll)
 * and the camera behind it. Neither exists on this machine: this library takes the program's
 * frames and answers them at once from a register memory (camera_model.c), seeded per camera type.
 * Mono loads it for "clallserial.dll" as libclallserial.so beside the program.
 *
 * Settings (environment):
 *   CAMERA_SEED        seed file (format in camera_model.c; one per camera type under seeds/).
 *                      Read at the first clSerialInit or write, and again at a clSerialInit when
 *                      it names another file.
 *   CAMERA_PORTS       number of ports clGetNumPorts reports (default 1)
 *   CAMERA_PORT_NAMES  comma-separated port IDs for clGetPortInfo (default port0, port1, ...)
 *
 * The handle is a 32-bit int (no_com.cs). Every call returns 0 (CL_ERR_NO_ERR) except
 * clGetPortInfo with too small buffers (-10001, the sizes needed written back). Reads never
 * block, never give more than asked, and NUL-terminate. A write takes one frame, drops unread
 * bytes and queues the whole reply. All ports lead to the same camera.
 */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <pthread.h>
#include "camera_model.h"

static pthread_mutex_t mu = PTHREAD_MUTEX_INITIALIZER; /* Dispose may close from another thread */
static char rx[CAM_REPLY_MAX];
static uint32_t rx_len, rx_pos;
static char seed_path[1024];
static int seeded;

static void load_seed(int if_changed)
{
    const char *s = getenv("CAMERA_SEED");
    if (seeded && !(if_changed && strcmp(s ? s : "", seed_path)))
        return;
    if (cam_load_seed(s) != 0)
        fprintf(stderr, "camera stand-in: cannot read CAMERA_SEED %s\n", s);
    snprintf(seed_path, sizeof seed_path, "%s", s ? s : "");
    seeded = 1;
}

int32_t clGetNumPorts(uint32_t *n)
{
    const char *s = getenv("CAMERA_PORTS");
    *n = s ? strtoul(s, NULL, 10) : 1;
    return 0;
}

int32_t clGetPortInfo(uint32_t idx, char *mfr, uint32_t *mfrBytes, char *id, uint32_t *idBytes,
                      uint32_t *version)
{
    const char *names = getenv("CAMERA_PORT_NAMES"), *mfrName = "stand-in";
    char name[16];
    uint32_t k;

    snprintf(name, sizeof name, "port%u", idx);
    for (k = 0; names && k < idx; k++)
        names = strchr(names, ',') ? strchr(names, ',') + 1 : NULL;
    if (names && *names)
        snprintf(name, sizeof name, "%.*s", (int)strcspn(names, ","), names);
    *version = 3; /* CL_DLL_VERSION_1_1 */
    if (*mfrBytes < strlen(mfrName) + 1 || *idBytes < strlen(name) + 1) {
        *mfrBytes = strlen(mfrName) + 1;
        *idBytes = strlen(name) + 1;
        return -10001; /* CL_ERR_BUFFER_TOO_SMALL */
    }
    strcpy(mfr, mfrName);
    strcpy(id, name);
    *mfrBytes = strlen(mfrName) + 1;
    *idBytes = strlen(name) + 1;
    return 0;
}

int32_t clSerialInit(uint32_t idx, int32_t *ref)
{
    pthread_mutex_lock(&mu);
    load_seed(1);
    rx_len = rx_pos = 0;
    *ref = (int32_t)idx + 1;
    pthread_mutex_unlock(&mu);
    return 0;
}

int32_t clFlushPort(int32_t ref)
{
    pthread_mutex_lock(&mu);
    rx_len = rx_pos = 0;
    pthread_mutex_unlock(&mu);
    return 0;
}

int32_t clSetBaudRate(int32_t ref, uint32_t flag)
{
    return 0;
}

int32_t clGetSupportedBaudRates(int32_t ref, uint32_t *mask)
{
    pthread_mutex_lock(&mu);
    load_seed(0);
    *mask = cam_baudmask;
    pthread_mutex_unlock(&mu);
    return 0;
}

int32_t clSerialWrite(int32_t ref, const char *buf, uint32_t *size, uint32_t tmo_ms)
{
    char frame[1024];

    snprintf(frame, sizeof frame, "%.*s", (int)*size, buf);
    pthread_mutex_lock(&mu);
    load_seed(0);
    rx_len = cam_frame(frame, rx);
    rx_pos = 0;
    pthread_mutex_unlock(&mu);
    return 0;
}

int32_t clGetNumBytesAvail(int32_t ref, uint32_t *n)
{
    pthread_mutex_lock(&mu);
    *n = rx_len - rx_pos;
    pthread_mutex_unlock(&mu);
    return 0;
}

int32_t clSerialRead(int32_t ref, char *buf, uint32_t *size, uint32_t tmo_ms)
{
    uint32_t n;

    pthread_mutex_lock(&mu);
    n = rx_len - rx_pos < *size ? rx_len - rx_pos : *size;
    memcpy(buf, rx + rx_pos, n);
    buf[n] = 0;
    *size = n;
    rx_pos += n;
    pthread_mutex_unlock(&mu);
    return 0;
}

int32_t clSerialClose(int32_t ref)
{
    return 0;
}
