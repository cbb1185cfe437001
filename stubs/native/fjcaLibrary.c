/*
 * Stand-in for fjcaLibrary.dll, the FJCA USB key library with its login (identity) and
 * time-stamp servers, as declared in Certificate/CALibrary.cs. Built as libfjcaLibrary.so.
 *
 * The USB key is a text file: $FJCA_KEY_FILE, else fjca-key.txt beside this library. The key
 * counts as plugged in while that file can be read. Its lines are name=value:
 *     pin=1234            the PIN OpenUsbKey must be given
 *     secret=any text     the private key (signing and decryption)
 *     SN=1A2B3C4D         every other line goes into the certificate, e.g. SN (serial number),
 *     CN=...              CN, or extension ids read by GetCertExtensionInfoById
 * The certificate is Base64 of the non-pin, non-secret lines, each as "name=value\n".
 * A signature is 32 hex digits of a keyed hash (two FNV-1a 64 passes) of secret and data, so
 * it is the same each time the same key signs the same data, and differs for other data.
 * Signing and decryption need the key opened with the right PIN; a wrong PIN is refused and
 * unplugging the key closes it. Encrypted data is hex of the data XORed with the secret.
 * The "servers" are not contacted (no network): a call without a server list / address fails,
 * otherwise the check is done here against the key file: a login or verification succeeds only
 * for the certificate of that key and a signature of exactly the given data.
 * Strings are UTF-8 (Mono's Ansi marshalling).
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

static int opened = 0;

static const char B64[] = "ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789+/";

static void b64_encode(const unsigned char *in, size_t n, char *out)
{
    size_t i, o = 0;
    for (i = 0; i < n; i += 3) {
        unsigned v = in[i] << 16 | (i + 1 < n ? in[i + 1] << 8 : 0) | (i + 2 < n ? in[i + 2] : 0);
        out[o++] = B64[v >> 18 & 63];
        out[o++] = B64[v >> 12 & 63];
        out[o++] = i + 1 < n ? B64[v >> 6 & 63] : '=';
        out[o++] = i + 2 < n ? B64[v & 63] : '=';
    }
    out[o] = 0;
}

/* Decodes into a NUL-terminated malloc'd string; NULL when the text is not Base64. */
static char *b64_decode(const char *in)
{
    size_t n = strlen(in), o = 0, i;
    char *out = malloc(n + 1);
    unsigned v = 0;
    int bits = 0;
    for (i = 0; i < n && in[i] != '='; i++) {
        const char *p = strchr(B64, in[i]);
        if (!p || !in[i]) { free(out); return NULL; }
        v = v << 6 | (unsigned)(p - B64);
        bits += 6;
        if (bits >= 8) { bits -= 8; out[o++] = (char)(v >> bits & 255); }
    }
    out[o] = 0;
    return out;
}

/* Path of a file beside this library, or the environment variable's value. */
static void beside(const char *env, const char *name, char *out, size_t size)
{
    Dl_info info;
    const char *e = getenv(env), *slash;
    if (e && *e) { snprintf(out, size, "%s", e); return; }
    if (dladdr((void *)beside, &info) && info.dli_fname && (slash = strrchr(info.dli_fname, '/')))
        snprintf(out, size, "%.*s/%s", (int)(slash - info.dli_fname), info.dli_fname, name);
    else
        snprintf(out, size, "%s", name);
}

typedef struct {
    char pin[256];
    char secret[1024];
    char cert[4096];        /* Base64 */
} Key;

/* Reads the key file; returns 0 (and closes the key) when it is not plugged in. */
static int read_key(Key *k)
{
    char path[4096], line[1024], fields[3000] = "";
    FILE *f;
    beside("FJCA_KEY_FILE", "fjca-key.txt", path, sizeof path);
    f = fopen(path, "r");
    if (!f) { opened = 0; return 0; }
    k->pin[0] = k->secret[0] = 0;
    while (fgets(line, sizeof line, f)) {
        line[strcspn(line, "\r\n")] = 0;
        if (!strchr(line, '=')) continue;
        if (strncmp(line, "pin=", 4) == 0) snprintf(k->pin, sizeof k->pin, "%s", line + 4);
        else if (strncmp(line, "secret=", 7) == 0) snprintf(k->secret, sizeof k->secret, "%s", line + 7);
        else if (strlen(fields) + strlen(line) + 2 < sizeof fields) { strcat(fields, line); strcat(fields, "\n"); }
    }
    fclose(f);
    b64_encode((const unsigned char *)fields, strlen(fields), k->cert);
    return 1;
}

static unsigned long long fnv(unsigned long long h, const char *s, size_t n)
{
    size_t i;
    for (i = 0; i < n; i++) { h ^= (unsigned char)s[i]; h *= 1099511628211ULL; }
    return h;
}

/* 32 hex digits of a keyed hash of secret and data. */
static void keyed_hash(const char *secret, const char *data, char *out)
{
    unsigned long long a = 14695981039346656037ULL, b = 1469598103934665603ULL;
    a = fnv(fnv(fnv(a, secret, strlen(secret)), "", 1), data, strlen(data));
    b = fnv(fnv(fnv(b, data, strlen(data)), "", 1), secret, strlen(secret));
    sprintf(out, "%016llX%016llX", a, b);
}

