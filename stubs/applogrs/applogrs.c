/* Stand-in for the AppLog analytics library (applogrs.dll) that src/Utils/AppLog.cs imports.
   It sends nothing anywhere: it keeps what it is given and answers from it. Built for Windows x64
   (applogrs.dll, embedded in the SDK) and for this machine (applogrs.dll.so, beside the tests). */
#include <stdint.h>
#include <string.h>

#ifdef _WIN32
#define EXPORT __declspec(dllexport)
#else
#define EXPORT __attribute__((visibility("default")))
#endif

typedef void (*did_observer)(int64_t did);

static char app_id[128], channel[128], event_name[128], event_params[4096];
static char header_keys[32][64], header_values[32][256];
static int64_t device_id, user_id, header_count, event_count;
static int encrypt_enabled = 1, event_verify, report_enabled, started;
static did_observer observer;

static void keep(char *to, size_t size, const char *from)
{
    strncpy(to, from ? from : "", size - 1);
    to[size - 1] = 0;
}

static void tell_did(void)
{
    if (observer && device_id)
        observer(device_id);
}

/* without a device id from the host, one made from the app id and channel (FNV-1a), as stable as they are */
EXPORT void init(const char *appid, const char *chan)
{
    keep(app_id, sizeof app_id, appid);
    keep(channel, sizeof channel, chan);
    started = 1;
    if (!device_id) {
        uint64_t h = 14695981039346656037ULL;
        for (const char *p = app_id; *p; p++) h = (h ^ (unsigned char)*p) * 1099511628211ULL;
        for (const char *p = channel; *p; p++) h = (h ^ (unsigned char)*p) * 1099511628211ULL;
        device_id = (int64_t)(h >> 1) | 1;
    }
    tell_did();
}

EXPORT void onEvent(const char *name, const char *params)
{
    if (!started || !report_enabled)
        return;
    keep(event_name, sizeof event_name, name);
    keep(event_params, sizeof event_params, params);
    event_count++;
}

EXPORT int64_t getDeviceId(void) { return device_id; }

/* returns the number of custom headers kept */
EXPORT int64_t addCustomHeader(const char *key, const char *value)
{
    int64_t i = 0;
    while (i < header_count && strcmp(header_keys[i], key ? key : "") != 0)
        i++;
    if (i == 32)
        return header_count;
    keep(header_keys[i], sizeof header_keys[i], key);
    keep(header_values[i], sizeof header_values[i], value);
    if (i == header_count)
        header_count++;
    return header_count;
}

EXPORT void terminate(void) { started = 0; }
EXPORT void setEncryptEnabled(int enabled) { encrypt_enabled = enabled; }
EXPORT void registerDidObserver(did_observer o) { observer = o; tell_did(); }
EXPORT void setUserId(int64_t uid) { user_id = uid; }
EXPORT void setDeviceId(int64_t did) { device_id = did; tell_did(); }
EXPORT void enableEventVerify(void) { event_verify = 1; }
EXPORT void enableReport(void) { report_enabled = 1; }
