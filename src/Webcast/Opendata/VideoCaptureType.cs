/*
 * Describes the video capture source.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// VideoCaptureType
    /// </summary>
    public enum VideoCaptureType
    {
        /// <summary>
        /// Unknown at zero differs from None at 1: zero is also what an unset field reads as, while
        /// None is an explicit value.
        /// </summary>
        [pb::OriginalName("VIDEO_CAPTURE_DEVICE_UNKNOWN")] VideoCaptureDeviceUnknown = 0,
        [pb::OriginalName("VIDEO_CAPTURE_DEVICE_NONE")] VideoCaptureDeviceNone = 1,
        [pb::OriginalName("VIDEO_CAPTURE_VIDEO")] VideoCaptureVideo = 2,
        [pb::OriginalName("VIDEO_CAPTURE_RADIO_MODE")] VideoCaptureRadioMode = 3,
        /// <summary>
        /// 用黑帧代替摄像头数据
        /// </summary>
        [pb::OriginalName("VIDEO_CAPTURE_RTC_BLACK_FRAME_MODE")] VideoCaptureRtcBlackFrameMode = 4,
    }
}
