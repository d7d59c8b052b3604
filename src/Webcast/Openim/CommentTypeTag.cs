/*
 * Comment type; zero is unknown and 1 marks a star comment.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    /// <summary>
    /// 评论类型
    /// </summary>
    public enum CommentTypeTag
    {
        [pb::OriginalName("CommentTypeTagUnknown")] Unknown = 0,
        [pb::OriginalName("CommentTypeTagStar")] Star = 1,
    }
}
