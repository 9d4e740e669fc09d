/*
 * Stand-in for the native serial manager "SD Card\Run\DllSerialMgr.dll" that
 * In_SerialManger/SerialMgrComm.cs imports (mapped to libDllSerialMgr.so by App.config).
 *
 * A serial port of the panel is played by a TCP connection: DLL_SerialMgr_PortOpen looks the
 * port name up (without its trailing ':', "COM3:" -> "COM3") in ports.cfg beside this library,
 * the same NAME=HOST:PORT file the SmartX stand-in reads, and connects there. Baud rate, stop
 * bits, parity and data bits have no meaning on that transport and are only checked and logged.
 *
 * Sending writes the caller's bytes as they are: SerialMgrComm.serialPortMessage already frames
 * the text between STX and ETX. A receive thread per open port splits what arrives into
 * STX..ETX packets and hands each packet's body (the text between STX and ETX, as the program's
 * ReceiveData expects it) to the RcvPacket callback; bytes outside a packet, a packet cut off by
 * a new STX and a packet longer than the buffer go to the RcvErrPacket callback.
 *
 * The connect callback reports SERIAL_STATUS_CONNECT / DISCONNECT / ERROR with the
 * serial_error_detail_e codes; PortOpen, PortClose and PortSendMsg return the same codes
 * (0 = SERIAL_ERR_NONE). Strings given to the callbacks are char* (the default marshalling of
 * the StringBuilder parameters of the C# delegates); port names come in as BSTR (UTF-16).
 */
#define _GNU_SOURCE
#include <arpa/inet.h>
#include <dlfcn.h>
#include <errno.h>
#include <fcntl.h>
#include <netdb.h>
#include <poll.h>
#include <pthread.h>
#include <stdarg.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <strings.h>
#include <sys/socket.h>
#include <unistd.h>

#define SERIALMGR_DBG_NORMAL (1 << 0)
#define SERIALMGR_DBG_THREAD (1 << 1)
#define SERIALMGR_DBG_LIST   (1 << 2)
#define SERIALMGR_DBG_PORT   (1 << 3)

#define SERIAL_STATUS_DISCONNECT 0
#define SERIAL_STATUS_CONNECT    1
#define SERIAL_STATUS_ERROR      2

enum serial_error_detail_e {
    SERIAL_ERR_NONE = 0,
    SERIAL_ERR_CREATE = 1,
    SERIAL_ERR_PARAMETER = 2,
    SERIAL_ERR_TIMEOUT = 3,
    SERIAL_ERR_WRITE = 4,
    SERIAL_ERR_READ = 5,
    SERIAL_ERR_MAX
};

#define MAX_COMMPORT_SIZE 10
#define MAX_PORTS 8
#define MAX_PACKET 4096
#define CONNECT_TIMEOUT_MS 3000
#define STX 0x02
#define ETX 0x03

static const char *version_text = "DllSerialMgr stand-in 1.0 (TCP transport, ports.cfg)";

typedef void (*fnSerialMgrDebugCB)(int level, char *pMessage);
typedef void (*fnSerialMgrPortConnectCB)(char *commPort, int status, int errDetail);
typedef void (*fnSerialMgrRcvPacketCB)(char *commPort, void *pData, int length);
typedef void (*fnSerialMgrRcvErrPacketCB)(char *commPort, void *pData, int length);
typedef void (*fnSerialVersionCB)(char *pVersion);

static fnSerialMgrDebugCB debug_cb;
static fnSerialMgrPortConnectCB connect_cb;
static fnSerialMgrRcvPacketCB rcv_cb;
static fnSerialMgrRcvErrPacketCB rcv_err_cb;
static fnSerialVersionCB version_cb;

/* One open port: owned by its slot while open, freed by its receive thread when it ends. */
struct conn {
    char name[MAX_COMMPORT_SIZE + 1];   /* as the caller gave it, e.g. "COM3:" */
    int fd;
    int closing;
};

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static struct conn *ports[MAX_PORTS];
static int active;

static void debug_msg(int level, const char *fmt, ...)
{
    char buf[256];
    va_list ap;
    fnSerialMgrDebugCB cb = debug_cb;
    if (cb == NULL)
        return;
    va_start(ap, fmt);
    vsnprintf(buf, sizeof(buf), fmt, ap);
    va_end(ap);
    cb(level, buf);
}

static void report(const char *name, int status, int detail)
{
    char buf[MAX_COMMPORT_SIZE + 1];
    fnSerialMgrPortConnectCB cb = connect_cb;
    debug_msg(SERIALMGR_DBG_PORT, "%s status %d detail %d", name, status, detail);
    if (cb == NULL)
        return;
    snprintf(buf, sizeof(buf), "%s", name);
    cb(buf, status, detail);
}

