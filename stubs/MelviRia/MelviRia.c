/*
 * Stand-in for the PPG simulator device's native SDK (MelviRia.dll), which can't be had here.
 * It is not the device: it holds the five functions the program calls and computes, on one
 * thread, the output that the fine-tune settings describe, handing it to the TimeAmp callback.
 * Build: cc -shared -fPIC -o stubs/MelviRia/libMelviRia.so stubs/MelviRia/MelviRia.c -lm -lpthread
 */
#include <math.h>
#include <pthread.h>
#include <stdbool.h>
#include <time.h>

typedef void (*ConnectCB)(bool connected);
typedef void (*TimeAmpCB)(double time, double amp);

enum { Output_Off = 0, Output_Sine = 1, Output_Triangle = 2, Output_PPG = 15, Output_InvPPG = 16 };

#define SAMPLE_RATE 300.0

static pthread_mutex_t lock = PTHREAD_MUTEX_INITIALIZER;
static pthread_t thread;
static volatile bool running;
static ConnectCB connectCB;
static TimeAmpCB timeAmpCB;
static int waveform = Output_Off, noiseHz, acHundredths, bpm = 60;
static double noiseAmp = 0.1; /* mVpp, the amplitude the fine-tune window starts with */

/* The beat's shape, between -0.5 and +0.5, at phase p (0 to 1) of the beat. */
static double shape(int wave, double p)
{
    double pulse = p < 0.15 ? pow(sin(M_PI / 2 * p / 0.15), 2) : pow((1 - p) / 0.85, 2);
    switch (wave)
    {
    case Output_Sine: return 0.5 * sin(2 * M_PI * p);
    case Output_Triangle: return p < 0.5 ? 2 * p - 0.5 : 1.5 - 2 * p;
    case Output_PPG: return pulse - 0.5;
    case Output_InvPPG: return 0.5 - pulse;
    default: return 0;
    }
}

static double seconds(void)
{
    struct timespec ts;
    clock_gettime(CLOCK_MONOTONIC, &ts);
    return ts.tv_sec + ts.tv_nsec / 1e9;
}

/* Sends every sample that is due since the start, then sleeps 20 ms. */
static void *output(void *arg)
{
    double start = seconds(), phase = 0;
    long n = 0;
    while (running)
    {
        for (long due = (long)((seconds() - start) * SAMPLE_RATE); n < due && running; n++)
        {
            double t = n / SAMPLE_RATE;
            pthread_mutex_lock(&lock);
            phase = fmod(phase + bpm / 60.0 / SAMPLE_RATE, 1.0);
            /* Graph plots amp * 2.5, so amp = mV / 2.5 */
            double amp = acHundredths / 100.0 / 2.5 * shape(waveform, phase);
            if (noiseHz != 0)
                amp += noiseAmp / 2.5 * 0.5 * sin(2 * M_PI * noiseHz * t);
            TimeAmpCB cb = timeAmpCB;
            pthread_mutex_unlock(&lock);
            if (cb)
                cb(t, amp);
        }
        nanosleep(&(struct timespec){0, 20000000}, 0);
    }
    return arg;
}

bool InitPPG(ConnectCB connCB)
{
    connectCB = connCB;
    if (!running)
    {
        running = true;
        pthread_create(&thread, 0, output, 0);
    }
    return true;
}

void RegisterTimeAmpCB(TimeAmpCB cb)
{
    pthread_mutex_lock(&lock);
    timeAmpCB = cb;
    pthread_mutex_unlock(&lock);
}

/* SyncPD arrives as a four-byte BOOL; like DC, it does not show in the plotted output. */
bool SendFineTune(int Waveform, int NoiseHz, int DC, int AC, int BPM, int SyncPD)
{
    pthread_mutex_lock(&lock);
    waveform = Waveform;
    noiseHz = NoiseHz;
    acHundredths = AC;
    bpm = BPM;
    pthread_mutex_unlock(&lock);
    return true;
}

void SendFineTuneNoiseAmp(double Amp)
{
    pthread_mutex_lock(&lock);
    noiseAmp = Amp;
    pthread_mutex_unlock(&lock);
}

void ClosePPG(void)
{
    if (!running)
        return;
    running = false;
    pthread_join(thread, 0);
    timeAmpCB = 0;
}
