/* Stands in for the waveOut functions of Windows' winmm.dll that NAudio 1.10's WaveOutEvent calls
   (mapped to this libwinmm.so by NAudio.dll.config). There is no sound device: each buffer is
   taken as played the moment it is written (its header marked done), and its bytes are appended,
   raw as given, to the file named by the environment variable AUDIO_OUT when that is set (read at
   each write, so a process may set or change it after the device was opened).
   WaveOutEvent waits DesiredLatency on its callback event between refills, which keeps it at
   about real time. */
#include <stdio.h>
#include <stdlib.h>
#include <stdint.h>
#include <string.h>

#define WHDR_DONE 0x1
#define WHDR_PREPARED 0x2
#define WHDR_INQUEUE 0x10
#define TIME_BYTES 4
#define MMSYSERR_BADDEVICEID 2
#define MMSYSERR_INVALHANDLE 5

typedef struct { char *lpData; uint32_t dwBufferLength, dwBytesRecorded; uintptr_t dwUser;
                 uint32_t dwFlags, dwLoops; void *lpNext; uintptr_t reserved; } WAVEHDR;
typedef struct { uint32_t volume, bytes; } WAVEOUT;

int waveOutGetNumDevs(void) { return 1; }

int waveOutOpen(WAVEOUT **h, intptr_t device, void *format, void *callback, void *instance, uint32_t flags)
{
    if (device != -1 && device != 0) return MMSYSERR_BADDEVICEID;
    WAVEOUT *w = calloc(1, sizeof *w);
    w->volume = 0xFFFFFFFF;
    *h = w;
    return 0;
}

int waveOutPrepareHeader(WAVEOUT *h, WAVEHDR *hdr, int size) { hdr->dwFlags |= WHDR_PREPARED; return 0; }
int waveOutUnprepareHeader(WAVEOUT *h, WAVEHDR *hdr, int size) { hdr->dwFlags &= ~WHDR_PREPARED; return 0; }

int waveOutWrite(WAVEOUT *h, WAVEHDR *hdr, int size)
{
    if (!h) return MMSYSERR_INVALHANDLE;
    const char *path = getenv("AUDIO_OUT");
    FILE *out = path && *path ? fopen(path, "ab") : NULL;
    if (out) { fwrite(hdr->lpData, 1, hdr->dwBufferLength, out); fclose(out); }
    h->bytes += hdr->dwBufferLength;
    hdr->dwFlags = (hdr->dwFlags | WHDR_DONE) & ~WHDR_INQUEUE;
    return 0;
}

int waveOutReset(WAVEOUT *h) { if (h) h->bytes = 0; return h ? 0 : MMSYSERR_INVALHANDLE; }
int waveOutPause(WAVEOUT *h) { return h ? 0 : MMSYSERR_INVALHANDLE; }
int waveOutRestart(WAVEOUT *h) { return h ? 0 : MMSYSERR_INVALHANDLE; }

int waveOutClose(WAVEOUT *h)
{
    if (!h) return MMSYSERR_INVALHANDLE;
    free(h);
    return 0;
}

/* MMTIME: wType, then the union at offset 4; only a byte count is given. */
int waveOutGetPosition(WAVEOUT *h, uint32_t *mmtime, int size)
{
    if (!h) return MMSYSERR_INVALHANDLE;
    mmtime[0] = TIME_BYTES;
    mmtime[1] = h->bytes;
    return 0;
}

int waveOutSetVolume(WAVEOUT *h, uint32_t volume) { if (h) h->volume = volume; return h ? 0 : MMSYSERR_INVALHANDLE; }
int waveOutGetVolume(WAVEOUT *h, uint32_t *volume) { if (!h) return MMSYSERR_INVALHANDLE; *volume = h->volume; return 0; }

/* WAVEOUTCAPS: wMid, wPid, vDriverVersion, szPname[32] (1- or 2-byte characters, as the caller's
   size tells), dwFormats, wChannels, wReserved1, dwSupport. */
int waveOutGetDevCaps(intptr_t device, unsigned char *caps, int size)
{
    if (device != -1 && device != 0) return MMSYSERR_BADDEVICEID;
    const char *name = "libwinmm.so";
    int cw = (size - 20) / 32, i;
    memset(caps, 0, size);
    for (i = 0; name[i]; i++) caps[8 + i * cw] = name[i];
    caps[8 + 32 * cw + 4] = 2;          /* wChannels */
    caps[8 + 32 * cw + 8] = 0x0C;       /* dwSupport: WAVECAPS_VOLUME | WAVECAPS_LRVOLUME */
    return 0;
}
