/* Stand-in for the Windows user32.dll, gdi32.dll and dwmapi.dll entry points that the code declares
 * with DllImport (SendMessage, SetWindowLongPtr, GetDC, ReleaseDC, GetForegroundWindow, GetDeviceCaps,
 * GetSystemMenu, EnableMenuItem, DwmSetWindowAttribute), for Mono on Linux (mapped by dllmap files).
 * SendMessage runs the target window's WndProc on its UI thread through the managed helper
 * User32Helper.dll beside this library, in this process or in another process of the same DISPLAY:
 * every Mono process that has this library loaded (LD_PRELOAD) listens on a Unix socket in
 * $TMPDIR/user32stub-<uid>/<DISPLAY>/<pid>.sock. */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <dirent.h>
#include <errno.h>
#include <fcntl.h>
#include <poll.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/stat.h>
#include <sys/un.h>
#include <unistd.h>

#define WM_COPYDATA 0x004A
#define REPLY_DEADLINE_MS 10000

typedef struct { intptr_t dwData; int32_t cbData; void *lpData; } COPYDATASTRUCT;
typedef struct { int64_t hwnd, wparam, lparam, dwData; int32_t msg, cbData; } request_t;
typedef struct { int64_t status, result; } reply_t;
typedef struct item { request_t rq; char *data; int fd; struct item *next; } item_t;

/* Mono embedding API, looked up in the running process. */
static void *(*p_root_domain)(void), *(*p_domain_get)(void), *(*p_attach)(void *), (*p_detach)(void *);
static void *(*p_open)(void *, const char *), *(*p_image)(void *);
static void *(*p_class)(void *, const char *, const char *), *(*p_method)(void *, const char *, int);
static void *(*p_invoke)(void *, void *, void **, void **), *(*p_unbox)(void *);
static void (*p_icall)(const char *, const void *);
static void *m_find, *m_deliver, *m_post, *m_foreground, *loaded_in;
static char helper_path[4096];

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static item_t *queue;
static int wake[2] = {-1, -1};
static char sock_dir[200], sock_path[300];

static void drain(void);

/* A copy of this library from another folder loaded first (LD_PRELOAD) keeps the state: use it. */
static void *first_copy(const char *name) {
    void *f = dlsym(RTLD_DEFAULT, name);
    Dl_info a, b;
    return f && dladdr(f, &a) && dladdr((void *)first_copy, &b) && a.dli_fbase != b.dli_fbase ? f : NULL;
}

static int mono_api(void) {
    if (p_invoke) return 1;
    if (!dlsym(RTLD_DEFAULT, "mono_thread_attach")) return 0;
    p_root_domain = dlsym(RTLD_DEFAULT, "mono_get_root_domain");
    p_domain_get = dlsym(RTLD_DEFAULT, "mono_domain_get");
    p_attach = dlsym(RTLD_DEFAULT, "mono_thread_attach");
    p_detach = dlsym(RTLD_DEFAULT, "mono_thread_detach");
    p_open = dlsym(RTLD_DEFAULT, "mono_domain_assembly_open");
    p_image = dlsym(RTLD_DEFAULT, "mono_assembly_get_image");
    p_class = dlsym(RTLD_DEFAULT, "mono_class_from_name");
    p_method = dlsym(RTLD_DEFAULT, "mono_class_get_method_from_name");
    p_unbox = dlsym(RTLD_DEFAULT, "mono_object_unbox");
    p_icall = dlsym(RTLD_DEFAULT, "mono_add_internal_call");
    Dl_info info;
    dladdr((void *)mono_api, &info);
    snprintf(helper_path, sizeof helper_path, "%s", info.dli_fname);
    char *slash = strrchr(helper_path, '/');
    strcpy(slash ? slash + 1 : helper_path, "User32Helper.dll");
    p_icall("User32Stub.Bridge::Drain", (const void *)drain);
    p_invoke = dlsym(RTLD_DEFAULT, "mono_runtime_invoke");
    return 1;
}

/* Loads User32Helper.dll (beside this library) into the calling thread's AppDomain (xunit runs tests
 * in a domain of their own, reached in-process only; the listener serves the root domain, where a
 * program's windows are). 0 without Mono or the helper. */
static int helper(void) {
    void *domain = mono_api() ? p_domain_get() : NULL;
    if (!domain) return 0;
    pthread_mutex_lock(&lock);
    if (loaded_in != domain) {
        void *assembly = p_open(domain, helper_path);
        void *cls = assembly ? p_class(p_image(assembly), "User32Stub", "Bridge") : NULL;
        if (cls) {
            m_find = p_method(cls, "Find", 1);
            m_post = p_method(cls, "Post", 1);
            m_foreground = p_method(cls, "Foreground", 0);
            m_deliver = p_method(cls, "Deliver", 4);
            loaded_in = domain;
        } else {
            fprintf(stderr, "user32 stand-in: cannot load %s\n", helper_path);
        }
    }
    pthread_mutex_unlock(&lock);
    return loaded_in == domain;
}

