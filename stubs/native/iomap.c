/*
 * Path shim for running the panel program under Mono on Linux (not a stand-in for any
 * outside library). The program builds its paths with Windows backslashes ("SD Card\\Data\\").
 * This Mono honours MONO_IOMAP=all only in its managed Path class, so file calls reach libc with
 * the backslashes still in them. Preloaded with LD_PRELOAD, this library turns '\' into '/' in
 * the path arguments of the libc file calls, and lets mkdir create missing parents, so the
 * relative paths work as the code writes them. Paths without a backslash pass unchanged.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <dirent.h>
#include <sys/stat.h>
#include <sys/types.h>
#include <sys/time.h>
#include <unistd.h>
#include <utime.h>

#define MAP(p, buf) const char *p##_m = map_path(p, buf, sizeof(buf))
#define REAL(name) static __typeof__(name) *real_##name; if (!real_##name) real_##name = dlsym(RTLD_NEXT, #name)

static const char *map_path(const char *p, char *buf, size_t n)
{
    size_t i;
    if (p == NULL || strchr(p, '\\') == NULL || strlen(p) >= n)
        return p;
    for (i = 0; p[i]; i++)
        buf[i] = p[i] == '\\' ? '/' : p[i];
    buf[i] = 0;
    return buf;
}

int open(const char *path, int flags, ...)
{
    char b[4096]; mode_t mode = 0; va_list ap; REAL(open); MAP(path, b);
    va_start(ap, flags); if (flags & (O_CREAT | O_TMPFILE)) mode = va_arg(ap, mode_t); va_end(ap);
    return real_open(path_m, flags, mode);
}
int open64(const char *path, int flags, ...)
{
    char b[4096]; mode_t mode = 0; va_list ap; REAL(open64); MAP(path, b);
    va_start(ap, flags); if (flags & (O_CREAT | O_TMPFILE)) mode = va_arg(ap, mode_t); va_end(ap);
    return real_open64(path_m, flags, mode);
}
int openat(int fd, const char *path, int flags, ...)
{
    char b[4096]; mode_t mode = 0; va_list ap; REAL(openat); MAP(path, b);
    va_start(ap, flags); if (flags & (O_CREAT | O_TMPFILE)) mode = va_arg(ap, mode_t); va_end(ap);
    return real_openat(fd, path_m, flags, mode);
}
FILE *fopen(const char *path, const char *mode) { char b[4096]; REAL(fopen); MAP(path, b); return real_fopen(path_m, mode); }
FILE *fopen64(const char *path, const char *mode) { char b[4096]; REAL(fopen64); MAP(path, b); return real_fopen64(path_m, mode); }
int stat(const char *path, struct stat *st) { char b[4096]; REAL(stat); MAP(path, b); return real_stat(path_m, st); }
int lstat(const char *path, struct stat *st) { char b[4096]; REAL(lstat); MAP(path, b); return real_lstat(path_m, st); }
int stat64(const char *path, struct stat64 *st) { char b[4096]; REAL(stat64); MAP(path, b); return real_stat64(path_m, st); }
int lstat64(const char *path, struct stat64 *st) { char b[4096]; REAL(lstat64); MAP(path, b); return real_lstat64(path_m, st); }
int fstatat(int fd, const char *path, struct stat *st, int fl) { char b[4096]; REAL(fstatat); MAP(path, b); return real_fstatat(fd, path_m, st, fl); }
int fstatat64(int fd, const char *path, struct stat64 *st, int fl) { char b[4096]; REAL(fstatat64); MAP(path, b); return real_fstatat64(fd, path_m, st, fl); }
int access(const char *path, int m) { char b[4096]; REAL(access); MAP(path, b); return real_access(path_m, m); }
int faccessat(int fd, const char *path, int m, int fl) { char b[4096]; REAL(faccessat); MAP(path, b); return real_faccessat(fd, path_m, m, fl); }
DIR *opendir(const char *path) { char b[4096]; REAL(opendir); MAP(path, b); return real_opendir(path_m); }
int unlink(const char *path) { char b[4096]; REAL(unlink); MAP(path, b); return real_unlink(path_m); }
int rmdir(const char *path) { char b[4096]; REAL(rmdir); MAP(path, b); return real_rmdir(path_m); }
int chmod(const char *path, mode_t m) { char b[4096]; REAL(chmod); MAP(path, b); return real_chmod(path_m, m); }
int truncate(const char *path, off_t l) { char b[4096]; REAL(truncate); MAP(path, b); return real_truncate(path_m, l); }
int utime(const char *path, const struct utimbuf *t) { char b[4096]; REAL(utime); MAP(path, b); return real_utime(path_m, t); }
int utimes(const char *path, const struct timeval t[2]) { char b[4096]; REAL(utimes); MAP(path, b); return real_utimes(path_m, t); }
int utimensat(int fd, const char *path, const struct timespec t[2], int fl) { char b[4096]; REAL(utimensat); MAP(path, b); return real_utimensat(fd, path_m, t, fl); }
char *realpath(const char *path, char *out) { char b[4096]; REAL(realpath); MAP(path, b); return real_realpath(path_m, out); }
ssize_t readlink(const char *path, char *out, size_t n) { char b[4096]; REAL(readlink); MAP(path, b); return real_readlink(path_m, out, n); }
int rename(const char *from, const char *to)
{
    char b1[4096], b2[4096]; REAL(rename); MAP(from, b1); MAP(to, b2);
    return real_rename(from_m, to_m);
}
int link(const char *from, const char *to)
{
    char b1[4096], b2[4096]; REAL(link); MAP(from, b1); MAP(to, b2);
    return real_link(from_m, to_m);
}
int symlink(const char *from, const char *to)
{
    char b1[4096], b2[4096]; REAL(symlink); MAP(from, b1); MAP(to, b2);
    return real_symlink(from_m, to_m);
}
int mkdir(const char *path, mode_t m)
{
    char b[4096]; char *s; int r; REAL(mkdir); MAP(path, b);
    r = real_mkdir(path_m, m);
    if (r != 0 && errno == ENOENT && path_m == b)
    {
        /* A backslash path names nested folders: make the parents first, as mkdir -p. */
        for (s = b + 1; *s; s++)
        {
            if (*s != '/') continue;
            *s = 0; real_mkdir(b, m); *s = '/';
        }
        r = real_mkdir(path_m, m);
    }
    return r;
}
