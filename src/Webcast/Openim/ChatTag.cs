/*
 * Tags a chat; zero is unknown and 1 marks hot chat.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    public enum ChatTag
    {
        [pb::OriginalName("ChatTagUnknown")] Unknown = 0,
        [pb::OriginalName("ChatTagHotChat")] HotChat = 1,
    }
}