/* BSTR (UTF-16) port name -> char string; 0 when empty or too long. */
static int port_name(const void *commPort, char *out)
{
    const uint16_t *w = commPort;
    int i;
    if (w == NULL)
        return 0;
    for (i = 0; w[i] != 0; i++) {
        if (i >= MAX_COMMPORT_SIZE)
            return 0;
        out[i] = w[i] < 0x80 ? (char)w[i] : '?';
    }
    out[i] = 0;
    return i > 0;
}

static int find_port(const char *name)
{
    int i;
    for (i = 0; i < MAX_PORTS; i++)
        if (ports[i] != NULL && strcasecmp(ports[i]->name, name) == 0)
            return i;
    return -1;
}

/* ports.cfg beside this library: NAME=HOST:PORT, '#' comments, names without regard to case. */
static int lookup(const char *name, char *host, size_t hostlen, char *port, size_t portlen)
{
    Dl_info info;
    char path[4096], line[512], key[MAX_COMMPORT_SIZE + 1];
    char *slash, *p, *eq, *colon, *end;
    size_t n;
    FILE *f;
    int found = 0;

    snprintf(key, sizeof(key), "%s", name);
    n = strlen(key);
    if (n > 0 && key[n - 1] == ':')
        key[n - 1] = 0;

    if (dladdr((void *)lookup, &info) == 0 || info.dli_fname == NULL)
        return 0;
    snprintf(path, sizeof(path), "%s", info.dli_fname);
    slash = strrchr(path, '/');
    if (slash != NULL)
        slash[1] = 0;
    else
        path[0] = 0;
    strncat(path, "ports.cfg", sizeof(path) - strlen(path) - 1);

    f = fopen(path, "r");
    if (f == NULL)
        return 0;
    while (!found && fgets(line, sizeof(line), f) != NULL) {
        for (p = line; *p == ' ' || *p == '\t'; p++)
            ;
        for (end = p + strlen(p); end > p && (end[-1] == '\n' || end[-1] == '\r' || end[-1] == ' ' || end[-1] == '\t'); end--)
            ;
        *end = 0;
        if (*p == 0 || *p == '#' || (eq = strchr(p, '=')) == NULL || eq == p)
            continue;
        for (end = eq; end > p && (end[-1] == ' ' || end[-1] == '\t'); end--)
            ;
        *end = 0;
        if (strcasecmp(p, key) != 0)
            continue;
        for (p = eq + 1; *p == ' ' || *p == '\t'; p++)
            ;
        colon = strrchr(p, ':');
        if (colon == NULL || colon == p || atoi(colon + 1) <= 0 || atoi(colon + 1) > 65535)
            break;
        *colon = 0;
        snprintf(host, hostlen, "%s", p);
        snprintf(port, portlen, "%s", colon + 1);
        found = 1;
    }
    fclose(f);
    return found;
}

/* Connects to host:port within CONNECT_TIMEOUT_MS; returns the socket or -errDetail. */
static int connect_to(const char *host, const char *port)
{
    struct addrinfo hints, *res;
    struct pollfd pfd;
    int fd, flags, err = 0;
    socklen_t len = sizeof(err);

    memset(&hints, 0, sizeof(hints));
    hints.ai_family = AF_INET;
    hints.ai_socktype = SOCK_STREAM;
    if (getaddrinfo(host, port, &hints, &res) != 0)
        return -SERIAL_ERR_PARAMETER;
    fd = socket(res->ai_family, res->ai_socktype, res->ai_protocol);
    if (fd < 0) {
        freeaddrinfo(res);
        return -SERIAL_ERR_CREATE;
    }
    flags = fcntl(fd, F_GETFL, 0);
    fcntl(fd, F_SETFL, flags | O_NONBLOCK);
    if (connect(fd, res->ai_addr, res->ai_addrlen) != 0) {
        if (errno != EINPROGRESS) {
            freeaddrinfo(res);
            close(fd);
            return -SERIAL_ERR_CREATE;
        }
        pfd.fd = fd;
        pfd.events = POLLOUT;
        if (poll(&pfd, 1, CONNECT_TIMEOUT_MS) <= 0) {
            freeaddrinfo(res);
            close(fd);
            return -SERIAL_ERR_TIMEOUT;
        }
        if (getsockopt(fd, SOL_SOCKET, SO_ERROR, &err, &len) != 0 || err != 0) {
            freeaddrinfo(res);
            close(fd);
            return -SERIAL_ERR_CREATE;
        }
    }
    freeaddrinfo(res);
    fcntl(fd, F_SETFL, flags);
    return fd;
}

