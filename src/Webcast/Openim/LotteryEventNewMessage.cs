/*
 * Defines two protobuf message types for lottery events. LotteryEventNewMessage carries a
 * lottery's id, status, times, prize data, a list of conditions and a string map, and
 * LotteryCandidateEventMessage pairs a lottery id with a user openid. Each type reads itself in
 * InternalMergeFrom by switching on tag values, writes itself in InternalWriteTo in field-number
 * order, and sizes itself in CalculateSize with the same per-field tests, so the writer and the
 * sizer must stay in step. Fields at their default value (zero, false, empty string) are skipped
 * when writing, hashing and merging, while unrecognised tags are kept in _unknownFields and
 * written back out. LotteryEventNewMessage also plugs into BaseLiveMessage: its constructor sets
 * the message type, and its Common setter mirrors the value into baseMessage.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  #region Messages
  /// <summary>
  /// 中奖抽奖（新）
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LotteryEventNewMessage : ElvaRa.Message.BaseLiveMessage, pb::IMessage<LotteryEventNewMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Sets the inherited type to LotteryV2Event. The copy constructor chains here and the parser's
    /// factory calls this constructor, so every instance, whether built, cloned or parsed, carries
    /// that type.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryEventNewMessage() {
      type = ElvaRa.Message.MessageType.LotteryV2Event;
    }
    /// <summary>
    /// Holds fields read with tags this class does not recognise. It stays null until one arrives
    /// and is written back after the known fields.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Copies every field into the new message: Common is cloned, and the list and the map are
    /// cloned. Scalars and strings are copied by value, which is enough because strings are
    /// immutable.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryEventNewMessage(LotteryEventNewMessage other) : this() {
      common_ = other.common_ != null ? other.common_.Clone() : null;
      lotteryId_ = other.lotteryId_;
      lotteryStatus_ = other.lotteryStatus_;
      lotteryStartTime_ = other.lotteryStartTime_;
      lotteryDrawTime_ = other.lotteryDrawTime_;
      lotteryCurrentTime_ = other.lotteryCurrentTime_;
      rulePageScheme_ = other.rulePageScheme_;
      prizeType_ = other.prizeType_;
      lotteryAuditFailureReason_ = other.lotteryAuditFailureReason_;
      // Cloning the RepeatedField and the MapField gives the copy its own collections, so adding
      // to one message's Conditions or Extra does not change the other message.
      conditions_ = other.conditions_.Clone();
      extra_ = other.extra_.Clone();
      useNewDrawInteraction_ = other.useNewDrawInteraction_;
      prizeCount_ = other.prizeCount_;
      luckyCount_ = other.luckyCount_;
      // UnknownFieldSet.Clone returns null for null, so a source with no unknown fields yields a
      // copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    /// <summary>
    /// Returns an independent copy made by the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryEventNewMessage Clone() {
      return new LotteryEventNewMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    /// <summary>
    /// Null means the common field is absent. InternalWriteTo, CalculateSize and GetHashCode test
    /// for null here, not for an empty instance.
    /// </summary>
    private global::Webcast.Openim.Common common_;
    /// <summary>
    /// 公共字段
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      set {
        common_ = value;
        // Every assignment through this setter also stores the value as the inherited baseMessage,
        // so the base class sees the same Common object. This includes the assignments made by
        // MergeFrom and by parsing when common_ is null.
        baseMessage = common_;
      }
    }

    /// <summary>Field number for the "lotteryId" field.</summary>
    public const int LotteryIdFieldNumber = 2;
    private long lotteryId_;
    /// <summary>
    /// 抽奖ID，用于标识抽奖事件的唯一ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LotteryId {
      get { return lotteryId_; }
      set {
        lotteryId_ = value;
      }
    }

    /// <summary>Field number for the "lotteryStatus" field.</summary>
    public const int LotteryStatusFieldNumber = 3;
    /// <summary>
    /// Encoded as an int32 varint. A negative status is sign-extended and takes ten bytes on the
    /// wire.
    /// </summary>
    private int lotteryStatus_;
    /// <summary>
    /// 抽奖状态
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LotteryStatus {
      get { return lotteryStatus_; }
      set {
        lotteryStatus_ = value;
      }
    }

    /// <summary>Field number for the "lotteryStartTime" field.</summary>
    public const int LotteryStartTimeFieldNumber = 4;
    /// <summary>
    /// The start, draw and current times are int64 varints. Their unit and epoch are not set by
    /// this class, which only stores and copies the numbers.
    /// </summary>
    private long lotteryStartTime_;
    /// <summary>
    /// 抽奖开始时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LotteryStartTime {
      get { return lotteryStartTime_; }
      set {
        lotteryStartTime_ = value;
      }
    }

    /// <summary>Field number for the "lotteryDrawTime" field.</summary>
    public const int LotteryDrawTimeFieldNumber = 5;
    private long lotteryDrawTime_;
    /// <summary>
    /// 抽奖开奖时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LotteryDrawTime {
      get { return lotteryDrawTime_; }
      set {
        lotteryDrawTime_ = value;
      }
    }

    /// <summary>Field number for the "lotteryCurrentTime" field.</summary>
    public const int LotteryCurrentTimeFieldNumber = 6;
    private long lotteryCurrentTime_;
    /// <summary>
    /// 当前服务器时间
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LotteryCurrentTime {
      get { return lotteryCurrentTime_; }
      set {
        lotteryCurrentTime_ = value;
      }
    }

    /// <summary>Field number for the "rulePageScheme" field.</summary>
    public const int RulePageSchemeFieldNumber = 7;
    /// <summary>
    /// Starts empty rather than null, so the Length checks in writing, sizing, hashing and merging
    /// never meet null. The setter keeps that invariant.
    /// </summary>
    private string rulePageScheme_ = "";
    /// <summary>
    /// 抽奖规则页面链接
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string RulePageScheme {
      get { return rulePageScheme_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so assigning an empty string is the
        // only way to clear the field.
        rulePageScheme_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "prizeType" field.</summary>
    public const int PrizeTypeFieldNumber = 8;
    private long prizeType_;
    /// <summary>
    /// 奖品类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PrizeType {
      get { return prizeType_; }
      set {
        prizeType_ = value;
      }
    }

    /// <summary>Field number for the "lotteryAuditFailureReason" field.</summary>
    public const int LotteryAuditFailureReasonFieldNumber = 9;
    /// <summary>
    /// Same invariant as rulePageScheme_: it starts empty, rejects null, and is written only when
    /// non-empty.
    /// </summary>
    private string lotteryAuditFailureReason_ = "";
    /// <summary>
    /// 抽奖审核失败原因
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string LotteryAuditFailureReason {
      get { return lotteryAuditFailureReason_; }
      set {
        lotteryAuditFailureReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "conditions" field.</summary>
    public const int ConditionsFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2 (10 * 8 + 2). The list is therefore written packed: one
    /// tag, a byte length, then every value as a varint.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_conditions_codec
        = pb::FieldCodec.ForInt32(82);
    /// <summary>
    /// Readonly and created together with the message. Callers change its contents through
    /// Conditions but cannot replace the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<int> conditions_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// 抽奖条件
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<int> Conditions {
      get { return conditions_; }
    }

    /// <summary>Field number for the "extra" field.</summary>
    public const int ExtraFieldNumber = 11;
    /// <summary>
    /// Each map entry is written under tag 90 (field 11, length-delimited) as a small message. It
    /// holds the key under tag 10 and the value under tag 18, and both default to an empty string.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_extra_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 90);
    /// <summary>
    /// Readonly like conditions_. When parsing meets the same key twice, the later value replaces
    /// the earlier one.
    /// </summary>
    private readonly pbc::MapField<string, string> extra_ = new pbc::MapField<string, string>();
    /// <summary>
    /// 扩展字段
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> Extra {
      get { return extra_; }
    }

    /// <summary>Field number for the "useNewDrawInteraction" field.</summary>
    public const int UseNewDrawInteractionFieldNumber = 12;
    /// <summary>
    /// A true value costs two bytes on the wire. False is the default and is never written.
    /// </summary>
    private bool useNewDrawInteraction_;
    /// <summary>
    /// 是否使用新互动
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool UseNewDrawInteraction {
      get { return useNewDrawInteraction_; }
      set {
        useNewDrawInteraction_ = value;
      }
    }

    /// <summary>Field number for the "prizeCount" field.</summary>
    public const int PrizeCountFieldNumber = 13;
    private long prizeCount_;
    /// <summary>
    /// 奖品数量
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PrizeCount {
      get { return prizeCount_; }
      set {
        prizeCount_ = value;
      }
    }

    /// <summary>Field number for the "luckyCount" field.</summary>
    public const int LuckyCountFieldNumber = 14;
    private long luckyCount_;
    /// <summary>
    /// 中奖人数
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LuckyCount {
      get { return luckyCount_; }
      set {
        luckyCount_ = value;
      }
    }

    /// <summary>
    /// Routes to the typed overload. The `as` cast turns an object of any other type into null, and
    /// the typed overload returns false for null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LotteryEventNewMessage);
    }

    /// <summary>
    /// Compares field by field and exits at the first difference. Common is compared by value
    /// through object.Equals, where two nulls are equal. Strings are compared by ordinal value and
    /// the list and map by contents, and the unknown-field sets come last.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LotteryEventNewMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Common, other.Common)) return false;
      if (LotteryId != other.LotteryId) return false;
      if (LotteryStatus != other.LotteryStatus) return false;
      if (LotteryStartTime != other.LotteryStartTime) return false;
      if (LotteryDrawTime != other.LotteryDrawTime) return false;
      if (LotteryCurrentTime != other.LotteryCurrentTime) return false;
      if (RulePageScheme != other.RulePageScheme) return false;
      if (PrizeType != other.PrizeType) return false;
      if (LotteryAuditFailureReason != other.LotteryAuditFailureReason) return false;
      if(!conditions_.Equals(other.conditions_)) return false;
      if (!Extra.Equals(other.Extra)) return false;
      if (UseNewDrawInteraction != other.UseNewDrawInteraction) return false;
      if (PrizeCount != other.PrizeCount) return false;
      if (LuckyCount != other.LuckyCount) return false;
      // This is object.Equals, so two messages with no unknown fields both hold null and compare
      // equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that is not at its default, so messages that
    /// are Equal hash alike. XOR ignores order and lets equal hashes cancel: a start time of 5 and
    /// a draw time of 5 give the same hash as both being 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (LotteryId != 0L) hash ^= LotteryId.GetHashCode();
      if (LotteryStatus != 0) hash ^= LotteryStatus.GetHashCode();
      if (LotteryStartTime != 0L) hash ^= LotteryStartTime.GetHashCode();
      if (LotteryDrawTime != 0L) hash ^= LotteryDrawTime.GetHashCode();
      if (LotteryCurrentTime != 0L) hash ^= LotteryCurrentTime.GetHashCode();
      if (RulePageScheme.Length != 0) hash ^= RulePageScheme.GetHashCode();
      if (PrizeType != 0L) hash ^= PrizeType.GetHashCode();
      if (LotteryAuditFailureReason.Length != 0) hash ^= LotteryAuditFailureReason.GetHashCode();
      // The collections are always mixed in. An empty list or map hashes the same in every
      // message, so this keeps Equal messages hashing alike.
      hash ^= conditions_.GetHashCode();
      hash ^= Extra.GetHashCode();
      if (UseNewDrawInteraction != false) hash ^= UseNewDrawInteraction.GetHashCode();
      if (PrizeCount != 0L) hash ^= PrizeCount.GetHashCode();
      if (LuckyCount != 0L) hash ^= LuckyCount.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through JsonFormatter.ToDiagnosticString. The DebuggerDisplay
    /// attribute on the class shows this text in the debugger.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Hands off to the buffer-based writer, which calls InternalWriteTo below.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each present field as a one-byte tag followed by its value, in ascending field-number
    /// order. Every tag fits in one byte because all field numbers are at most 15. Each tag is the
    /// field number times 8 plus the wire type: 16 is field 2 as a varint, and 58 is field 7 as
    /// length-delimited.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (common_ != null) {
        // WriteMessage writes Common's byte length before its bytes, which is why CalculateSize
        // uses ComputeMessageSize for this field.
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (LotteryId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(LotteryId);
      }
      if (LotteryStatus != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(LotteryStatus);
      }
      if (LotteryStartTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(LotteryStartTime);
      }
      if (LotteryDrawTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(LotteryDrawTime);
      }
      if (LotteryCurrentTime != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(LotteryCurrentTime);
      }
      if (RulePageScheme.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(RulePageScheme);
      }
      if (PrizeType != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(PrizeType);
      }
      if (LotteryAuditFailureReason.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(LotteryAuditFailureReason);
      }
      // Writes nothing for an empty list. Otherwise it writes one packed block under tag 82.
      conditions_.WriteTo(ref output, _repeated_conditions_codec);
      // Writes each map entry as its own tag-90 record. An empty map writes nothing.
      extra_.WriteTo(ref output, _map_extra_codec);
      if (UseNewDrawInteraction != false) {
        output.WriteRawTag(96);
        output.WriteBool(UseNewDrawInteraction);
      }
      if (PrizeCount != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(PrizeCount);
      }
      if (LuckyCount != 0L) {
        output.WriteRawTag(112);
        output.WriteInt64(LuckyCount);
      }
      // Unknown fields go out last, after all known fields, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must mirror InternalWriteTo test for test, since a mismatch corrupts length-prefixed output.
    /// Each present field costs one tag byte plus its encoded size: a LotteryId of 300 is the
    /// varint 0xAC 0x02 and adds 1 + 2 = 3, while a negative LotteryId adds 1 + 10.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (LotteryId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LotteryId);
      }
      if (LotteryStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(LotteryStatus);
      }
      if (LotteryStartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LotteryStartTime);
      }
      if (LotteryDrawTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LotteryDrawTime);
      }
      if (LotteryCurrentTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LotteryCurrentTime);
      }
      if (RulePageScheme.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RulePageScheme);
      }
      if (PrizeType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PrizeType);
      }
      if (LotteryAuditFailureReason.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LotteryAuditFailureReason);
      }
      size += conditions_.CalculateSize(_repeated_conditions_codec);
      size += extra_.CalculateSize(_map_extra_codec);
      if (UseNewDrawInteraction != false) {
        // Adds one tag byte plus one byte for the varint-encoded true.
        size += 1 + 1;
      }
      if (PrizeCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PrizeCount);
      }
      if (LuckyCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LuckyCount);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this message, and a null argument does nothing. Scalars and strings are
    /// copied only when other holds a non-default value, so a merge cannot reset a field to 0,
    /// false or empty. Common is merged recursively, the list is appended, and the map takes
    /// other's value for each key.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LotteryEventNewMessage other) {
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        if (common_ == null) {
          // Creating Common through the setter also updates baseMessage.
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.LotteryId != 0L) {
        LotteryId = other.LotteryId;
      }
      if (other.LotteryStatus != 0) {
        LotteryStatus = other.LotteryStatus;
      }
      if (other.LotteryStartTime != 0L) {
        LotteryStartTime = other.LotteryStartTime;
      }
      if (other.LotteryDrawTime != 0L) {
        LotteryDrawTime = other.LotteryDrawTime;
      }
      if (other.LotteryCurrentTime != 0L) {
        LotteryCurrentTime = other.LotteryCurrentTime;
      }
      if (other.RulePageScheme.Length != 0) {
        RulePageScheme = other.RulePageScheme;
      }
      if (other.PrizeType != 0L) {
        PrizeType = other.PrizeType;
      }
      if (other.LotteryAuditFailureReason.Length != 0) {
        LotteryAuditFailureReason = other.LotteryAuditFailureReason;
      }
      // Appends rather than replaces: merging [1, 2] into a message holding [3] gives [3, 1, 2].
      conditions_.Add(other.conditions_);
      // Keys already present take other's value, and new keys are added.
      extra_.MergeFrom(other.extra_);
      if (other.UseNewDrawInteraction != false) {
        UseNewDrawInteraction = other.UseNewDrawInteraction;
      }
      if (other.PrizeCount != 0L) {
        PrizeCount = other.PrizeCount;
      }
      if (other.LuckyCount != 0L) {
        LuckyCount = other.LuckyCount;
      }
      // Combines both unknown-field sets. The result stays null when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Parsing merges into the current contents rather than clearing them first. Scalars are
    /// overwritten, the list is appended to, and Common is merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0, which happens at the end of the input or of the
    /// enclosing length-delimited message, and dispatches each tag to its field. When a scalar
    /// field appears twice, the last value read is kept.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here hands control back to the caller
        // that was reading that group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Stores unrecognised tags rather than rejecting them. This also covers a known field
            // number arriving with an unexpected wire type.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Creating Common through the setter keeps baseMessage pointing at it. A second tag-10
            // record merges into the same instance.
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 16: {
            LotteryId = input.ReadInt64();
            break;
          }
          case 24: {
            LotteryStatus = input.ReadInt32();
            break;
          }
          case 32: {
            LotteryStartTime = input.ReadInt64();
            break;
          }
          case 40: {
            LotteryDrawTime = input.ReadInt64();
            break;
          }
          case 48: {
            LotteryCurrentTime = input.ReadInt64();
            break;
          }
          case 58: {
            RulePageScheme = input.ReadString();
            break;
          }
          case 64: {
            PrizeType = input.ReadInt64();
            break;
          }
          case 74: {
            LotteryAuditFailureReason = input.ReadString();
            break;
          }
          // Field 10 may arrive packed (82, length-delimited) or as single varints (80). Both
          // paths add to the same list.
          case 82:
          case 80: {
            conditions_.AddEntriesFrom(ref input, _repeated_conditions_codec);
            break;
          }
          case 90: {
            // Reads one key/value entry for each tag-90 record.
            extra_.AddEntriesFrom(ref input, _map_extra_codec);
            break;
          }
          case 96: {
            UseNewDrawInteraction = input.ReadBool();
            break;
          }
          case 104: {
            PrizeCount = input.ReadInt64();
            break;
          }
          case 112: {
            LuckyCount = input.ReadInt64();
            break;
          }
        }
      }
    }
    /// <summary>
    /// The factory makes a fresh message for each parse, so the constructor's type setting applies
    /// to parsed messages too.
    /// </summary>
    private static readonly pb::MessageParser<LotteryEventNewMessage> _parser = new pb::MessageParser<LotteryEventNewMessage>(() => new LotteryEventNewMessage());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LotteryEventNewMessage> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this type by its position in LotteryReflection's file descriptor. The index must
    /// match the message's position in that file.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Openim.LotteryReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

  }

  /// <summary>
  /// 中奖抽奖候选用户（新）
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LotteryCandidateEventMessage : pb::IMessage<LotteryCandidateEventMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Holds unrecognised fields read from input. It is null until one arrives.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Unlike LotteryEventNewMessage, this type has no base class, so the constructor has no
    /// message type or baseMessage to set.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryCandidateEventMessage() {
    }

    /// <summary>
    /// Clones Common and copies the id and openid by value. The unknown fields are cloned, or left
    /// null if there are none.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryCandidateEventMessage(LotteryCandidateEventMessage other) : this() {
      common_ = other.common_ != null ? other.common_.Clone() : null;
      lotteryId_ = other.lotteryId_;
      userOpenid_ = other.userOpenid_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LotteryCandidateEventMessage Clone() {
      return new LotteryCandidateEventMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    /// <summary>
    /// Null means the common field is absent. The setter here is a plain assignment with no other
    /// effect.
    /// </summary>
    private global::Webcast.Openim.Common common_;
    /// <summary>
    /// 公共字段
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      set {
        common_ = value;
      }
    }

    /// <summary>Field number for the "lotteryId" field.</summary>
    public const int LotteryIdFieldNumber = 2;
    private long lotteryId_;
    /// <summary>
    /// 抽奖ID，用于标识抽奖事件的唯一ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LotteryId {
      get { return lotteryId_; }
      set {
        lotteryId_ = value;
      }
    }

    /// <summary>Field number for the "userOpenid" field.</summary>
    public const int UserOpenidFieldNumber = 3;
    /// <summary>
    /// Empty rather than null. The setter throws ArgumentNullException for null, and an empty
    /// openid is never written.
    /// </summary>
    private string userOpenid_ = "";
    /// <summary>
    /// 用户Openid
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserOpenid {
      get { return userOpenid_; }
      set {
        userOpenid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LotteryCandidateEventMessage);
    }

    /// <summary>
    /// Follows the same pattern as LotteryEventNewMessage. It checks references first, then
    /// compares Common by value, the id, the openid by ordinal value, and last the unknown fields.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LotteryCandidateEventMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(Common, other.Common)) return false;
      if (LotteryId != other.LotteryId) return false;
      if (UserOpenid != other.UserOpenid) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// XORs the hashes of the non-default fields into a seed of 1, matching what Equals compares.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (LotteryId != 0L) hash ^= LotteryId.GetHashCode();
      if (UserOpenid.Length != 0) hash ^= UserOpenid.GetHashCode();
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

    /// <summary>
    /// Tag 26 is field 3 as length-delimited, so the openid is written as its byte length followed
    /// by its UTF-8 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (LotteryId != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(LotteryId);
      }
      if (UserOpenid.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(UserOpenid);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Mirrors InternalWriteTo. For example, a UserOpenid of "abc" adds 1 tag byte, 1 length byte
    /// and 3 data bytes, for 5 in total.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (LotteryId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(LotteryId);
      }
      if (UserOpenid.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserOpenid);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Ignores a null argument. Otherwise a non-default id or openid in other overwrites this one,
    /// and Common is merged recursively.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LotteryCandidateEventMessage other) {
      if (other == null) {
        return;
      }
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.LotteryId != 0L) {
        LotteryId = other.LotteryId;
      }
      if (other.UserOpenid.Length != 0) {
        UserOpenid = other.UserOpenid;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags 10, 16 and 26 into Common, LotteryId and UserOpenid. Any other tag goes to
    /// _unknownFields, and an end-group tag stops the loop.
    /// </summary>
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
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 16: {
            LotteryId = input.ReadInt64();
            break;
          }
          case 26: {
            UserOpenid = input.ReadString();
            break;
          }
        }
      }
    }
    /// <summary>
    /// Builds a new instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<LotteryCandidateEventMessage> _parser = new pb::MessageParser<LotteryCandidateEventMessage>(() => new LotteryCandidateEventMessage());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LotteryCandidateEventMessage> Parser { get { return _parser; } }

    /// <summary>
    /// Looks up this type by its position in LotteryReflection's file descriptor, where this
    /// message sits one after LotteryEventNewMessage.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Openim.LotteryReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

  }

  #endregion

}

#endregion Designer generated code
