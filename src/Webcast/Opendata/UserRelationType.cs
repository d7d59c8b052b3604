/*
 * Classifies the relation between users.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// 用户关系
    /// </summary>
    public enum UserRelationType
    {
        [pb::OriginalName("RELATION_UNKNOWN")] RelationUnknown = 0,
        /// <summary>
        /// The schema spells this RELATION_FRIENDs with a lowercase s, and OriginalName keeps that
        /// spelling for serialization.
        /// </summary>
        [pb::OriginalName("RELATION_FRIENDs")] RelationFriends = 1,
        [pb::OriginalName("RELATION_FANSCLUB")] RelationFansclub = 2,
        [pb::OriginalName("RELATION_FANS")] RelationFans = 3,
    }
}
