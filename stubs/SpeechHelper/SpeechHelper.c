/* Stand-in for the speech device (the native SpeechHelper library): Init answers true,
   Speak writes "Speech: <text>" (UTF-8) to standard output, Close does nothing else.
   Strings arrive as UTF-16 (the plugin declares CharSet.Unicode). */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>

static void write_utf8(const uint16_t *text)
{
    for (; text && *text; text++) {
        uint32_t c = *text;
        if (c >= 0xD800 && c <= 0xDBFF && text[1] >= 0xDC00 && text[1] <= 0xDFFF) {
            c = 0x10000 + ((c - 0xD800) << 10) + (text[1] - 0xDC00);
            text++;
        }
        if (c < 0x80) {
            putchar((int)c);
        } else if (c < 0x800) {
            putchar(0xC0 | (c >> 6));
            putchar(0x80 | (c & 0x3F));
        } else if (c < 0x10000) {
            putchar(0xE0 | (c >> 12));
            putchar(0x80 | ((c >> 6) & 0x3F));
            putchar(0x80 | (c & 0x3F));
        } else {
            putchar(0xF0 | (c >> 18));
            putchar(0x80 | ((c >> 12) & 0x3F));
            putchar(0x80 | ((c >> 6) & 0x3F));
            putchar(0x80 | (c & 0x3F));
        }
    }
}

int Init(const uint16_t *path)
{
    (void)path;
    return 1;
}

void Speak(const uint16_t *text, int interrupt)
{
    (void)interrupt;
    fputs("Speech: ", stdout);
    write_utf8(text);
    putchar('\n');
    fflush(stdout);
}

void Close(void)
{
}
