/*
 * Holds one PayGrade protobuf message and its nested GradeIcon message. Each field has a typed
 * property, and Google.Protobuf plumbing copies, compares, sizes, writes and parses them. Parsing
 * goes through Parser or MergeFrom(CodedInputStream) to InternalMergeFrom, which dispatches on
 * each wire tag. Writing goes through WriteTo to InternalWriteTo, and CalculateSize must match it
 * byte for byte because the library uses that size as the length prefix of embedded messages.
 * Zero, false, empty-string and null-message fields count as absent when writing, sizing, hashing
 * and merging. Unrecognised tags are kept in _unknownFields and written back after the known
 * fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  /// <summary>
  /// A mutable message with no locking of its own, so a PayGrade shared between threads needs
  /// outside synchronisation if any of them writes to it. The debugger display calls ToString, so
  /// it shows the diagnostic JSON text rather than the raw backing fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class PayGrade : pb::IMessage<PayGrade>, pb::IBufferMessage {
    /// <summary>Field number for the "gradeIconList" field.</summary>
    public const int GradeIconListFieldNumber = 14;
    /// <summary>
    /// Codec for the repeated GradeIcon field. 114 is the wire tag (14 &lt;&lt; 3) | 2, meaning
    /// field 14 with the length-delimited wire type 2, and each element is parsed with
    /// GradeIcon.Parser. The same codec drives writing, sizing and reading of the list, so its tag
    /// must stay in step with case 114 in InternalMergeFrom.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.PayGrade.Types.GradeIcon> _repeated_gradeIconList_codec
        = pb::FieldCodec.ForMessage(114, global::Webcast.Opendata.PayGrade.Types.GradeIcon.Parser);
    /// <summary>
    /// Backing list for GradeIconList. It starts empty and is never null, which is why Equals,
    /// GetHashCode, the writer and the size calculation all use it without a null check. Being
    /// readonly, only constructors can replace it, so everyone else changes its contents instead.
    /// </summary>
    private readonly pbc::RepeatedField<global::Webcast.Opendata.PayGrade.Types.GradeIcon> gradeIconList_ = new pbc::RepeatedField<global::Webcast.Opendata.PayGrade.Types.GradeIcon>();
    /// <summary>
    /// Stays null until parsing meets a tag this message does not recognise, or a merge or a clone
    /// brings such fields in. Every method that touches it checks for null first.
    /// </summary>
    private Google.Protobuf.UnknownFieldSet _unknownFields;


    /// <summary>
    /// One shared parser whose factory makes a fresh, empty PayGrade for each parse call. That
    /// instance is then filled through InternalMergeFrom, so a parsed message starts from all
    /// defaults.
    /// </summary>
    private static readonly pb::MessageParser<PayGrade> _parser = new pb::MessageParser<PayGrade>(() => new PayGrade());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PayGrade> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the descriptor up by position, as index 1 in the message list of the file descriptor
      // exposed by UserReflection. Reordering the messages in that file descriptor would point
      // this at a different message type.
      get { return global::Webcast.Opendata.UserReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Lets code that only holds an IMessage, such as the JsonFormatter used by ToString, reach
      // the static descriptor through an instance.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PayGrade() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PayGrade(PayGrade other) : this() {
      // Makes a deep copy. Each message-typed field is cloned so the copy shares no mutable
      // sub-message with the source, and a null source field stays null. Longs, bools and strings
      // are copied as they are; sharing the strings is sound because .NET strings are immutable.
      iconWithLevel_ = other.iconWithLevel_ != null ? other.iconWithLevel_.Clone() : null;
      level_ = other.level_;
      thisGradeMinDiamond_ = other.thisGradeMinDiamond_;
      thisGradeMaxDiamond_ = other.thisGradeMaxDiamond_;
      score_ = other.score_;
      gradeDescribe_ = other.gradeDescribe_;
      // The list is cloned rather than shared, so adding to or removing from the copy's
      // GradeIconList leaves the source's list untouched.
      gradeIconList_ = other.gradeIconList_.Clone();
      screenChatType_ = other.screenChatType_;
      imIcon_ = other.imIcon_ != null ? other.imIcon_.Clone() : null;
      imIconWithLevel_ = other.imIconWithLevel_ != null ? other.imIconWithLevel_.Clone() : null;
      liveIcon_ = other.liveIcon_ != null ? other.liveIcon_.Clone() : null;
      newImIconWithLevel_ = other.newImIconWithLevel_ != null ? other.newImIconWithLevel_.Clone() : null;
      newLiveIcon_ = other.newLiveIcon_ != null ? other.newLiveIcon_.Clone() : null;
      upgradeNeedConsume_ = other.upgradeNeedConsume_;
      nextPrivileges_ = other.nextPrivileges_;
      background_ = other.background_ != null ? other.background_.Clone() : null;
      backgroundBack_ = other.backgroundBack_ != null ? other.backgroundBack_.Clone() : null;
      buffInfo_ = other.buffInfo_ != null ? other.buffInfo_.Clone() : null;
      totalDiamondCount_ = other.totalDiamondCount_;
      diamondIcon_ = other.diamondIcon_ != null ? other.diamondIcon_.Clone() : null;
      name_ = other.name_;
      nextName_ = other.nextName_;
      nextIcon_ = other.nextIcon_ != null ? other.nextIcon_.Clone() : null;
      nextDiamond_ = other.nextDiamond_;
      nowDiamond_ = other.nowDiamond_;
      payDiamondBak_ = other.payDiamondBak_;
      gradeDescribeShining_ = other.gradeDescribeShining_;
      gradeBanner_ = other.gradeBanner_;
      profileDialogBg_ = other.profileDialogBg_ != null ? other.profileDialogBg_.Clone() : null;
      profileDialogBgBack_ = other.profileDialogBgBack_ != null ? other.profileDialogBgBack_.Clone() : null;
      icon_ = other.icon_ != null ? other.icon_.Clone() : null;
      // Unknown fields are copied as well, so a clone writes the same unrecognised tags as its
      // source when serialised.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PayGrade Clone() {
      // Delegates to the copy constructor, so Clone and new PayGrade(other) give the same deep
      // copy.
      return new PayGrade(this);
    }

    /// <summary>Field number for the "iconWithLevel" field.</summary>
    public const int IconWithLevelFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent. The setter accepts null, and writing, sizing, hashing and
    /// merging all skip a null sub-message. The same holds for every Image-typed field below.
    /// </summary>
    private global::Webcast.Opendata.Image iconWithLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image IconWithLevel {
      get { return iconWithLevel_; }
      set {
        iconWithLevel_ = value;
      }
    }

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 2;
    /// <summary>
    /// Zero is the default and is never written. A Level of 0 and a Level that was never set
    /// therefore look the same on the wire and to Equals.
    /// </summary>
    private long level_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Level {
      get { return level_; }
      set {
        // Any long is accepted, negatives included; the setter does no range check.
        level_ = value;
      }
    }

    /// <summary>Field number for the "thisGradeMinDiamond" field.</summary>
    public const int ThisGradeMinDiamondFieldNumber = 3;
    /// <summary>
    /// Like the other long fields here, this is written with WriteInt64 as a plain varint, not
    /// zigzag. A negative value is therefore sign-extended and costs ten bytes on the wire.
    /// </summary>
    private long thisGradeMinDiamond_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ThisGradeMinDiamond {
      get { return thisGradeMinDiamond_; }
      set {
        thisGradeMinDiamond_ = value;
      }
    }

    /// <summary>Field number for the "thisGradeMaxDiamond" field.</summary>
    public const int ThisGradeMaxDiamondFieldNumber = 4;
    private long thisGradeMaxDiamond_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ThisGradeMaxDiamond {
      get { return thisGradeMaxDiamond_; }
      set {
        thisGradeMaxDiamond_ = value;
      }
    }

    /// <summary>Field number for the "score" field.</summary>
    public const int ScoreFieldNumber = 5;
    private long score_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Score {
      get { return score_; }
      set {
        score_ = value;
      }
    }

    /// <summary>Field number for the "gradeDescribe" field.</summary>
    public const int GradeDescribeFieldNumber = 6;
    /// <summary>
    /// Starts as the empty string, so the property never returns null. The empty string counts as
    /// absent and is neither written nor hashed.
    /// </summary>
    private string gradeDescribe_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GradeDescribe {
      get { return gradeDescribe_; }
      set {
        // Rejects null with an ArgumentNullException from ProtoPreconditions.CheckNotNull. To
        // clear the field, assign the empty string instead; the other string properties behave the
        // same way.
        gradeDescribe_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Webcast.Opendata.PayGrade.Types.GradeIcon> GradeIconList {
      // The property has no setter, so the list is changed in place with Add, Remove or Clear.
      // MergeFrom and parsing both append to it rather than replace it.
      get { return gradeIconList_; }
    }

    /// <summary>Field number for the "screenChatType" field.</summary>
    public const int ScreenChatTypeFieldNumber = 15;
    private long screenChatType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ScreenChatType {
      get { return screenChatType_; }
      set {
        screenChatType_ = value;
      }
    }

    /// <summary>Field number for the "imIcon" field.</summary>
    public const int ImIconFieldNumber = 16;
    private global::Webcast.Opendata.Image imIcon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image ImIcon {
      get { return imIcon_; }
      set {
        imIcon_ = value;
      }
    }

    /// <summary>Field number for the "imIconWithLevel" field.</summary>
    public const int ImIconWithLevelFieldNumber = 17;
    private global::Webcast.Opendata.Image imIconWithLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image ImIconWithLevel {
      get { return imIconWithLevel_; }
      set {
        imIconWithLevel_ = value;
      }
    }

    /// <summary>Field number for the "liveIcon" field.</summary>
    public const int LiveIconFieldNumber = 18;
    private global::Webcast.Opendata.Image liveIcon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image LiveIcon {
      get { return liveIcon_; }
      set {
        liveIcon_ = value;
      }
    }

    /// <summary>Field number for the "newImIconWithLevel" field.</summary>
    public const int NewImIconWithLevelFieldNumber = 19;
    private global::Webcast.Opendata.Image newImIconWithLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image NewImIconWithLevel {
      get { return newImIconWithLevel_; }
      set {
        newImIconWithLevel_ = value;
      }
    }

    /// <summary>Field number for the "newLiveIcon" field.</summary>
    public const int NewLiveIconFieldNumber = 20;
    private global::Webcast.Opendata.Image newLiveIcon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image NewLiveIcon {
      get { return newLiveIcon_; }
      set {
        newLiveIcon_ = value;
      }
    }

    /// <summary>Field number for the "upgradeNeedConsume" field.</summary>
    public const int UpgradeNeedConsumeFieldNumber = 21;
    private long upgradeNeedConsume_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UpgradeNeedConsume {
      get { return upgradeNeedConsume_; }
      set {
        upgradeNeedConsume_ = value;
      }
    }

    /// <summary>Field number for the "nextPrivileges" field.</summary>
    public const int NextPrivilegesFieldNumber = 22;
    private string nextPrivileges_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NextPrivileges {
      get { return nextPrivileges_; }
      set {
        nextPrivileges_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "background" field.</summary>
    public const int BackgroundFieldNumber = 23;
    private global::Webcast.Opendata.Image background_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image Background {
      get { return background_; }
      set {
        background_ = value;
      }
    }

    /// <summary>Field number for the "backgroundBack" field.</summary>
    public const int BackgroundBackFieldNumber = 24;
    private global::Webcast.Opendata.Image backgroundBack_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image BackgroundBack {
      get { return backgroundBack_; }
      set {
        backgroundBack_ = value;
      }
    }

    /// <summary>Field number for the "buffInfo" field.</summary>
    public const int BuffInfoFieldNumber = 26;
    /// <summary>
    /// Every other sub-message field holds an Image, but this one holds a GradeBuffInfo. It is
    /// cloned, created and merged in the same way.
    /// </summary>
    private global::Webcast.Opendata.GradeBuffInfo buffInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.GradeBuffInfo BuffInfo {
      get { return buffInfo_; }
      set {
        buffInfo_ = value;
      }
    }

    /// <summary>Field number for the "totalDiamondCount" field.</summary>
    public const int TotalDiamondCountFieldNumber = 27;
    private long totalDiamondCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TotalDiamondCount {
      get { return totalDiamondCount_; }
      set {
        totalDiamondCount_ = value;
      }
    }

    /// <summary>Field number for the "diamondIcon" field.</summary>
    public const int DiamondIconFieldNumber = 28;
    private global::Webcast.Opendata.Image diamondIcon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image DiamondIcon {
      get { return diamondIcon_; }
      set {
        diamondIcon_ = value;
      }
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 29;
    private string name_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nextName" field.</summary>
    public const int NextNameFieldNumber = 30;
    private string nextName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string NextName {
      get { return nextName_; }
      set {
        nextName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nextIcon" field.</summary>
    public const int NextIconFieldNumber = 31;
    private global::Webcast.Opendata.Image nextIcon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image NextIcon {
      get { return nextIcon_; }
      set {
        nextIcon_ = value;
      }
    }

    /// <summary>Field number for the "nextDiamond" field.</summary>
    public const int NextDiamondFieldNumber = 32;
    private long nextDiamond_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long NextDiamond {
      get { return nextDiamond_; }
      set {
        nextDiamond_ = value;
      }
    }

    /// <summary>Field number for the "nowDiamond" field.</summary>
    public const int NowDiamondFieldNumber = 33;
    private long nowDiamond_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long NowDiamond {
      get { return nowDiamond_; }
      set {
        nowDiamond_ = value;
      }
    }

    /// <summary>Field number for the "payDiamondBak" field.</summary>
    public const int PayDiamondBakFieldNumber = 34;
    private long payDiamondBak_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PayDiamondBak {
      get { return payDiamondBak_; }
      set {
        payDiamondBak_ = value;
      }
    }

    /// <summary>Field number for the "gradeDescribeShining" field.</summary>
    public const int GradeDescribeShiningFieldNumber = 35;
    /// <summary>
    /// False is the default and is omitted when writing. True costs three bytes: a two-byte tag
    /// plus one byte for the value.
    /// </summary>
    private bool gradeDescribeShining_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool GradeDescribeShining {
      get { return gradeDescribeShining_; }
      set {
        gradeDescribeShining_ = value;
      }
    }

    /// <summary>Field number for the "gradeBanner" field.</summary>
    public const int GradeBannerFieldNumber = 1001;
    /// <summary>
    /// Field 1001 lies far above the others. Its tag, (1001 &lt;&lt; 3) | 2 = 8010, still fits in
    /// two varint bytes, the same tag length as fields 16 to 35.
    /// </summary>
    private string gradeBanner_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string GradeBanner {
      get { return gradeBanner_; }
      set {
        gradeBanner_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "profileDialogBg" field.</summary>
    public const int ProfileDialogBgFieldNumber = 1002;
    private global::Webcast.Opendata.Image profileDialogBg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image ProfileDialogBg {
      get { return profileDialogBg_; }
      set {
        profileDialogBg_ = value;
      }
    }

    /// <summary>Field number for the "profileDialogBgBack" field.</summary>
    public const int ProfileDialogBgBackFieldNumber = 1003;
    private global::Webcast.Opendata.Image profileDialogBgBack_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image ProfileDialogBgBack {
      get { return profileDialogBgBack_; }
      set {
        profileDialogBgBack_ = value;
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 1004;
    private global::Webcast.Opendata.Image icon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image Icon {
      get { return icon_; }
      set {
        icon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // Anything that is not a PayGrade, including null, becomes null through the as cast and so
      // compares unequal.
      return Equals(other as PayGrade);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PayGrade other) {
      // Null never equals an instance. The identity check that follows is a shortcut that skips
      // the field-by-field walk when both sides are the same object.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Sub-messages are compared with the static object.Equals. Two nulls are equal, a null
      // against a set message is unequal, and otherwise the message's own Equals decides.
      if (!object.Equals(IconWithLevel, other.IconWithLevel)) return false;
      if (Level != other.Level) return false;
      if (ThisGradeMinDiamond != other.ThisGradeMinDiamond) return false;
      if (ThisGradeMaxDiamond != other.ThisGradeMaxDiamond) return false;
      if (Score != other.Score) return false;
      if (GradeDescribe != other.GradeDescribe) return false;
      // RepeatedField equality compares counts and then elements in order. The same icons in a
      // different order therefore make two messages unequal.
      if(!gradeIconList_.Equals(other.gradeIconList_)) return false;
      if (ScreenChatType != other.ScreenChatType) return false;
      if (!object.Equals(ImIcon, other.ImIcon)) return false;
      if (!object.Equals(ImIconWithLevel, other.ImIconWithLevel)) return false;
      if (!object.Equals(LiveIcon, other.LiveIcon)) return false;
      if (!object.Equals(NewImIconWithLevel, other.NewImIconWithLevel)) return false;
      if (!object.Equals(NewLiveIcon, other.NewLiveIcon)) return false;
      if (UpgradeNeedConsume != other.UpgradeNeedConsume) return false;
      if (NextPrivileges != other.NextPrivileges) return false;
      if (!object.Equals(Background, other.Background)) return false;
      if (!object.Equals(BackgroundBack, other.BackgroundBack)) return false;
      if (!object.Equals(BuffInfo, other.BuffInfo)) return false;
      if (TotalDiamondCount != other.TotalDiamondCount) return false;
      if (!object.Equals(DiamondIcon, other.DiamondIcon)) return false;
      if (Name != other.Name) return false;
      if (NextName != other.NextName) return false;
      if (!object.Equals(NextIcon, other.NextIcon)) return false;
      if (NextDiamond != other.NextDiamond) return false;
      if (NowDiamond != other.NowDiamond) return false;
      if (PayDiamondBak != other.PayDiamondBak) return false;
      if (GradeDescribeShining != other.GradeDescribeShining) return false;
      if (GradeBanner != other.GradeBanner) return false;
      if (!object.Equals(ProfileDialogBg, other.ProfileDialogBg)) return false;
      if (!object.Equals(ProfileDialogBgBack, other.ProfileDialogBgBack)) return false;
      if (!object.Equals(Icon, other.Icon)) return false;
      // Unknown fields take part in equality. Two messages with identical known fields still
      // differ if only one of them carried an unrecognised tag.
      return object.Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and mixes each field in with XOR, skipping any field at its default value, so
      // an unset field adds nothing to the result.
      int hash = 1;
      // The null test reads the backing field and the hash reads the property. Both return the
      // same reference, so they agree.
      if (iconWithLevel_ != null) hash ^= IconWithLevel.GetHashCode();
      if (Level != 0L) hash ^= Level.GetHashCode();
      if (ThisGradeMinDiamond != 0L) hash ^= ThisGradeMinDiamond.GetHashCode();
      if (ThisGradeMaxDiamond != 0L) hash ^= ThisGradeMaxDiamond.GetHashCode();
      if (Score != 0L) hash ^= Score.GetHashCode();
      if (GradeDescribe.Length != 0) hash ^= GradeDescribe.GetHashCode();
      // The list is always mixed in, even when empty, because it is never null.
      hash ^= gradeIconList_.GetHashCode();
      if (ScreenChatType != 0L) hash ^= ScreenChatType.GetHashCode();
      if (imIcon_ != null) hash ^= ImIcon.GetHashCode();
      if (imIconWithLevel_ != null) hash ^= ImIconWithLevel.GetHashCode();
      if (liveIcon_ != null) hash ^= LiveIcon.GetHashCode();
      if (newImIconWithLevel_ != null) hash ^= NewImIconWithLevel.GetHashCode();
      if (newLiveIcon_ != null) hash ^= NewLiveIcon.GetHashCode();
      if (UpgradeNeedConsume != 0L) hash ^= UpgradeNeedConsume.GetHashCode();
      if (NextPrivileges.Length != 0) hash ^= NextPrivileges.GetHashCode();
      if (background_ != null) hash ^= Background.GetHashCode();
      if (backgroundBack_ != null) hash ^= BackgroundBack.GetHashCode();
      if (buffInfo_ != null) hash ^= BuffInfo.GetHashCode();
      if (TotalDiamondCount != 0L) hash ^= TotalDiamondCount.GetHashCode();
      if (diamondIcon_ != null) hash ^= DiamondIcon.GetHashCode();
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (NextName.Length != 0) hash ^= NextName.GetHashCode();
      if (nextIcon_ != null) hash ^= NextIcon.GetHashCode();
      if (NextDiamond != 0L) hash ^= NextDiamond.GetHashCode();
      if (NowDiamond != 0L) hash ^= NowDiamond.GetHashCode();
      if (PayDiamondBak != 0L) hash ^= PayDiamondBak.GetHashCode();
      if (GradeDescribeShining != false) hash ^= GradeDescribeShining.GetHashCode();
      if (GradeBanner.Length != 0) hash ^= GradeBanner.GetHashCode();
      if (profileDialogBg_ != null) hash ^= ProfileDialogBg.GetHashCode();
      if (profileDialogBgBack_ != null) hash ^= ProfileDialogBgBack.GetHashCode();
      if (icon_ != null) hash ^= Icon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Builds JSON text through JsonFormatter.ToDiagnosticString, which walks the message through
      // its descriptor. This is the text the debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library, which calls back into InternalWriteTo through the IBufferMessage
      // interface.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each as a wire tag followed by its
      // value, and only when it is not at its default. Tag 10 is (1 << 3) | 2: field 1 as a
      // length-delimited sub-message.
      if (iconWithLevel_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(IconWithLevel);
      }
      if (Level != 0L) {
        // Tag 16 is (2 << 3) | 0, which is field 2 with the varint wire type.
        output.WriteRawTag(16);
        output.WriteInt64(Level);
      }
      if (ThisGradeMinDiamond != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(ThisGradeMinDiamond);
      }
      if (ThisGradeMaxDiamond != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(ThisGradeMaxDiamond);
      }
      if (Score != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(Score);
      }
      if (GradeDescribe.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(GradeDescribe);
      }
      // Writes each GradeIcon with tag 114, a length prefix and its body. An empty list writes
      // nothing.
      gradeIconList_.WriteTo(ref output, _repeated_gradeIconList_codec);
      if (ScreenChatType != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(ScreenChatType);
      }
      if (imIcon_ != null) {
        // From field 16 on, the tag no longer fits in one varint byte. (16 << 3) | 2 = 130: its
        // low seven bits, 2, go out with the continuation bit set as 130, and the remaining bits
        // as 1.
        output.WriteRawTag(130, 1);
        output.WriteMessage(ImIcon);
      }
      if (imIconWithLevel_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(ImIconWithLevel);
      }
      if (liveIcon_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(LiveIcon);
      }
      if (newImIconWithLevel_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(NewImIconWithLevel);
      }
      if (newLiveIcon_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(NewLiveIcon);
      }
      if (UpgradeNeedConsume != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(UpgradeNeedConsume);
      }
      if (NextPrivileges.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(NextPrivileges);
      }
      if (background_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(Background);
      }
      if (backgroundBack_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(BackgroundBack);
      }
      if (buffInfo_ != null) {
        output.WriteRawTag(210, 1);
        output.WriteMessage(BuffInfo);
      }
      if (TotalDiamondCount != 0L) {
        output.WriteRawTag(216, 1);
        output.WriteInt64(TotalDiamondCount);
      }
      if (diamondIcon_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(DiamondIcon);
      }
      if (Name.Length != 0) {
        output.WriteRawTag(234, 1);
        output.WriteString(Name);
      }
      if (NextName.Length != 0) {
        output.WriteRawTag(242, 1);
        output.WriteString(NextName);
      }
      if (nextIcon_ != null) {
        output.WriteRawTag(250, 1);
        output.WriteMessage(NextIcon);
      }
      if (NextDiamond != 0L) {
        // Field 32 as a varint: (32 << 3) | 0 = 256. Its low seven bits are 0, written with the
        // continuation bit as 128, followed by 256 >> 7 = 2.
        output.WriteRawTag(128, 2);
        output.WriteInt64(NextDiamond);
      }
      if (NowDiamond != 0L) {
        output.WriteRawTag(136, 2);
        output.WriteInt64(NowDiamond);
      }
      if (PayDiamondBak != 0L) {
        output.WriteRawTag(144, 2);
        output.WriteInt64(PayDiamondBak);
      }
      if (GradeDescribeShining != false) {
        // Tag (35 << 3) | 0 = 280 is written as 152, 2. The bool itself takes one byte, which is
        // why CalculateSize adds a fixed 2 + 1.
        output.WriteRawTag(152, 2);
        output.WriteBool(GradeDescribeShining);
      }
      if (GradeBanner.Length != 0) {
        // Tag (1001 << 3) | 2 = 8010 is written as 202, 62. 8010 mod 128 is 74, plus the
        // continuation bit gives 202, and 8010 >> 7 is 62.
        output.WriteRawTag(202, 62);
        output.WriteString(GradeBanner);
      }
      if (profileDialogBg_ != null) {
        output.WriteRawTag(210, 62);
        output.WriteMessage(ProfileDialogBg);
      }
      if (profileDialogBgBack_ != null) {
        output.WriteRawTag(218, 62);
        output.WriteMessage(ProfileDialogBgBack);
      }
      if (icon_ != null) {
        output.WriteRawTag(226, 62);
        output.WriteMessage(Icon);
      }
      // Unknown fields go last, after all known fields. This writes back any tags
      // InternalMergeFrom could not match.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must equal the number of bytes InternalWriteTo writes, using the same conditions in the
      // same cases. The result becomes the length prefix whenever this message is embedded in
      // another, so any mismatch corrupts the enclosing message.
      int size = 0;
      if (iconWithLevel_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconWithLevel);
      }
      if (Level != 0L) {
        // Adds one tag byte plus the varint length of the value. A Level of 300 needs two varint
        // bytes, so it adds 3; any negative value needs ten bytes and adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Level);
      }
      if (ThisGradeMinDiamond != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ThisGradeMinDiamond);
      }
      if (ThisGradeMaxDiamond != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ThisGradeMaxDiamond);
      }
      if (Score != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Score);
      }
      if (GradeDescribe.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(GradeDescribe);
      }
      // The codec counts, for each element, one tag byte, the length prefix and the body.
      size += gradeIconList_.CalculateSize(_repeated_gradeIconList_codec);
      if (ScreenChatType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ScreenChatType);
      }
      if (imIcon_ != null) {
        // Fields 16 and above need two tag bytes, hence 2 instead of 1. ComputeMessageSize already
        // includes the sub-message's own length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImIcon);
      }
      if (imIconWithLevel_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ImIconWithLevel);
      }
      if (liveIcon_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LiveIcon);
      }
      if (newImIconWithLevel_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewImIconWithLevel);
      }
      if (newLiveIcon_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NewLiveIcon);
      }
      if (UpgradeNeedConsume != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UpgradeNeedConsume);
      }
      if (NextPrivileges.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NextPrivileges);
      }
      if (background_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Background);
      }
      if (backgroundBack_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BackgroundBack);
      }
      if (buffInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BuffInfo);
      }
      if (TotalDiamondCount != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TotalDiamondCount);
      }
      if (diamondIcon_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(DiamondIcon);
      }
      if (Name.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (NextName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NextName);
      }
      if (nextIcon_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NextIcon);
      }
      if (NextDiamond != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(NextDiamond);
      }
      if (NowDiamond != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(NowDiamond);
      }
      if (PayDiamondBak != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PayDiamondBak);
      }
      if (GradeDescribeShining != false) {
        // Adds two tag bytes for field 35 and one byte for the value. It is counted only when
        // true, exactly as the writer emits it.
        size += 2 + 1;
      }
      if (GradeBanner.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(GradeBanner);
      }
      if (profileDialogBg_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProfileDialogBg);
      }
      if (profileDialogBgBack_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProfileDialogBgBack);
      }
      if (icon_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Icon);
      }
      if (_unknownFields != null) {
        // Adds the stored bytes of the unrecognised fields, which InternalWriteTo appends
        // unchanged.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PayGrade other) {
      // Merging null does nothing rather than throwing.
      if (other == null) {
        return;
      }
      // Sub-messages merge recursively. A null field here first gets a new empty Image, and then
      // the other side's set fields are merged into it. This side keeps its own instance, so later
      // changes to other do not show up here.
      if (other.iconWithLevel_ != null) {
        if (iconWithLevel_ == null) {
          IconWithLevel = new global::Webcast.Opendata.Image();
        }
        IconWithLevel.MergeFrom(other.IconWithLevel);
      }
      // Scalars are overwritten only when the other side is non-zero, so merging can never reset a
      // field to its default. For example, merging a Level of 0 into a message with Level 5 leaves
      // it at 5.
      if (other.Level != 0L) {
        Level = other.Level;
      }
      if (other.ThisGradeMinDiamond != 0L) {
        ThisGradeMinDiamond = other.ThisGradeMinDiamond;
      }
      if (other.ThisGradeMaxDiamond != 0L) {
        ThisGradeMaxDiamond = other.ThisGradeMaxDiamond;
      }
      if (other.Score != 0L) {
        Score = other.Score;
      }
      // Strings follow the same rule: an empty string on the other side leaves this side's value
      // unchanged.
      if (other.GradeDescribe.Length != 0) {
        GradeDescribe = other.GradeDescribe;
      }
      // The list is appended to, not replaced. Merging a message with two icons into one that
      // already has three leaves five.
      gradeIconList_.Add(other.gradeIconList_);
      if (other.ScreenChatType != 0L) {
        ScreenChatType = other.ScreenChatType;
      }
      if (other.imIcon_ != null) {
        if (imIcon_ == null) {
          ImIcon = new global::Webcast.Opendata.Image();
        }
        ImIcon.MergeFrom(other.ImIcon);
      }
      if (other.imIconWithLevel_ != null) {
        if (imIconWithLevel_ == null) {
          ImIconWithLevel = new global::Webcast.Opendata.Image();
        }
        ImIconWithLevel.MergeFrom(other.ImIconWithLevel);
      }
      if (other.liveIcon_ != null) {
        if (liveIcon_ == null) {
          LiveIcon = new global::Webcast.Opendata.Image();
        }
        LiveIcon.MergeFrom(other.LiveIcon);
      }
      if (other.newImIconWithLevel_ != null) {
        if (newImIconWithLevel_ == null) {
          NewImIconWithLevel = new global::Webcast.Opendata.Image();
        }
        NewImIconWithLevel.MergeFrom(other.NewImIconWithLevel);
      }
      if (other.newLiveIcon_ != null) {
        if (newLiveIcon_ == null) {
          NewLiveIcon = new global::Webcast.Opendata.Image();
        }
        NewLiveIcon.MergeFrom(other.NewLiveIcon);
      }
      if (other.UpgradeNeedConsume != 0L) {
        UpgradeNeedConsume = other.UpgradeNeedConsume;
      }
      if (other.NextPrivileges.Length != 0) {
        NextPrivileges = other.NextPrivileges;
      }
      if (other.background_ != null) {
        if (background_ == null) {
          Background = new global::Webcast.Opendata.Image();
        }
        Background.MergeFrom(other.Background);
      }
      if (other.backgroundBack_ != null) {
        if (backgroundBack_ == null) {
          BackgroundBack = new global::Webcast.Opendata.Image();
        }
        BackgroundBack.MergeFrom(other.BackgroundBack);
      }
      if (other.buffInfo_ != null) {
        if (buffInfo_ == null) {
          BuffInfo = new global::Webcast.Opendata.GradeBuffInfo();
        }
        BuffInfo.MergeFrom(other.BuffInfo);
      }
      if (other.TotalDiamondCount != 0L) {
        TotalDiamondCount = other.TotalDiamondCount;
      }
      if (other.diamondIcon_ != null) {
        if (diamondIcon_ == null) {
          DiamondIcon = new global::Webcast.Opendata.Image();
        }
        DiamondIcon.MergeFrom(other.DiamondIcon);
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.NextName.Length != 0) {
        NextName = other.NextName;
      }
      if (other.nextIcon_ != null) {
        if (nextIcon_ == null) {
          NextIcon = new global::Webcast.Opendata.Image();
        }
        NextIcon.MergeFrom(other.NextIcon);
      }
      if (other.NextDiamond != 0L) {
        NextDiamond = other.NextDiamond;
      }
      if (other.NowDiamond != 0L) {
        NowDiamond = other.NowDiamond;
      }
      if (other.PayDiamondBak != 0L) {
        PayDiamondBak = other.PayDiamondBak;
      }
      if (other.GradeDescribeShining != false) {
        GradeDescribeShining = other.GradeDescribeShining;
      }
      if (other.GradeBanner.Length != 0) {
        GradeBanner = other.GradeBanner;
      }
      if (other.profileDialogBg_ != null) {
        if (profileDialogBg_ == null) {
          ProfileDialogBg = new global::Webcast.Opendata.Image();
        }
        ProfileDialogBg.MergeFrom(other.ProfileDialogBg);
      }
      if (other.profileDialogBgBack_ != null) {
        if (profileDialogBgBack_ == null) {
          ProfileDialogBgBack = new global::Webcast.Opendata.Image();
        }
        ProfileDialogBgBack.MergeFrom(other.ProfileDialogBgBack);
      }
      if (other.icon_ != null) {
        if (icon_ == null) {
          Icon = new global::Webcast.Opendata.Image();
        }
        Icon.MergeFrom(other.Icon);
      }
      // Unknown fields carried by other are merged into this side's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Hands off to the library, which calls back into InternalMergeFrom. Reading into an
      // existing message keeps its current values unless the input carries those fields.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input or the end of the
      // current length-limited sub-message.
      while ((tag = input.ReadTag()) != 0) {
        // A tag whose low three bits are 4 is an end-group marker. Returning here hands control
        // back to whatever opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // Each case matches the whole tag, field number and wire type together. A known field sent
        // with another wire type falls through to default and is kept as unknown; for example,
        // field 2 sent length-delimited arrives as 18, not 16.
        switch(tag) {
          default:
            // Stores the bytes of the unrecognised field so that a later write sends them out
            // again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The sub-message is created only if it is absent. When the same field appears twice
            // in the input, the second occurrence merges into the first instead of replacing it.
            if (iconWithLevel_ == null) {
              IconWithLevel = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(IconWithLevel);
            break;
          }
          case 16: {
            // Scalars take whatever value the input holds, zero included. When a field repeats in
            // the input, the last value wins.
            Level = input.ReadInt64();
            break;
          }
          case 24: {
            ThisGradeMinDiamond = input.ReadInt64();
            break;
          }
          case 32: {
            ThisGradeMaxDiamond = input.ReadInt64();
            break;
          }
          case 40: {
            Score = input.ReadInt64();
            break;
          }
          case 50: {
            GradeDescribe = input.ReadString();
            break;
          }
          case 114: {
            // Appends every GradeIcon found under tag 114. Entries already in the list, for
            // instance from an earlier merge or parse, are kept.
            gradeIconList_.AddEntriesFrom(ref input, _repeated_gradeIconList_codec);
            break;
          }
          case 120: {
            ScreenChatType = input.ReadInt64();
            break;
          }
          // ReadTag returns the decoded tag, not the raw bytes. So field 16 as a message is
          // matched as 130 even though it arrived as the two bytes 130, 1.
          case 130: {
            if (imIcon_ == null) {
              ImIcon = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(ImIcon);
            break;
          }
          case 138: {
            if (imIconWithLevel_ == null) {
              ImIconWithLevel = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(ImIconWithLevel);
            break;
          }
          case 146: {
            if (liveIcon_ == null) {
              LiveIcon = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(LiveIcon);
            break;
          }
          case 154: {
            if (newImIconWithLevel_ == null) {
              NewImIconWithLevel = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(NewImIconWithLevel);
            break;
          }
          case 162: {
            if (newLiveIcon_ == null) {
              NewLiveIcon = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(NewLiveIcon);
            break;
          }
          case 168: {
            UpgradeNeedConsume = input.ReadInt64();
            break;
          }
          case 178: {
            NextPrivileges = input.ReadString();
            break;
          }
          case 186: {
            if (background_ == null) {
              Background = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(Background);
            break;
          }
          case 194: {
            if (backgroundBack_ == null) {
              BackgroundBack = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(BackgroundBack);
            break;
          }
          case 210: {
            if (buffInfo_ == null) {
              BuffInfo = new global::Webcast.Opendata.GradeBuffInfo();
            }
            input.ReadMessage(BuffInfo);
            break;
          }
          case 216: {
            TotalDiamondCount = input.ReadInt64();
            break;
          }
          case 226: {
            if (diamondIcon_ == null) {
              DiamondIcon = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(DiamondIcon);
            break;
          }
          case 234: {
            Name = input.ReadString();
            break;
          }
          case 242: {
            NextName = input.ReadString();
            break;
          }
          case 250: {
            if (nextIcon_ == null) {
              NextIcon = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(NextIcon);
            break;
          }
          // Tag 256 is field 32 with wire type 0, the first case whose decoded tag goes past 255.
          case 256: {
            NextDiamond = input.ReadInt64();
            break;
          }
          case 264: {
            NowDiamond = input.ReadInt64();
            break;
          }
          case 272: {
            PayDiamondBak = input.ReadInt64();
            break;
          }
          case 280: {
            GradeDescribeShining = input.ReadBool();
            break;
          }
          // Field 1001 with wire type 2 decodes to 8010. The next three cases are fields 1002,
          // 1003 and 1004 in the same form: 8018, 8026 and 8034.
          case 8010: {
            GradeBanner = input.ReadString();
            break;
          }
          case 8018: {
            if (profileDialogBg_ == null) {
              ProfileDialogBg = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(ProfileDialogBg);
            break;
          }
          case 8026: {
            if (profileDialogBgBack_ == null) {
              ProfileDialogBgBack = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(ProfileDialogBgBack);
            break;
          }
          case 8034: {
            if (icon_ == null) {
              Icon = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(Icon);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the PayGrade message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// Element type of PayGrade.GradeIconList. It has four fields of its own and the same copy,
      /// compare, size, write and parse plumbing as PayGrade, with all tags one byte long.
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
      public sealed class GradeIcon : pb::IMessage<GradeIcon>, pb::IBufferMessage {
        /// <summary>
        /// Null until an unrecognised tag is read or merged in; every use checks for null first.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        /// <summary>
        /// Shared parser that builds an empty GradeIcon for each parse. PayGrade's list codec uses
        /// it to read every element.
        /// </summary>
        private static readonly pb::MessageParser<GradeIcon> _parser = new pb::MessageParser<GradeIcon>(() => new GradeIcon());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<GradeIcon> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Found by position, as the first nested type in PayGrade's descriptor.
          get { return global::Webcast.Opendata.PayGrade.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GradeIcon() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GradeIcon(GradeIcon other) : this() {
          // Icon is deep-cloned and the other fields are copied as values, so the new object
          // shares no Image with the source.
          icon_ = other.icon_ != null ? other.icon_.Clone() : null;
          iconDiamond_ = other.iconDiamond_;
          level_ = other.level_;
          levelStr_ = other.levelStr_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GradeIcon Clone() {
          // Delegates to the copy constructor. RepeatedField cloning in PayGrade can rely on this
          // for its elements.
          return new GradeIcon(this);
        }

        /// <summary>Field number for the "icon" field.</summary>
        public const int IconFieldNumber = 1;
        private global::Webcast.Opendata.Image icon_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image Icon {
          get { return icon_; }
          set {
            icon_ = value;
          }
        }

        /// <summary>Field number for the "iconDiamond" field.</summary>
        public const int IconDiamondFieldNumber = 2;
        private long iconDiamond_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long IconDiamond {
          get { return iconDiamond_; }
          set {
            iconDiamond_ = value;
          }
        }

        /// <summary>Field number for the "level" field.</summary>
        public const int LevelFieldNumber = 3;
        private long level_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Level {
          get { return level_; }
          set {
            level_ = value;
          }
        }

        /// <summary>Field number for the "levelStr" field.</summary>
        public const int LevelStrFieldNumber = 4;
        private string levelStr_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LevelStr {
          get { return levelStr_; }
          set {
            // Null is rejected with an ArgumentNullException; assign the empty string to clear the
            // field.
            levelStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any object that is not a GradeIcon, null included, compares unequal through the as
          // cast.
          return Equals(other as GradeIcon);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GradeIcon other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          // Compares field by field in field order, and the first difference returns false. Icon
          // uses the static object.Equals, so two nulls count as equal.
          if (!object.Equals(Icon, other.Icon)) return false;
          if (IconDiamond != other.IconDiamond) return false;
          if (Level != other.Level) return false;
          if (LevelStr != other.LevelStr) return false;
          return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          // Uses the same XOR scheme as PayGrade, so default or unset fields add nothing to the
          // hash.
          if (icon_ != null) hash ^= Icon.GetHashCode();
          if (IconDiamond != 0L) hash ^= IconDiamond.GetHashCode();
          if (Level != 0L) hash ^= Level.GetHashCode();
          if (LevelStr.Length != 0) hash ^= LevelStr.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Produces the same diagnostic JSON as PayGrade.ToString, limited to this icon.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands off to the library, which calls back into this type's InternalWriteTo.
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // All four fields are numbered below 16, so each tag is one byte: 10, 16, 24 and 34 for
          // fields 1 to 4.
          if (icon_ != null) {
            output.WriteRawTag(10);
            output.WriteMessage(Icon);
          }
          if (IconDiamond != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(IconDiamond);
          }
          if (Level != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(Level);
          }
          if (LevelStr.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(LevelStr);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (icon_ != null) {
            // Counts one tag byte per field, matching the one-byte tags InternalWriteTo writes.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
          }
          if (IconDiamond != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(IconDiamond);
          }
          if (Level != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Level);
          }
          if (LevelStr.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(LevelStr);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GradeIcon other) {
          if (other == null) {
            return;
          }
          // Icon merges into a newly created Image when absent. IconDiamond, Level and LevelStr
          // overwrite this side only when the other side is non-default.
          if (other.icon_ != null) {
            if (icon_ == null) {
              Icon = new global::Webcast.Opendata.Image();
            }
            Icon.MergeFrom(other.Icon);
          }
          if (other.IconDiamond != 0L) {
            IconDiamond = other.IconDiamond;
          }
          if (other.Level != 0L) {
            Level = other.Level;
          }
          if (other.LevelStr.Length != 0) {
            LevelStr = other.LevelStr;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Hands off to the library, which calls back into this type's InternalMergeFrom.
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Runs the same loop as PayGrade's: it stops at tag 0 or an end-group tag and sends
          // unmatched tags to _unknownFields.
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
                if (icon_ == null) {
                  Icon = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(Icon);
                break;
              }
              case 16: {
                IconDiamond = input.ReadInt64();
                break;
              }
              case 24: {
                Level = input.ReadInt64();
                break;
              }
              // Tag 34 is (4 << 3) | 2, the length-delimited string in field 4. As with the
              // scalars, a later occurrence in the input replaces an earlier one.
              case 34: {
                LevelStr = input.ReadString();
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
