/*
 * Stand-in for EncryptText.dll: Encrypt and Decrypt, as declared in Util/OtherTool.cs.
 * Built as libEncryptText.so. A simple reversible transform, not real encryption:
 * Encrypt gives the upper-case hex of the UTF-8 bytes, each XORed with 0x5A;
 * Decrypt undoes it, and gives "" for text that is not such hex.
 * The result is malloc'd; Mono frees a returned string.
 */
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

char *Encrypt(const char *input)
{
    size_t i, n = input ? strlen(input) : 0;
    char *out = malloc(2 * n + 1);
    for (i = 0; i < n; i++)
        sprintf(out + 2 * i, "%02X", (unsigned char)input[i] ^ 0x5A);
    out[2 * n] = 0;
    return out;
}

char *Decrypt(const char *input)
{
    size_t i, n = input ? strlen(input) : 0;
    char *out = malloc(n / 2 + 1);
    unsigned int b;
    out[0] = 0;
    if (n % 2)
        return out;
    for (i = 0; i < n / 2; i++) {
        if (sscanf(input + 2 * i, "%2x", &b) != 1 || b == 0x5A) { out[0] = 0; return out; }
        out[i] = (char)(b ^ 0x5A);
    }
    out[n / 2] = 0;
    return out;
}
