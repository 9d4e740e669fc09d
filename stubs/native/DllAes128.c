/*
 * Stand-in for the native library "SD Card\Run\DllAes128.dll" (file encryption for the Part 11
 * backup), as src/In_Encryption/Encryption.cs calls it; App.config maps it to libDllAes128.so.
 * It really encrypts with AES-128 (OpenSSL libcrypto, EVP) and compresses with zlib.
 *
 * Key: 16 bytes, kept as 32 hex digits on the first line of the file "DllAes128.key" beside this
 * library. DLL_AES_Activation reads it; when the file does not exist it is created once with a
 * random key. Nothing is encrypted before an activation has read a valid key.
 *
 * Encrypted file layout:
 *   4 bytes   "A128"
 *   1 byte    flags: bit 0 set = the data was zlib-compressed (deflate stream) before encryption
 *   16 bytes  random IV
 *   rest      AES-128-CBC, PKCS#7 padding, of the (compressed) file content
 *
 * DLL_AES_Encryption(in, out, encrypt, compress) takes the two paths as BSTRs (UTF-16). With
 * encrypt set it writes the layout above (compressed when compress is set); with encrypt clear it
 * reads that layout back and writes the plain file (the flag in the file says whether to inflate).
 * The work runs on a thread of its own and the call returns at once: 0 started, -1 not
 * activated, -2 bad argument, -3 no thread. The callback registered with
 * DLL_AES_Register_EncryptionCB then gets the input name as given, the percentage of the input
 * read (0..99 while working), and at the end either status 0 with percentage 100, or status 1
 * with error_type (1 not activated, 2 input, 3 output, 4 cipher, 5 compression, 6 not an
 * encrypted file) and error_index (the system error number for file errors, else 0); a failed
 * output file is removed.
 *
 * DLL_SAES_Getversion hands the version text to the callback registered with
 * DLL_AES_Register_VersionCB.
 */
#define _GNU_SOURCE
#include <dlfcn.h>
#include <errno.h>
#include <pthread.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <unistd.h>
#include <openssl/crypto.h>
#include <openssl/evp.h>
#include <openssl/rand.h>
#include <zlib.h>

#define MAX_FILE_NAME_LENGTH 256
#define KEY_FILE_NAME "DllAes128.key"
#define VERSION_TEXT "DllAes128 1.0 (AES-128-CBC"
#define CHUNK 65536

typedef struct
{
    int32_t status;
    int32_t error_type;
    int32_t error_index;
    int32_t percentage;
    uint16_t inFileName[MAX_FILE_NAME_LENGTH];
} auth_encryption_status_t;

typedef void (*fnAesEncryptionCB)(auth_encryption_status_t *status);
typedef void (*fnAesVersionCB)(char *version);

enum { ERR_NONE, ERR_ACTIVATION, ERR_INPUT, ERR_OUTPUT, ERR_CIPHER, ERR_COMPRESS, ERR_FORMAT };

static fnAesEncryptionCB encryption_cb;
static fnAesVersionCB version_cb;
static unsigned char aes_key[16];
static int activated;
static pthread_mutex_t key_lock = PTHREAD_MUTEX_INITIALIZER;

typedef struct
{
    uint16_t name16[MAX_FILE_NAME_LENGTH];
    char *in_path;
    char *out_path;
    int encrypt;
    int compress;
    unsigned char key[16];
} job_t;

void DLL_AES_Register_VersionCB(fnAesVersionCB func) { version_cb = func; }
void DLL_AES_Register_EncryptionCB(fnAesEncryptionCB func) { encryption_cb = func; }

void DLL_SAES_Getversion(void)
{
    char text[256];
    snprintf(text, sizeof(text), "%s, %s, zlib %s)", VERSION_TEXT, OpenSSL_version(OPENSSL_VERSION), zlibVersion());
    if (version_cb)
        version_cb(text);
}