/* Value of a certificate field; returns 0 when the certificate or the field is missing. */
static int cert_field(const char *cert, const char *id, char *out)
{
    char *text, *p;
    size_t n;
    if (!cert || !id || !*id || !(text = b64_decode(cert))) return 0;
    n = strlen(id);
    for (p = text; *p; p = strchr(p, '\n') ? strchr(p, '\n') + 1 : p + strlen(p)) {
        if (strncmp(p, id, n) == 0 && p[n] == '=') {
            size_t len = strcspn(p + n + 1, "\n");
            memcpy(out, p + n + 1, len);
            out[len] = 0;
            free(text);
            return len > 0;
        }
    }
    free(text);
    return 0;
}

/* Server-side check: cert is this key's certificate and sign is its signature of origin. */
static int verify(const char *sign, const char *cert, const char *origin)
{
    Key k;
    char expect[40];
    if (!sign || !cert || !origin || !read_key(&k) || strcmp(cert, k.cert) != 0) return 0;
    keyed_hash(k.secret, origin, expect);
    return strcmp(sign, expect) == 0;
}

unsigned char IsUsbKeyConnected(void)
{
    Key k;
    return read_key(&k) ? 1 : 0;
}

int OpenUsbKey(const char *passWord)
{
    Key k;
    if (!read_key(&k) || !passWord || strcmp(passWord, k.pin) != 0) return 0;
    opened = 1;
    return 1;
}

int CloseUsbKey(void)
{
    int was = opened;
    opened = 0;
    return was;
}

int GetSignCertOnUsbKey(char *signCert)
{
    Key k;
    if (!signCert || !read_key(&k)) return 0;
    strcpy(signCert, k.cert);
    return 1;
}

int GetEncryptCertOnUsbKey(char *encryptCert)
{
    return GetSignCertOnUsbKey(encryptCert);
}

int SignDataOnUsbKey(const char *originData, char *signData)
{
    Key k;
    if (!originData || !signData || !read_key(&k) || !opened) return 0;
    keyed_hash(k.secret, originData, signData);
    return 1;
}

int DecryptDataByPrivateKeyOnUsbKey(const char *encryptData, char *originData)
{
    Key k;
    size_t i, n, sl;
    unsigned int byte;
    if (!encryptData || !originData || !read_key(&k) || !opened) return 0;
    n = strlen(encryptData);
    sl = strlen(k.secret);
    if (n % 2 || sl == 0) return 0;
    for (i = 0; i < n / 2; i++) {
        if (sscanf(encryptData + 2 * i, "%2x", &byte) != 1) return 0;
        originData[i] = (char)(byte ^ (unsigned char)k.secret[i % sl]);
    }
    originData[n / 2] = 0;
    return 1;
}

int GetCertSerialNumber(const char *cert, char *serialNumber)
{
    return serialNumber ? cert_field(cert, "SN", serialNumber) : 0;
}

int GetCertExtensionInfoById(const char *cert, const char *id, char *info)
{
    return info ? cert_field(cert, id, info) : 0;
}

int GetRandomByLengthOnMultiServer(const char *serverList, int length, char *outData)
{
    FILE *f;
    int i;
    if (!serverList || !*serverList || length <= 0 || !outData || !(f = fopen("/dev/urandom", "rb")))
        return 0;
    for (i = 0; i < length; i++) outData[i] = (char)('0' + fgetc(f) % 10);
    outData[length] = 0;
    fclose(f);
    return 1;
}

int LoginAuthenticationOnMultiServer(const char *serverList, const char *signData, const char *cert,
                                     const char *originData)
{
    return serverList && *serverList && verify(signData, cert, originData);
}

int LoginAuthenticationOnServer(const char *ip, int port, const char *signData, const char *cert,
                                const char *originData)
{
    return ip && *ip && port > 0 && verify(signData, cert, originData);
}

int VerifySignOnServer(const char *ip, int port, const char *signData, const char *cert,
                       const char *originData)
{
    return ip && *ip && port > 0 && verify(signData, cert, originData);
}

/* The time-stamp server signs origin and the time with its own secret. */
int TimeStampWithEncryptTimeOnMultiServer(const char *serverList, const char *originData,
                                          char *timeStampSignData, char *timeStampCertData,
                                          char *encryptTime)
{
    static const char tsa[] = "SN=TSA\nCN=time stamp server stand-in\n";
    char now[16], *data, hash[40];
    time_t t = time(NULL);
    if (!serverList || !*serverList || !originData || !timeStampSignData || !timeStampCertData || !encryptTime)
        return 0;
    strftime(now, sizeof now, "%Y%m%d%H%M%S", localtime(&t));
    data = malloc(strlen(originData) + 20);
    sprintf(data, "%s|%s", now, originData);
    keyed_hash(tsa, data, hash);
    free(data);
    sprintf(timeStampSignData, "%s:%s", now, hash);
    b64_encode((const unsigned char *)tsa, strlen(tsa), timeStampCertData);
    keyed_hash(tsa, now, hash);
    sprintf(encryptTime, "%.16s", hash);
    return 1;
}
