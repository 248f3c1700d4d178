/* camera_model.c - a plain register-memory camera for the stand-ins: it answers the program's
 * frames {rTTIIDDDDKK} (read) and {wTTIIDDDDKK} (write): target TT, index II, data DDDD and the
 * checksum KK = 100 - (DDDD high byte + low byte), low two digits, all hex (a wrong KK is reported
 * on stderr). A write is answered "!", a read "!{rTTIIVVVVKK}" with the value VVVV and its KK.
 *
 * Writes store DDDD per register TT/II; reads answer a seeded selector value, else the register
 * (its seed or last write), else 0000. EEPROM (byte addressed, words little-endian, blank = FF):
 * w 03/0C latches DDDD; w 03/0D stores the latch as a word at address DDDD, w 03/0E its low byte;
 * r 03/0D reads the word at DDDD, r 03/0E the byte as 00XX. 03/8D is the word port of a second
 * (CCD board) EEPROM. r C0/0N answers a seeded string (the raw string read of Common.cs).
 * Flash: 65536 pages of 256 bytes (blank = FF), 256 pages a sector, and a page buffer.
 * r 60/04 loads page DDDD into the buffer, w 61/08 stores the buffer to page DDDD, w 61/09 erases
 * the sector that holds page DDDD; w 61/10 puts the low byte of DDDD at buffer offset DDDD >> 8,
 * r 60/10 reads the buffer byte at DDDD as 00XX, r/w 62/II reads/writes the buffer word at byte
 * II (little-endian). The PDC (defect) space is the flash from page 8000 on: r 64/01 loads its
 * page DDDD into the buffer, w 64/01 stores the buffer there, w 64/00 erases its first sector
 * (the defect table), w 64/20 erases its block DDDD (the 256 pages from its page DDDD << 8);
 * the defect page frame {F00ff0000 + 256 bytes in hex + KK} fills the buffer.
 * Other frames starting with '{' get "!". The micro firmware loader and the boot-load app
 * handshakes ({wffff000000}, "@&$", Intel-HEX lines) are answered as a loader that accepts every
 * line: its version text (seed "loader", default v1.01) followed by '?' and DC1; one starting
 * with 'V' is the older loader, which follows its version with '2' and '1' (ready for a line),
 * answers each line with '2' and '1' and the last one with '7'.
 *
 * Seed file, one entry a line, numbers in hex (targets in upper case), '#' starts a comment line:
 *   TT II VVVV           register TT/II starts as VVVV
 *   TT II DDDD VVVV      the read "r TT II DDDD" answers VVVV (e.g. 07 00 0003 = camera type)
 *   ee AAAA "text"       EEPROM string: length byte at AAAA, 00 at AAAA+1, chars from AAAA+2
 *   ee AAAA HH [HH ...]  EEPROM bytes from AAAA
 *   flash PPPP HH [HH ...]  flash bytes from the start of page PPPP
 *   str N "text"         the raw string read {rC00N000000}
 *   loader "text"        the loader version text the "@&$" request answers
 *   baudmask HH          the baud rates clGetSupportedBaudRates reports (default 1F)
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include "camera_model.h"

#define MAXSEL 256

unsigned cam_baudmask;
static unsigned short reg[0x10000];           /* TT<<8 | II */
static struct { unsigned key, val; } sel[MAXSEL]; /* key TT<<24 | II<<16 | DDDD */
static int nsel;
static unsigned char ee[0x10000], ee2[0x10000];
static unsigned char flash[0x10000][256], page_buf[256]; /* flash pages and the page buffer */
static unsigned latch;
static char str[16][128];
static char loader; /* 'm' micro firmware loader, 'b' boot-load app, 0 none */
static char loader_ver[16]; /* the loader's version text */

#define PDC 0x8000 /* first page of the PDC space */

static unsigned hexn(const char *s, int n)
{
    unsigned v = 0;
    for (int k = 0; k < n && s[k]; k++) {
        char c = s[k] | 0x20;
        v = v * 16 + (c >= '0' && c <= '9' ? c - '0' : c >= 'a' && c <= 'f' ? c - 'a' + 10 : 0);
    }
    return v;
}

