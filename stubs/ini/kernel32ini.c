/* Stand-in for the kernel32 INI calls GetPrivateProfileString / WritePrivateProfileString:
 * reads and writes [section] key=value files; names match case-insensitively, backslashes in
 * the path are read as slashes, a read copies at most size-1 bytes and is zero-terminated. */
#include <ctype.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>

static char *fix_path(const char *p)
{
    char *s = strdup(p), *c;
    for (c = s; *c; c++)
        if (*c == '\\') *c = '/';
    return s;
}

static char *trim(char *s)
{
    char *e;
    while (isspace((unsigned char)*s)) s++;
    e = s + strlen(s);
    while (e > s && isspace((unsigned char)e[-1])) *--e = 0;
    return s;
}

/* Whole file as an array of lines without line ends. */
static char **read_lines(const char *path, int *n)
{
    FILE *f = fopen(path, "rb");
    char **lines = NULL, buf[4096];
    *n = 0;
    if (!f) return NULL;
    while (fgets(buf, sizeof buf, f)) {
        buf[strcspn(buf, "\r\n")] = 0;
        lines = realloc(lines, (*n + 1) * sizeof *lines);
        lines[(*n)++] = strdup(buf);
    }
    fclose(f);
    return lines;
}

static void free_lines(char **lines, int n)
{
    while (n > 0) free(lines[--n]);
    free(lines);
}

/* Section header name of a line, or NULL. */
static char *section_of(const char *line, char *out, size_t len)
{
    const char *s = line, *e;
    while (isspace((unsigned char)*s)) s++;
    if (*s != '[' || !(e = strchr(s, ']'))) return NULL;
    snprintf(out, len, "%.*s", (int)(e - s - 1), s + 1);
    return trim(out);
}

/* Line index of key in section, -1 if absent; *sec_start / *sec_end bound the section. */
static int find_key(char **lines, int n, const char *section, const char *key, int *sec_start, int *sec_end)
{
    char name[1024], *sn;
    int i, in = 0, found = -1;
    *sec_start = *sec_end = -1;
    for (i = 0; i < n; i++) {
        if ((sn = section_of(lines[i], name, sizeof name))) {
            if (in) break;
            in = strcasecmp(sn, section) == 0;
            if (in) *sec_start = i;
            continue;
        }
        if (in) {
            char *eq = strchr(lines[i], '='), k[1024];
            if (lines[i][strspn(lines[i], " \t")]) *sec_end = i;
            if (!eq || !key || found >= 0) continue;
            snprintf(k, sizeof k, "%.*s", (int)(eq - lines[i]), lines[i]);
            if (strcasecmp(trim(k), key) == 0) found = i;
        }
    }
    if (*sec_start >= 0 && *sec_end < 0) *sec_end = *sec_start;
    return found;
}

static int copy_out(const char *v, char *ret, int size)
{
    int len = (int)strlen(v);
    if (size <= 0) return 0;
    if (len > size - 1) {
        len = size - 1;
        while (len > 0 && ((unsigned char)v[len] & 0xC0) == 0x80) len--; /* keep UTF-8 whole */
    }
    memcpy(ret, v, len);
    ret[len] = 0;
    return len;
}

int GetPrivateProfileString(const char *section, const char *key, const char *def, char *ret, int size, const char *file)
{
    char *path = fix_path(file), *v = NULL, dbuf[4096];
    int n, s, e, idx, r;
    char **lines = read_lines(path, &n);
    free(path);
    if (section && key && (idx = find_key(lines, n, section, key, &s, &e)) >= 0) {
        v = trim(strchr(lines[idx], '=') + 1);
        size_t l = strlen(v);
        if (l >= 2 && (v[0] == '"' || v[0] == '\'') && v[l - 1] == v[0]) {
            v[l - 1] = 0;
            v++;
        }
    }
    if (!v) {
        snprintf(dbuf, sizeof dbuf, "%s", def ? def : "");
        v = trim(dbuf);
    }
    r = copy_out(v, ret, size);
    free_lines(lines, n);
    return r;
}

long WritePrivateProfileString(const char *section, const char *key, const char *val, const char *file)
{
    char *path = fix_path(file);
    int n, s, e, idx, i, skip_from = -1, skip_to = -1;
    char **lines = read_lines(path, &n), *newline = NULL;
    FILE *f;
    if (!section) { free(path); free_lines(lines, n); return 0; }
    idx = find_key(lines, n, section, key, &s, &e);
    if (val && key) {
        size_t l = strlen(key) + strlen(val) + 2;
        newline = malloc(l);
        snprintf(newline, l, "%s=%s", key, val);
    }
    if (!key) { skip_from = s; skip_to = s >= 0 ? e : -1; }       /* delete the section */
    else if (!val) { skip_from = skip_to = idx; }                  /* delete the key */
    f = fopen(path, "wb");
    free(path);
    if (!f) { free(newline); free_lines(lines, n); return 0; }
    for (i = 0; i < n; i++) {
        if (skip_from >= 0 && i >= skip_from && i <= skip_to) continue;
        if (newline && i == idx) { fprintf(f, "%s\r\n", newline); continue; }
        fprintf(f, "%s\r\n", lines[i]);
        if (newline && idx < 0 && i == e) fprintf(f, "%s\r\n", newline);
    }
    if (newline && idx < 0 && s < 0) fprintf(f, "[%s]\r\n%s\r\n", section, newline);
    fclose(f);
    free(newline);
    free_lines(lines, n);
    return 1;
}

int GetPrivateProfileStringA(const char *section, const char *key, const char *def, char *ret, int size, const char *file)
{
    return GetPrivateProfileString(section, key, def, ret, size, file);
}

long WritePrivateProfileStringA(const char *section, const char *key, const char *val, const char *file)
{
    return WritePrivateProfileString(section, key, val, file);
}
