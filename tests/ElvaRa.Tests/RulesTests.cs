/*
 * Unit tests for LimitedSizeMap eviction and for the CamType and LiveAngle string mappings.
 */
using ElvaRa.Bean.Broadcast;
using ElvaRa.Message.Intercepor;
using Xunit;

namespace ElvaRa.Tests
{
    public class RulesTests
    {
        [Fact]
        public void LimitedSizeMapDropsItsOldestKeyPastItsSize()
        {
            // Capacity 2: adding key 3 evicts key 1, the first one inserted, and Get then returns
            // null for key 1.
            var map = new LimitedSizeMap<long, string>(2);
            map.Add(1, "a");
            map.Add(2, "b");
            map.Add(3, "c");
            Assert.False(map.Has(1));
            Assert.True(map.Has(2));
            Assert.Equal("c", map.Get(3));
            Assert.Null(map.Get(1));
        }

        [Fact]
        public void LiveAngleAndCamTypeStrings()
        {
            // Standard has no case of its own, so it falls through to "vlog".
            Assert.Equal("vlog", LiveAngle.Standard.GetAngleString());
            Assert.Equal("180", LiveAngle.Angle180.GetAngleString());
            Assert.Equal("360", LiveAngle.Angle360.GetAngleString());
            Assert.Equal("app", CamType.App.GetCamString());
            Assert.Equal("cam", CamType.Cam.GetCamString());
        }
    }
}