/* Path of the key file: the folder of this library plus KEY_FILE_NAME. */
static int key_file_path(char *buf, size_t n)
{
    Dl_info info;
    const char *slash;
    size_t dir;
    if (!dladdr((void *)&key_file_path, &info) || !info.dli_fname)
        return -1;
    slash = strrchr(info.dli_fname, '/');
    dir = slash ? (size_t)(slash - info.dli_fname + 1) : 0;
    if (dir + strlen(KEY_FILE_NAME) + 1 > n)
        return -1;
    memcpy(buf, info.dli_fname, dir);
    strcpy(buf + dir, KEY_FILE_NAME);
    return 0;
}

static int hex_value(int c)
{
    if (c >= '0' && c <= '9') return c - '0';
    if (c >= 'a' && c <= 'f') return c - 'a' + 10;
    if (c >= 'A' && c <= 'F') return c - 'A' + 10;
    return -1;
}

/* Reads the key from the key file, creating the file with a random key when it is missing. */
void DLL_AES_Activation(void)
{
    char path[4096], line[80];
    unsigned char key[16];
    FILE *f;
    int i;

    pthread_mutex_lock(&key_lock);
    activated = 0;
    if (key_file_path(path, sizeof(path)) == 0)
    {
        f = fopen(path, "r");
        if (!f && errno == ENOENT && RAND_bytes(key, sizeof(key)) == 1 && (f = fopen(path, "w")) != NULL)
        {
            for (i = 0; i < 16; i++)
                fprintf(f, "%02x", key[i]);
            fprintf(f, "\n");
            fclose(f);
            f = fopen(path, "r");
        }
        if (f)
        {
            if (fgets(line, sizeof(line), f) && strlen(line) >= 32)
            {
                for (i = 0; i < 16; i++)
                {
                    int hi = hex_value(line[2 * i]), lo = hex_value(line[2 * i + 1]);
                    if (hi < 0 || lo < 0)
                        break;
                    aes_key[i] = (unsigned char)(hi * 16 + lo);
                }
                activated = (i == 16);
            }
            fclose(f);
        }
    }
    pthread_mutex_unlock(&key_lock);
}

/* UTF-16 (BSTR) to a new UTF-8 string. */
static char *utf16_to_utf8(const uint16_t *s)
{
    size_t n = 0, i, o = 0;
    char *out;
    while (s[n])
        n++;
    out = malloc(n * 3 + 1);
    if (!out)
        return NULL;
    for (i = 0; i < n; i++)
    {
        uint32_t c = s[i];
        if (c >= 0xD800 && c < 0xDC00 && i + 1 < n && s[i + 1] >= 0xDC00 && s[i + 1] < 0xE000)
        {
            c = 0x10000 + ((c - 0xD800) << 10) + (s[i + 1] - 0xDC00);
            i++;
        }
        if (c < 0x80)
            out[o++] = (char)c;
        else if (c < 0x800)
        {
            out[o++] = (char)(0xC0 | (c >> 6));
            out[o++] = (char)(0x80 | (c & 0x3F));
        }
        else if (c < 0x10000)
        {
            out[o++] = (char)(0xE0 | (c >> 12));
            out[o++] = (char)(0x80 | ((c >> 6) & 0x3F));
            out[o++] = (char)(0x80 | (c & 0x3F));
        }
        else
        {
            out[o++] = (char)(0xF0 | (c >> 18));
            out[o++] = (char)(0x80 | ((c >> 12) & 0x3F));
            out[o++] = (char)(0x80 | ((c >> 6) & 0x3F));
            out[o++] = (char)(0x80 | (c & 0x3F));
        }
    }
    out[o] = 0;
    return out;
}

static void report(job_t *job, int status, int error_type, int error_index, int percentage)
{
    auth_encryption_status_t st;
    if (!encryption_cb)
        return;
    memset(&st, 0, sizeof(st));
    st.status = status;
    st.error_type = error_type;
    st.error_index = error_index;
    st.percentage = percentage;
    memcpy(st.inFileName, job->name16, sizeof(st.inFileName));
    encryption_cb(&st);
}

/* Output side of a job: the cipher, then the file (encrypting: deflate -> cipher -> file;
   decrypting: cipher -> inflate -> file). */
typedef struct
{
    FILE *out;
    EVP_CIPHER_CTX *ctx;
    z_stream z;
    int use_z;
    int encrypt;
    int err, err_index;
    unsigned char buf[CHUNK + 32], zbuf[CHUNK];
} pipe_t;

