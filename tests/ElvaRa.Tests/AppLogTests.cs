using ElvaRa.Utils;
using Xunit;

namespace ElvaRa.Tests
{
    // AppLog through the applogrs stand-in built for this machine (applogrs.dll.so beside the tests)
    public class AppLogTests
    {
        [Fact]
        public void DeviceIdComesFromInitOrTheHostAndReachesTheObserver()
        {
            AppLog.Init("APPLOG_APP_ID_PLACEHOLDER", "test");
            long made = AppLog.GetDeviceId();
            Assert.NotEqual(0L, made);
            Assert.Equal(made, AppLog.Did);

            AppLog.SetDeviceId(4242L);
            Assert.Equal(4242L, AppLog.GetDeviceId());
            Assert.Equal(4242L, AppLog.Did);
            AppLog.OnEvent("test_event", "{}");
            AppLog.Terminate();
        }
    }
}
