/*
 * Holds one daily-rank notice and converts it to and from the protobuf binary format. The notice
 * carries display texts, durations, an overall rank, a stage, timestamps and a list of per-type
 * rank entries. Each property wraps one field, and a field at its default (0, "", null or
 * TypeNormal) counts as absent. InternalWriteTo writes the present fields in ascending
 * field-number order, and CalculateSize adds up the same bytes so a buffer can be sized first.
 * InternalMergeFrom reads tags one at a time and hands each to a field, and it keeps tags it does
 * not know in _unknownFields so they are written back out last. The constructor stamps the
 * DailyRank type into the base class, and the Common setter mirrors the common part into the base
 * class's baseMessage.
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
  ///当前全站榜
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SunDailyRankMessage : global::ElvaRa.Message.BaseLiveMessage, pb::IMessage<SunDailyRankMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// The shared parser builds each result from an empty instance made by the parameterless
    /// constructor, so parsed messages also carry the DailyRank type before any field is read.
    /// </summary>
    private static readonly pb::MessageParser<SunDailyRankMessage> _parser = new pb::MessageParser<SunDailyRankMessage>(() => new SunDailyRankMessage());
    /// <summary>
    /// This stays null until a tag the switch in InternalMergeFrom does not match is read. It is
    /// then kept through Clone, MergeFrom, Equals, GetHashCode and serialization, so data for
    /// unrecognised fields survives a read-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pb::MessageParser<SunDailyRankMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the first message type of the RanklistReflection file descriptor. The index ties
      // this class to its position in that schema, and RankInfo's descriptor is reached as a
      // nested type of this one.
      get { return global::Webcast.Openim.RanklistReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public SunDailyRankMessage() {
      // The copy constructor chains to this one through this(), so cloned instances get the same
      // type value in the base class as new and parsed ones.
      type = global::ElvaRa.Message.MessageType.DailyRank;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public SunDailyRankMessage(SunDailyRankMessage other) : this() {
      // This assigns the field directly, not through the Common property.
      common_ = other.common_ != null ? other.common_.Clone() : null;
      content_ = other.content_;
      duration_ = other.duration_;
      afterContent_ = other.afterContent_;
      messageType_ = other.messageType_;
      schema_ = other.schema_;
      extra_ = other.extra_;
      style_ = other.style_;
      afterDisplayText_ = other.afterDisplayText_ != null ? other.afterDisplayText_.Clone() : null;
      rank_ = other.rank_;
      richContent_ = other.richContent_;
      userSideContent_ = other.userSideContent_;
      contentType_ = other.contentType_;
      cityCode_ = other.cityCode_;
      rankStage_ = other.rankStage_;
      // The copy gets its own list, so adding or removing entries on one message does not change
      // the other.
      ranks_ = other.ranks_.Clone();
      beginTime_ = other.beginTime_;
      deltaTime_ = other.deltaTime_;
      entranceAppearingText_ = other.entranceAppearingText_ != null ? other.entranceAppearingText_.Clone() : null;
      displayTextV2_ = other.displayTextV2_ != null ? other.displayTextV2_.Clone() : null;
      afterDisplayTextV2_ = other.afterDisplayTextV2_ != null ? other.afterDisplayTextV2_.Clone() : null;
      durationV2_ = other.durationV2_;
      // Clone accepts a null set and returns null, so a source with no unknown data produces a
      // copy with none.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public SunDailyRankMessage Clone() {
      // Returns an independent deep copy built by the copy constructor.
      return new SunDailyRankMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    /// <summary>
    /// Null means the common part is absent. It is then neither written nor counted in the size.
    /// </summary>
    private global::Webcast.Openim.Common common_;
    /// <summary>
    ///消息公共部分
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      set {
        common_ = value;
        // The same reference is also stored in baseMessage, so base-class code sees the common
        // part. Parsing and merging create the object through this setter and then fill it in
        // place, so both references keep pointing at the same, updated object.
        this.baseMessage = common_;
      }
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 2;
    /// <summary>
    /// Strings start as "" and never hold null, because every string setter passes the value
    /// through CheckNotNull, which throws ArgumentNullException on null. An empty string is treated
    /// as absent and is not serialized.
    /// </summary>
    private string content_ = "";
    /// <summary>
    ///日榜前展示文案
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string Content {
      get { return content_; }
      set {
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 3;
    /// <summary>
    /// Zero means absent. A zero duration is skipped on write, and when it appears in the other
    /// message during MergeFrom it does not overwrite a value already set here.
    /// </summary>
    private long duration_;
    /// <summary>
    ///展示时长
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>Field number for the "after_content" field.</summary>
    public const int AfterContentFieldNumber = 4;
    private string afterContent_ = "";
    /// <summary>
    ///日榜后展示文案
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string AfterContent {
      get { return afterContent_; }
      set {
        afterContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "message_type" field.</summary>
    public const int MessageTypeFieldNumber = 5;
    /// <summary>
    /// This field is separate from the base-class type set in the constructor. Both are kept, and
    /// only this one is serialized as field 5.
    /// </summary>
    private long messageType_;
    /// <summary>
    ///日榜消息类型 合并
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long MessageType {
      get { return messageType_; }
      set {
        messageType_ = value;
      }
    }

    /// <summary>Field number for the "schema" field.</summary>
    public const int SchemaFieldNumber = 6;
    /// <summary>
    /// As with every string field, an empty value is not written, so an empty schema and a missing
    /// one read back the same.
    /// </summary>
    private string schema_ = "";
    /// <summary>
    ///跳转schema
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string Schema {
      get { return schema_; }
      set {
        schema_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extra" field.</summary>
    public const int ExtraFieldNumber = 7;
    private string extra_ = "";
    /// <summary>
    ///额外信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string Extra {
      get { return extra_; }
      set {
        extra_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "style" field.</summary>
    public const int StyleFieldNumber = 8;
    private string style_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string Style {
      get { return style_; }
      set {
        style_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "after_display_text" field.</summary>
    public const int AfterDisplayTextFieldNumber = 9;
    /// <summary>
    /// This is a nested Text message. Null means absent, and parsing or merging creates it through
    /// the setter only when data for field 9 arrives.
    /// </summary>
    private global::Webcast.Opendata.Text afterDisplayText_;
    /// <summary>
    ///日榜后展示文本，带颜色的列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public global::Webcast.Opendata.Text AfterDisplayText {
      get { return afterDisplayText_; }
      set {
        afterDisplayText_ = value;
      }
    }

    /// <summary>Field number for the "rank" field.</summary>
    public const int RankFieldNumber = 10;
    /// <summary>
    /// Like the other int64 fields, this is written as a varint. A negative rank would take 10
    /// bytes on the wire, while a small positive one such as 3 takes 1.
    /// </summary>
    private long rank_;
    /// <summary>
    ///在榜排名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long Rank {
      get { return rank_; }
      set {
        rank_ = value;
      }
    }

    /// <summary>Field number for the "rich_content" field.</summary>
    public const int RichContentFieldNumber = 11;
    private string richContent_ = "";
    /// <summary>
    ///日榜前展示富文本内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string RichContent {
      get { return richContent_; }
      set {
        richContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user_side_content" field.</summary>
    public const int UserSideContentFieldNumber = 12;
    /// <summary>
    /// An empty string here is not written and does not overwrite an existing value during
    /// MergeFrom.
    /// </summary>
    private string userSideContent_ = "";
    /// <summary>
    ///用户侧展示内容
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string UserSideContent {
      get { return userSideContent_; }
      set {
        userSideContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "content_type" field.</summary>
    public const int ContentTypeFieldNumber = 13;
    /// <summary>
    /// This holds any long. The code does not limit it to particular values.
    /// </summary>
    private long contentType_;
    /// <summary>
    ///底标类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long ContentType {
      get { return contentType_; }
      set {
        contentType_ = value;
      }
    }

    /// <summary>Field number for the "city_code" field.</summary>
    public const int CityCodeFieldNumber = 14;
    /// <summary>
    /// Stored and serialized as an opaque string. No format is checked.
    /// </summary>
    private string cityCode_ = "";
    /// <summary>
    ///city 不同城市编码不同不同城市着直接公屏文案
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public string CityCode {
      get { return cityCode_; }
      set {
        cityCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "rank_stage" field.</summary>
    public const int RankStageFieldNumber = 15;
    /// <summary>
    /// The default is TypeNormal (0), which is also the value the write, size, hash and merge code
    /// treat as absent.
    /// </summary>
    private global::Webcast.Openim.SunDailyRankMessage.Types.RankStage rankStage_ = global::Webcast.Openim.SunDailyRankMessage.Types.RankStage.TypeNormal;
    /// <summary>
    /// 表示 阶段 0 正常 1 预热 2 最后冲刺
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public global::Webcast.Openim.SunDailyRankMessage.Types.RankStage RankStage {
      get { return rankStage_; }
      set {
        rankStage_ = value;
      }
    }

    /// <summary>Field number for the "ranks" field.</summary>
    public const int RanksFieldNumber = 16;
    /// <summary>
    /// The codec tag 130 is field 16 shifted left by 3 with wire type 2 (16*8+2). Each RankInfo is
    /// written as its own tag-plus-length record using this codec, not packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Openim.SunDailyRankMessage.Types.RankInfo> _repeated_ranks_codec
        = pb::FieldCodec.ForMessage(130, global::Webcast.Openim.SunDailyRankMessage.Types.RankInfo.Parser);
    /// <summary>
    /// The field is readonly and never null, and there is no setter. Callers change the list in
    /// place through Ranks, and parsing and merging append to it.
    /// </summary>
    private readonly pbc::RepeatedField<global::Webcast.Openim.SunDailyRankMessage.Types.RankInfo> ranks_ = new pbc::RepeatedField<global::Webcast.Openim.SunDailyRankMessage.Types.RankInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public pbc::RepeatedField<global::Webcast.Openim.SunDailyRankMessage.Types.RankInfo> Ranks {
      get { return ranks_; }
    }

    /// <summary>Field number for the "begin_time" field.</summary>
    public const int BeginTimeFieldNumber = 17;
    /// <summary>
    /// Written as a varint under a two-byte tag, because its field number is above 15.
    /// </summary>
    private long beginTime_;
    /// <summary>
    ///明细开始TS
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long BeginTime {
      get { return beginTime_; }
      set {
        beginTime_ = value;
      }
    }

    /// <summary>Field number for the "delta_time" field.</summary>
    public const int DeltaTimeFieldNumber = 18;
    /// <summary>
    /// Zero is treated as absent, like the other int64 fields.
    /// </summary>
    private long deltaTime_;
    /// <summary>
    ///delta
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long DeltaTime {
      get { return deltaTime_; }
      set {
        deltaTime_ = value;
      }
    }

    /// <summary>Field number for the "entrance_appearing_text" field.</summary>
    public const int EntranceAppearingTextFieldNumber = 19;
    /// <summary>
    /// Null means absent. Parsing a second occurrence of field 19 merges into the existing object
    /// and does not replace it.
    /// </summary>
    private global::Webcast.Opendata.Text entranceAppearingText_;
    /// <summary>
    ///入口出现文本，为类似appmessage的数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public global::Webcast.Opendata.Text EntranceAppearingText {
      get { return entranceAppearingText_; }
      set {
        entranceAppearingText_ = value;
      }
    }

    /// <summary>Field number for the "display_text_v2" field.</summary>
    public const int DisplayTextV2FieldNumber = 20;
    private global::Webcast.Opendata.Text displayTextV2_;
    /// <summary>
    ///展示文本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public global::Webcast.Opendata.Text DisplayTextV2 {
      get { return displayTextV2_; }
      set {
        displayTextV2_ = value;
      }
    }

    /// <summary>Field number for the "after_display_text_v2" field.</summary>
    public const int AfterDisplayTextV2FieldNumber = 21;
    /// <summary>
    /// Handled like the other Text fields: created on demand, merged recursively and skipped when
    /// null.
    /// </summary>
    private global::Webcast.Opendata.Text afterDisplayTextV2_;
    /// <summary>
    ///结束展示文本
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public global::Webcast.Opendata.Text AfterDisplayTextV2 {
      get { return afterDisplayTextV2_; }
      set {
        afterDisplayTextV2_ = value;
      }
    }

    /// <summary>Field number for the "duration_v2" field.</summary>
    public const int DurationV2FieldNumber = 22;
    /// <summary>
    /// Field 22. Like fields 17 to 21, its tag needs two bytes, which is why CalculateSize adds 2
    /// for it.
    /// </summary>
    private long durationV2_;
    /// <summary>
    ///v2 版本的duration
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public long DurationV2 {
      get { return durationV2_; }
      set {
        durationV2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, and the typed overload returns
      // false for null.
      return Equals(other as SunDailyRankMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public bool Equals(SunDailyRankMessage other) {
      // A null argument is never equal. Comparing an instance with itself returns true at once,
      // without checking the fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal, and otherwise calls
      // Common.Equals, so nested messages are compared by content.
      if (!object.Equals(Common, other.Common)) return false;
      if (Content != other.Content) return false;
      if (Duration != other.Duration) return false;
      if (AfterContent != other.AfterContent) return false;
      if (MessageType != other.MessageType) return false;
      if (Schema != other.Schema) return false;
      if (Extra != other.Extra) return false;
      if (Style != other.Style) return false;
      if (!object.Equals(AfterDisplayText, other.AfterDisplayText)) return false;
      if (Rank != other.Rank) return false;
      if (RichContent != other.RichContent) return false;
      if (UserSideContent != other.UserSideContent) return false;
      if (ContentType != other.ContentType) return false;
      if (CityCode != other.CityCode) return false;
      if (RankStage != other.RankStage) return false;
      // The lists are compared entry by entry in order, so the same RankInfo values in a different
      // order make the messages unequal.
      if(!ranks_.Equals(other.ranks_)) return false;
      if (BeginTime != other.BeginTime) return false;
      if (DeltaTime != other.DeltaTime) return false;
      if (!object.Equals(EntranceAppearingText, other.EntranceAppearingText)) return false;
      if (!object.Equals(DisplayTextV2, other.DisplayTextV2)) return false;
      if (!object.Equals(AfterDisplayTextV2, other.AfterDisplayTextV2)) return false;
      if (DurationV2 != other.DurationV2) return false;
      // Unknown fields also count, so two messages with identical known fields but different
      // unrecognised data are unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each non-default field. Defaults are skipped,
      // so messages that Equals treats as equal get the same hash.
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (Duration != 0L) hash ^= Duration.GetHashCode();
      if (AfterContent.Length != 0) hash ^= AfterContent.GetHashCode();
      if (MessageType != 0L) hash ^= MessageType.GetHashCode();
      if (Schema.Length != 0) hash ^= Schema.GetHashCode();
      if (Extra.Length != 0) hash ^= Extra.GetHashCode();
      if (Style.Length != 0) hash ^= Style.GetHashCode();
      if (afterDisplayText_ != null) hash ^= AfterDisplayText.GetHashCode();
      if (Rank != 0L) hash ^= Rank.GetHashCode();
      if (RichContent.Length != 0) hash ^= RichContent.GetHashCode();
      if (UserSideContent.Length != 0) hash ^= UserSideContent.GetHashCode();
      if (ContentType != 0L) hash ^= ContentType.GetHashCode();
      if (CityCode.Length != 0) hash ^= CityCode.GetHashCode();
      if (RankStage != global::Webcast.Openim.SunDailyRankMessage.Types.RankStage.TypeNormal) hash ^= RankStage.GetHashCode();
      // The list hash is always mixed in, even for an empty list, and it depends on the order of
      // the entries.
      hash ^= ranks_.GetHashCode();
      if (BeginTime != 0L) hash ^= BeginTime.GetHashCode();
      if (DeltaTime != 0L) hash ^= DeltaTime.GetHashCode();
      if (entranceAppearingText_ != null) hash ^= EntranceAppearingText.GetHashCode();
      if (displayTextV2_ != null) hash ^= DisplayTextV2.GetHashCode();
      if (afterDisplayTextV2_ != null) hash ^= AfterDisplayTextV2.GetHashCode();
      if (DurationV2 != 0L) hash ^= DurationV2.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public override string ToString() {
      // Produces a JSON-style text of the message for debugging and the debugger display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo, which does the field-by-field writing.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each field is written only when it is not at its default, in ascending field-number order.
      // Tag 10 is field 1 with wire type 2: 1*8+2.
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (Content.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Content);
      }
      if (Duration != 0L) {
        // Tag 24 is field 3 with wire type 0 (varint): 3*8+0.
        output.WriteRawTag(24);
        output.WriteInt64(Duration);
      }
      if (AfterContent.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(AfterContent);
      }
      if (MessageType != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(MessageType);
      }
      if (Schema.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(Schema);
      }
      if (Extra.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Extra);
      }
      if (Style.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(Style);
      }
      if (afterDisplayText_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(AfterDisplayText);
      }
      if (Rank != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(Rank);
      }
      if (RichContent.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(RichContent);
      }
      if (UserSideContent.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(UserSideContent);
      }
      if (ContentType != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(ContentType);
      }
      if (CityCode.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(CityCode);
      }
      if (RankStage != global::Webcast.Openim.SunDailyRankMessage.Types.RankStage.TypeNormal) {
        // The enum is written as its integer value under tag 120 (15*8). Field 15 is the last
        // field whose tag fits in one byte.
        output.WriteRawTag(120);
        output.WriteEnum((int) RankStage);
      }
      // Writes one tag-130 record per entry. An empty list writes nothing.
      ranks_.WriteTo(ref output, _repeated_ranks_codec);
      if (BeginTime != 0L) {
        // The tag 17*8 = 136 is over 127, so as a varint it takes two bytes. The low seven bits
        // are 8, which becomes 136 with the continuation bit set, followed by 136>>7 = 1.
        output.WriteRawTag(136, 1);
        output.WriteInt64(BeginTime);
      }
      if (DeltaTime != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(DeltaTime);
      }
      if (entranceAppearingText_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(EntranceAppearingText);
      }
      if (displayTextV2_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(DisplayTextV2);
      }
      if (afterDisplayTextV2_ != null) {
        output.WriteRawTag(170, 1);
        output.WriteMessage(AfterDisplayTextV2);
      }
      if (DurationV2 != 0L) {
        // Field 22's tag is 22*8 = 176. The low seven bits are 48, which becomes 176 with the
        // continuation bit, followed by 1.
        output.WriteRawTag(176, 1);
        output.WriteInt64(DurationV2);
      }
      if (_unknownFields != null) {
        // Unrecognised fields are written after all known fields, so their bytes come last in the
        // output.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public int CalculateSize() {
      // Adds up exactly the bytes InternalWriteTo would write: tag bytes plus payload for each
      // present field. For example, Duration = 300 needs 1 tag byte plus a 2-byte varint, which
      // adds 3.
      int size = 0;
      if (common_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (Content.Length != 0) {
        // ComputeStringSize covers both the UTF-8 byte count and its length prefix. A 5-byte
        // string adds 1 + (1 + 5) = 7.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (Duration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (AfterContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(AfterContent);
      }
      if (MessageType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MessageType);
      }
      if (Schema.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Schema);
      }
      if (Extra.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Extra);
      }
      if (Style.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Style);
      }
      if (afterDisplayText_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AfterDisplayText);
      }
      if (Rank != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rank);
      }
      if (RichContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(RichContent);
      }
      if (UserSideContent.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserSideContent);
      }
      if (ContentType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ContentType);
      }
      if (CityCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CityCode);
      }
      if (RankStage != global::Webcast.Openim.SunDailyRankMessage.Types.RankStage.TypeNormal) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RankStage);
      }
      // The codec counts each entry's two tag bytes, its length prefix and its body. A RankInfo
      // with both fields zero still adds 2 + 1 = 3 bytes.
      size += ranks_.CalculateSize(_repeated_ranks_codec);
      if (BeginTime != 0L) {
        // 2, not 1, because tags for field numbers 16 and above need two bytes.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BeginTime);
      }
      if (DeltaTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DeltaTime);
      }
      if (entranceAppearingText_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(EntranceAppearingText);
      }
      if (displayTextV2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DisplayTextV2);
      }
      if (afterDisplayTextV2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AfterDisplayTextV2);
      }
      if (DurationV2 != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DurationV2);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(SunDailyRankMessage other) {
      // Merging from null does nothing.
      if (other == null) {
        return;
      }
      // Nested messages are merged field by field and not replaced. When this side has none, an
      // empty one is created through the setter first.
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      // Only non-default values from the other message overwrite. Merging can set a field but
      // never clear it: if this Rank is 5 and the other's is 0, it stays 5.
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.Duration != 0L) {
        Duration = other.Duration;
      }
      if (other.AfterContent.Length != 0) {
        AfterContent = other.AfterContent;
      }
      if (other.MessageType != 0L) {
        MessageType = other.MessageType;
      }
      if (other.Schema.Length != 0) {
        Schema = other.Schema;
      }
      if (other.Extra.Length != 0) {
        Extra = other.Extra;
      }
      if (other.Style.Length != 0) {
        Style = other.Style;
      }
      if (other.afterDisplayText_ != null) {
        if (afterDisplayText_ == null) {
          AfterDisplayText = new global::Webcast.Opendata.Text();
        }
        AfterDisplayText.MergeFrom(other.AfterDisplayText);
      }
      if (other.Rank != 0L) {
        Rank = other.Rank;
      }
      if (other.RichContent.Length != 0) {
        RichContent = other.RichContent;
      }
      if (other.UserSideContent.Length != 0) {
        UserSideContent = other.UserSideContent;
      }
      if (other.ContentType != 0L) {
        ContentType = other.ContentType;
      }
      if (other.CityCode.Length != 0) {
        CityCode = other.CityCode;
      }
      if (other.RankStage != global::Webcast.Openim.SunDailyRankMessage.Types.RankStage.TypeNormal) {
        RankStage = other.RankStage;
      }
      // Entries are appended, not replaced. Merging a list of 2 into a list of 3 leaves 5 entries.
      ranks_.Add(other.ranks_);
      if (other.BeginTime != 0L) {
        BeginTime = other.BeginTime;
      }
      if (other.DeltaTime != 0L) {
        DeltaTime = other.DeltaTime;
      }
      if (other.entranceAppearingText_ != null) {
        if (entranceAppearingText_ == null) {
          EntranceAppearingText = new global::Webcast.Opendata.Text();
        }
        EntranceAppearingText.MergeFrom(other.EntranceAppearingText);
      }
      if (other.displayTextV2_ != null) {
        if (displayTextV2_ == null) {
          DisplayTextV2 = new global::Webcast.Opendata.Text();
        }
        DisplayTextV2.MergeFrom(other.DisplayTextV2);
      }
      if (other.afterDisplayTextV2_ != null) {
        if (afterDisplayTextV2_ == null) {
          AfterDisplayTextV2 = new global::Webcast.Opendata.Text();
        }
        AfterDisplayTextV2.MergeFrom(other.AfterDisplayTextV2);
      }
      if (other.DurationV2 != 0L) {
        DurationV2 = other.DurationV2;
      }
      // The unknown field sets are combined. MergeFrom handles null on either side.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage calls back into InternalMergeFrom. Reading into a message that already
      // holds data merges with it.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      // A tag with wire type 4 closes a group, so reading stops here and control goes back to the
      // caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // The switch matches the whole tag, field number and wire type together. A known field
            // number arriving with an unexpected wire type, for example field 2 as a varint (tag
            // 16), lands here and is kept as unknown data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of field 1 merges into the existing Common instead of
            // replacing it.
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 18: {
            // For scalar and string fields the last occurrence in the input wins. Each read goes
            // through the property setter.
            Content = input.ReadString();
            break;
          }
          case 24: {
            Duration = input.ReadInt64();
            break;
          }
          case 34: {
            AfterContent = input.ReadString();
            break;
          }
          case 40: {
            MessageType = input.ReadInt64();
            break;
          }
          case 50: {
            Schema = input.ReadString();
            break;
          }
          case 58: {
            Extra = input.ReadString();
            break;
          }
          case 66: {
            Style = input.ReadString();
            break;
          }
          case 74: {
            if (afterDisplayText_ == null) {
              AfterDisplayText = new global::Webcast.Opendata.Text();
            }
            input.ReadMessage(AfterDisplayText);
            break;
          }
          case 80: {
            Rank = input.ReadInt64();
            break;
          }
          case 90: {
            RichContent = input.ReadString();
            break;
          }
          case 98: {
            UserSideContent = input.ReadString();
            break;
          }
          case 104: {
            ContentType = input.ReadInt64();
            break;
          }
          case 114: {
            CityCode = input.ReadString();
            break;
          }
          case 120: {
            // The cast does not check the range, so a number other than 0, 1 or 2 is kept as an
            // unnamed RankStage value and is written back unchanged.
            RankStage = (global::Webcast.Openim.SunDailyRankMessage.Types.RankStage) input.ReadEnum();
            break;
          }
          case 130: {
            // Each tag-130 record parses one RankInfo and appends it, so entries keep the order
            // they had on the wire.
            ranks_.AddEntriesFrom(ref input, _repeated_ranks_codec);
            break;
          }
          // The switch compares the decoded tag value 136, while the write side emits it as the
          // two raw bytes 136, 1.
          case 136: {
            BeginTime = input.ReadInt64();
            break;
          }
          case 144: {
            DeltaTime = input.ReadInt64();
            break;
          }
          case 154: {
            if (entranceAppearingText_ == null) {
              EntranceAppearingText = new global::Webcast.Opendata.Text();
            }
            input.ReadMessage(EntranceAppearingText);
            break;
          }
          case 162: {
            if (displayTextV2_ == null) {
              DisplayTextV2 = new global::Webcast.Opendata.Text();
            }
            input.ReadMessage(DisplayTextV2);
            break;
          }
          case 170: {
            // Created through the setter only when it is missing, then filled in place by
            // ReadMessage.
            if (afterDisplayTextV2_ == null) {
              AfterDisplayTextV2 = new global::Webcast.Opendata.Text();
            }
            input.ReadMessage(AfterDisplayTextV2);
            break;
          }
          case 176: {
            DurationV2 = input.ReadInt64();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SunDailyRankMessage message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    public static partial class Types {
      /// <summary>
      /// Only TypeNormal (0) is treated as unset. The OriginalName attributes give the schema names
      /// used by the JSON formatter.
      /// </summary>
      public enum RankStage {
        [pbr::OriginalName("TYPE_NORMAL")] TypeNormal = 0,
        [pbr::OriginalName("TYPE_WARMUP")] TypeWarmup = 1,
        [pbr::OriginalName("TYPE_SPRINT")] TypeSprint = 2,
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class RankInfo : pb::IMessage<RankInfo>
          , pb::IBufferMessage
      {
        /// <summary>
        /// Each RankInfo pairs a rank-type number with a rank. The parser builds entries from empty
        /// instances when a tag-130 record is read in the outer message.
        /// </summary>
        private static readonly pb::MessageParser<RankInfo> _parser = new pb::MessageParser<RankInfo>(() => new RankInfo());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public static pb::MessageParser<RankInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public static pbr::MessageDescriptor Descriptor {
          // Taken as the first nested type of the outer message's descriptor.
          get { return global::Webcast.Openim.SunDailyRankMessage.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public RankInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public RankInfo(RankInfo other) : this() {
          // Both fields are plain longs, so copying is just assignment plus cloning the unknown
          // fields.
          rankType_ = other.rankType_;
          rank_ = other.rank_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public RankInfo Clone() {
          return new RankInfo(this);
        }

        /// <summary>Field number for the "rank_type" field.</summary>
        public const int RankTypeFieldNumber = 1;
        /// <summary>
        /// Stored as a long, not an enum, so any value is accepted and kept as is.
        /// </summary>
        private long rankType_;
        /// <summary>
        ///0 今日 1昨日 2本月
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public long RankType {
          get { return rankType_; }
          set {
            rankType_ = value;
          }
        }

        /// <summary>Field number for the "rank" field.</summary>
        public const int RankFieldNumber = 2;
        private long rank_;
        /// <summary>
        ///排名
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public long Rank {
          get { return rank_; }
          set {
            rank_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public override bool Equals(object other) {
          // Any object that is not a RankInfo compares unequal, through the null check in the
          // typed overload.
          return Equals(other as RankInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public bool Equals(RankInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Both numbers and any unknown fields must match.
          if (RankType != other.RankType) return false;
          if (Rank != other.Rank) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public override int GetHashCode() {
          // Zero fields are skipped, so an entry with both values 0 and no unknown data hashes to
          // 1.
          int hash = 1;
          if (RankType != 0L) hash ^= RankType.GetHashCode();
          if (Rank != 0L) hash ^= Rank.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tag 8 is field 1 as a varint (1*8+0), and tag 16 is field 2 (2*8+0). An entry with
          // both values zero writes no bytes, but the outer message still writes its tag and a 0
          // length.
          if (RankType != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(RankType);
          }
          if (Rank != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(Rank);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public int CalculateSize() {
          // For example, RankType 2 and Rank 15 each take one tag byte and a one-byte varint, for
          // 4 bytes in all.
          int size = 0;
          if (RankType != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(RankType);
          }
          if (Rank != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rank);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void MergeFrom(RankInfo other) {
          if (other == null) {
            return;
          }
          // Zero in the other entry leaves the current value unchanged, as in the outer MergeFrom.
          if (other.RankType != 0L) {
            RankType = other.RankType;
          }
          if (other.Rank != 0L) {
            Rank = other.Rank;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          // A wire type 4 tag ends the group, and reading returns to the caller.
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                // Tags other than 8 and 16 are kept as unknown fields and written back after the
                // known ones.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                // A repeated occurrence of field 1 overwrites the previous value.
                RankType = input.ReadInt64();
                break;
              }
              case 16: {
                // Last occurrence wins for the rank as well.
                Rank = input.ReadInt64();
                break;
              }
            }
          }
        }
      }

    }
    #endregion

  }

  #endregion

}

#endregion Designer generated code