static unsigned checksum(unsigned d)
{
    return (0x100 - ((d >> 8) + (d & 0xFF))) & 0xFF;
}

/* copies the text between the quotes after p to dst (at most max chars); returns its length */
static int quoted(const char *p, char *dst, int max)
{
    const char *q = strchr(p, '"');
    int n = 0;
    if (q)
        for (q++; *q && *q != '"' && *q != '\n' && *q != '\r' && n < max; q++)
            dst[n++] = *q;
    dst[n] = 0;
    return n;
}

int cam_load_seed(const char *path)
{
    char line[512], *p, *e;
    unsigned t, i, d, v;
    FILE *fp;

    memset(reg, 0, sizeof reg);
    memset(ee, 0xFF, sizeof ee);
    memset(ee2, 0xFF, sizeof ee2);
    memset(flash, 0xFF, sizeof flash);
    memset(page_buf, 0xFF, sizeof page_buf);
    memset(str, 0, sizeof str);
    nsel = 0;
    latch = 0;
    loader = 0;
    strcpy(loader_ver, "v1.01");
    cam_baudmask = 0x1F;
    if (!path || !(fp = fopen(path, "r")))
        return path ? -1 : 0;
    while (fgets(line, sizeof line, fp)) {
        p = line + strspn(line, " \t");
        if (!strncmp(p, "baudmask", 8))
            cam_baudmask = strtoul(p + 8, NULL, 16);
        else if (!strncmp(p, "loader", 6))
            quoted(p, loader_ver, sizeof loader_ver - 1);
        else if (!strncmp(p, "flash", 5)) {
            t = strtoul(p + 5, &p, 16) & 0xFFFF;
            for (i = 0, v = strtoul(p, &e, 16); e != p && i < 256; v = strtoul(p, &e, 16)) {
                flash[t][i++] = v;
                p = e;
            }
        } else if (!strncmp(p, "str", 3)) {
            i = strtoul(p + 3, &e, 16) & 15;
            quoted(e, str[i], sizeof str[i] - 1);
        } else if (!strncmp(p, "ee", 2)) {
            t = strtoul(p + 2, &p, 16) & 0xFFFF;
            if (strchr(p, '"')) {
                char s[256];
                int n = quoted(p, s, 255);
                ee[t] = n;
                ee[(t + 1) & 0xFFFF] = 0;
                for (i = 0; i < (unsigned)n; i++)
                    ee[(t + 2 + i) & 0xFFFF] = s[i];
            } else
                for (v = strtoul(p, &e, 16); e != p; v = strtoul(p, &e, 16)) {
                    ee[t++ & 0xFFFF] = v;
                    p = e;
                }
        } else {
            int n = sscanf(p, "%x %x %x %x", &t, &i, &d, &v);
            if (n == 3)
                reg[(t & 0xFF) << 8 | (i & 0xFF)] = d;
            else if (n == 4 && nsel < MAXSEL) {
                sel[nsel].key = (t & 0xFF) << 24 | (i & 0xFF) << 16 | (d & 0xFFFF);
                sel[nsel++].val = v;
            }
        }
    }
    fclose(fp);
    return 0;
}

static unsigned cam_read(unsigned t, unsigned i, unsigned d)
{
    unsigned key = t << 24 | i << 16 | d;
    if (t == 0x03 && i == 0x0D)
        return ee[d] | ee[(d + 1) & 0xFFFF] << 8;
    if (t == 0x03 && i == 0x8D)
        return ee2[d] | ee2[(d + 1) & 0xFFFF] << 8;
    if (t == 0x03 && i == 0x0E)
        return ee[d];
    if (t == 0x64 && i == 0x01)
        memcpy(page_buf, flash[(PDC + d) & 0xFFFF], 256);
    if (t == 0x60 && i == 0x04)
        memcpy(page_buf, flash[d], 256);
    if (t == 0x60 && i == 0x10)
        return page_buf[d & 0xFF];
    if (t == 0x62)
        return page_buf[i] | page_buf[(i + 1) & 0xFF] << 8;
    for (int k = 0; k < nsel; k++)
        if (sel[k].key == key)
            return sel[k].val;
    return reg[t << 8 | i];
}