static int64_t call(void *method, void **args) {
    void *exc = NULL;
    void *ret = p_invoke(method, NULL, args, &exc);
    return (exc || !ret) ? 0 : *(int64_t *)p_unbox(ret);
}

static int64_t deliver(int64_t hwnd, int32_t msg, int64_t wparam, int64_t lparam) {
    void *args[] = {&hwnd, &msg, &wparam, &lparam};
    return call(m_deliver, args);
}

static int full_io(int fd, void *buf, size_t n, int out) {
    for (size_t done = 0; done < n;) {
        ssize_t r = out ? send(fd, (char *)buf + done, n - done, MSG_NOSIGNAL) : recv(fd, (char *)buf + done, n - done, 0);
        if (r < 0 && errno == EINTR) continue;
        if (r <= 0) return -1;
        done += r;
    }
    return 0;
}

/* Runs the queued requests of other processes on this thread and answers each sender. */
static void drain(void) {
    for (;;) {
        pthread_mutex_lock(&lock);
        item_t *it = queue;
        if (it) queue = it->next;
        pthread_mutex_unlock(&lock);
        if (!it) return;
        COPYDATASTRUCT cds = {(intptr_t)it->rq.dwData, it->rq.cbData, it->data};
        int64_t lparam = it->rq.msg == WM_COPYDATA ? (int64_t)(intptr_t)&cds : it->rq.lparam;
        reply_t reply = {1, deliver(it->rq.hwnd, it->rq.msg, it->rq.wparam, lparam)};
        full_io(it->fd, &reply, sizeof reply, 1);
        close(it->fd);
        free(it->data);
        free(it);
    }
}

/* Accepts requests of other processes: a window of this process gets the request queued for its UI
 * thread (or for this process's sender blocked in SendMessage); otherwise the answer is "not here". */
static void *listen_loop(void *arg) {
    int server = (int)(intptr_t)arg;
    for (;;) {
        int fd = accept(server, NULL, NULL);
        if (fd < 0) { if (errno == EINTR) continue; return NULL; }
        item_t *it = calloc(1, sizeof *it);
        it->fd = fd;
        int ok = full_io(fd, &it->rq, sizeof it->rq, 0) == 0 && it->rq.cbData >= 0;
        if (ok && it->rq.msg == WM_COPYDATA) {
            it->data = malloc(it->rq.cbData + 1);
            ok = full_io(fd, it->data, it->rq.cbData, 0) == 0;
        }
        int64_t hwnd = it->rq.hwnd;
        void *args[] = {&hwnd};
        if (ok && mono_api() && p_root_domain()) {
            void *thread = p_attach(p_root_domain()); /* a program's windows live there */
            ok = helper() && call(m_find, args) != 0;
            if (ok) {
                pthread_mutex_lock(&lock);
                item_t **tail = &queue;
                while (*tail) tail = &(*tail)->next;
                *tail = it;
                pthread_mutex_unlock(&lock);
                if (write(wake[1], "", 1) < 0) { /* a full pipe wakes the sender already */ }
                call(m_post, args);
            }
            p_detach(thread);
        } else {
            ok = 0;
        }
        if (!ok) {
            reply_t reply = {0, 0};
            full_io(fd, &reply, sizeof reply, 1);
            close(fd);
            free(it->data);
            free(it);
        }
    }
}

static void remove_socket(void) { unlink(sock_path); }

__attribute__((constructor)) static void start(void) {
    if (!dlsym(RTLD_DEFAULT, "mono_thread_attach") || first_copy("SendMessage")) return;
    const char *tmp = getenv("TMPDIR"), *display = getenv("DISPLAY");
    char disp[64];
    snprintf(disp, sizeof disp, "%s", display && *display ? display : "none");
    for (char *c = disp; *c; c++) if (*c == '/' || *c == ':') *c = '_';
    snprintf(sock_dir, sizeof sock_dir, "%s/user32stub-%d", tmp && *tmp ? tmp : "/tmp", (int)getuid());
    mkdir(sock_dir, 0700);
    strncat(sock_dir, "/", sizeof sock_dir - strlen(sock_dir) - 1);
    strncat(sock_dir, disp, sizeof sock_dir - strlen(sock_dir) - 1);
    mkdir(sock_dir, 0700);
    snprintf(sock_path, sizeof sock_path, "%s/%d.sock", sock_dir, (int)getpid());
    struct sockaddr_un addr = {.sun_family = AF_UNIX};
    if (snprintf(addr.sun_path, sizeof addr.sun_path, "%s", sock_path) >= (int)sizeof addr.sun_path) return;
    int server = socket(AF_UNIX, SOCK_STREAM | SOCK_CLOEXEC, 0);
    unlink(sock_path);
    if (pipe2(wake, O_NONBLOCK | O_CLOEXEC) || bind(server, (struct sockaddr *)&addr, sizeof addr) || listen(server, 16)) return;
    atexit(remove_socket);
    pthread_t thread;
    pthread_create(&thread, NULL, listen_loop, (void *)(intptr_t)server);
    pthread_detach(thread);
}

