/*
 * Control commands for the anchor stream layout.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 管控指令
    /// </summary>
    public enum UpdateAnchorLayoutType
    {
        [pb::OriginalName("UpdateAnchorLayoutTypeUnknown")] Unknown = 0,
        /// <summary>
        /// Each enlarge value is followed by its undo; 1 and 2 act on all streams, 3 and 4 on the
        /// sender's own.
        /// </summary>
        [pb::OriginalName("EnlargeAllStream")] EnlargeAllStream = 1,
        [pb::OriginalName("UnEnlargeAllStream")] UnEnlargeAllStream = 2,
        [pb::OriginalName("EnlargeMyStream")] EnlargeMyStream = 3,
        [pb::OriginalName("UnEnlargeMyStream")] UnEnlargeMyStream = 4,
    }
}
