/* camera_model.h - the register memory of the camera stand-in (see camera_model.c). */
#ifndef CAMERA_MODEL_H
#define CAMERA_MODEL_H

#define CAM_REPLY_MAX 600 /* longest reply: the raw string read, 520 bytes at most */

extern unsigned cam_baudmask; /* bits for clGetSupportedBaudRates, seed "baudmask" */

/* Clears the memory and loads the seed file at path (NULL: none). Returns -1 if it cannot be read. */
int cam_load_seed(const char *path);

/* Takes one frame as the program writes it (NUL-terminated), updates the memory and writes the
 * camera's whole reply to out (CAM_REPLY_MAX bytes). Returns the reply length, 0 for none. */
int cam_frame(const char *frame, char *out);

#endif