static void write_out(pipe_t *p, const unsigned char *data, size_t n)
{
    if (!p->err && n && fwrite(data, 1, n, p->out) != n)
    {
        p->err = ERR_OUTPUT;
        p->err_index = errno;
    }
}

/* Decrypted bytes: inflated first when the file was compressed. */
static void plain_out(pipe_t *p, const unsigned char *data, size_t n)
{
    int rc;
    if (!p->use_z)
    {
        write_out(p, data, n);
        return;
    }
    p->z.next_in = (unsigned char *)data;
    p->z.avail_in = (uInt)n;
    do
    {
        p->z.next_out = p->zbuf;
        p->z.avail_out = CHUNK;
        rc = inflate(&p->z, Z_NO_FLUSH);
        if (rc != Z_OK && rc != Z_STREAM_END && rc != Z_BUF_ERROR)
        {
            p->err = ERR_COMPRESS;
            return;
        }
        write_out(p, p->zbuf, CHUNK - p->z.avail_out);
    } while (p->z.avail_out == 0 && !p->err);
}

static void cipher(pipe_t *p, const unsigned char *data, int n)
{
    int len = 0;
    while (!p->err && n > 0)
    {
        int part = n > CHUNK ? CHUNK : n;
        if (EVP_CipherUpdate(p->ctx, p->buf, &len, data, part) != 1)
        {
            p->err = ERR_CIPHER;
            return;
        }
        if (p->encrypt)
            write_out(p, p->buf, (size_t)len);
        else
            plain_out(p, p->buf, (size_t)len);
        data += part;
        n -= part;
    }
}

/* Encrypting: plain bytes in (deflated first when compressing); flush at the end. */
static void feed_plain(pipe_t *p, const unsigned char *data, size_t n, int finish)
{
    if (!p->use_z)
    {
        cipher(p, data, (int)n);
        return;
    }
    p->z.next_in = (unsigned char *)data;
    p->z.avail_in = (uInt)n;
    do
    {
        int rc;
        p->z.next_out = p->zbuf;
        p->z.avail_out = CHUNK;
        rc = deflate(&p->z, finish ? Z_FINISH : Z_NO_FLUSH);
        if (rc == Z_STREAM_ERROR)
        {
            p->err = ERR_COMPRESS;
            return;
        }
        cipher(p, p->zbuf, (int)(CHUNK - p->z.avail_out));
    } while (p->z.avail_out == 0 && !p->err);
}

