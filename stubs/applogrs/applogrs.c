/* Stand-in for the AppLog analytics library (applogrs.dll) that src/Utils/AppLog.cs imports.
   It sends nothing anywhere and keeps only the device id, which it answers and tells its observer.
   Built for Windows x64 (applogrs.dll, embedded in the SDK) and for this machine (applogrs.dll.so,
   beside the tests). */
#include <stdint.h>

#ifdef _WIN32
#define EXPORT __declspec(dllexport)
#else
#define EXPORT __attribute__((visibility("default")))
#endif

typedef void (*did_observer)(int64_t did);

static int64_t device_id;
static did_observer observer;

static void tell_did(void)
{
    if (observer && device_id)
        observer(device_id);
}

static uint64_t fnv1a(uint64_t h, const char *s)
{
    for (const char *p = s ? s : ""; *p; p++) h = (h ^ (unsigned char)*p) * 1099511628211ULL;
    return h;
}

/* without a device id from the host, one made from the app id and channel (FNV-1a), as stable as they are */
EXPORT void init(const char *appid, const char *chan)
{
    if (!device_id)
        device_id = (int64_t)(fnv1a(fnv1a(14695981039346656037ULL, appid), chan) >> 1) | 1;
    tell_did();
}

EXPORT int64_t getDeviceId(void) { return device_id; }
EXPORT void registerDidObserver(did_observer o) { observer = o; tell_did(); }
EXPORT void setDeviceId(int64_t did) { device_id = did; tell_did(); }

/* events are not sent, and the settings below change nothing that this stand-in answers */
EXPORT void onEvent(const char *name, const char *params) { (void)name; (void)params; }
EXPORT void terminate(void) {}
EXPORT void setEncryptEnabled(int enabled) { (void)enabled; }
EXPORT void setUserId(int64_t uid) { (void)uid; }
EXPORT void enableEventVerify(void) {}
EXPORT void enableReport(void) {}
