/* Stand-in for the Milavel shell (Milavel.exe in the program folder), the host that the settings
 * program configures. It creates the IPC block "Milavel_IPC_Settings" (listener count 1) and the
 * semaphore "Milavel_IPC_Semaphore_0", owns the tray window "Shell_TrayWnd", prints each
 * notification and window message it gets, and exits on "Milavel.StartMenuMsg" with wParam 7. */
#include <fcntl.h>
#include <pthread.h>
#include <semaphore.h>
#include <signal.h>
#include <string.h>
#include <sys/file.h>
#include <sys/mman.h>
#include <sys/socket.h>
#include <sys/stat.h>
#include <sys/un.h>
#include <unistd.h>
#include "../winapi/winapi.h"

#define IPC_SIZE 4096
static const char *ipc_name = "/Milavel_IPC_Settings", *sem_name = "/Milavel_IPC_Semaphore_0";
static char tray[108];
static int shm_fd;
static int32_t *ipc;
static sem_t *sem;

static void quit(int code)
{
    unlink(tray);
    sem_unlink(sem_name);
    /* The block stays while the settings program still holds it open, as on Windows. */
    if (flock(shm_fd, LOCK_EX | LOCK_NB) == 0) shm_unlink(ipc_name);
    printf("milavel: stopped\n");
    exit(code);
}

static void on_signal(int sig)
{
    quit(0);
}

static void *notifications(void *arg)
{
    for (;;) {
        if (sem_wait(sem) != 0) continue;
        printf("milavel: notification %d\n", ipc[1]);
    }
    return NULL;
}

int main(void)
{
    setvbuf(stdout, NULL, _IOLBF, 0);
    shm_fd = shm_open(ipc_name, O_RDWR | O_CREAT, 0600);
    if (shm_fd < 0 || ftruncate(shm_fd, IPC_SIZE) != 0) return 1;
    ipc = mmap(NULL, IPC_SIZE, PROT_READ | PROT_WRITE, MAP_SHARED, shm_fd, 0);
    ipc[0] = 1;
    sem_unlink(sem_name);
    sem = sem_open(sem_name, O_CREAT, 0600, 0);

    char dir[108];
    window_path(dir, sizeof dir, "");
    mkdir(dir, 0700);
    window_path(tray, sizeof tray, "Shell_TrayWnd");
    unlink(tray);
    struct sockaddr_un addr = { .sun_family = AF_UNIX };
    strncpy(addr.sun_path, tray, sizeof addr.sun_path - 1);
    int s = socket(AF_UNIX, SOCK_DGRAM, 0);
    if (bind(s, (struct sockaddr *)&addr, sizeof addr) != 0) return 1;
    signal(SIGTERM, on_signal);
    signal(SIGINT, on_signal);

    pthread_t t;
    pthread_create(&t, NULL, notifications, NULL);
    printf("milavel: started, pid %d\n", (int)getpid());

    int stop = RegisterWindowMessage("Milavel.StartMenuMsg");
    win_msg m;
    while (recv(s, &m, sizeof m, 0) == sizeof m) {
        printf("milavel: message %d wParam %d lParam %d\n", m.msg, m.wparam, m.lparam);
        if (m.msg == stop && m.wparam == 7) quit(0);
    }
    quit(1);
}
