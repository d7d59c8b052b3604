using ElvaRa.Utils;
using Xunit;

namespace ElvaRa.Tests
{
    // AppLog through the applogrs stand-in built for this machine (applogrs.dll.so beside the tests)
    public class AppLogTests
    {
        [Fact]
        public void TheHostsDeviceIdReachesAppLogThroughItsObserver()
        {
            AppLog.Init("APPLOG_APP_ID_PLACEHOLDER", "test");
            AppLog.SetDeviceId(4242L);
            // The id the host sets must read back unchanged, through both GetDeviceId and the Did
            // property.
            Assert.Equal(4242L, AppLog.GetDeviceId());
            Assert.Equal(4242L, AppLog.Did);
            AppLog.OnEvent("test_event", "{}");
            AppLog.Terminate();
        }
    }
}