/* Set once PortClose, a reopen or Deactivation has taken the port from its slot. */
static int is_closing(struct conn *c)
{
    int closing;
    pthread_mutex_lock(&lock);
    closing = c->closing;
    pthread_mutex_unlock(&lock);
    return closing;
}

/* A closed port's thread hands on nothing more: after PortClose or Deactivation has returned,
   no callback may reach the caller, whose runtime may already be shutting down. */
static void deliver(struct conn *c, const unsigned char *data, int length, int ok)
{
    char name[MAX_COMMPORT_SIZE + 1];
    fnSerialMgrRcvPacketCB cb = ok ? rcv_cb : rcv_err_cb;
    if (length <= 0 || cb == NULL || is_closing(c))
        return;
    memcpy(name, c->name, sizeof(name));
    cb(name, (void *)data, length);
}

static void *receive_thread(void *arg)
{
    struct conn *c = arg;
    unsigned char buf[512], packet[MAX_PACKET + 1], junk[MAX_PACKET];
    int plen = 0, jlen = 0, in_packet = 0, i, n, closing, slot;

    debug_msg(SERIALMGR_DBG_THREAD, "%s receive thread start", c->name);
    for (;;) {
        n = recv(c->fd, buf, sizeof(buf), 0);
        if (n < 0 && errno == EINTR)
            continue;
        if (n <= 0)
            break;
        for (i = 0; i < n; i++) {
            unsigned char b = buf[i];
            if (b == STX) {
                if (in_packet)                      /* a packet cut off by a new STX */
                    deliver(c, packet, plen, 0);
                deliver(c, junk, jlen, 0);
                jlen = 0;
                plen = 0;
                in_packet = 1;
            } else if (in_packet && b == ETX) {
                packet[plen] = 0;
                deliver(c, packet, plen, 1);
                plen = 0;
                in_packet = 0;
            } else if (in_packet) {
                if (plen == MAX_PACKET) {           /* too long: hand it on as an error */
                    deliver(c, packet, plen, 0);
                    plen = 0;
                    in_packet = 0;
                } else {
                    packet[plen++] = b;
                }
            } else {
                if (jlen == MAX_PACKET) {
                    deliver(c, junk, jlen, 0);
                    jlen = 0;
                }
                junk[jlen++] = b;
            }
        }
        if (!in_packet) {                           /* bytes outside any packet */
            deliver(c, junk, jlen, 0);
            jlen = 0;
        }
    }

    pthread_mutex_lock(&lock);
    closing = c->closing;
    if (!closing && (slot = find_port(c->name)) >= 0 && ports[slot] == c)
        ports[slot] = NULL;
    pthread_mutex_unlock(&lock);

    if (!closing) {
        report(c->name, n == 0 ? SERIAL_STATUS_DISCONNECT : SERIAL_STATUS_ERROR, n == 0 ? SERIAL_ERR_NONE : SERIAL_ERR_READ);
        debug_msg(SERIALMGR_DBG_THREAD, "%s receive thread end", c->name);
    }
    close(c->fd);
    free(c);
    return NULL;
}

/* Called with the lock held: stops the port's thread, which frees it. */
static void close_slot(int slot)
{
    struct conn *c = ports[slot];
    c->closing = 1;
    shutdown(c->fd, SHUT_RDWR);
    ports[slot] = NULL;
}

void DLL_SerialMgr_Register_DebugCB(fnSerialMgrDebugCB func) { debug_cb = func; }
void DLL_SerialMgr_Register_ConnectCB(fnSerialMgrPortConnectCB func) { connect_cb = func; }
void DLL_SerialMgr_Register_VersionCB(fnSerialVersionCB func) { version_cb = func; }
void DLL_SerialMgr_Register_RcvPacketCB(fnSerialMgrRcvPacketCB func) { rcv_cb = func; }
void DLL_SerialMgr_Register_RcvErrPacketCB(fnSerialMgrRcvErrPacketCB func) { rcv_err_cb = func; }

void DLL_SerialMgr_HelloWorld(void)
{
    debug_msg(SERIALMGR_DBG_NORMAL, "Hello World");
}

void DLL_SerialMgr_Getversion(void)
{
    char buf[128];
    fnSerialVersionCB cb = version_cb;
    if (cb == NULL)
        return;
    snprintf(buf, sizeof(buf), "%s", version_text);
    cb(buf);
}

void DLL_SerialMgr_Activation(void)
{
    pthread_mutex_lock(&lock);
    active = 1;
    pthread_mutex_unlock(&lock);
    debug_msg(SERIALMGR_DBG_NORMAL, "activated");
}

