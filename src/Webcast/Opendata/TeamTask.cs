/*
 * Defines a protobuf team-task message with its nested enums and messages, and encodes, decodes,
 * copies, merges, compares and hashes each one in the proto3 wire format. TeamTask holds an
 * optional Config, a string-keyed map of Info entries and two strings. Config holds a long-keyed
 * map of PeriodConfig, scalar and enum settings, a repeated long list, an ExtraConfig with a
 * one-of SpecialGiftCountConfig, a GiftPanelConfig and a string-to-string map. In every class,
 * WriteTo passes control to InternalWriteTo, whose output CalculateSize must match byte for byte,
 * and MergeFrom(CodedInputStream) passes control to InternalMergeFrom, which switches on raw tags.
 * Fields at their default value are neither written, hashed nor merged, and unrecognised tags are
 * kept in _unknownFields so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {
/// <summary>
/// Top-level message with four fields: config (1), info (2), battle_id (3) and trigger_open_id (4).
/// It is built empty by the parameterless constructor, filled through the setters, MergeFrom or
/// Parser, and turned back into bytes through WriteTo. Message-valued and map fields are owned by
/// the instance, so Clone or the copy constructor is the way to get an independent copy.
/// </summary>
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class TeamTask : pb::IMessage<TeamTask>
    , pb::IBufferMessage
{
    /// <summary>
    /// Stays null until the parser meets a tag it does not recognise, so every use below checks for
    /// null first. Whatever lands here is written back after the known fields, which lets data from
    /// a newer schema pass through unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>Field number for the "config" field.</summary>
    public const int ConfigFieldNumber = 1;
    /// <summary>
    /// Null means the config is absent. WriteTo, CalculateSize and GetHashCode skip it in that
    /// case, and MergeFrom and the parser create an empty Config the first time they need one.
    /// </summary>
    private global::Webcast.Opendata.TeamTask.Types.Config config_;
    /// <summary>Field number for the "info" field.</summary>
    public const int InfoFieldNumber = 2;
    /// <summary>
    /// Each map entry goes on the wire as its own length-delimited record under tag 18 (field 2,
    /// wire type 2). Inside that record the string key uses tag 10 (field 1, length-delimited) with
    /// the empty string as its default, and the Info value uses tag 18 (field 2, message).
    /// </summary>
    private static readonly pbc::MapField<string, global::Webcast.Opendata.TeamTask.Types.Info>.Codec _map_info_codec
        = new pbc::MapField<string, global::Webcast.Opendata.TeamTask.Types.Info>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.TeamTask.Types.Info.Parser), 18);
    /// <summary>
    /// Readonly and never null, so the Info property has no setter and callers change the map in
    /// place. Only the copy constructor replaces it, with a clone of the source map.
    /// </summary>
    private readonly pbc::MapField<string, global::Webcast.Opendata.TeamTask.Types.Info> info_ = new pbc::MapField<string, global::Webcast.Opendata.TeamTask.Types.Info>();
    /// <summary>Field number for the "battle_id" field.</summary>
    public const int BattleIdFieldNumber = 3;
    /// <summary>
    /// Starts as the empty string rather than null, so the Length tests in writing, sizing, hashing
    /// and merging need no null check. The setter keeps it that way by rejecting null.
    /// </summary>
    private string battleId_ = "";
    /// <summary>Field number for the "trigger_open_id" field.</summary>
    public const int TriggerOpenIdFieldNumber = 4;
    /// <summary>
    /// Same rule as battleId_: never null, with the empty string standing for unset, which is not
    /// written to the wire.
    /// </summary>
    private string triggerOpenId_ = "";
    /// <summary>
    /// Shared, stateless entry point for parsing. ParseFrom and related calls go through the
    /// factory in _parser, which hands each parse a fresh TeamTask.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<TeamTask> Parser { get { return _parser; } }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position 34 in BattleReflection's message list, so the index
      // has to stay in step with the order of messages in that descriptor. Reflection and JSON
      // formatting rely on it.
      get { return global::Webcast.Opendata.BattleReflection.Descriptor.MessageTypes[34]; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    /// <summary>
    /// The factory lambda gives every parse a new empty instance, so parsed messages never share
    /// state with each other or with an earlier result.
    /// </summary>
    private static readonly pb::MessageParser<TeamTask> _parser = new pb::MessageParser<TeamTask>(() => new TeamTask());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TeamTask() {
    }

    /// <summary>
    /// Makes an independent copy. The config and the map are cloned, strings are shared because C#
    /// strings are immutable, and unknown fields are cloned, so later edits to either message do
    /// not reach the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TeamTask(TeamTask other) : this() {
      config_ = other.config_ != null ? other.config_.Clone() : null;
      info_ = other.info_.Clone();
      battleId_ = other.battleId_;
      triggerOpenId_ = other.triggerOpenId_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns a new instance through the copy constructor. Use it when a message taken from a
    /// shared map or parent is about to be changed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public TeamTask Clone() {
      return new TeamTask(this);
    }

    /// <summary>Field number for the "config" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.TeamTask.Types.Config Config {
      get { return config_; }
      // Accepts null, which marks the config absent. Unlike the string setters there is no null
      // check, because null is a valid state for a message field.
      set {
        config_ = value;
      }
    }

    /// <summary>Field number for the "info" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Webcast.Opendata.TeamTask.Types.Info> Info {
      // Get-only: entries are added, replaced or removed on the returned map itself. A null value
      // is refused by MapField, in line with the library's rules for message values.
      get { return info_; }
    }

    /// <summary>Field number for the "battle_id" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string BattleId {
      get { return battleId_; }
      set {
        // Throws ArgumentNullException on null, so code that wants an unset id has to assign the
        // empty string instead.
        battleId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "trigger_open_id" field.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TriggerOpenId {
      get { return triggerOpenId_; }
      set {
        // Rejects null in the same way as BattleId. The empty string is the unset value and is
        // left off the wire.
        triggerOpenId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any argument that is not a TeamTask into null, and the typed overload
      // answers null with false.
      return Equals(other as TeamTask);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(TeamTask other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Config, other.Config)) return false;
      if (!Info.Equals(other.Info)) return false;
      if (BattleId != other.BattleId) return false;
      if (TriggerOpenId != other.TriggerOpenId) return false;
      // Unknown fields take part as well, so two messages that differ only in data this schema
      // does not know are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each field that differs from its default, the same test the writer
      // uses. Messages that Equals calls equal therefore hash alike, whichever defaults they leave
      // unset.
      int hash = 1;
      if (config_ != null) hash ^= Config.GetHashCode();
      hash ^= Info.GetHashCode();
      // An empty BattleId adds nothing to the hash, matching Equals, where two empty strings
      // compare equal.
      if (BattleId.Length != 0) hash ^= BattleId.GetHashCode();
      if (TriggerOpenId.Length != 0) hash ^= TriggerOpenId.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON, which is also what the DebuggerDisplay attribute
      // on the class shows in a debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes the stream to the buffer-based path of the library, which calls InternalWriteTo
      // below through the IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (config_ != null) {
        // Tag 10 is field 1 with wire type 2. WriteMessage then writes the config's byte length,
        // which it gets from Config.CalculateSize, before the config's own bytes.
        output.WriteRawTag(10);
        output.WriteMessage(Config);
      }
      // Writes nothing when the map is empty. Otherwise it writes one tag-18 entry record per key
      // through _map_info_codec.
      info_.WriteTo(ref output, _map_info_codec);
      if (BattleId.Length != 0) {
        output.WriteRawTag(26);
        // Tag 26 is field 3 as a length-delimited string. The string goes out as a UTF-8 length
        // prefix followed by its bytes.
        output.WriteString(BattleId);
      }
      if (TriggerOpenId.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(TriggerOpenId);
      }
      // Unknown fields go last, in the order in which they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (config_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Config);
      }
      size += info_.CalculateSize(_map_info_codec);
      if (BattleId.Length != 0) {
        // Example: BattleId "abc" adds 1 tag byte, 1 length byte and 3 UTF-8 bytes, 5 bytes in
        // all.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BattleId);
      }
      if (TriggerOpenId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TriggerOpenId);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(TeamTask other) {
      if (other == null) {
        return;
      }
      if (other.config_ != null) {
        // Creating an empty Config first means a merge into an absent config copies other's values
        // into an instance this message owns, instead of sharing other's instance.
        if (config_ == null) {
          Config = new global::Webcast.Opendata.TeamTask.Types.Config();
        }
        Config.MergeFrom(other.Config);
      }
      // Entries whose key already exists here are replaced by other's value, and new keys are
      // added. Keys that exist only in this map are kept.
      info_.MergeFrom(other.info_);
      if (other.BattleId.Length != 0) {
        BattleId = other.BattleId;
      }
      if (other.TriggerOpenId.Length != 0) {
        TriggerOpenId = other.TriggerOpenId;
      }
      // Unknown fields from both sides are combined rather than one set replacing the other.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag are its wire type, and 4 is the end-group marker, which this
      // message never writes itself.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Tags not matched below go into _unknownFields. This includes a known field number
            // that arrives with an unexpected wire type, so such data is kept rather than lost.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A second config record on the wire merges into the first instead of replacing it, in
            // line with protobuf's rules for repeated message fields.
            if (config_ == null) {
              Config = new global::Webcast.Opendata.TeamTask.Types.Config();
            }
            input.ReadMessage(Config);
            break;
          }
          case 18: {
            // Each tag-18 record holds one entry. A later entry whose key is already present
            // overwrites the earlier value.
            info_.AddEntriesFrom(ref input, _map_info_codec);
            break;
          }
          case 26: {
            // If battle_id appears more than once, each read overwrites the last, so the final
            // occurrence wins.
            BattleId = input.ReadString();
            break;
          }
          case 34: {
            TriggerOpenId = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the TeamTask message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Carries the schema names with their Period prefix through OriginalName, and JSON
      /// formatting and parsing use those names. The C# names drop the prefix.
      /// </summary>
      public enum Period {
        [pbr::OriginalName("PeriodUndefined")] Undefined = 0,
        [pbr::OriginalName("PeriodTips")] Tips = 1,
        [pbr::OriginalName("PeriodNotice")] Notice = 2,
        [pbr::OriginalName("PeriodTask")] Task = 3,
      }

      /// <summary>
      /// Value set for Config.TaskType. Undefined (0) is the default and is never written, so a
      /// message without field 3 decodes as Undefined. Numbers above 8 from the wire still survive
      /// as unnamed enum values, because the parser only casts the int.
      /// </summary>
      public enum Type {
        [pbr::OriginalName("TypeUndefined")] Undefined = 0,
        [pbr::OriginalName("TypeUserCount")] UserCount = 1,
        [pbr::OriginalName("TypeScoreCount")] ScoreCount = 2,
        [pbr::OriginalName("TypeInstantKill")] InstantKill = 3,
        /// <summary>
        /// 粉丝团达标数量
        /// </summary>
        [pbr::OriginalName("TypeFansClubUserCount")] FansClubUserCount = 4,
        /// <summary>
        /// 特定礼物送礼次数
        /// </summary>
        [pbr::OriginalName("TypeSpecialGiftCount")] SpecialGiftCount = 5,
        [pbr::OriginalName("TypeTaskCard")] TaskCard = 6,
        [pbr::OriginalName("TypeTopKill")] TopKill = 7,
        [pbr::OriginalName("TypeConfigurableTask")] ConfigurableTask = 8,
      }

      /// <summary>
      /// Value set for Config.TargetType, written as a varint under tag 40 unless it equals
      /// TargetUndefined.
      /// </summary>
      public enum TargetTeamTaskType {
        [pbr::OriginalName("TargetUndefined")] TargetUndefined = 0,
        /// <summary>
        ///目标总人数
        /// </summary>
        [pbr::OriginalName("UserCount")] UserCount = 1,
        /// <summary>
        ///粉丝团达标数量
        /// </summary>
        [pbr::OriginalName("FansUserCount")] FansUserCount = 2,
        /// <summary>
        ///战斗分目标单位分
        /// </summary>
        [pbr::OriginalName("BattleScoreCount")] BattleScoreCount = 3,
        /// <summary>
        ///战斗分目标比例
        /// </summary>
        [pbr::OriginalName("BattleScoreRatio")] BattleScoreRatio = 4,
        /// <summary>
        /// 特定礼物送礼次数
        /// </summary>
        [pbr::OriginalName("SpecialGiftCount")] SpecialGiftCount = 5,
        /// <summary>
        /// 首个特定礼物星味和送出时增加战队对决的分值，会加倍增加队伍分数
        /// </summary>
        [pbr::OriginalName("FirstGiftDoubleScore")] FirstGiftDoubleScore = 6,
        /// <summary>
        /// 活动抵达目标总战斗分
        /// </summary>
        [pbr::OriginalName("ActivityBattleScoreCount")] ActivityBattleScoreCount = 7,
      }

      /// <summary>
      /// 任务卡达标类型
      /// </summary>
      public enum RewardTeamTaskType {
        /// <summary>
        /// Zero, the default for Config.RewardType, so a config left at this value carries no field
        /// 6 on the wire.
        /// </summary>
        [pbr::OriginalName("RewardUndefined")] RewardUndefined = 0,
        /// <summary>
        /// 即时击杀
        /// </summary>
        [pbr::OriginalName("InstantKill")] InstantKill = 1,
        /// <summary>
        /// 增加固定战斗分(需达标？)
        /// </summary>
        [pbr::OriginalName("BonusBattleScore")] BonusBattleScore = 2,
        /// <summary>
        /// 战斗分倍数(需达标？)
        /// </summary>
        [pbr::OriginalName("MultipleBattleScore")] MultipleBattleScore = 3,
      }

      /// <summary>
      /// 战队角色
      /// </summary>
      public enum Role {
        /// <summary>
        /// Default for Info.Role. A role left Undefined is omitted from the output and adds nothing
        /// to the hash.
        /// </summary>
        [pbr::OriginalName("RoleUndefined")] Undefined = 0,
        /// <summary>
        /// 进攻方
        /// </summary>
        [pbr::OriginalName("RoleAttacker")] Attacker = 1,
        /// <summary>
        /// 防守方
        /// </summary>
        [pbr::OriginalName("RoleDefender")] Defender = 2,
      }

      /// <summary>
      /// Value set for Info.Result, written as a varint under tag 24 unless it is Undefined.
      /// </summary>
      public enum Result {
        /// <summary>
        /// 未定结果
        /// </summary>
        [pbr::OriginalName("ResultUndefined")] Undefined = 0,
        /// <summary>
        /// 任务成功
        /// </summary>
        [pbr::OriginalName("ResultSuccess")] Success = 1,
        /// <summary>
        /// 任务失败
        /// </summary>
        [pbr::OriginalName("ResultFailed")] Failed = 2,
        /// <summary>
        /// 中途成功
        /// </summary>
        [pbr::OriginalName("ResultMidSuc")] MidSuc = 3,
        /// <summary>
        /// 任务平局
        /// </summary>
        [pbr::OriginalName("ResultDraw")] Draw = 4,
      }

      /// <summary>
      /// Value set for Config.TeamWorkTeamTaskType. Default (0) doubles as the unset value, so on
      /// the wire it cannot be told apart from a field that was never set.
      /// </summary>
      public enum TeamWorkTeamTaskType {
        /// <summary>
        /// 默认、不配置
        /// </summary>
        [pbr::OriginalName("Default")] Default = 0,
        /// <summary>
        /// 合力：任务等于两个队伍的得分之和。
        /// </summary>
        [pbr::OriginalName("Cooperation")] Cooperation = 1,
        /// <summary>
        /// 独立：任务由任务卡达成者贡献，代表任意任务卡类型。
        /// </summary>
        [pbr::OriginalName("Independent")] Independent = 2,
      }

      /// <summary>
      /// Task settings held by TeamTask.config, with ten fields at numbers 1 to 10. It owns two
      /// maps, one repeated list and two optional sub-messages. Scalars and enums follow the proto3
      /// rule that a zero value means absent.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Config : pb::IMessage<Config>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Collects tags from numbers this class does not handle, for example from a newer schema,
        /// so that WriteTo can emit them again.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "period_config" field.</summary>
        public const int PeriodConfigFieldNumber = 1;
        /// <summary>
        /// Each entry is written under tag 10 (field 1, length-delimited). Inside the entry, the
        /// long key uses tag 8 (field 1, varint) with default 0, and the PeriodConfig value uses
        /// tag 18 (field 2, message).
        /// </summary>
        private static readonly pbc::MapField<long, global::Webcast.Opendata.TeamTask.Types.PeriodConfig>.Codec _map_periodConfig_codec
            = new pbc::MapField<long, global::Webcast.Opendata.TeamTask.Types.PeriodConfig>.Codec(pb::FieldCodec.ForInt64(8, 0L), pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.TeamTask.Types.PeriodConfig.Parser), 10);
        /// <summary>
        /// Readonly and never null, so PeriodConfig is get-only. A key of 0 is allowed and is
        /// encoded without a key field, since 0 is the key's default.
        /// </summary>
        private readonly pbc::MapField<long, global::Webcast.Opendata.TeamTask.Types.PeriodConfig> periodConfig_ = new pbc::MapField<long, global::Webcast.Opendata.TeamTask.Types.PeriodConfig>();
        /// <summary>Field number for the "reward_buff_multiple" field.</summary>
        public const int RewardBuffMultipleFieldNumber = 2;
        /// <summary>
        /// Zero is the unset value: it is not written, does not change the hash, and never
        /// overwrites a target's value during MergeFrom.
        /// </summary>
        private long rewardBuffMultiple_;
        /// <summary>Field number for the "task_type" field.</summary>
        public const int TaskTypeFieldNumber = 3;
        /// <summary>
        /// Starts at Type.Undefined, which the writer leaves out and the merge treats as "no
        /// value".
        /// </summary>
        private global::Webcast.Opendata.TeamTask.Types.Type taskType_ = global::Webcast.Opendata.TeamTask.Types.Type.Undefined;
        /// <summary>Field number for the "extra_config" field.</summary>
        public const int ExtraConfigFieldNumber = 4;
        /// <summary>
        /// Optional sub-message, null when absent. MergeFrom and the parser create it on first use
        /// so that incoming data merges into an instance this message owns.
        /// </summary>
        private global::Webcast.Opendata.TeamTask.Types.ExtraConfig extraConfig_;
        /// <summary>Field number for the "target_type" field.</summary>
        public const int TargetTypeFieldNumber = 5;
        private global::Webcast.Opendata.TeamTask.Types.TargetTeamTaskType targetType_ = global::Webcast.Opendata.TeamTask.Types.TargetTeamTaskType.TargetUndefined;
        /// <summary>Field number for the "reward_type" field.</summary>
        public const int RewardTypeFieldNumber = 6;
        private global::Webcast.Opendata.TeamTask.Types.RewardTeamTaskType rewardType_ = global::Webcast.Opendata.TeamTask.Types.RewardTeamTaskType.RewardUndefined;
        /// <summary>Field number for the "team_work_team_task_type" field.</summary>
        public const int TeamWorkTeamTaskTypeFieldNumber = 7;
        private global::Webcast.Opendata.TeamTask.Types.TeamWorkTeamTaskType teamWorkTeamTaskType_ = global::Webcast.Opendata.TeamTask.Types.TeamWorkTeamTaskType.Default;
        /// <summary>Field number for the "stage_reward_buff_multiple" field.</summary>
        public const int StageRewardBuffMultipleFieldNumber = 8;
        /// <summary>
        /// Tag 66 is field 8 with wire type 2, so the list is written packed: one tag, one
        /// byte-length prefix, then every value as a varint.
        /// </summary>
        private static readonly pb::FieldCodec<long> _repeated_stageRewardBuffMultiple_codec
            = pb::FieldCodec.ForInt64(66);
        /// <summary>
        /// Readonly and never null. The copy constructor clones it, and MergeFrom appends to it
        /// rather than replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<long> stageRewardBuffMultiple_ = new pbc::RepeatedField<long>();
        /// <summary>Field number for the "gift_panel_config" field.</summary>
        public const int GiftPanelConfigFieldNumber = 9;
        /// <summary>
        /// Optional sub-message, null when absent. It is created on demand in the same way as
        /// extraConfig_.
        /// </summary>
        private global::Webcast.Opendata.TeamTask.Types.GiftPanelConfig giftPanelConfig_;
        /// <summary>Field number for the "tracking_params" field.</summary>
        public const int TrackingParamsFieldNumber = 10;
        /// <summary>
        /// Key and value are both strings, under tags 10 and 18 inside each entry, with the empty
        /// string as their default. The entry record itself uses tag 82, which is field 10 with
        /// wire type 2.
        /// </summary>
        private static readonly pbc::MapField<string, string>.Codec _map_trackingParams_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 82);
        /// <summary>
        /// Readonly and never null, so TrackingParams is get-only and is edited in place.
        /// </summary>
        private readonly pbc::MapField<string, string> trackingParams_ = new pbc::MapField<string, string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Config> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Config sits at index 4 of TeamTask's nested types. ExtraConfig, PeriodConfig,
          // SpecialGiftCountConfig and GiftPanelConfig use indexes 0 to 3, and Info and Reward use
          // 5 and 6, per their own Descriptor getters.
          get { return global::Webcast.Opendata.TeamTask.Descriptor.NestedTypes[4]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        private static readonly pb::MessageParser<Config> _parser = new pb::MessageParser<Config>(() => new Config());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Config() {
        }

        /// <summary>
        /// Clones both maps, the repeated list and the two sub-messages, so the copy owns all of
        /// its containers. Enums and longs are plain values and are simply assigned.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Config(Config other) : this() {
          periodConfig_ = other.periodConfig_.Clone();
          rewardBuffMultiple_ = other.rewardBuffMultiple_;
          taskType_ = other.taskType_;
          extraConfig_ = other.extraConfig_ != null ? other.extraConfig_.Clone() : null;
          targetType_ = other.targetType_;
          rewardType_ = other.rewardType_;
          teamWorkTeamTaskType_ = other.teamWorkTeamTaskType_;
          // The list is cloned rather than shared, so adding to the copy's list leaves the source
          // list unchanged.
          stageRewardBuffMultiple_ = other.stageRewardBuffMultiple_.Clone();
          giftPanelConfig_ = other.giftPanelConfig_ != null ? other.giftPanelConfig_.Clone() : null;
          trackingParams_ = other.trackingParams_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Config Clone() {
          return new Config(this);
        }

        /// <summary>Field number for the "period_config" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<long, global::Webcast.Opendata.TeamTask.Types.PeriodConfig> PeriodConfig {
          // Get-only view of the owned map. Assigning an entry to an existing key replaces the old
          // PeriodConfig.
          get { return periodConfig_; }
        }

        /// <summary>Field number for the "reward_buff_multiple" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long RewardBuffMultiple {
          get { return rewardBuffMultiple_; }
          set {
            // Any long is accepted, negative included. A negative value costs ten bytes on the
            // wire because int64 varints sign-extend.
            rewardBuffMultiple_ = value;
          }
        }

        /// <summary>Field number for the "task_type" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.TeamTask.Types.Type TaskType {
          get { return taskType_; }
          set {
            taskType_ = value;
          }
        }

        /// <summary>Field number for the "extra_config" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.TeamTask.Types.ExtraConfig ExtraConfig {
          get { return extraConfig_; }
          set {
            // Accepts null, which drops the extra config. No clone is taken, so the caller's
            // instance becomes part of this message.
            extraConfig_ = value;
          }
        }

        /// <summary>Field number for the "target_type" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.TeamTask.Types.TargetTeamTaskType TargetType {
          get { return targetType_; }
          set {
            targetType_ = value;
          }
        }

        /// <summary>Field number for the "reward_type" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.TeamTask.Types.RewardTeamTaskType RewardType {
          get { return rewardType_; }
          set {
            rewardType_ = value;
          }
        }

        /// <summary>Field number for the "team_work_team_task_type" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.TeamTask.Types.TeamWorkTeamTaskType TeamWorkTeamTaskType {
          get { return teamWorkTeamTaskType_; }
          set {
            teamWorkTeamTaskType_ = value;
          }
        }

        /// <summary>Field number for the "stage_reward_buff_multiple" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<long> StageRewardBuffMultiple {
          // Get-only. Change the list in place; the element order is kept through writing and
          // reading.
          get { return stageRewardBuffMultiple_; }
        }

        /// <summary>Field number for the "gift_panel_config" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.TeamTask.Types.GiftPanelConfig GiftPanelConfig {
          get { return giftPanelConfig_; }
          set {
            // Accepts null to drop the panel config. Like ExtraConfig, the instance is stored as
            // given, not copied.
            giftPanelConfig_ = value;
          }
        }

        /// <summary>Field number for the "tracking_params" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, string> TrackingParams {
          // Get-only view of the owned string map. Entries are written in the map's own iteration
          // order.
          get { return trackingParams_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Config);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Config other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (!PeriodConfig.Equals(other.PeriodConfig)) return false;
          if (RewardBuffMultiple != other.RewardBuffMultiple) return false;
          if (TaskType != other.TaskType) return false;
          if (!object.Equals(ExtraConfig, other.ExtraConfig)) return false;
          if (TargetType != other.TargetType) return false;
          if (RewardType != other.RewardType) return false;
          if (TeamWorkTeamTaskType != other.TeamWorkTeamTaskType) return false;
          if(!stageRewardBuffMultiple_.Equals(other.stageRewardBuffMultiple_)) return false;
          if (!object.Equals(GiftPanelConfig, other.GiftPanelConfig)) return false;
          if (!TrackingParams.Equals(other.TrackingParams)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // The maps and the list are always XORed in, even when empty, which is harmless because
          // two empty collections hash alike.
          int hash = 1;
          hash ^= PeriodConfig.GetHashCode();
          if (RewardBuffMultiple != 0L) hash ^= RewardBuffMultiple.GetHashCode();
          // An enum at its zero member adds nothing, matching the writer, which also leaves it
          // out.
          if (TaskType != global::Webcast.Opendata.TeamTask.Types.Type.Undefined) hash ^= TaskType.GetHashCode();
          if (extraConfig_ != null) hash ^= ExtraConfig.GetHashCode();
          if (TargetType != global::Webcast.Opendata.TeamTask.Types.TargetTeamTaskType.TargetUndefined) hash ^= TargetType.GetHashCode();
          if (RewardType != global::Webcast.Opendata.TeamTask.Types.RewardTeamTaskType.RewardUndefined) hash ^= RewardType.GetHashCode();
          if (TeamWorkTeamTaskType != global::Webcast.Opendata.TeamTask.Types.TeamWorkTeamTaskType.Default) hash ^= TeamWorkTeamTaskType.GetHashCode();
          hash ^= stageRewardBuffMultiple_.GetHashCode();
          if (giftPanelConfig_ != null) hash ^= GiftPanelConfig.GetHashCode();
          hash ^= TrackingParams.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          periodConfig_.WriteTo(ref output, _map_periodConfig_codec);
          if (RewardBuffMultiple != 0L) {
            // Tag 16 is field 2 with wire type 0 (varint).
            output.WriteRawTag(16);
            output.WriteInt64(RewardBuffMultiple);
          }
          if (TaskType != global::Webcast.Opendata.TeamTask.Types.Type.Undefined) {
            output.WriteRawTag(24);
            // Tag 24 is field 3 as a varint. The cast to int is what lets unnamed enum numbers
            // pass through.
            output.WriteEnum((int) TaskType);
          }
          if (extraConfig_ != null) {
            // Tag 34 is field 4, length-delimited. It is written whenever the instance exists,
            // even if every field inside it is at its default.
            output.WriteRawTag(34);
            output.WriteMessage(ExtraConfig);
          }
          if (TargetType != global::Webcast.Opendata.TeamTask.Types.TargetTeamTaskType.TargetUndefined) {
            output.WriteRawTag(40);
            output.WriteEnum((int) TargetType);
          }
          if (RewardType != global::Webcast.Opendata.TeamTask.Types.RewardTeamTaskType.RewardUndefined) {
            output.WriteRawTag(48);
            output.WriteEnum((int) RewardType);
          }
          if (TeamWorkTeamTaskType != global::Webcast.Opendata.TeamTask.Types.TeamWorkTeamTaskType.Default) {
            output.WriteRawTag(56);
            output.WriteEnum((int) TeamWorkTeamTaskType);
          }
          // Writes nothing for an empty list. Otherwise it writes tag 66, the total byte length of
          // the values, and then each value.
          stageRewardBuffMultiple_.WriteTo(ref output, _repeated_stageRewardBuffMultiple_codec);
          if (giftPanelConfig_ != null) {
            output.WriteRawTag(74);
            output.WriteMessage(GiftPanelConfig);
          }
          // One tag-82 record per entry. An empty map adds no bytes.
          trackingParams_.WriteTo(ref output, _map_trackingParams_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          size += periodConfig_.CalculateSize(_map_periodConfig_codec);
          if (RewardBuffMultiple != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardBuffMultiple);
          }
          if (TaskType != global::Webcast.Opendata.TeamTask.Types.Type.Undefined) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TaskType);
          }
          if (extraConfig_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtraConfig);
          }
          if (TargetType != global::Webcast.Opendata.TeamTask.Types.TargetTeamTaskType.TargetUndefined) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TargetType);
          }
          if (RewardType != global::Webcast.Opendata.TeamTask.Types.RewardTeamTaskType.RewardUndefined) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RewardType);
          }
          if (TeamWorkTeamTaskType != global::Webcast.Opendata.TeamTask.Types.TeamWorkTeamTaskType.Default) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) TeamWorkTeamTaskType);
          }
          // For the packed list this counts one tag byte, the length prefix and every varint. An
          // empty list contributes 0.
          size += stageRewardBuffMultiple_.CalculateSize(_repeated_stageRewardBuffMultiple_codec);
          if (giftPanelConfig_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(GiftPanelConfig);
          }
          size += trackingParams_.CalculateSize(_map_trackingParams_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Config other) {
          if (other == null) {
            return;
          }
          // Same-key entries take other's PeriodConfig value and new keys are added. Keys present
          // only here are kept.
          periodConfig_.MergeFrom(other.periodConfig_);
          if (other.RewardBuffMultiple != 0L) {
            RewardBuffMultiple = other.RewardBuffMultiple;
          }
          if (other.TaskType != global::Webcast.Opendata.TeamTask.Types.Type.Undefined) {
            TaskType = other.TaskType;
          }
          if (other.extraConfig_ != null) {
            if (extraConfig_ == null) {
              // Created first so that other's ExtraConfig is merged into a new owned instance and
              // never shared.
              ExtraConfig = new global::Webcast.Opendata.TeamTask.Types.ExtraConfig();
            }
            ExtraConfig.MergeFrom(other.ExtraConfig);
          }
          if (other.TargetType != global::Webcast.Opendata.TeamTask.Types.TargetTeamTaskType.TargetUndefined) {
            TargetType = other.TargetType;
          }
          if (other.RewardType != global::Webcast.Opendata.TeamTask.Types.RewardTeamTaskType.RewardUndefined) {
            RewardType = other.RewardType;
          }
          if (other.TeamWorkTeamTaskType != global::Webcast.Opendata.TeamTask.Types.TeamWorkTeamTaskType.Default) {
            TeamWorkTeamTaskType = other.TeamWorkTeamTaskType;
          }
          // Appends rather than replaces: merging [2, 3] into [1] gives [1, 2, 3], and duplicates
          // are kept.
          stageRewardBuffMultiple_.Add(other.stageRewardBuffMultiple_);
          if (other.giftPanelConfig_ != null) {
            if (giftPanelConfig_ == null) {
              GiftPanelConfig = new global::Webcast.Opendata.TeamTask.Types.GiftPanelConfig();
            }
            GiftPanelConfig.MergeFrom(other.GiftPanelConfig);
          }
          // String entries with the same key take other's value, and new keys are added.
          trackingParams_.MergeFrom(other.trackingParams_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                // Each tag-10 record adds or replaces one PeriodConfig entry by its long key.
                periodConfig_.AddEntriesFrom(ref input, _map_periodConfig_codec);
                break;
              }
              case 16: {
                RewardBuffMultiple = input.ReadInt64();
                break;
              }
              case 24: {
                // The cast keeps numbers that the enum does not name, so a later write emits them
                // unchanged.
                TaskType = (global::Webcast.Opendata.TeamTask.Types.Type) input.ReadEnum();
                break;
              }
              case 34: {
                if (extraConfig_ == null) {
                  ExtraConfig = new global::Webcast.Opendata.TeamTask.Types.ExtraConfig();
                }
                // A second field-4 record merges into the ExtraConfig already read rather than
                // replacing it.
                input.ReadMessage(ExtraConfig);
                break;
              }
              case 40: {
                TargetType = (global::Webcast.Opendata.TeamTask.Types.TargetTeamTaskType) input.ReadEnum();
                break;
              }
              case 48: {
                RewardType = (global::Webcast.Opendata.TeamTask.Types.RewardTeamTaskType) input.ReadEnum();
                break;
              }
              case 56: {
                TeamWorkTeamTaskType = (global::Webcast.Opendata.TeamTask.Types.TeamWorkTeamTaskType) input.ReadEnum();
                break;
              }
              // Both the packed form (66, field 8 wire type 2) and the unpacked varint form (64,
              // field 8 wire type 0) are accepted. Either form appends to the list, so a mixed
              // stream still yields every value in order.
              case 66:
              case 64: {
                stageRewardBuffMultiple_.AddEntriesFrom(ref input, _repeated_stageRewardBuffMultiple_codec);
                break;
              }
              case 74: {
                if (giftPanelConfig_ == null) {
                  GiftPanelConfig = new global::Webcast.Opendata.TeamTask.Types.GiftPanelConfig();
                }
                // Repeated field-9 records merge into one GiftPanelConfig. A later non-zero
                // PanelTabId wins.
                input.ReadMessage(GiftPanelConfig);
                break;
              }
              case 82: {
                // Each tag-82 record adds one string entry, and a repeated key keeps the value
                // read last.
                trackingParams_.AddEntriesFrom(ref input, _map_trackingParams_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// Wraps a one-of called content whose only case is SpecialGiftCountConfig at field 5.
      /// content_ and contentCase_ must always change together, which the typed setter and
      /// ClearContent both do.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class ExtraConfig : pb::IMessage<ExtraConfig>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "special_gift_count_config" field.</summary>
        public const int SpecialGiftCountConfigFieldNumber = 5;

        /// <summary>
        /// Holds the value of whichever case is set, typed as object. Read it only through the
        /// typed property, which checks contentCase_ first.
        /// </summary>
        private object content_;
        /// <summary>Enum of possible cases for the "content" oneof.</summary>
        public enum ContentOneofCase {
          /// <summary>
          /// No case is set. This is the state of a new instance and the state after ClearContent
          /// or after assigning null.
          /// </summary>
          None = 0,
          SpecialGiftCountConfig = 5,
        }
        /// <summary>
        /// Tells readers which type content_ holds. The hash, writer and sizer all test it before
        /// touching content_.
        /// </summary>
        private ContentOneofCase contentCase_ = ContentOneofCase.None;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ExtraConfig> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // ExtraConfig is entry 0 of TeamTask's nested message types.
          get { return global::Webcast.Opendata.TeamTask.Descriptor.NestedTypes[0]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        private static readonly pb::MessageParser<ExtraConfig> _parser = new pb::MessageParser<ExtraConfig>(() => new ExtraConfig());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ExtraConfig() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ExtraConfig(ExtraConfig other) : this() {
          // Copies only the case that is set. With None, nothing is assigned and the copy stays
          // empty. The set value is cloned, so the copy does not share it.
          switch (other.ContentCase) {
            case ContentOneofCase.SpecialGiftCountConfig:
              SpecialGiftCountConfig = other.SpecialGiftCountConfig.Clone();
              break;
          }

          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ExtraConfig Clone() {
          return new ExtraConfig(this);
        }

        /// <summary>Field number for the "special_gift_count_config" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.TeamTask.Types.SpecialGiftCountConfig SpecialGiftCountConfig {
          // Returns null unless the case is SpecialGiftCountConfig, so content_ is never handed
          // out under the wrong case.
          get { return contentCase_ == ContentOneofCase.SpecialGiftCountConfig ? (global::Webcast.Opendata.TeamTask.Types.SpecialGiftCountConfig) content_ : null; }
          set {
            content_ = value;
            // Assigning null clears the case to None, the same state ClearContent leaves behind.
            contentCase_ = value == null ? ContentOneofCase.None : ContentOneofCase.SpecialGiftCountConfig;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ContentOneofCase ContentCase {
          get { return contentCase_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void ClearContent() {
          // Resets both halves of the one-of together. After this, SpecialGiftCountConfig reads
          // null and nothing is written for field 5.
          contentCase_ = ContentOneofCase.None;
          content_ = null;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as ExtraConfig);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ExtraConfig other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // object.Equals treats two unset values (both null) as equal. A set but empty config
          // still differs from None here, because null never equals an instance.
          if (!object.Equals(SpecialGiftCountConfig, other.SpecialGiftCountConfig)) return false;
          if (ContentCase != other.ContentCase) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // The case number is XORed in as well, so None (0) and a set case (5) hash differently
          // even when the set message's own hash happens to be 0.
          if (contentCase_ == ContentOneofCase.SpecialGiftCountConfig) hash ^= SpecialGiftCountConfig.GetHashCode();
          hash ^= (int) contentCase_;
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (contentCase_ == ContentOneofCase.SpecialGiftCountConfig) {
            // Tag 42 is field 5 with wire type 2. A set but empty config is still written, as a
            // zero-length record, because presence here follows the case, not the content.
            output.WriteRawTag(42);
            output.WriteMessage(SpecialGiftCountConfig);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          // Example: an empty but set SpecialGiftCountConfig costs 1 tag byte plus 1 length byte,
          // 2 bytes in all.
          if (contentCase_ == ContentOneofCase.SpecialGiftCountConfig) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(SpecialGiftCountConfig);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ExtraConfig other) {
          if (other == null) {
            return;
          }
          switch (other.ContentCase) {
            case ContentOneofCase.SpecialGiftCountConfig:
              // The getter returns null whenever this message is at None, so this branch also
              // covers moving from None to the set case.
              if (SpecialGiftCountConfig == null) {
                SpecialGiftCountConfig = new global::Webcast.Opendata.TeamTask.Types.SpecialGiftCountConfig();
              }
              SpecialGiftCountConfig.MergeFrom(other.SpecialGiftCountConfig);
              break;
          }

          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 42: {
                // Builds a new instance, seeds it with any value already held, reads the record
                // into it and then assigns it. Repeated field-5 records therefore merge into one,
                // and the case is set even when the record is empty.
                global::Webcast.Opendata.TeamTask.Types.SpecialGiftCountConfig subBuilder = new global::Webcast.Opendata.TeamTask.Types.SpecialGiftCountConfig();
                if (contentCase_ == ContentOneofCase.SpecialGiftCountConfig) {
                  subBuilder.MergeFrom(SpecialGiftCountConfig);
                }
                input.ReadMessage(subBuilder);
                SpecialGiftCountConfig = subBuilder;
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Holds two int64 second values, begin and end. Any long is accepted, negative included, and
      /// zero means unset for each. Config keeps these as map values keyed by a long.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class PeriodConfig : pb::IMessage<PeriodConfig>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "begin_second_relative_battle_finish" field.</summary>
        public const int BeginSecondRelativeBattleFinishFieldNumber = 1;
        /// <summary>
        /// Zero is the unset value: it is not written, not hashed and not merged in.
        /// </summary>
        private long beginSecondRelativeBattleFinish_;
        /// <summary>Field number for the "end_second_relative_battle_finish" field.</summary>
        public const int EndSecondRelativeBattleFinishFieldNumber = 2;
        /// <summary>
        /// Zero is the unset value, handled the same way as the begin offset.
        /// </summary>
        private long endSecondRelativeBattleFinish_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PeriodConfig> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // PeriodConfig is entry 1 of TeamTask's nested message types.
          get { return global::Webcast.Opendata.TeamTask.Descriptor.NestedTypes[1]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        private static readonly pb::MessageParser<PeriodConfig> _parser = new pb::MessageParser<PeriodConfig>(() => new PeriodConfig());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PeriodConfig() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PeriodConfig(PeriodConfig other) : this() {
          beginSecondRelativeBattleFinish_ = other.beginSecondRelativeBattleFinish_;
          endSecondRelativeBattleFinish_ = other.endSecondRelativeBattleFinish_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PeriodConfig Clone() {
          return new PeriodConfig(this);
        }

        /// <summary>Field number for the "begin_second_relative_battle_finish" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long BeginSecondRelativeBattleFinish {
          get { return beginSecondRelativeBattleFinish_; }
          set {
            beginSecondRelativeBattleFinish_ = value;
          }
        }

        /// <summary>Field number for the "end_second_relative_battle_finish" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long EndSecondRelativeBattleFinish {
          get { return endSecondRelativeBattleFinish_; }
          set {
            endSecondRelativeBattleFinish_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as PeriodConfig);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PeriodConfig other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (BeginSecondRelativeBattleFinish != other.BeginSecondRelativeBattleFinish) return false;
          if (EndSecondRelativeBattleFinish != other.EndSecondRelativeBattleFinish) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Zero offsets are skipped, matching the writer.
          if (BeginSecondRelativeBattleFinish != 0L) hash ^= BeginSecondRelativeBattleFinish.GetHashCode();
          if (EndSecondRelativeBattleFinish != 0L) hash ^= EndSecondRelativeBattleFinish.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (BeginSecondRelativeBattleFinish != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(BeginSecondRelativeBattleFinish);
          }
          if (EndSecondRelativeBattleFinish != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(EndSecondRelativeBattleFinish);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (BeginSecondRelativeBattleFinish != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(BeginSecondRelativeBattleFinish);
          }
          if (EndSecondRelativeBattleFinish != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndSecondRelativeBattleFinish);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PeriodConfig other) {
          if (other == null) {
            return;
          }
          if (other.BeginSecondRelativeBattleFinish != 0L) {
            BeginSecondRelativeBattleFinish = other.BeginSecondRelativeBattleFinish;
          }
          if (other.EndSecondRelativeBattleFinish != 0L) {
            EndSecondRelativeBattleFinish = other.EndSecondRelativeBattleFinish;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                BeginSecondRelativeBattleFinish = input.ReadInt64();
                break;
              }
              case 16: {
                EndSecondRelativeBattleFinish = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Describes one gift target with five fields: id, name, an Image icon, a per-user maximum
      /// and a current count. ExtraConfig holds it as its only one-of case, and each field at its
      /// default is left off the wire.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class SpecialGiftCountConfig : pb::IMessage<SpecialGiftCountConfig>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "gift_id" field.</summary>
        public const int GiftIdFieldNumber = 1;
        /// <summary>
        /// Zero means unset: it is not written and it does not override a value during a merge.
        /// </summary>
        private long giftId_;
        /// <summary>Field number for the "gift_name" field.</summary>
        public const int GiftNameFieldNumber = 2;
        /// <summary>
        /// Never null. The empty string is the unset value, enforced by the setter's null check.
        /// </summary>
        private string giftName_ = "";
        /// <summary>Field number for the "icon" field.</summary>
        public const int IconFieldNumber = 3;
        /// <summary>
        /// Message of type Image from this namespace. Null means no icon, and the icon is created
        /// on demand during merge and parse.
        /// </summary>
        private global::Webcast.Opendata.Image icon_;
        /// <summary>Field number for the "max_gift_count_per_user" field.</summary>
        public const int MaxGiftCountPerUserFieldNumber = 4;
        /// <summary>
        /// Zero means unset and is left out.
        /// </summary>
        private long maxGiftCountPerUser_;
        /// <summary>Field number for the "current_gift_count" field.</summary>
        public const int CurrentGiftCountFieldNumber = 5;
        /// <summary>
        /// Zero means unset and is left out. A merge from a message whose count is 0 leaves this
        /// value as it is.
        /// </summary>
        private long currentGiftCount_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SpecialGiftCountConfig> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // SpecialGiftCountConfig is entry 2 of TeamTask's nested message types.
          get { return global::Webcast.Opendata.TeamTask.Descriptor.NestedTypes[2]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        private static readonly pb::MessageParser<SpecialGiftCountConfig> _parser = new pb::MessageParser<SpecialGiftCountConfig>(() => new SpecialGiftCountConfig());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SpecialGiftCountConfig() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SpecialGiftCountConfig(SpecialGiftCountConfig other) : this() {
          giftId_ = other.giftId_;
          giftName_ = other.giftName_;
          icon_ = other.icon_ != null ? other.icon_.Clone() : null;
          maxGiftCountPerUser_ = other.maxGiftCountPerUser_;
          currentGiftCount_ = other.currentGiftCount_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SpecialGiftCountConfig Clone() {
          return new SpecialGiftCountConfig(this);
        }

        /// <summary>Field number for the "gift_id" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long GiftId {
          get { return giftId_; }
          set {
            giftId_ = value;
          }
        }

        /// <summary>Field number for the "gift_name" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GiftName {
          get { return giftName_; }
          set {
            // Throws ArgumentNullException on null. Assign the empty string to clear the name.
            giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "icon" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image Icon {
          get { return icon_; }
          set {
            // Accepts null to remove the icon. The Image instance is stored as given.
            icon_ = value;
          }
        }

        /// <summary>Field number for the "max_gift_count_per_user" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MaxGiftCountPerUser {
          get { return maxGiftCountPerUser_; }
          set {
            maxGiftCountPerUser_ = value;
          }
        }

        /// <summary>Field number for the "current_gift_count" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long CurrentGiftCount {
          get { return currentGiftCount_; }
          set {
            currentGiftCount_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as SpecialGiftCountConfig);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SpecialGiftCountConfig other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (GiftId != other.GiftId) return false;
          if (GiftName != other.GiftName) return false;
          if (!object.Equals(Icon, other.Icon)) return false;
          if (MaxGiftCountPerUser != other.MaxGiftCountPerUser) return false;
          if (CurrentGiftCount != other.CurrentGiftCount) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Only non-default fields add to the hash, matching the writer's rule.
          if (GiftId != 0L) hash ^= GiftId.GetHashCode();
          if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
          if (icon_ != null) hash ^= Icon.GetHashCode();
          if (MaxGiftCountPerUser != 0L) hash ^= MaxGiftCountPerUser.GetHashCode();
          if (CurrentGiftCount != 0L) hash ^= CurrentGiftCount.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (GiftId != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(GiftId);
          }
          if (GiftName.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(GiftName);
          }
          if (icon_ != null) {
            output.WriteRawTag(26);
            output.WriteMessage(Icon);
          }
          if (MaxGiftCountPerUser != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(MaxGiftCountPerUser);
          }
          if (CurrentGiftCount != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(CurrentGiftCount);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (GiftId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
          }
          if (GiftName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftName);
          }
          if (icon_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
          }
          if (MaxGiftCountPerUser != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxGiftCountPerUser);
          }
          if (CurrentGiftCount != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentGiftCount);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SpecialGiftCountConfig other) {
          if (other == null) {
            return;
          }
          if (other.GiftId != 0L) {
            GiftId = other.GiftId;
          }
          if (other.GiftName.Length != 0) {
            GiftName = other.GiftName;
          }
          if (other.icon_ != null) {
            if (icon_ == null) {
              // An empty Image is created first so other's icon is merged into it rather than
              // shared.
              Icon = new global::Webcast.Opendata.Image();
            }
            Icon.MergeFrom(other.Icon);
          }
          if (other.MaxGiftCountPerUser != 0L) {
            MaxGiftCountPerUser = other.MaxGiftCountPerUser;
          }
          if (other.CurrentGiftCount != 0L) {
            CurrentGiftCount = other.CurrentGiftCount;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                GiftId = input.ReadInt64();
                break;
              }
              case 18: {
                GiftName = input.ReadString();
                break;
              }
              case 26: {
                // A second icon record on the wire merges into the first instead of replacing it.
                if (icon_ == null) {
                  Icon = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(Icon);
                break;
              }
              case 32: {
                MaxGiftCountPerUser = input.ReadInt64();
                break;
              }
              case 40: {
                CurrentGiftCount = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// 礼物面板配置
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class GiftPanelConfig : pb::IMessage<GiftPanelConfig>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Keeps unrecognised tags so a round trip through this class preserves them.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "panel_tab_id" field.</summary>
        public const int PanelTabIdFieldNumber = 1;
        /// <summary>
        /// Zero means unset. Any other long, negative included, is written as a varint under tag 8.
        /// </summary>
        private long panelTabId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<GiftPanelConfig> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // GiftPanelConfig is entry 3 of TeamTask's nested message types.
          get { return global::Webcast.Opendata.TeamTask.Descriptor.NestedTypes[3]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        private static readonly pb::MessageParser<GiftPanelConfig> _parser = new pb::MessageParser<GiftPanelConfig>(() => new GiftPanelConfig());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GiftPanelConfig() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GiftPanelConfig(GiftPanelConfig other) : this() {
          // A single long plus the cloned unknown fields, so nothing nested needs copying.
          panelTabId_ = other.panelTabId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GiftPanelConfig Clone() {
          return new GiftPanelConfig(this);
        }

        /// <summary>Field number for the "panel_tab_id" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long PanelTabId {
          get { return panelTabId_; }
          set {
            panelTabId_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as GiftPanelConfig);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GiftPanelConfig other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Equal when the tab ids match and the unknown fields match.
          if (PanelTabId != other.PanelTabId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // A zero tab id adds nothing, so a new instance hashes to 1 when it has no unknown
          // fields.
          if (PanelTabId != 0L) hash ^= PanelTabId.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (PanelTabId != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(PanelTabId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (PanelTabId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(PanelTabId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GiftPanelConfig other) {
          if (other == null) {
            return;
          }
          if (other.PanelTabId != 0L) {
            PanelTabId = other.PanelTabId;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                PanelTabId = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Task state stored as a value in TeamTask.Info under a string key. It has nine fields,
      /// numbered 1 to 9: two counts, a result, a Reward, a ratio, a role, an ItemCardInfo and two
      /// texts.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Info : pb::IMessage<Info>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "target_user_count" field.</summary>
        public const int TargetUserCountFieldNumber = 1;
        /// <summary>
        /// Zero means unset and is left off the wire.
        /// </summary>
        private long targetUserCount_;
        /// <summary>Field number for the "finish_user_count" field.</summary>
        public const int FinishUserCountFieldNumber = 2;
        /// <summary>
        /// Zero means unset. A merge from an Info whose count is 0 does not reset this value.
        /// </summary>
        private long finishUserCount_;
        /// <summary>Field number for the "result" field.</summary>
        public const int ResultFieldNumber = 3;
        /// <summary>
        /// Starts at Result.Undefined, which counts as unset for writing, hashing and merging.
        /// </summary>
        private global::Webcast.Opendata.TeamTask.Types.Result result_ = global::Webcast.Opendata.TeamTask.Types.Result.Undefined;
        /// <summary>Field number for the "reward" field.</summary>
        public const int RewardFieldNumber = 4;
        /// <summary>
        /// Nested Reward message, null when absent and created on demand when merged or parsed.
        /// </summary>
        private global::Webcast.Opendata.TeamTask.Types.Reward reward_;
        /// <summary>Field number for the "ratio" field.</summary>
        public const int RatioFieldNumber = 5;
        /// <summary>
        /// Plain long with no range check here. Zero means unset.
        /// </summary>
        private long ratio_;
        /// <summary>Field number for the "role" field.</summary>
        public const int RoleFieldNumber = 6;
        /// <summary>
        /// Starts at Role.Undefined, the unset value.
        /// </summary>
        private global::Webcast.Opendata.TeamTask.Types.Role role_ = global::Webcast.Opendata.TeamTask.Types.Role.Undefined;
        /// <summary>Field number for the "item_card_info" field.</summary>
        public const int ItemCardInfoFieldNumber = 7;
        /// <summary>
        /// Message of type ItemCardInfo from this namespace. Null means absent.
        /// </summary>
        private global::Webcast.Opendata.ItemCardInfo itemCardInfo_;
        /// <summary>Field number for the "value_text" field.</summary>
        public const int ValueTextFieldNumber = 8;
        /// <summary>
        /// Never null. The empty string means unset and is left out.
        /// </summary>
        private string valueText_ = "";
        /// <summary>Field number for the "progress_blur_text" field.</summary>
        public const int ProgressBlurTextFieldNumber = 9;
        /// <summary>
        /// Never null. The empty string means unset.
        /// </summary>
        private string progressBlurText_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Info> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Info is entry 5 of TeamTask's nested message types.
          get { return global::Webcast.Opendata.TeamTask.Descriptor.NestedTypes[5]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        private static readonly pb::MessageParser<Info> _parser = new pb::MessageParser<Info>(() => new Info());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Info() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Info(Info other) : this() {
          targetUserCount_ = other.targetUserCount_;
          finishUserCount_ = other.finishUserCount_;
          result_ = other.result_;
          reward_ = other.reward_ != null ? other.reward_.Clone() : null;
          ratio_ = other.ratio_;
          role_ = other.role_;
          itemCardInfo_ = other.itemCardInfo_ != null ? other.itemCardInfo_.Clone() : null;
          valueText_ = other.valueText_;
          progressBlurText_ = other.progressBlurText_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Info Clone() {
          return new Info(this);
        }

        /// <summary>Field number for the "target_user_count" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long TargetUserCount {
          get { return targetUserCount_; }
          set {
            targetUserCount_ = value;
          }
        }

        /// <summary>Field number for the "finish_user_count" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long FinishUserCount {
          get { return finishUserCount_; }
          set {
            finishUserCount_ = value;
          }
        }

        /// <summary>Field number for the "result" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.TeamTask.Types.Result Result {
          get { return result_; }
          set {
            result_ = value;
          }
        }

        /// <summary>Field number for the "reward" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.TeamTask.Types.Reward Reward {
          get { return reward_; }
          set {
            reward_ = value;
          }
        }

        /// <summary>Field number for the "ratio" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Ratio {
          get { return ratio_; }
          set {
            ratio_ = value;
          }
        }

        /// <summary>Field number for the "role" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.TeamTask.Types.Role Role {
          get { return role_; }
          set {
            role_ = value;
          }
        }

        /// <summary>Field number for the "item_card_info" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.ItemCardInfo ItemCardInfo {
          get { return itemCardInfo_; }
          set {
            itemCardInfo_ = value;
          }
        }

        /// <summary>
        /// 展示文本
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ValueText {
          get { return valueText_; }
          set {
            // Throws ArgumentNullException on null, the same as the other string setters.
            valueText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "progress_blur_text" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ProgressBlurText {
          get { return progressBlurText_; }
          set {
            progressBlurText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Info);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Info other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (TargetUserCount != other.TargetUserCount) return false;
          if (FinishUserCount != other.FinishUserCount) return false;
          if (Result != other.Result) return false;
          if (!object.Equals(Reward, other.Reward)) return false;
          if (Ratio != other.Ratio) return false;
          if (Role != other.Role) return false;
          if (!object.Equals(ItemCardInfo, other.ItemCardInfo)) return false;
          if (ValueText != other.ValueText) return false;
          if (ProgressBlurText != other.ProgressBlurText) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Each non-default field is XORed in, following the same default tests the writer uses.
          int hash = 1;
          if (TargetUserCount != 0L) hash ^= TargetUserCount.GetHashCode();
          if (FinishUserCount != 0L) hash ^= FinishUserCount.GetHashCode();
          if (Result != global::Webcast.Opendata.TeamTask.Types.Result.Undefined) hash ^= Result.GetHashCode();
          if (reward_ != null) hash ^= Reward.GetHashCode();
          if (Ratio != 0L) hash ^= Ratio.GetHashCode();
          if (Role != global::Webcast.Opendata.TeamTask.Types.Role.Undefined) hash ^= Role.GetHashCode();
          if (itemCardInfo_ != null) hash ^= ItemCardInfo.GetHashCode();
          if (ValueText.Length != 0) hash ^= ValueText.GetHashCode();
          if (ProgressBlurText.Length != 0) hash ^= ProgressBlurText.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (TargetUserCount != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(TargetUserCount);
          }
          if (FinishUserCount != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(FinishUserCount);
          }
          if (Result != global::Webcast.Opendata.TeamTask.Types.Result.Undefined) {
            output.WriteRawTag(24);
            output.WriteEnum((int) Result);
          }
          if (reward_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Reward);
          }
          if (Ratio != 0L) {
            output.WriteRawTag(40);
            output.WriteInt64(Ratio);
          }
          if (Role != global::Webcast.Opendata.TeamTask.Types.Role.Undefined) {
            output.WriteRawTag(48);
            output.WriteEnum((int) Role);
          }
          if (itemCardInfo_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(ItemCardInfo);
          }
          if (ValueText.Length != 0) {
            output.WriteRawTag(66);
            output.WriteString(ValueText);
          }
          if (ProgressBlurText.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(ProgressBlurText);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (TargetUserCount != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(TargetUserCount);
          }
          if (FinishUserCount != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(FinishUserCount);
          }
          if (Result != global::Webcast.Opendata.TeamTask.Types.Result.Undefined) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Result);
          }
          if (reward_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Reward);
          }
          if (Ratio != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Ratio);
          }
          if (Role != global::Webcast.Opendata.TeamTask.Types.Role.Undefined) {
            size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Role);
          }
          if (itemCardInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(ItemCardInfo);
          }
          if (ValueText.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ValueText);
          }
          if (ProgressBlurText.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ProgressBlurText);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Info other) {
          if (other == null) {
            return;
          }
          if (other.TargetUserCount != 0L) {
            TargetUserCount = other.TargetUserCount;
          }
          if (other.FinishUserCount != 0L) {
            FinishUserCount = other.FinishUserCount;
          }
          if (other.Result != global::Webcast.Opendata.TeamTask.Types.Result.Undefined) {
            Result = other.Result;
          }
          if (other.reward_ != null) {
            if (reward_ == null) {
              // Created first so that other's Reward is merged into an owned instance rather than
              // shared.
              Reward = new global::Webcast.Opendata.TeamTask.Types.Reward();
            }
            Reward.MergeFrom(other.Reward);
          }
          if (other.Ratio != 0L) {
            Ratio = other.Ratio;
          }
          if (other.Role != global::Webcast.Opendata.TeamTask.Types.Role.Undefined) {
            Role = other.Role;
          }
          if (other.itemCardInfo_ != null) {
            if (itemCardInfo_ == null) {
              ItemCardInfo = new global::Webcast.Opendata.ItemCardInfo();
            }
            ItemCardInfo.MergeFrom(other.ItemCardInfo);
          }
          if (other.ValueText.Length != 0) {
            ValueText = other.ValueText;
          }
          if (other.ProgressBlurText.Length != 0) {
            ProgressBlurText = other.ProgressBlurText;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                TargetUserCount = input.ReadInt64();
                break;
              }
              case 16: {
                FinishUserCount = input.ReadInt64();
                break;
              }
              case 24: {
                // The cast keeps numbers that Result does not name, and they are written back as
                // read.
                Result = (global::Webcast.Opendata.TeamTask.Types.Result) input.ReadEnum();
                break;
              }
              case 34: {
                if (reward_ == null) {
                  Reward = new global::Webcast.Opendata.TeamTask.Types.Reward();
                }
                input.ReadMessage(Reward);
                break;
              }
              case 40: {
                Ratio = input.ReadInt64();
                break;
              }
              case 48: {
                Role = (global::Webcast.Opendata.TeamTask.Types.Role) input.ReadEnum();
                break;
              }
              case 58: {
                if (itemCardInfo_ == null) {
                  ItemCardInfo = new global::Webcast.Opendata.ItemCardInfo();
                }
                // A repeated tag-58 record merges into the ItemCardInfo read earlier.
                input.ReadMessage(ItemCardInfo);
                break;
              }
              case 66: {
                ValueText = input.ReadString();
                break;
              }
              case 74: {
                ProgressBlurText = input.ReadString();
                break;
              }
            }
          }
        }

      }

      /// <summary>
      /// Four int64 fields: begin and end second values, a score and a current multiple. It uses
      /// the same field numbers and tags for the two second values as PeriodConfig, but it is a
      /// separate type held by Info.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class Reward : pb::IMessage<Reward>
          , pb::IBufferMessage
      {
        private pb::UnknownFieldSet _unknownFields;
        /// <summary>Field number for the "begin_second_relative_battle_finish" field.</summary>
        public const int BeginSecondRelativeBattleFinishFieldNumber = 1;
        /// <summary>
        /// Zero means unset and is left off the wire.
        /// </summary>
        private long beginSecondRelativeBattleFinish_;
        /// <summary>Field number for the "end_second_relative_battle_finish" field.</summary>
        public const int EndSecondRelativeBattleFinishFieldNumber = 2;
        /// <summary>
        /// Zero means unset, the same as the begin value.
        /// </summary>
        private long endSecondRelativeBattleFinish_;
        /// <summary>
        /// 总任务推进时在当前子奖励时间段进度
        /// </summary>
        /// <summary>Field number for the "reward_score" field.</summary>
        public const int RewardScoreFieldNumber = 3;
        private long rewardScore_;
        /// <summary>
        /// 子奖励任务的总任务奖励分倍数
        /// </summary>
        /// <summary>Field number for the "current_reward_buff_multiple" field.</summary>
        public const int CurrentRewardBuffMultipleFieldNumber = 4;
        private long currentRewardBuffMultiple_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<Reward> Parser { get { return _parser; } }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Reward is entry 6 of TeamTask's nested message types.
          get { return global::Webcast.Opendata.TeamTask.Descriptor.NestedTypes[6]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        private static readonly pb::MessageParser<Reward> _parser = new pb::MessageParser<Reward>(() => new Reward());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Reward() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Reward(Reward other) : this() {
          beginSecondRelativeBattleFinish_ = other.beginSecondRelativeBattleFinish_;
          endSecondRelativeBattleFinish_ = other.endSecondRelativeBattleFinish_;
          rewardScore_ = other.rewardScore_;
          currentRewardBuffMultiple_ = other.currentRewardBuffMultiple_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Reward Clone() {
          return new Reward(this);
        }

        /// <summary>Field number for the "begin_second_relative_battle_finish" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long BeginSecondRelativeBattleFinish {
          get { return beginSecondRelativeBattleFinish_; }
          set {
            beginSecondRelativeBattleFinish_ = value;
          }
        }

        /// <summary>Field number for the "end_second_relative_battle_finish" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long EndSecondRelativeBattleFinish {
          get { return endSecondRelativeBattleFinish_; }
          set {
            endSecondRelativeBattleFinish_ = value;
          }
        }

        /// <summary>Field number for the "reward_score" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long RewardScore {
          get { return rewardScore_; }
          set {
            rewardScore_ = value;
          }
        }

        /// <summary>Field number for the "current_reward_buff_multiple" field.</summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long CurrentRewardBuffMultiple {
          get { return currentRewardBuffMultiple_; }
          set {
            currentRewardBuffMultiple_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as Reward);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(Reward other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (BeginSecondRelativeBattleFinish != other.BeginSecondRelativeBattleFinish) return false;
          if (EndSecondRelativeBattleFinish != other.EndSecondRelativeBattleFinish) return false;
          if (RewardScore != other.RewardScore) return false;
          if (CurrentRewardBuffMultiple != other.CurrentRewardBuffMultiple) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (BeginSecondRelativeBattleFinish != 0L) hash ^= BeginSecondRelativeBattleFinish.GetHashCode();
          if (EndSecondRelativeBattleFinish != 0L) hash ^= EndSecondRelativeBattleFinish.GetHashCode();
          if (RewardScore != 0L) hash ^= RewardScore.GetHashCode();
          if (CurrentRewardBuffMultiple != 0L) hash ^= CurrentRewardBuffMultiple.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (BeginSecondRelativeBattleFinish != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(BeginSecondRelativeBattleFinish);
          }
          if (EndSecondRelativeBattleFinish != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(EndSecondRelativeBattleFinish);
          }
          if (RewardScore != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(RewardScore);
          }
          if (CurrentRewardBuffMultiple != 0L) {
            output.WriteRawTag(32);
            output.WriteInt64(CurrentRewardBuffMultiple);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (BeginSecondRelativeBattleFinish != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(BeginSecondRelativeBattleFinish);
          }
          if (EndSecondRelativeBattleFinish != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndSecondRelativeBattleFinish);
          }
          if (RewardScore != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(RewardScore);
          }
          if (CurrentRewardBuffMultiple != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CurrentRewardBuffMultiple);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(Reward other) {
          if (other == null) {
            return;
          }
          if (other.BeginSecondRelativeBattleFinish != 0L) {
            BeginSecondRelativeBattleFinish = other.BeginSecondRelativeBattleFinish;
          }
          if (other.EndSecondRelativeBattleFinish != 0L) {
            EndSecondRelativeBattleFinish = other.EndSecondRelativeBattleFinish;
          }
          if (other.RewardScore != 0L) {
            RewardScore = other.RewardScore;
          }
          if (other.CurrentRewardBuffMultiple != 0L) {
            CurrentRewardBuffMultiple = other.CurrentRewardBuffMultiple;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                BeginSecondRelativeBattleFinish = input.ReadInt64();
                break;
              }
              case 16: {
                EndSecondRelativeBattleFinish = input.ReadInt64();
                break;
              }
              case 24: {
                RewardScore = input.ReadInt64();
                break;
              }
              case 32: {
                CurrentRewardBuffMultiple = input.ReadInt64();
                break;
              }
            }
          }
        }

      }

    }
    #endregion

  }

}

#endregion Designer generated code