static void *run_job(void *arg)
{
    job_t *job = arg;
    pipe_t *p = calloc(1, sizeof(pipe_t));
    unsigned char *in_buf = malloc(CHUNK);
    unsigned char head[21];
    FILE *in = NULL;
    long long total = 0, done = 0;
    int last = -1, len = 0, z_ready = 0;

    if (!p || !in_buf)
    {
        report(job, 1, ERR_OUTPUT, ENOMEM, 0);
        goto end;
    }
    p->encrypt = job->encrypt;

    in = fopen(job->in_path, "rb");
    if (!in)
    {
        p->err = ERR_INPUT;
        p->err_index = errno;
        goto finish;
    }
    if (fseek(in, 0, SEEK_END) == 0)
        total = ftell(in);
    rewind(in);

    if (job->encrypt)
    {
        memcpy(head, "A128", 4);
        head[4] = job->compress ? 1 : 0;
        if (RAND_bytes(head + 5, 16) != 1)
        {
            p->err = ERR_CIPHER;
            goto finish;
        }
    }
    else if (fread(head, 1, sizeof(head), in) != sizeof(head) || memcmp(head, "A128", 4) != 0)
    {
        p->err = ERR_FORMAT;
        goto finish;
    }
    else
        done = sizeof(head);
    p->use_z = (head[4] & 1) != 0;

    p->out = fopen(job->out_path, "wb");
    if (!p->out)
    {
        p->err = ERR_OUTPUT;
        p->err_index = errno;
        goto finish;
    }
    if (job->encrypt)
        write_out(p, head, sizeof(head));

    p->ctx = EVP_CIPHER_CTX_new();
    if (!p->ctx || EVP_CipherInit_ex(p->ctx, EVP_aes_128_cbc(), NULL, job->key, head + 5, job->encrypt) != 1)
    {
        p->err = ERR_CIPHER;
        goto finish;
    }
    if (p->use_z)
    {
        int rc = job->encrypt ? deflateInit(&p->z, Z_DEFAULT_COMPRESSION) : inflateInit(&p->z);
        if (rc != Z_OK)
        {
            p->err = ERR_COMPRESS;
            goto finish;
        }
        z_ready = 1;
    }

    report(job, 0, ERR_NONE, 0, 0);
    last = 0;
    while (!p->err)
    {
        size_t n = fread(in_buf, 1, CHUNK, in);
        if (n == 0)
        {
            if (ferror(in))
            {
                p->err = ERR_INPUT;
                p->err_index = errno;
            }
            break;
        }
        done += (long long)n;
        if (job->encrypt)
            feed_plain(p, in_buf, n, 0);
        else
            cipher(p, in_buf, (int)n);
        if (total > 0)
        {
            int pct = (int)(done * 100 / total);
            if (pct > 99)
                pct = 99;
            if (pct != last)
            {
                report(job, 0, ERR_NONE, 0, pct);
                last = pct;
            }
        }
    }

    if (!p->err && job->encrypt && p->use_z)
        feed_plain(p, NULL, 0, 1);
    if (!p->err)
    {
        if (EVP_CipherFinal_ex(p->ctx, p->buf, &len) != 1)
            p->err = job->encrypt ? ERR_CIPHER : ERR_FORMAT;
        else if (job->encrypt)
            write_out(p, p->buf, (size_t)len);
        else
            plain_out(p, p->buf, (size_t)len);
    }

finish:
    if (in)
        fclose(in);
    if (p->out && fclose(p->out) != 0 && !p->err)
    {
        p->err = ERR_OUTPUT;
        p->err_index = errno;
    }
    if (p->ctx)
        EVP_CIPHER_CTX_free(p->ctx);
    if (z_ready)
    {
        if (job->encrypt)
            deflateEnd(&p->z);
        else
            inflateEnd(&p->z);
    }
    if (p->err)
    {
        if (p->out)
            unlink(job->out_path);
        report(job, 1, p->err, p->err_index, last < 0 ? 0 : last);
    }
    else
        report(job, 0, ERR_NONE, 0, 100);
end:
    free(p);
    free(in_buf);
    free(job->in_path);
    free(job->out_path);
    free(job);
    return NULL;
}

int DLL_AES_Encryption(const uint16_t *inFileName, const uint16_t *outFileName, int encrypt, int compress)
{
    job_t *job;
    pthread_t thread;
    pthread_attr_t attr;
    size_t n = 0;
    int ok;

    if (!inFileName || !outFileName)
        return -2;

    job = calloc(1, sizeof(job_t));
    if (!job)
        return -3;
    while (inFileName[n] && n < MAX_FILE_NAME_LENGTH - 1)
    {
        job->name16[n] = inFileName[n];
        n++;
    }
    job->encrypt = encrypt != 0;
    job->compress = compress != 0;

    pthread_mutex_lock(&key_lock);
    ok = activated;
    memcpy(job->key, aes_key, sizeof(job->key));
    pthread_mutex_unlock(&key_lock);
    if (!ok)
    {
        report(job, 1, ERR_ACTIVATION, 0, 0);
        free(job);
        return -1;
    }

    job->in_path = utf16_to_utf8(inFileName);
    job->out_path = utf16_to_utf8(outFileName);
    if (!job->in_path || !job->out_path)
    {
        free(job->in_path);
        free(job->out_path);
        free(job);
        return -2;
    }

    pthread_attr_init(&attr);
    pthread_attr_setdetachstate(&attr, PTHREAD_CREATE_DETACHED);
    if (pthread_create(&thread, &attr, run_job, job) != 0)
    {
        pthread_attr_destroy(&attr);
        free(job->in_path);
        free(job->out_path);
        free(job);
        return -3;
    }
    pthread_attr_destroy(&attr);
    return 0;
}