static void cam_write(unsigned t, unsigned i, unsigned d)
{
    if (t == 0x03 && i == 0x0C)
        latch = d;
    if (t == 0x03 && (i == 0x0D || i == 0x8D)) {
        unsigned char *m = i == 0x0D ? ee : ee2;
        m[d] = latch & 0xFF;
        m[(d + 1) & 0xFFFF] = latch >> 8;
    }
    if (t == 0x03 && i == 0x0E)
        ee[d] = latch & 0xFF;
    if (t == 0x64 && i == 0x00)
        memset(flash[PDC], 0xFF, 256 * 256);
    if (t == 0x64 && i == 0x20)
        memset(flash[(PDC + (d << 8)) & 0xFFFF], 0xFF, 256 * 256);
    if (t == 0x64 && i == 0x01)
        memcpy(flash[(PDC + d) & 0xFFFF], page_buf, 256);
    if (t == 0x61 && i == 0x08)
        memcpy(flash[d], page_buf, 256);
    if (t == 0x61 && i == 0x09)
        memset(flash[d & 0xFF00], 0xFF, 256 * 256);
    if (t == 0x61 && i == 0x10)
        page_buf[d >> 8] = d & 0xFF;
    if (t == 0x62) {
        page_buf[i] = d & 0xFF;
        page_buf[(i + 1) & 0xFF] = d >> 8;
    }
    reg[t << 8 | i] = d;
}

int cam_frame(const char *f, char *out)
{
    size_t n = strlen(f);
    unsigned t, i, d;

    if (loader && f[0] == ':') { /* an Intel-HEX line of a firmware load: accept it */
        int last = !strncmp(f, ":00000001FF", 11);
        char ok = loader == 'm' ? '4' : '~', done = loader == 'm' ? '7' : '@';
        if (last)
            loader = 0;
        if (loader_ver[0] == 'V')
            return sprintf(out, last ? "7" : "21");
        return last ? sprintf(out, "\x11%c", done) : sprintf(out, "\x13%c\x11", ok);
    }
    if (!strcmp(f, "@&$")) { /* loader version request */
        if (!loader)
            loader = 'b';
        return sprintf(out, loader_ver[0] == 'V' ? "%s21" : "%s?\x11", loader_ver);
    }
    if (f[0] != '{')
        return 0;
    if (f[1] == 'F' && n >= 10 + 512) { /* defect page frame: the page buffer */
        for (int k = 0; k < 256; k++)
            page_buf[k] = hexn(f + 10 + 2 * k, 2);
        return sprintf(out, "!");
    }
    if ((f[1] != 'r' && f[1] != 'w') || n < 10)
        return sprintf(out, "!");
    t = hexn(f + 2, 2);
    i = hexn(f + 4, 2);
    d = hexn(f + 6, 4);
    if (n >= 12 && hexn(f + 10, 2) != checksum(d))
        fprintf(stderr, "camera stand-in: bad checksum in %s\n", f);
    if (f[1] == 'w') {
        cam_write(t, i, d);
        if (t == 0xFF && i == 0xFF) { /* enter the micro firmware loader */
            loader = 'm';
            return sprintf(out, "!^");
        }
        return sprintf(out, "!");
    }
    if (t == 0xC0 && i < 16 && str[i][0]) {
        int k = sprintf(out, "!%.6s%02X", f, (unsigned)(2 * strlen(str[i])));
        for (const char *s = str[i]; *s; s++)
            k += sprintf(out + k, "%02X", (unsigned char)*s);
        return k + sprintf(out + k, "}");
    }
    d = cam_read(t, i, d);
    return sprintf(out, "!%.6s%04X%02X}", f, d, checksum(d));
}
