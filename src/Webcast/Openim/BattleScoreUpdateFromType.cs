/*
 * Source of a battle score change; zero is the default source and 1 marks audience peer-to-peer
 * updates.
 */
using pb = global::Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    /// <summary>
    /// 战局数值变更来源
    /// </summary>
    public enum BattleScoreUpdateFromType
    {
        [pb::OriginalName("BattleScoreUpdateFromType_DEFAULT")] Default = 0,
        [pb::OriginalName("BattleScoreUpdateFromType_AUDIENCE_P2P")] AudienceP2P = 1,
    }
}
