/* Stand-in for the Windows API on this host: what the two stand-in sides share.
 * A window is a datagram socket named after its class in window_dir(); a message is a
 * win_msg sent to it. */
#ifndef WINAPI_STUB_H
#define WINAPI_STUB_H
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

typedef struct { int32_t msg, wparam, lparam; } win_msg;

static inline void window_path(char *buf, size_t size, const char *cls)
{
    const char *tmp = getenv("TMPDIR");
    snprintf(buf, size, "%s/milavel_windows/%s", tmp && *tmp ? tmp : "/tmp", cls ? cls : "");
}

int RegisterWindowMessage(const char *name);
#endif
