/* Stand-in for the Windows API (kernel32 and user32) that the settings program calls, for Mono's
 * dllmap on this host. Named shared memory and semaphores are POSIX shm_open and sem_open; a
 * window is a socket registered by a stand-in process under its class name (winapi.h). Only the
 * functions the program calls. */
#include <dirent.h>
#include <fcntl.h>
#include <semaphore.h>
#include <string.h>
#include <sys/file.h>
#include <sys/mman.h>
#include <sys/socket.h>
#include <sys/stat.h>
#include <sys/un.h>
#include <unistd.h>
#include "winapi.h"

#define HWND_BROADCAST 0xffff

typedef struct { int fd; sem_t *sem; } handle;
typedef struct { void *addr; size_t size; } view;
static view views[64];
static char windows[64][108];
static int window_count;

static void shm_name(char *buf, size_t size, const char *name)
{
    snprintf(buf, size, "/%s", name);
}

void *OpenFileMapping(int access, int inherit, const char *name)
{
    char n[256];
    shm_name(n, sizeof n, name);
    int fd = shm_open(n, O_RDWR, 0);
    if (fd < 0) return NULL;
    /* Held while the handle is open, so the owner keeps the block for its users, as Windows does. */
    flock(fd, LOCK_SH);
    handle *h = calloc(1, sizeof *h);
    h->fd = fd;
    return h;
}

void *MapViewOfFile(handle *h, int access, int offsetHigh, int offsetLow, int size)
{
    void *addr = mmap(NULL, size, PROT_READ | PROT_WRITE, MAP_SHARED, h->fd, offsetLow);
    if (addr == MAP_FAILED) return NULL;
    for (int i = 0; i < 64; i++)
        if (!views[i].addr) { views[i].addr = addr; views[i].size = size; break; }
    return addr;
}

int UnmapViewOfFile(void *addr)
{
    for (int i = 0; i < 64; i++)
        if (views[i].addr == addr) { views[i].addr = NULL; return munmap(addr, views[i].size) == 0; }
    return 0;
}

void *OpenSemaphore(int access, int inherit, const char *name)
{
    char n[256];
    shm_name(n, sizeof n, name);
    sem_t *sem = sem_open(n, 0);
    if (sem == SEM_FAILED) return NULL;
    handle *h = calloc(1, sizeof *h);
    h->fd = -1;
    h->sem = sem;
    return h;
}

int ReleaseSemaphore(handle *h, int count, int *previous)
{
    if (previous) sem_getvalue(h->sem, previous);
    while (count-- > 0) sem_post(h->sem);
    return 1;
}

int CloseHandle(handle *h)
{
    if (!h) return 0;
    if (h->sem) sem_close(h->sem);
    if (h->fd >= 0) close(h->fd);
    free(h);
    return 1;
}

/* The same number for the same name in every process, in the range Windows gives. */
int RegisterWindowMessage(const char *name)
{
    uint32_t hash = 2166136261u;
    for (const unsigned char *p = (const unsigned char *)name; *p; p++) hash = (hash ^ *p) * 16777619u;
    return 0xC000 + (int)(hash % 0x4000);
}

intptr_t FindWindow(const char *cls, const char *title)
{
    char path[108];
    window_path(path, sizeof path, cls);
    if (!cls || access(path, F_OK) != 0) return 0;
    for (int i = 0; i < window_count; i++)
        if (strcmp(windows[i], path) == 0) return i + 1;
    if (window_count == 64) return 0;
    strcpy(windows[window_count], path);
    return ++window_count;
}

static int send_to(const char *path, int msg, int wparam, int lparam)
{
    struct sockaddr_un addr = { .sun_family = AF_UNIX };
    win_msg m = { msg, wparam, lparam };
    int s = socket(AF_UNIX, SOCK_DGRAM, 0);
    strncpy(addr.sun_path, path, sizeof addr.sun_path - 1);
    int ok = sendto(s, &m, sizeof m, 0, (struct sockaddr *)&addr, sizeof addr) == sizeof m;
    close(s);
    return ok;
}

int PostMessage(intptr_t hwnd, int msg, int wparam, int lparam)
{
    if (hwnd < 1 || hwnd > window_count) return 0;
    return send_to(windows[hwnd - 1], msg, wparam, lparam);
}

intptr_t SendMessage(intptr_t hwnd, unsigned int msg, int wparam, int lparam)
{
    PostMessage(hwnd, (int)msg, wparam, lparam);
    return 0;
}

int SendNotifyMessage(int hwnd, int msg, int wparam, int lparam)
{
    if (hwnd != HWND_BROADCAST) return PostMessage(hwnd, msg, wparam, lparam);
    char dir[108], path[108 + 256];
    window_path(dir, sizeof dir, "");
    DIR *d = opendir(dir);
    if (!d) return 1;
    for (struct dirent *e; (e = readdir(d));)
        if (e->d_name[0] != '.') { snprintf(path, sizeof path, "%s%s", dir, e->d_name); send_to(path, msg, wparam, lparam); }
    closedir(d);
    return 1;
}

typedef struct { int32_t x, y; } POINT;

/* No window of this program is known here; Windows Forms under X11 already sends the wheel to the
 * control under the pointer. */
intptr_t WindowFromPoint(POINT pt)
{
    return 0;
}
