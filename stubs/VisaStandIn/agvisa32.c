/*
 * Stand-in for the VISA library agvisa32.dll, which we do not have, nor its GPIB hardware. It
 * exports only what IO_GPIB (src/TsmComModelLib/IO/IO_GPIB.cs) declares and calls, with the
 * argument forms of its DllImports, and carries each instrument session over TCP to the
 * instrument stand-in: "GPIB<board>::<address>::INSTR" opens a connection to the address in
 * VISA_STANDIN_ADDRESS ("host:port", default 127.0.0.1:7777). Mono loads it for "agvisa32.dll"
 * as libagvisa32.so from the program's folder.
 *
 *   gcc -shared -fPIC -o libagvisa32.so agvisa32.c
 */
#include <errno.h>
#include <netdb.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/socket.h>
#include <sys/time.h>
#include <unistd.h>

#define VI_SUCCESS             0
#define VI_SUCCESS_MAX_CNT     0x3FFF0006
#define VI_ERROR_INV_OBJECT    ((int)0xBFFF000E)
#define VI_ERROR_RSRC_NFOUND   ((int)0xBFFF0011)
#define VI_ERROR_INV_RSRC_NAME ((int)0xBFFF0012)
#define VI_ERROR_TMO           ((int)0xBFFF0015)
#define VI_ERROR_NSUP_ATTR     ((int)0xBFFF001D)
#define VI_ERROR_IO            ((int)0xBFFF003E)
#define VI_ATTR_TMO_VALUE      0x3FFF001Au
#define RESOURCE_MANAGER       1u
#define MAX_SESSIONS           64

/* Instrument session n (2 and up) is sockets[n]; 0 marks a free entry. */
static int sockets[MAX_SESSIONS];
static unsigned int timeouts[MAX_SESSIONS];

static int session_socket(unsigned int vi)
{
    return (vi > RESOURCE_MANAGER && vi < MAX_SESSIONS) ? sockets[vi] : 0;
}

static void apply_timeout(int fd, unsigned int milliseconds)
{
    struct timeval tv;
    tv.tv_sec = milliseconds / 1000;
    tv.tv_usec = (milliseconds % 1000) * 1000;
    setsockopt(fd, SOL_SOCKET, SO_RCVTIMEO, &tv, sizeof tv);
    setsockopt(fd, SOL_SOCKET, SO_SNDTIMEO, &tv, sizeof tv);
}

int viOpenDefaultRM(unsigned int *viSession)
{
    *viSession = RESOURCE_MANAGER;
    return VI_SUCCESS;
}

int viOpen(unsigned int rm, const char *addr, unsigned int mode, unsigned int timeout, unsigned int *viSession)
{
    int board, address;
    char host[256] = "127.0.0.1", port[16] = "7777";
    const char *setting = getenv("VISA_STANDIN_ADDRESS");
    struct addrinfo hints, *found, *ai;
    unsigned int vi;
    int fd = -1;
    (void)mode; (void)timeout;

    if (rm != RESOURCE_MANAGER)
        return VI_ERROR_INV_OBJECT;
    if (sscanf(addr, "GPIB%d::%d::INSTR", &board, &address) != 2)
        return VI_ERROR_INV_RSRC_NAME;
    if (setting != NULL && sscanf(setting, "%255[^:]:%15s", host, port) < 1)
        return VI_ERROR_INV_RSRC_NAME;
    for (vi = RESOURCE_MANAGER + 1; vi < MAX_SESSIONS && sockets[vi] != 0; vi++)
        ;
    if (vi == MAX_SESSIONS)
        return VI_ERROR_IO;

    memset(&hints, 0, sizeof hints);
    hints.ai_family = AF_UNSPEC;
    hints.ai_socktype = SOCK_STREAM;
    if (getaddrinfo(host, port, &hints, &found) != 0)
        return VI_ERROR_RSRC_NFOUND;
    for (ai = found; ai != NULL && fd < 0; ai = ai->ai_next)
    {
        fd = socket(ai->ai_family, ai->ai_socktype, ai->ai_protocol);
        if (fd >= 0 && connect(fd, ai->ai_addr, ai->ai_addrlen) != 0)
        {
            close(fd);
            fd = -1;
        }
    }
    freeaddrinfo(found);
    if (fd < 0)
        return VI_ERROR_RSRC_NFOUND;

    sockets[vi] = fd;
    timeouts[vi] = 2000;
    apply_timeout(fd, timeouts[vi]);
    *viSession = vi;
    return VI_SUCCESS;
}

int viClose(unsigned int vi)
{
    int fd = session_socket(vi);
    if (vi == RESOURCE_MANAGER)
        return VI_SUCCESS;
    if (fd == 0)
        return VI_ERROR_INV_OBJECT;
    close(fd);
    sockets[vi] = 0;
    return VI_SUCCESS;
}

int viWrite(unsigned int vi, const unsigned char *buf, unsigned int count, unsigned int *retCount)
{
    int fd = session_socket(vi);
    unsigned int sent = 0;
    if (fd == 0)
        return VI_ERROR_INV_OBJECT;
    while (sent < count)
    {
        ssize_t n = send(fd, buf + sent, count - sent, MSG_NOSIGNAL);
        if (n < 0 && errno == EINTR)
            continue;
        if (n <= 0)
        {
            *retCount = sent;
            return (n < 0 && (errno == EAGAIN || errno == EWOULDBLOCK)) ? VI_ERROR_TMO : VI_ERROR_IO;
        }
        sent += (unsigned int)n;
    }
    *retCount = sent;
    return VI_SUCCESS;
}

/* Reads up to the line feed that ends a reply (the END of a GPIB message), or count bytes. */
int viRead(unsigned int vi, unsigned char *buf, unsigned int count, unsigned int *retCount)
{
    int fd = session_socket(vi);
    unsigned int got = 0;
    if (fd == 0)
        return VI_ERROR_INV_OBJECT;
    while (got < count)
    {
        ssize_t n = recv(fd, buf + got, 1, 0);
        if (n < 0 && errno == EINTR)    /* the runtime's signals interrupt a wait */
            continue;
        if (n <= 0)
        {
            *retCount = got;
            return (n < 0 && (errno == EAGAIN || errno == EWOULDBLOCK)) ? VI_ERROR_TMO : VI_ERROR_IO;
        }
        if (buf[got++] == '\n')
        {
            *retCount = got;
            return VI_SUCCESS;
        }
    }
    *retCount = got;
    return VI_SUCCESS_MAX_CNT;
}

int viSetAttribute(unsigned int vi, unsigned int attrName, unsigned int *attrValue)
{
    int fd = session_socket(vi);
    if (fd == 0)
        return VI_ERROR_INV_OBJECT;
    if (attrName != VI_ATTR_TMO_VALUE)
        return VI_ERROR_NSUP_ATTR;
    timeouts[vi] = *attrValue;
    apply_timeout(fd, timeouts[vi]);
    return VI_SUCCESS;
}

int viGetAttribute(unsigned int vi, unsigned int attrName, unsigned int *attrValue)
{
    if (session_socket(vi) == 0)
        return VI_ERROR_INV_OBJECT;
    if (attrName != VI_ATTR_TMO_VALUE)
        return VI_ERROR_NSUP_ATTR;
    *attrValue = timeouts[vi];
    return VI_SUCCESS;
}