/* Sends a request to one peer; waits for its reply, running in the meantime the requests sent to
 * this process's windows (as Windows does for a thread blocked in SendMessage). */
static int ask_peer(const char *path, request_t *rq, const void *data, reply_t *reply) {
    struct sockaddr_un addr = {.sun_family = AF_UNIX};
    if (snprintf(addr.sun_path, sizeof addr.sun_path, "%s", path) >= (int)sizeof addr.sun_path) return -1;
    int fd = socket(AF_UNIX, SOCK_STREAM | SOCK_CLOEXEC, 0);
    if (connect(fd, (struct sockaddr *)&addr, sizeof addr)) {
        if (errno == ECONNREFUSED) unlink(path); /* its process has ended */
        close(fd);
        return -1;
    }
    int ok = full_io(fd, rq, sizeof *rq, 1) == 0 && (!data || full_io(fd, (void *)data, rq->cbData, 1) == 0);
    for (int waited = 0; ok && waited < REPLY_DEADLINE_MS; waited += 50) {
        struct pollfd fds[2] = {{fd, POLLIN, 0}, {wake[0], POLLIN, 0}};
        if (poll(fds, wake[0] >= 0 ? 2 : 1, 50) <= 0) continue;
        if (fds[1].revents & POLLIN) {
            char byte;
            if (read(wake[0], &byte, 1) == 1) drain();
        }
        if (fds[0].revents) {
            ok = full_io(fd, reply, sizeof *reply, 0) == 0;
            close(fd);
            return ok ? 0 : -1;
        }
    }
    close(fd);
    return -1;
}

intptr_t SendMessage(intptr_t hwnd, uint32_t msg, intptr_t wparam, intptr_t lparam) {
    intptr_t (*first)(intptr_t, uint32_t, intptr_t, intptr_t) = first_copy("SendMessage");
    if (first) return first(hwnd, msg, wparam, lparam);
    if (!hwnd || !helper()) return 0;
    void *args[] = {&hwnd};
    if (call(m_find, args)) return (intptr_t)deliver(hwnd, msg, wparam, lparam);
    request_t rq = {hwnd, wparam, lparam, 0, (int32_t)msg, 0};
    const COPYDATASTRUCT *cds = msg == WM_COPYDATA ? (const COPYDATASTRUCT *)lparam : NULL;
    if (cds) { rq.dwData = cds->dwData; rq.cbData = cds->cbData; }
    DIR *dir = sock_dir[0] ? opendir(sock_dir) : NULL;
    struct dirent *e;
    reply_t reply = {0, 0};
    while (dir && (e = readdir(dir))) {
        char path[600];
        if (!strstr(e->d_name, ".sock") || atoi(e->d_name) == (int)getpid()) continue;
        snprintf(path, sizeof path, "%s/%s", sock_dir, e->d_name);
        if (ask_peer(path, &rq, cds ? cds->lpData : NULL, &reply) == 0 && reply.status) break;
    }
    if (dir) closedir(dir);
    return reply.status ? (intptr_t)reply.result : 0;
}

intptr_t SetWindowLongPtr(intptr_t hwnd, int index, intptr_t value) { return 0; }
intptr_t GetForegroundWindow(void) {
    intptr_t (*first)(void) = first_copy("GetForegroundWindow");
    return first ? first() : helper() ? (intptr_t)call(m_foreground, NULL) : 0;
}
intptr_t GetDC(intptr_t hwnd) { return 1; } /* one screen DC */
int ReleaseDC(intptr_t hwnd, intptr_t hdc) { return 1; }
int GetDeviceCaps(intptr_t hdc, int index) { return index == 88 || index == 90 ? 96 : 0; } /* LOGPIXELSX/Y */
intptr_t GetSystemMenu(intptr_t hwnd, int revert) { return hwnd; }
int EnableMenuItem(intptr_t menu, uint32_t item, uint32_t enable) { return 0; }
int DwmSetWindowAttribute(intptr_t hwnd, int attr, const void *value, int size) { return 0; } /* S_OK */
