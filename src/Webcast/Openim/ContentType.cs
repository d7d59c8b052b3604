/*
 * Content kind, favorable rate or comment tag; zero, the unset default, is unknown.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    public enum ContentType
    {
        [pb::OriginalName("UnknownContentType")] UnknownContentType = 0,
        [pb::OriginalName("FavorableRate")] FavorableRate = 1,
        [pb::OriginalName("CommentTag")] CommentTag = 2,
    }
}