void DLL_SerialMgr_Deactivation(void)
{
    int i;
    pthread_mutex_lock(&lock);
    for (i = 0; i < MAX_PORTS; i++)
        if (ports[i] != NULL)
            close_slot(i);
    active = 0;
    pthread_mutex_unlock(&lock);
    debug_msg(SERIALMGR_DBG_NORMAL, "deactivated");
}

int DLL_SerialMgr_PortOpen(void *commPort, int BaudRate, int StopBit, int Parity, int DataBit)
{
    char name[MAX_COMMPORT_SIZE + 1], host[256], port[16];
    struct conn *c;
    pthread_t thread;
    int fd, slot, isactive;

    if (!port_name(commPort, name)) {
        report("", SERIAL_STATUS_ERROR, SERIAL_ERR_PARAMETER);
        return SERIAL_ERR_PARAMETER;
    }
    pthread_mutex_lock(&lock);
    isactive = active;
    if ((slot = find_port(name)) >= 0)              /* opening again reopens it */
        close_slot(slot);
    pthread_mutex_unlock(&lock);

    if (!isactive) {
        report(name, SERIAL_STATUS_ERROR, SERIAL_ERR_CREATE);
        return SERIAL_ERR_CREATE;
    }
    if (BaudRate <= 0 || DataBit < 5 || DataBit > 8 || !lookup(name, host, sizeof(host), port, sizeof(port))) {
        report(name, SERIAL_STATUS_ERROR, SERIAL_ERR_PARAMETER);
        return SERIAL_ERR_PARAMETER;
    }
    fd = connect_to(host, port);
    if (fd < 0) {
        report(name, SERIAL_STATUS_ERROR, -fd);
        return -fd;
    }

    c = calloc(1, sizeof(*c));
    snprintf(c->name, sizeof(c->name), "%s", name);
    c->fd = fd;
    pthread_mutex_lock(&lock);
    for (slot = 0; slot < MAX_PORTS && ports[slot] != NULL; slot++)
        ;
    if (slot == MAX_PORTS || pthread_create(&thread, NULL, receive_thread, c) != 0) {
        pthread_mutex_unlock(&lock);
        close(fd);
        free(c);
        report(name, SERIAL_STATUS_ERROR, SERIAL_ERR_CREATE);
        return SERIAL_ERR_CREATE;
    }
    pthread_detach(thread);
    ports[slot] = c;
    pthread_mutex_unlock(&lock);

    debug_msg(SERIALMGR_DBG_PORT, "%s open %s:%s baud %d stop %d parity %d data %d", name, host, port, BaudRate, StopBit, Parity, DataBit);
    report(name, SERIAL_STATUS_CONNECT, SERIAL_ERR_NONE);
    return SERIAL_ERR_NONE;
}

int DLL_SerialMgr_PortClose(void *commPort)
{
    char name[MAX_COMMPORT_SIZE + 1];
    int slot;

    if (!port_name(commPort, name))
        return SERIAL_ERR_PARAMETER;
    pthread_mutex_lock(&lock);
    slot = find_port(name);
    if (slot >= 0)
        close_slot(slot);
    pthread_mutex_unlock(&lock);
    if (slot < 0)
        return SERIAL_ERR_PARAMETER;
    report(name, SERIAL_STATUS_DISCONNECT, SERIAL_ERR_NONE);
    return SERIAL_ERR_NONE;
}

int DLL_SerialMgr_PortSendMsg(void *commPort, void *pData, int Length)
{
    char name[MAX_COMMPORT_SIZE + 1];
    const char *p = pData;
    int slot, n, left = Length, result = SERIAL_ERR_NONE;

    if (!port_name(commPort, name) || pData == NULL || Length <= 0)
        return SERIAL_ERR_PARAMETER;
    pthread_mutex_lock(&lock);
    slot = find_port(name);
    if (slot < 0) {
        result = SERIAL_ERR_PARAMETER;
    } else {
        while (left > 0) {
            n = send(ports[slot]->fd, p, left, MSG_NOSIGNAL);
            if (n < 0 && errno == EINTR)
                continue;
            if (n <= 0) {
                result = SERIAL_ERR_WRITE;
                break;
            }
            p += n;
            left -= n;
        }
    }
    pthread_mutex_unlock(&lock);

    if (result == SERIAL_ERR_PARAMETER)
        debug_msg(SERIALMGR_DBG_PORT, "%s send: port not open", name);
    else if (result == SERIAL_ERR_WRITE)
        report(name, SERIAL_STATUS_ERROR, SERIAL_ERR_WRITE);
    return result;
}
