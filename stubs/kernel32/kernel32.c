/* kernel32.c - GetPrivateProfileString for Mono on Linux, which lacks kernel32. Common.GetIniSettings
 * imports it from "kernel32"; Mono loads this library for that name as libkernel32.so beside the
 * program. Only this one function, as Windows does the plain lookup: section and key matched
 * without regard to case, the text after '=' (leading blanks and the line end dropped, TABs kept)
 * copied to ret, at most size-1 chars, or def when the file, section or key is missing. Returns the
 * number of chars copied. '\' in the file name is taken as '/'.
 */
#include <ctype.h>
#include <stdio.h>
#include <string.h>
#include <strings.h>

static char *trim(char *s)
{
    char *e;
    while (*s == ' ' || *s == '\t')
        s++;
    for (e = s + strlen(s); e > s && isspace((unsigned char)e[-1]); e--)
        ;
    *e = 0;
    return s;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret,
                            int size, const char *file)
{
    char path[4096], line[2048], *p, *eq;
    const char *val = def ? def : "";
    int in = 0, n;
    FILE *fp;

    snprintf(path, sizeof path, "%s", file);
    for (p = path; *p; p++)
        if (*p == '\\')
            *p = '/';
    if ((fp = fopen(path, "r"))) {
        while (fgets(line, sizeof line, fp)) {
            line[strcspn(line, "\r\n")] = 0;
            for (p = line; *p == ' ' || *p == '\t'; p++)
                ;
            if (*p == '[') {
                p[strcspn(p, "]")] = 0;
                in = !strcasecmp(trim(p + 1), section);
            } else if (in && (eq = strchr(p, '='))) {
                *eq = 0;
                if (!strcasecmp(trim(p), key)) {
                    for (val = eq + 1; *val == ' ' || *val == '\t'; val++)
                        ;
                    break;
                }
            }
        }
    }
    n = (int)strlen(val) < size - 1 ? (int)strlen(val) : size - 1;
    memmove(ret, val, n);
    ret[n] = 0;
    if (fp)
        fclose(fp);
    return n;
}
