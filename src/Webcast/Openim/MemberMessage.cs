/*
 * Defines protobuf message classes for a member live message and its two nested
 * effect-configuration messages, each able to copy, compare, hash, size, serialize and parse
 * itself through the Google.Protobuf runtime. In every class, WriteTo and
 * MergeFrom(CodedInputStream) hand the stream to the library, which calls back into
 * InternalWriteTo and InternalMergeFrom. CalculateSize must predict exactly the bytes
 * InternalWriteTo emits, because the library uses that number as the length prefix when a message
 * is nested. MemberMessage also derives from BaseLiveMessage: its constructor stamps the inherited
 * message type, and the Common setter mirrors its value into the inherited baseMessage field.
 * EffectConfig and PicoEffectConfig appear inside MemberMessage as sub-message fields and as map
 * values, so their merge, clone, equality and size code runs nested inside the outer class's.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {
  /// <summary>
  /// 进房消息
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MemberMessage : global::ElvaRa.Message.BaseLiveMessage, pb::IMessage<MemberMessage>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds a fresh MemberMessage for every parse. Each parsed
    /// instance therefore starts from the constructor's state, including the member type set there,
    /// before InternalMergeFrom fills in fields from the input.
    /// </summary>
    private static readonly pb::MessageParser<MemberMessage> _parser = new pb::MessageParser<MemberMessage>(() => new MemberMessage());
    /// <summary>
    /// Holds fields read from input whose tags no case in InternalMergeFrom recognises. It stays
    /// null until the first such field arrives, and it is then cloned, compared, hashed, merged and
    /// written back, so those bytes survive a parse-then-serialize round trip unchanged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MemberMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Takes entry 1 of the message types in the schema's reflection descriptor. That index has
      // to match this message's position in the descriptor, because reflection-driven code such as
      // the JSON formatter behind ToString reads field names and numbers from it.
      get { return global::Webcast.Openim.MemberReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so code that holds the message only as an IMessage reaches the
      // same static descriptor as the typed property.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberMessage() {
      // Runs for every instance: direct construction, the parser factory, and the copy constructor
      // through this(). Each one therefore carries the member kind in the inherited type field
      // from the moment it exists, before any field is set.
      type = global::ElvaRa.Message.MessageType.Member;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberMessage(MemberMessage other) : this() {
      // Sub-messages are deep-copied with Clone, and null stays null, so changes to the copy's
      // nested objects do not reach the source. Strings are immutable, and long and bool values
      // copy by value, so those fields are assigned directly.
      common_ = other.common_ != null ? other.common_.Clone() : null;
      user_ = other.user_ != null ? other.user_.Clone() : null;
      operator_ = other.operator_ != null ? other.operator_.Clone() : null;
      action_ = other.action_;
      memberCount_ = other.memberCount_;
      isSetToAdmin_ = other.isSetToAdmin_;
      isTopUser_ = other.isTopUser_;
      rankScore_ = other.rankScore_;
      topUserNo_ = other.topUserNo_;
      enterType_ = other.enterType_;
      actionDescription_ = other.actionDescription_;
      userId_ = other.userId_;
      effectConfig_ = other.effectConfig_ != null ? other.effectConfig_.Clone() : null;
      popStr_ = other.popStr_;
      enterEffectConfig_ = other.enterEffectConfig_ != null ? other.enterEffectConfig_.Clone() : null;
      backgroundImage_ = other.backgroundImage_ != null ? other.backgroundImage_.Clone() : null;
      backgroundImageV2_ = other.backgroundImageV2_ != null ? other.backgroundImageV2_.Clone() : null;
      anchorDisplayText_ = other.anchorDisplayText_ != null ? other.anchorDisplayText_.Clone() : null;
      publicAreaCommon_ = other.publicAreaCommon_ != null ? other.publicAreaCommon_.Clone() : null;
      userEnterTipType_ = other.userEnterTipType_;
      anchorEnterTipType_ = other.anchorEnterTipType_;
      // Map fields are readonly and initialised at declaration, so they are never null and are
      // cloned without a null check. The clone replaces the empty map that the field initializer
      // created for this new instance.
      buriedPoint_ = other.buriedPoint_.Clone();
      alternativeEffectConfig_ = other.alternativeEffectConfig_.Clone();
      picoEnterEffectConfig_ = other.picoEnterEffectConfig_ != null ? other.picoEnterEffectConfig_.Clone() : null;
      // UnknownFieldSet.Clone passes null through, so a source that never saw unknown data yields
      // a copy whose unknown set is also null.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MemberMessage Clone() {
      // Deep copy through the copy constructor. The result compares Equal to this instance but
      // shares no sub-message or map object with it.
      return new MemberMessage(this);
    }

    /// <summary>Field number for the "common" field.</summary>
    public const int CommonFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent. InternalWriteTo, CalculateSize and GetHashCode then skip it,
    /// and MergeFrom and the parser create an instance only when their input actually supplies one.
    /// </summary>
    private global::Webcast.Openim.Common common_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.Common Common {
      get { return common_; }
      set {
        common_ = value;
        // Mirrors the assigned value into the inherited baseMessage field. MergeFrom and
        // InternalMergeFrom go through this setter when they first create the sub-message, so both
        // references point at the same object, and later merges edit that object in place and keep
        // the two in step.
        baseMessage = common_;
      }
    }

    /// <summary>Field number for the "user" field.</summary>
    public const int UserFieldNumber = 2;
    private global::Webcast.Opendata.User user_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User User {
      get { return user_; }
      set {
        user_ = value;
      }
    }

    /// <summary>Field number for the "operator" field.</summary>
    public const int OperatorFieldNumber = 3;
    /// <summary>
    /// User (field 2) and Operator (field 3) share the User message type. Only the tag decides
    /// where a parsed value lands: tag 18 fills User and tag 26 fills Operator.
    /// </summary>
    private global::Webcast.Opendata.User operator_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User Operator {
      get { return operator_; }
      set {
        operator_ = value;
      }
    }

    /// <summary>Field number for the "action" field.</summary>
    public const int ActionFieldNumber = 4;
    /// <summary>
    /// Proto3-style scalar whose default is zero. Zero is never written, and MergeFrom treats it as
    /// unset, so a message with Action 0 serializes, compares and hashes the same as one where
    /// Action was never assigned.
    /// </summary>
    private long action_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Action {
      get { return action_; }
      set {
        action_ = value;
      }
    }

    /// <summary>Field number for the "member_count" field.</summary>
    public const int MemberCountFieldNumber = 10;
    /// <summary>
    /// Every long in this message follows the same rule: zero means unset. A true count of 0 is
    /// therefore indistinguishable on the wire from an absent count, and merging another message
    /// cannot bring the value back down to 0.
    /// </summary>
    private long memberCount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MemberCount {
      get { return memberCount_; }
      set {
        memberCount_ = value;
      }
    }

    /// <summary>Field number for the "is_set_to_admin" field.</summary>
    public const int IsSetToAdminFieldNumber = 5;
    /// <summary>
    /// False is the default and is left out on the wire. When true, the field costs exactly two
    /// bytes, tag 40 and the value 1, which is why CalculateSize adds a literal 1 + 1.
    /// </summary>
    private bool isSetToAdmin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsSetToAdmin {
      get { return isSetToAdmin_; }
      set {
        isSetToAdmin_ = value;
      }
    }

    /// <summary>Field number for the "is_top_user" field.</summary>
    public const int IsTopUserFieldNumber = 6;
    private bool isTopUser_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool IsTopUser {
      get { return isTopUser_; }
      set {
        isTopUser_ = value;
      }
    }

    /// <summary>Field number for the "rank_score" field.</summary>
    public const int RankScoreFieldNumber = 7;
    private long rankScore_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long RankScore {
      get { return rankScore_; }
      set {
        rankScore_ = value;
      }
    }

    /// <summary>Field number for the "top_user_no" field.</summary>
    public const int TopUserNoFieldNumber = 8;
    private long topUserNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TopUserNo {
      get { return topUserNo_; }
      set {
        topUserNo_ = value;
      }
    }

    /// <summary>Field number for the "enter_type" field.</summary>
    public const int EnterTypeFieldNumber = 9;
    private long enterType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long EnterType {
      get { return enterType_; }
      set {
        enterType_ = value;
      }
    }

    /// <summary>Field number for the "action_description" field.</summary>
    public const int ActionDescriptionFieldNumber = 11;
    /// <summary>
    /// Starts as an empty string rather than null, and the setter refuses null. Code elsewhere can
    /// therefore test Length directly, and an empty string counts as unset: it is not serialized,
    /// not hashed, and not copied by MergeFrom.
    /// </summary>
    private string actionDescription_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ActionDescription {
      get { return actionDescription_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, so callers clear the field by
        // assigning an empty string.
        actionDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user_id" field.</summary>
    public const int UserIdFieldNumber = 12;
    private long userId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UserId {
      get { return userId_; }
      set {
        userId_ = value;
      }
    }

    /// <summary>Field number for the "effect_config" field.</summary>
    public const int EffectConfigFieldNumber = 13;
    /// <summary>
    /// EffectConfig (field 13) and EnterEffectConfig (field 15) both hold the nested EffectConfig
    /// type, and the AlternativeEffectConfig map holds more values of that type keyed by string.
    /// </summary>
    private global::Webcast.Openim.MemberMessage.Types.EffectConfig effectConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.MemberMessage.Types.EffectConfig EffectConfig {
      get { return effectConfig_; }
      set {
        effectConfig_ = value;
      }
    }

    /// <summary>Field number for the "pop_str" field.</summary>
    public const int PopStrFieldNumber = 14;
    /// <summary>
    /// Same string rules as ActionDescription: never null, and empty means absent. Field 14 is
    /// length-delimited, giving tag (14 &lt;&lt; 3) | 2 = 114.
    /// </summary>
    private string popStr_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string PopStr {
      get { return popStr_; }
      set {
        popStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "enter_effect_config" field.</summary>
    public const int EnterEffectConfigFieldNumber = 15;
    private global::Webcast.Openim.MemberMessage.Types.EffectConfig enterEffectConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.MemberMessage.Types.EffectConfig EnterEffectConfig {
      get { return enterEffectConfig_; }
      set {
        enterEffectConfig_ = value;
      }
    }

    /// <summary>Field number for the "background_image" field.</summary>
    public const int BackgroundImageFieldNumber = 16;
    /// <summary>
    /// From field 16 onward a tag no longer fits in one varint byte. Field 16 with wire type 2 is
    /// (16 &lt;&lt; 3) | 2 = 130, encoded as the two bytes 130, 1. This is why these fields write
    /// two-byte tags and add 2 instead of 1 in CalculateSize.
    /// </summary>
    private global::Webcast.Opendata.Image backgroundImage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image BackgroundImage {
      get { return backgroundImage_; }
      set {
        backgroundImage_ = value;
      }
    }

    /// <summary>Field number for the "background_image_v2" field.</summary>
    public const int BackgroundImageV2FieldNumber = 17;
    private global::Webcast.Opendata.Image backgroundImageV2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image BackgroundImageV2 {
      get { return backgroundImageV2_; }
      set {
        backgroundImageV2_ = value;
      }
    }

    /// <summary>Field number for the "anchor_display_text" field.</summary>
    public const int AnchorDisplayTextFieldNumber = 18;
    private global::Webcast.Opendata.Text anchorDisplayText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Text AnchorDisplayText {
      get { return anchorDisplayText_; }
      set {
        anchorDisplayText_ = value;
      }
    }

    /// <summary>Field number for the "public_area_common" field.</summary>
    public const int PublicAreaCommonFieldNumber = 19;
    /// <summary>
    /// Field 19 is an embedded message. Its tag (19 &lt;&lt; 3) | 2 = 154 is written as the two
    /// bytes 154, 1, and the parser matches it as case 154.
    /// </summary>
    private PublicAreaCommon publicAreaCommon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PublicAreaCommon PublicAreaCommon {
      get { return publicAreaCommon_; }
      set {
        publicAreaCommon_ = value;
      }
    }

    /// <summary>Field number for the "user_enter_tip_type" field.</summary>
    public const int UserEnterTipTypeFieldNumber = 20;
    /// <summary>
    /// Varint field 20: its tag (20 &lt;&lt; 3) | 0 = 160 goes out as the bytes 160, 1. Zero is
    /// skipped like every other scalar here.
    /// </summary>
    private long userEnterTipType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UserEnterTipType {
      get { return userEnterTipType_; }
      set {
        userEnterTipType_ = value;
      }
    }

    /// <summary>Field number for the "anchor_enter_tip_type" field.</summary>
    public const int AnchorEnterTipTypeFieldNumber = 21;
    private long anchorEnterTipType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long AnchorEnterTipType {
      get { return anchorEnterTipType_; }
      set {
        anchorEnterTipType_ = value;
      }
    }

    /// <summary>Field number for the "buriedPoint" field.</summary>
    public const int BuriedPointFieldNumber = 22;
    /// <summary>
    /// Codec for the string-to-string map at field 22. Each entry is written as its own embedded
    /// message under tag 178 = (22 &lt;&lt; 3) | 2, with the key as entry field 1 (tag 10) and the
    /// value as entry field 2 (tag 18).
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_buriedPoint_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 178);
    /// <summary>
    /// Readonly and exposed only through a getter, so callers add and remove entries on this
    /// instance rather than replacing the map. An empty map writes nothing and adds 0 to the size.
    /// </summary>
    private readonly pbc::MapField<string, string> buriedPoint_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> BuriedPoint {
      get { return buriedPoint_; }
    }

    /// <summary>Field number for the "alternative_effect_config" field.</summary>
    public const int AlternativeEffectConfigFieldNumber = 23;
    /// <summary>
    /// Same entry layout as the map above, but under tag 186 = (23 &lt;&lt; 3) | 2. Each value is
    /// read with EffectConfig.Parser, so every entry value is a full nested EffectConfig message
    /// with its own fields and unknown data.
    /// </summary>
    private static readonly pbc::MapField<string, global::Webcast.Openim.MemberMessage.Types.EffectConfig>.Codec _map_alternativeEffectConfig_codec
        = new pbc::MapField<string, global::Webcast.Openim.MemberMessage.Types.EffectConfig>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Webcast.Openim.MemberMessage.Types.EffectConfig.Parser), 186);
    private readonly pbc::MapField<string, global::Webcast.Openim.MemberMessage.Types.EffectConfig> alternativeEffectConfig_ = new pbc::MapField<string, global::Webcast.Openim.MemberMessage.Types.EffectConfig>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, global::Webcast.Openim.MemberMessage.Types.EffectConfig> AlternativeEffectConfig {
      get { return alternativeEffectConfig_; }
    }

    /// <summary>Field number for the "pico_enter_effect_config" field.</summary>
    public const int PicoEnterEffectConfigFieldNumber = 24;
    /// <summary>
    /// Field 24 holds the separate PicoEffectConfig type, whose field numbers differ from
    /// EffectConfig's. Text is field 4 in EffectConfig but field 3 in PicoEffectConfig, for
    /// example, so the two types are not interchangeable on the wire even where their property
    /// names match.
    /// </summary>
    private global::Webcast.Openim.MemberMessage.Types.PicoEffectConfig picoEnterEffectConfig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.MemberMessage.Types.PicoEffectConfig PicoEnterEffectConfig {
      get { return picoEnterEffectConfig_; }
      set {
        picoEnterEffectConfig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a MemberMessage, null included, into null,
      // which the typed overload then reports as unequal.
      return Equals(other as MemberMessage);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MemberMessage other) {
      // Null is unequal and the same reference is equal. Otherwise every field is compared in
      // turn, returning false at the first difference.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and otherwise calls the sub-message's own Equals.
      // An absent sub-message therefore differs from a present but empty one, even though the
      // empty one's serialized body has no bytes.
      if (!object.Equals(Common, other.Common)) return false;
      if (!object.Equals(User, other.User)) return false;
      if (!object.Equals(Operator, other.Operator)) return false;
      if (Action != other.Action) return false;
      if (MemberCount != other.MemberCount) return false;
      if (IsSetToAdmin != other.IsSetToAdmin) return false;
      if (IsTopUser != other.IsTopUser) return false;
      if (RankScore != other.RankScore) return false;
      if (TopUserNo != other.TopUserNo) return false;
      if (EnterType != other.EnterType) return false;
      // The string == operator compares character by character, so two distinct string instances
      // with the same text are equal here.
      if (ActionDescription != other.ActionDescription) return false;
      if (UserId != other.UserId) return false;
      if (!object.Equals(EffectConfig, other.EffectConfig)) return false;
      if (PopStr != other.PopStr) return false;
      if (!object.Equals(EnterEffectConfig, other.EnterEffectConfig)) return false;
      if (!object.Equals(BackgroundImage, other.BackgroundImage)) return false;
      if (!object.Equals(BackgroundImageV2, other.BackgroundImageV2)) return false;
      if (!object.Equals(AnchorDisplayText, other.AnchorDisplayText)) return false;
      if (!object.Equals(PublicAreaCommon, other.PublicAreaCommon)) return false;
      if (UserEnterTipType != other.UserEnterTipType) return false;
      if (AnchorEnterTipType != other.AnchorEnterTipType) return false;
      // MapField equality checks the entry count and looks up each key, so two maps holding the
      // same pairs are equal whatever order the entries were added in.
      if (!BuriedPoint.Equals(other.BuriedPoint)) return false;
      if (!AlternativeEffectConfig.Equals(other.AlternativeEffectConfig)) return false;
      if (!object.Equals(PicoEnterEffectConfig, other.PicoEnterEffectConfig)) return false;
      // Unknown fields are compared too. Two messages with identical known fields still differ if
      // one carried unrecognised data, while two null sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each field that holds a non-default value, skipping
      // null sub-messages, zero numbers, false flags and empty strings. The skipped cases are
      // exactly the values that Equals sees as matching on both sides, so equal messages produce
      // equal hashes.
      int hash = 1;
      if (common_ != null) hash ^= Common.GetHashCode();
      if (user_ != null) hash ^= User.GetHashCode();
      if (operator_ != null) hash ^= Operator.GetHashCode();
      if (Action != 0L) hash ^= Action.GetHashCode();
      if (MemberCount != 0L) hash ^= MemberCount.GetHashCode();
      if (IsSetToAdmin != false) hash ^= IsSetToAdmin.GetHashCode();
      if (IsTopUser != false) hash ^= IsTopUser.GetHashCode();
      if (RankScore != 0L) hash ^= RankScore.GetHashCode();
      if (TopUserNo != 0L) hash ^= TopUserNo.GetHashCode();
      if (EnterType != 0L) hash ^= EnterType.GetHashCode();
      if (ActionDescription.Length != 0) hash ^= ActionDescription.GetHashCode();
      if (UserId != 0L) hash ^= UserId.GetHashCode();
      if (effectConfig_ != null) hash ^= EffectConfig.GetHashCode();
      if (PopStr.Length != 0) hash ^= PopStr.GetHashCode();
      if (enterEffectConfig_ != null) hash ^= EnterEffectConfig.GetHashCode();
      if (backgroundImage_ != null) hash ^= BackgroundImage.GetHashCode();
      if (backgroundImageV2_ != null) hash ^= BackgroundImageV2.GetHashCode();
      if (anchorDisplayText_ != null) hash ^= AnchorDisplayText.GetHashCode();
      if (publicAreaCommon_ != null) hash ^= PublicAreaCommon.GetHashCode();
      if (UserEnterTipType != 0L) hash ^= UserEnterTipType.GetHashCode();
      if (AnchorEnterTipType != 0L) hash ^= AnchorEnterTipType.GetHashCode();
      // Maps are folded in unconditionally, whatever their size, matching Equals, which also
      // compares them without any emptiness check.
      hash ^= BuriedPoint.GetHashCode();
      hash ^= AlternativeEffectConfig.GetHashCode();
      if (picoEnterEffectConfig_ != null) hash ^= PicoEnterEffectConfig.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as diagnostic JSON driven by the descriptor. The DebuggerDisplay
      // attribute on the class shows this same text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to the library, which calls back into InternalWriteTo below. No length
      // prefix is written here; when this message is nested, the enclosing WriteMessage adds the
      // prefix using CalculateSize.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Emits each present field as a tag followed by its value, in ascending field-number order.
      // Each tag is (field number << 3) | wire type; Common is field 1 with the length-delimited
      // wire type 2, giving 10.
      if (common_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(Common);
      }
      if (user_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(User);
      }
      if (operator_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Operator);
      }
      if (Action != 0L) {
        output.WriteRawTag(32);
        // Int64 uses plain varint encoding, so a negative value always takes ten bytes. For
        // example, Action = 300 writes tag 32 and then the two bytes 172, 2.
        output.WriteInt64(Action);
      }
      if (IsSetToAdmin != false) {
        output.WriteRawTag(40);
        output.WriteBool(IsSetToAdmin);
      }
      if (IsTopUser != false) {
        output.WriteRawTag(48);
        output.WriteBool(IsTopUser);
      }
      if (RankScore != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(RankScore);
      }
      if (TopUserNo != 0L) {
        output.WriteRawTag(64);
        output.WriteInt64(TopUserNo);
      }
      if (EnterType != 0L) {
        output.WriteRawTag(72);
        output.WriteInt64(EnterType);
      }
      // Field 10 is written here, after EnterType (field 9), even though its property is declared
      // earlier. Keeping the writes in field-number order is what the tag sequence below depends
      // on.
      if (MemberCount != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(MemberCount);
      }
      if (ActionDescription.Length != 0) {
        output.WriteRawTag(90);
        output.WriteString(ActionDescription);
      }
      if (UserId != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(UserId);
      }
      if (effectConfig_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(EffectConfig);
      }
      if (PopStr.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(PopStr);
      }
      if (enterEffectConfig_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(EnterEffectConfig);
      }
      if (backgroundImage_ != null) {
        // The two-byte tag for field 16, wire type 2: 130 is 0x82, whose high bit says another
        // byte follows, and the 1 supplies the remaining bits of 130.
        output.WriteRawTag(130, 1);
        output.WriteMessage(BackgroundImage);
      }
      if (backgroundImageV2_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(BackgroundImageV2);
      }
      if (anchorDisplayText_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(AnchorDisplayText);
      }
      if (publicAreaCommon_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(PublicAreaCommon);
      }
      if (UserEnterTipType != 0L) {
        output.WriteRawTag(160, 1);
        output.WriteInt64(UserEnterTipType);
      }
      if (AnchorEnterTipType != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(AnchorEnterTipType);
      }
      // Each map entry is written as its own tagged, length-prefixed entry message, and an empty
      // map writes nothing. The maps hold fields 22 and 23, so writing them here, after field 21
      // and before field 24, keeps the output in order.
      buriedPoint_.WriteTo(ref output, _map_buriedPoint_codec);
      alternativeEffectConfig_.WriteTo(ref output, _map_alternativeEffectConfig_codec);
      if (picoEnterEffectConfig_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(PicoEnterEffectConfig);
      }
      // Unknown fields are written last, after every known field, in the order they were read.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must return exactly the byte count that InternalWriteTo produces, because nested writes
      // use it as the length prefix. A field added to one method needs the same presence test and
      // the same tag width in the other.
      int size = 0;
      if (common_ != null) {
        // One byte for the tag plus ComputeMessageSize, which counts both the nested message's
        // length prefix and its body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
      }
      if (user_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(User);
      }
      if (operator_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Operator);
      }
      if (Action != 0L) {
        // Varint width depends on magnitude: Action = 300 takes 2 bytes, so this field adds 1 + 2
        // = 3, while any negative value takes 10 and adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Action);
      }
      if (MemberCount != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MemberCount);
      }
      if (IsSetToAdmin != false) {
        // Tag byte plus one value byte, since a bool varint is always 0 or 1.
        size += 1 + 1;
      }
      if (IsTopUser != false) {
        size += 1 + 1;
      }
      if (RankScore != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(RankScore);
      }
      if (TopUserNo != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TopUserNo);
      }
      if (EnterType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(EnterType);
      }
      if (ActionDescription.Length != 0) {
        // ComputeStringSize counts the UTF-8 byte length plus its length prefix, not the character
        // count. Three characters that each take 3 bytes in UTF-8 give 9 + 1, so the field adds 11
        // bytes with its tag.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ActionDescription);
      }
      if (UserId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UserId);
      }
      if (effectConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EffectConfig);
      }
      if (PopStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PopStr);
      }
      if (enterEffectConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnterEffectConfig);
      }
      if (backgroundImage_ != null) {
        // Fields 16 through 24 carry two-byte tags, hence 2 + here rather than 1 +.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BackgroundImage);
      }
      if (backgroundImageV2_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BackgroundImageV2);
      }
      if (anchorDisplayText_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnchorDisplayText);
      }
      if (publicAreaCommon_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PublicAreaCommon);
      }
      if (UserEnterTipType != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UserEnterTipType);
      }
      if (AnchorEnterTipType != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(AnchorEnterTipType);
      }
      // A map's size already includes each entry's tag and length prefix, so nothing extra is
      // added for a tag.
      size += buriedPoint_.CalculateSize(_map_buriedPoint_codec);
      size += alternativeEffectConfig_.CalculateSize(_map_alternativeEffectConfig_codec);
      if (picoEnterEffectConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PicoEnterEffectConfig);
      }
      if (_unknownFields != null) {
        // Counts the raw bytes kept for unrecognised fields, which InternalWriteTo emits last.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MemberMessage other) {
      // A null source is a no-op, leaving this instance unchanged.
      if (other == null) {
        return;
      }
      // Sub-messages merge recursively. If this side is absent, a fresh empty one is created first
      // through the property setter, and merging into an existing one keeps whatever fields the
      // source leaves unset.
      if (other.common_ != null) {
        if (common_ == null) {
          Common = new global::Webcast.Openim.Common();
        }
        Common.MergeFrom(other.Common);
      }
      if (other.user_ != null) {
        if (user_ == null) {
          User = new global::Webcast.Opendata.User();
        }
        User.MergeFrom(other.User);
      }
      if (other.operator_ != null) {
        if (operator_ == null) {
          Operator = new global::Webcast.Opendata.User();
        }
        Operator.MergeFrom(other.Operator);
      }
      // Scalars copy only when the source holds a non-default value, so merging can never reset a
      // field. With this Action = 5 and other.Action = 0 the result keeps 5; with other.Action = 7
      // it becomes 7.
      if (other.Action != 0L) {
        Action = other.Action;
      }
      if (other.MemberCount != 0L) {
        MemberCount = other.MemberCount;
      }
      if (other.IsSetToAdmin != false) {
        IsSetToAdmin = other.IsSetToAdmin;
      }
      if (other.IsTopUser != false) {
        IsTopUser = other.IsTopUser;
      }
      if (other.RankScore != 0L) {
        RankScore = other.RankScore;
      }
      if (other.TopUserNo != 0L) {
        TopUserNo = other.TopUserNo;
      }
      if (other.EnterType != 0L) {
        EnterType = other.EnterType;
      }
      // An empty source string is treated as unset and never overwrites a non-empty value on this
      // side.
      if (other.ActionDescription.Length != 0) {
        ActionDescription = other.ActionDescription;
      }
      if (other.UserId != 0L) {
        UserId = other.UserId;
      }
      if (other.effectConfig_ != null) {
        if (effectConfig_ == null) {
          EffectConfig = new global::Webcast.Openim.MemberMessage.Types.EffectConfig();
        }
        EffectConfig.MergeFrom(other.EffectConfig);
      }
      if (other.PopStr.Length != 0) {
        PopStr = other.PopStr;
      }
      if (other.enterEffectConfig_ != null) {
        if (enterEffectConfig_ == null) {
          EnterEffectConfig = new global::Webcast.Openim.MemberMessage.Types.EffectConfig();
        }
        EnterEffectConfig.MergeFrom(other.EnterEffectConfig);
      }
      if (other.backgroundImage_ != null) {
        if (backgroundImage_ == null) {
          BackgroundImage = new global::Webcast.Opendata.Image();
        }
        BackgroundImage.MergeFrom(other.BackgroundImage);
      }
      if (other.backgroundImageV2_ != null) {
        if (backgroundImageV2_ == null) {
          BackgroundImageV2 = new global::Webcast.Opendata.Image();
        }
        BackgroundImageV2.MergeFrom(other.BackgroundImageV2);
      }
      if (other.anchorDisplayText_ != null) {
        if (anchorDisplayText_ == null) {
          AnchorDisplayText = new global::Webcast.Opendata.Text();
        }
        AnchorDisplayText.MergeFrom(other.AnchorDisplayText);
      }
      if (other.publicAreaCommon_ != null) {
        if (publicAreaCommon_ == null) {
          PublicAreaCommon = new global::Webcast.Openim.PublicAreaCommon();
        }
        PublicAreaCommon.MergeFrom(other.PublicAreaCommon);
      }
      if (other.UserEnterTipType != 0L) {
        UserEnterTipType = other.UserEnterTipType;
      }
      if (other.AnchorEnterTipType != 0L) {
        AnchorEnterTipType = other.AnchorEnterTipType;
      }
      // Copies every entry of the source map into this one. For a key present on both sides, the
      // source's value replaces this side's.
      buriedPoint_.MergeFrom(other.buriedPoint_);
      alternativeEffectConfig_.MergeFrom(other.alternativeEffectConfig_);
      if (other.picoEnterEffectConfig_ != null) {
        if (picoEnterEffectConfig_ == null) {
          PicoEnterEffectConfig = new global::Webcast.Openim.MemberMessage.Types.PicoEffectConfig();
        }
        PicoEnterEffectConfig.MergeFrom(other.PicoEnterEffectConfig);
      }
      // Unknown data from both sides is combined, and the result stays null only when neither side
      // has any.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the library, which sets up a parse context and calls InternalMergeFrom.
      // Fields already set on this instance are kept unless the input overwrites them, so parsing
      // into a reused instance merges rather than replaces.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of the current length-limited
      // nested message, and that ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        // tag & 7 extracts the wire type, and 4 marks the end of a group, so control returns to
        // whichever caller opened that group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag without a case lands here and is kept verbatim rather than dropped. That
            // includes a known field number with an unexpected wire type: field 1 sent as a varint
            // has tag 8, not 10, so it becomes unknown data.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A repeated occurrence of the same embedded-message field merges into the existing
            // instance instead of replacing it. That follows the protobuf wire rule that split
            // occurrences of a message concatenate.
            if (common_ == null) {
              Common = new global::Webcast.Openim.Common();
            }
            input.ReadMessage(Common);
            break;
          }
          case 18: {
            if (user_ == null) {
              User = new global::Webcast.Opendata.User();
            }
            input.ReadMessage(User);
            break;
          }
          case 26: {
            if (operator_ == null) {
              Operator = new global::Webcast.Opendata.User();
            }
            input.ReadMessage(Operator);
            break;
          }
          case 32: {
            // For scalar fields, each occurrence overwrites the previous one, so the last value in
            // the input wins.
            Action = input.ReadInt64();
            break;
          }
          case 40: {
            IsSetToAdmin = input.ReadBool();
            break;
          }
          case 48: {
            IsTopUser = input.ReadBool();
            break;
          }
          case 56: {
            RankScore = input.ReadInt64();
            break;
          }
          case 64: {
            TopUserNo = input.ReadInt64();
            break;
          }
          case 72: {
            EnterType = input.ReadInt64();
            break;
          }
          case 80: {
            // Cases follow field numbers rather than property order, so MemberCount (field 10, tag
            // 80) comes after EnterType (field 9, tag 72).
            MemberCount = input.ReadInt64();
            break;
          }
          case 90: {
            ActionDescription = input.ReadString();
            break;
          }
          case 96: {
            UserId = input.ReadInt64();
            break;
          }
          case 106: {
            if (effectConfig_ == null) {
              EffectConfig = new global::Webcast.Openim.MemberMessage.Types.EffectConfig();
            }
            input.ReadMessage(EffectConfig);
            break;
          }
          case 114: {
            PopStr = input.ReadString();
            break;
          }
          case 122: {
            if (enterEffectConfig_ == null) {
              EnterEffectConfig = new global::Webcast.Openim.MemberMessage.Types.EffectConfig();
            }
            input.ReadMessage(EnterEffectConfig);
            break;
          }
          // The switch matches the whole decoded tag value, so a two-byte tag appears as its
          // number: 130 is field 16 with wire type 2.
          case 130: {
            if (backgroundImage_ == null) {
              BackgroundImage = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(BackgroundImage);
            break;
          }
          case 138: {
            if (backgroundImageV2_ == null) {
              BackgroundImageV2 = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(BackgroundImageV2);
            break;
          }
          case 146: {
            if (anchorDisplayText_ == null) {
              AnchorDisplayText = new global::Webcast.Opendata.Text();
            }
            input.ReadMessage(AnchorDisplayText);
            break;
          }
          case 154: {
            if (publicAreaCommon_ == null) {
              PublicAreaCommon = new global::Webcast.Openim.PublicAreaCommon();
            }
            input.ReadMessage(PublicAreaCommon);
            break;
          }
          case 160: {
            UserEnterTipType = input.ReadInt64();
            break;
          }
          case 168: {
            AnchorEnterTipType = input.ReadInt64();
            break;
          }
          case 178: {
            // Each tag 178 occurrence carries one map entry. An entry whose key is already in the
            // map replaces the earlier value, and other keys are added alongside it.
            buriedPoint_.AddEntriesFrom(ref input, _map_buriedPoint_codec);
            break;
          }
          case 186: {
            // Entry values here are whole EffectConfig messages parsed through that type's parser,
            // so their own unknown data and nested maps are kept as well.
            alternativeEffectConfig_.AddEntriesFrom(ref input, _map_alternativeEffectConfig_codec);
            break;
          }
          case 194: {
            if (picoEnterEffectConfig_ == null) {
              PicoEnterEffectConfig = new global::Webcast.Openim.MemberMessage.Types.PicoEffectConfig();
            }
            input.ReadMessage(PicoEnterEffectConfig);
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the Member message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static class Types {
      /// <summary>
      /// 进房动效参数
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class EffectConfig : pb::IMessage<EffectConfig>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for the nested effect message. The outer map codec for
        /// AlternativeEffectConfig uses it to build each map value.
        /// </summary>
        private static readonly pb::MessageParser<EffectConfig> _parser = new pb::MessageParser<EffectConfig>(() => new EffectConfig());
        /// <summary>
        /// Unknown-field store for this nested type, with the same round-trip role as the outer
        /// class's: null until needed, then carried through clone, merge, compare and write.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<EffectConfig> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Takes entry 0 among the nested types of MemberMessage's descriptor. The index must
          // match this type's position there for reflection and ToString to see the right fields.
          get { return global::Webcast.Openim.MemberMessage.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EffectConfig() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EffectConfig(EffectConfig other) : this() {
          // Same copy rules as the outer class: nested images and texts are cloned or left null,
          // and scalars and strings are assigned directly.
          type_ = other.type_;
          icon_ = other.icon_ != null ? other.icon_.Clone() : null;
          avatarPos_ = other.avatarPos_;
          text_ = other.text_ != null ? other.text_.Clone() : null;
          textIcon_ = other.textIcon_ != null ? other.textIcon_.Clone() : null;
          stayTime_ = other.stayTime_;
          animAssetId_ = other.animAssetId_;
          badge_ = other.badge_ != null ? other.badge_.Clone() : null;
          // Repeated fields and maps are readonly and always present, so they are cloned without
          // null checks, replacing the empty instances their initializers created.
          flexSettingArray_ = other.flexSettingArray_.Clone();
          textIconOverlay_ = other.textIconOverlay_ != null ? other.textIconOverlay_.Clone() : null;
          animatedBadge_ = other.animatedBadge_ != null ? other.animatedBadge_.Clone() : null;
          hasSweepLight_ = other.hasSweepLight_;
          textFlexSettingArray_ = other.textFlexSettingArray_.Clone();
          centerAnimAssetId_ = other.centerAnimAssetId_;
          dynamicImage_ = other.dynamicImage_ != null ? other.dynamicImage_.Clone() : null;
          extra_ = other.extra_.Clone();
          mp4AnimAssetId_ = other.mp4AnimAssetId_;
          priority_ = other.priority_;
          maxWaitTime_ = other.maxWaitTime_;
          dressId_ = other.dressId_;
          alignment_ = other.alignment_;
          alignmentOffset_ = other.alignmentOffset_;
          effectScene_ = other.effectScene_;
          pieceValues_ = other.pieceValues_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EffectConfig Clone() {
          return new EffectConfig(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        /// <summary>
        /// Field 1 varint: tag (1 &lt;&lt; 3) | 0 = 8. Zero is treated as unset.
        /// </summary>
        private long type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        /// <summary>Field number for the "icon" field.</summary>
        public const int IconFieldNumber = 2;
        private global::Webcast.Opendata.Image icon_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image Icon {
          get { return icon_; }
          set {
            icon_ = value;
          }
        }

        /// <summary>Field number for the "avatar_pos" field.</summary>
        public const int AvatarPosFieldNumber = 3;
        private long avatarPos_;
        /// <summary>
        /// 入房头像位置
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long AvatarPos {
          get { return avatarPos_; }
          set {
            avatarPos_ = value;
          }
        }

        /// <summary>Field number for the "text" field.</summary>
        public const int TextFieldNumber = 4;
        private global::Webcast.Opendata.Text text_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Text Text {
          get { return text_; }
          set {
            text_ = value;
          }
        }

        /// <summary>Field number for the "text_icon" field.</summary>
        public const int TextIconFieldNumber = 5;
        private global::Webcast.Opendata.Image textIcon_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image TextIcon {
          get { return textIcon_; }
          set {
            textIcon_ = value;
          }
        }

        /// <summary>Field number for the "stay_time" field.</summary>
        public const int StayTimeFieldNumber = 6;
        /// <summary>
        /// An int32 rather than a long, so it uses WriteInt32, ReadInt32 and ComputeInt32Size. A
        /// negative value is sign-extended and still takes a ten-byte varint.
        /// </summary>
        private int stayTime_;
        /// <summary>
        /// 停留时间
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int StayTime {
          get { return stayTime_; }
          set {
            stayTime_ = value;
          }
        }

        /// <summary>Field number for the "anim_asset_id" field.</summary>
        public const int AnimAssetIdFieldNumber = 7;
        private long animAssetId_;
        /// <summary>
        /// 动效id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long AnimAssetId {
          get { return animAssetId_; }
          set {
            animAssetId_ = value;
          }
        }

        /// <summary>Field number for the "badge" field.</summary>
        public const int BadgeFieldNumber = 8;
        private global::Webcast.Opendata.Image badge_;
        /// <summary>
        /// 入场特效图
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image Badge {
          get { return badge_; }
          set {
            badge_ = value;
          }
        }

        /// <summary>Field number for the "flex_setting_array" field.</summary>
        public const int FlexSettingArrayFieldNumber = 9;
        /// <summary>
        /// Packed codec: tag 74 = (9 &lt;&lt; 3) | 2, so all values are written as one
        /// length-delimited block of varints. The values [1, 300] become tag 74, length 3, then the
        /// bytes 1, 172, 2.
        /// </summary>
        private static readonly pb::FieldCodec<long> _repeated_flexSettingArray_codec
            = pb::FieldCodec.ForInt64(74);
        /// <summary>
        /// Readonly list exposed through a getter; callers change it in place. MergeFrom appends
        /// rather than replaces, so merging [1, 2] into [3] gives [3, 1, 2].
        /// </summary>
        private readonly pbc::RepeatedField<long> flexSettingArray_ = new pbc::RepeatedField<long>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<long> FlexSettingArray {
          get { return flexSettingArray_; }
        }

        /// <summary>Field number for the "text_icon_overlay" field.</summary>
        public const int TextIconOverlayFieldNumber = 10;
        private global::Webcast.Opendata.Image textIconOverlay_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image TextIconOverlay {
          get { return textIconOverlay_; }
          set {
            textIconOverlay_ = value;
          }
        }

        /// <summary>Field number for the "animated_badge" field.</summary>
        public const int AnimatedBadgeFieldNumber = 11;
        private global::Webcast.Opendata.Image animatedBadge_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image AnimatedBadge {
          get { return animatedBadge_; }
          set {
            animatedBadge_ = value;
          }
        }

        /// <summary>Field number for the "has_sweep_light" field.</summary>
        public const int HasSweepLightFieldNumber = 12;
        private bool hasSweepLight_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HasSweepLight {
          get { return hasSweepLight_; }
          set {
            hasSweepLight_ = value;
          }
        }

        /// <summary>Field number for the "text_flex_setting_array" field.</summary>
        public const int TextFlexSettingArrayFieldNumber = 13;
        /// <summary>
        /// Packed codec for field 13: tag (13 &lt;&lt; 3) | 2 = 106. The parser also accepts 104,
        /// the unpacked form with one varint per tag.
        /// </summary>
        private static readonly pb::FieldCodec<long> _repeated_textFlexSettingArray_codec
            = pb::FieldCodec.ForInt64(106);
        private readonly pbc::RepeatedField<long> textFlexSettingArray_ = new pbc::RepeatedField<long>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<long> TextFlexSettingArray {
          get { return textFlexSettingArray_; }
        }

        /// <summary>Field number for the "center_anim_asset_id" field.</summary>
        public const int CenterAnimAssetIdFieldNumber = 14;
        private long centerAnimAssetId_;
        /// <summary>
        /// 正中间的动效
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long CenterAnimAssetId {
          get { return centerAnimAssetId_; }
          set {
            centerAnimAssetId_ = value;
          }
        }

        /// <summary>Field number for the "dynamic_image" field.</summary>
        public const int DynamicImageFieldNumber = 15;
        private global::Webcast.Opendata.Image dynamicImage_;
        /// <summary>
        /// (webp)
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image DynamicImage {
          get { return dynamicImage_; }
          set {
            dynamicImage_ = value;
          }
        }

        /// <summary>Field number for the "extra" field.</summary>
        public const int ExtraFieldNumber = 16;
        /// <summary>
        /// String map at field 16, so each entry goes under tag (16 &lt;&lt; 3) | 2 = 130, written
        /// as two bytes. Keys and values use entry tags 10 and 18, as in the outer maps.
        /// </summary>
        private static readonly pbc::MapField<string, string>.Codec _map_extra_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 130);
        private readonly pbc::MapField<string, string> extra_ = new pbc::MapField<string, string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, string> Extra {
          get { return extra_; }
        }

        /// <summary>Field number for the "mp4_anim_asset_id" field.</summary>
        public const int Mp4AnimAssetIdFieldNumber = 17;
        private long mp4AnimAssetId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Mp4AnimAssetId {
          get { return mp4AnimAssetId_; }
          set {
            mp4AnimAssetId_ = value;
          }
        }

        /// <summary>Field number for the "priority" field.</summary>
        public const int PriorityFieldNumber = 18;
        private long priority_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Priority {
          get { return priority_; }
          set {
            priority_ = value;
          }
        }

        /// <summary>Field number for the "max_wait_time" field.</summary>
        public const int MaxWaitTimeFieldNumber = 19;
        private long maxWaitTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long MaxWaitTime {
          get { return maxWaitTime_; }
          set {
            maxWaitTime_ = value;
          }
        }

        /// <summary>Field number for the "dress_id" field.</summary>
        public const int DressIdFieldNumber = 20;
        /// <summary>
        /// Never null, and empty means unset. Field 20 is length-delimited, giving tag 162, written
        /// as the bytes 162, 1.
        /// </summary>
        private string dressId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DressId {
          get { return dressId_; }
          set {
            dressId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "alignment" field.</summary>
        public const int AlignmentFieldNumber = 21;
        private long alignment_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Alignment {
          get { return alignment_; }
          set {
            alignment_ = value;
          }
        }

        /// <summary>Field number for the "alignment_offset" field.</summary>
        public const int AlignmentOffsetFieldNumber = 22;
        private long alignmentOffset_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long AlignmentOffset {
          get { return alignmentOffset_; }
          set {
            alignmentOffset_ = value;
          }
        }

        /// <summary>Field number for the "effect_scene" field.</summary>
        public const int EffectSceneFieldNumber = 23;
        /// <summary>
        /// Same string rules as DressId. Field 23 gives tag (23 &lt;&lt; 3) | 2 = 186, written as
        /// the bytes 186, 1.
        /// </summary>
        private string effectScene_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string EffectScene {
          get { return effectScene_; }
          set {
            effectScene_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "piece_values" field.</summary>
        public const int PieceValuesFieldNumber = 24;
        /// <summary>
        /// Map at field 24 whose values are TextPiece messages, so each entry goes under tag 194,
        /// and each value is parsed with TextPiece's own parser.
        /// </summary>
        private static readonly pbc::MapField<string, global::Webcast.Opendata.TextPiece>.Codec _map_pieceValues_codec
            = new pbc::MapField<string, global::Webcast.Opendata.TextPiece>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.TextPiece.Parser), 194);
        private readonly pbc::MapField<string, global::Webcast.Opendata.TextPiece> pieceValues_ = new pbc::MapField<string, global::Webcast.Opendata.TextPiece>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, global::Webcast.Opendata.TextPiece> PieceValues {
          get { return pieceValues_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any argument that is not an EffectConfig, null included, becomes null through as and
          // compares unequal.
          return Equals(other as EffectConfig);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(EffectConfig other) {
          // Null is unequal and the same reference is equal; otherwise the fields are compared in
          // field-number order, returning false at the first difference.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Type != other.Type) return false;
          if (!object.Equals(Icon, other.Icon)) return false;
          if (AvatarPos != other.AvatarPos) return false;
          if (!object.Equals(Text, other.Text)) return false;
          if (!object.Equals(TextIcon, other.TextIcon)) return false;
          if (StayTime != other.StayTime) return false;
          if (AnimAssetId != other.AnimAssetId) return false;
          if (!object.Equals(Badge, other.Badge)) return false;
          // RepeatedField equality compares element by element in order, so [1, 2] and [2, 1]
          // differ, and so do lists of different length.
          if(!flexSettingArray_.Equals(other.flexSettingArray_)) return false;
          if (!object.Equals(TextIconOverlay, other.TextIconOverlay)) return false;
          if (!object.Equals(AnimatedBadge, other.AnimatedBadge)) return false;
          if (HasSweepLight != other.HasSweepLight) return false;
          if(!textFlexSettingArray_.Equals(other.textFlexSettingArray_)) return false;
          if (CenterAnimAssetId != other.CenterAnimAssetId) return false;
          if (!object.Equals(DynamicImage, other.DynamicImage)) return false;
          // Map equality ignores insertion order and compares the pairs by key.
          if (!Extra.Equals(other.Extra)) return false;
          if (Mp4AnimAssetId != other.Mp4AnimAssetId) return false;
          if (Priority != other.Priority) return false;
          if (MaxWaitTime != other.MaxWaitTime) return false;
          if (DressId != other.DressId) return false;
          if (Alignment != other.Alignment) return false;
          if (AlignmentOffset != other.AlignmentOffset) return false;
          if (EffectScene != other.EffectScene) return false;
          if (!PieceValues.Equals(other.PieceValues)) return false;
          // Unknown data is part of equality here too, so otherwise identical configs with
          // different unrecognised fields are unequal.
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Same scheme as the outer hash: start at 1 and XOR in each non-default field. Lists and
          // maps are folded in unconditionally, consistent with Equals comparing them whatever
          // their size.
          int hash = 1;
          if (Type != 0L) hash ^= Type.GetHashCode();
          if (icon_ != null) hash ^= Icon.GetHashCode();
          if (AvatarPos != 0L) hash ^= AvatarPos.GetHashCode();
          if (text_ != null) hash ^= Text.GetHashCode();
          if (textIcon_ != null) hash ^= TextIcon.GetHashCode();
          if (StayTime != 0) hash ^= StayTime.GetHashCode();
          if (AnimAssetId != 0L) hash ^= AnimAssetId.GetHashCode();
          if (badge_ != null) hash ^= Badge.GetHashCode();
          hash ^= flexSettingArray_.GetHashCode();
          if (textIconOverlay_ != null) hash ^= TextIconOverlay.GetHashCode();
          if (animatedBadge_ != null) hash ^= AnimatedBadge.GetHashCode();
          if (HasSweepLight != false) hash ^= HasSweepLight.GetHashCode();
          hash ^= textFlexSettingArray_.GetHashCode();
          if (CenterAnimAssetId != 0L) hash ^= CenterAnimAssetId.GetHashCode();
          if (dynamicImage_ != null) hash ^= DynamicImage.GetHashCode();
          hash ^= Extra.GetHashCode();
          if (Mp4AnimAssetId != 0L) hash ^= Mp4AnimAssetId.GetHashCode();
          if (Priority != 0L) hash ^= Priority.GetHashCode();
          if (MaxWaitTime != 0L) hash ^= MaxWaitTime.GetHashCode();
          if (DressId.Length != 0) hash ^= DressId.GetHashCode();
          if (Alignment != 0L) hash ^= Alignment.GetHashCode();
          if (AlignmentOffset != 0L) hash ^= AlignmentOffset.GetHashCode();
          if (EffectScene.Length != 0) hash ^= EffectScene.GetHashCode();
          hash ^= PieceValues.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Diagnostic JSON built from this type's descriptor, which is also what the
          // DebuggerDisplay attribute shows.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The library calls back into InternalWriteTo; any length prefix comes from the
          // enclosing message when this config is nested.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Present fields are written in field-number order, each as a tag and then a value. Type
          // is field 1 with varint wire type, giving tag 8.
          if (Type != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(Type);
          }
          if (icon_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Icon);
          }
          if (AvatarPos != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(AvatarPos);
          }
          if (text_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(Text);
          }
          if (textIcon_ != null) {
            output.WriteRawTag(42);
            output.WriteMessage(TextIcon);
          }
          if (StayTime != 0) {
            output.WriteRawTag(48);
            // Writes the int32 as a varint under tag 48 = (6 << 3) | 0.
            output.WriteInt32(StayTime);
          }
          if (AnimAssetId != 0L) {
            output.WriteRawTag(56);
            output.WriteInt64(AnimAssetId);
          }
          if (badge_ != null) {
            output.WriteRawTag(66);
            output.WriteMessage(Badge);
          }
          // Writes nothing for an empty list, and otherwise one packed block under tag 74 with a
          // length prefix, placed between field 8 and field 10 to keep the order.
          flexSettingArray_.WriteTo(ref output, _repeated_flexSettingArray_codec);
          if (textIconOverlay_ != null) {
            output.WriteRawTag(82);
            output.WriteMessage(TextIconOverlay);
          }
          if (animatedBadge_ != null) {
            output.WriteRawTag(90);
            output.WriteMessage(AnimatedBadge);
          }
          if (HasSweepLight != false) {
            output.WriteRawTag(96);
            output.WriteBool(HasSweepLight);
          }
          // Packed block for field 13, written between fields 12 and 14.
          textFlexSettingArray_.WriteTo(ref output, _repeated_textFlexSettingArray_codec);
          if (CenterAnimAssetId != 0L) {
            output.WriteRawTag(112);
            output.WriteInt64(CenterAnimAssetId);
          }
          if (dynamicImage_ != null) {
            output.WriteRawTag(122);
            output.WriteMessage(DynamicImage);
          }
          // Each map entry is its own tagged, length-prefixed entry message under tag 130, and an
          // empty map emits nothing.
          extra_.WriteTo(ref output, _map_extra_codec);
          if (Mp4AnimAssetId != 0L) {
            // Field 17 varint: (17 << 3) | 0 = 136, which as a varint is the two bytes 136, 1.
            output.WriteRawTag(136, 1);
            output.WriteInt64(Mp4AnimAssetId);
          }
          if (Priority != 0L) {
            output.WriteRawTag(144, 1);
            output.WriteInt64(Priority);
          }
          if (MaxWaitTime != 0L) {
            output.WriteRawTag(152, 1);
            output.WriteInt64(MaxWaitTime);
          }
          if (DressId.Length != 0) {
            output.WriteRawTag(162, 1);
            output.WriteString(DressId);
          }
          if (Alignment != 0L) {
            output.WriteRawTag(168, 1);
            output.WriteInt64(Alignment);
          }
          if (AlignmentOffset != 0L) {
            output.WriteRawTag(176, 1);
            output.WriteInt64(AlignmentOffset);
          }
          if (EffectScene.Length != 0) {
            output.WriteRawTag(186, 1);
            output.WriteString(EffectScene);
          }
          // Field 24 map entries go last among the known fields, followed only by unknown data.
          pieceValues_.WriteTo(ref output, _map_pieceValues_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo byte for byte, because an enclosing message writes this
          // total as this config's length prefix.
          int size = 0;
          if (Type != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Type);
          }
          if (icon_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
          }
          if (AvatarPos != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AvatarPos);
          }
          if (text_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Text);
          }
          if (textIcon_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextIcon);
          }
          if (StayTime != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(StayTime);
          }
          if (AnimAssetId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(AnimAssetId);
          }
          if (badge_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Badge);
          }
          // The packed list's size already includes its tag, its length prefix and every element's
          // varint. An empty list adds 0.
          size += flexSettingArray_.CalculateSize(_repeated_flexSettingArray_codec);
          if (textIconOverlay_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextIconOverlay);
          }
          if (animatedBadge_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AnimatedBadge);
          }
          if (HasSweepLight != false) {
            // One tag byte plus one value byte for a true flag.
            size += 1 + 1;
          }
          size += textFlexSettingArray_.CalculateSize(_repeated_textFlexSettingArray_codec);
          if (CenterAnimAssetId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CenterAnimAssetId);
          }
          if (dynamicImage_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(DynamicImage);
          }
          size += extra_.CalculateSize(_map_extra_codec);
          if (Mp4AnimAssetId != 0L) {
            // Fields 17 to 24 have two-byte tags, so each adds 2 plus its value size.
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(Mp4AnimAssetId);
          }
          if (Priority != 0L) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(Priority);
          }
          if (MaxWaitTime != 0L) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(MaxWaitTime);
          }
          if (DressId.Length != 0) {
            // Two-byte tag plus the UTF-8 byte length and its length prefix.
            size += 2 + pb::CodedOutputStream.ComputeStringSize(DressId);
          }
          if (Alignment != 0L) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(Alignment);
          }
          if (AlignmentOffset != 0L) {
            size += 2 + pb::CodedOutputStream.ComputeInt64Size(AlignmentOffset);
          }
          if (EffectScene.Length != 0) {
            size += 2 + pb::CodedOutputStream.ComputeStringSize(EffectScene);
          }
          size += pieceValues_.CalculateSize(_map_pieceValues_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(EffectConfig other) {
          // Merging from null is a no-op.
          if (other == null) {
            return;
          }
          if (other.Type != 0L) {
            Type = other.Type;
          }
          // Present nested images and texts merge recursively into this side's instance, which is
          // created first if absent.
          if (other.icon_ != null) {
            if (icon_ == null) {
              Icon = new global::Webcast.Opendata.Image();
            }
            Icon.MergeFrom(other.Icon);
          }
          if (other.AvatarPos != 0L) {
            AvatarPos = other.AvatarPos;
          }
          if (other.text_ != null) {
            if (text_ == null) {
              Text = new global::Webcast.Opendata.Text();
            }
            Text.MergeFrom(other.Text);
          }
          if (other.textIcon_ != null) {
            if (textIcon_ == null) {
              TextIcon = new global::Webcast.Opendata.Image();
            }
            TextIcon.MergeFrom(other.TextIcon);
          }
          if (other.StayTime != 0) {
            StayTime = other.StayTime;
          }
          if (other.AnimAssetId != 0L) {
            AnimAssetId = other.AnimAssetId;
          }
          if (other.badge_ != null) {
            if (badge_ == null) {
              Badge = new global::Webcast.Opendata.Image();
            }
            Badge.MergeFrom(other.Badge);
          }
          // Appends the source's values after this list's own, keeping duplicates. Merging a
          // config with itself therefore doubles the list.
          flexSettingArray_.Add(other.flexSettingArray_);
          if (other.textIconOverlay_ != null) {
            if (textIconOverlay_ == null) {
              TextIconOverlay = new global::Webcast.Opendata.Image();
            }
            TextIconOverlay.MergeFrom(other.TextIconOverlay);
          }
          if (other.animatedBadge_ != null) {
            if (animatedBadge_ == null) {
              AnimatedBadge = new global::Webcast.Opendata.Image();
            }
            AnimatedBadge.MergeFrom(other.AnimatedBadge);
          }
          if (other.HasSweepLight != false) {
            HasSweepLight = other.HasSweepLight;
          }
          textFlexSettingArray_.Add(other.textFlexSettingArray_);
          if (other.CenterAnimAssetId != 0L) {
            CenterAnimAssetId = other.CenterAnimAssetId;
          }
          if (other.dynamicImage_ != null) {
            if (dynamicImage_ == null) {
              DynamicImage = new global::Webcast.Opendata.Image();
            }
            DynamicImage.MergeFrom(other.DynamicImage);
          }
          // Source entries are copied in, replacing any values under keys this map already has.
          extra_.MergeFrom(other.extra_);
          if (other.Mp4AnimAssetId != 0L) {
            Mp4AnimAssetId = other.Mp4AnimAssetId;
          }
          if (other.Priority != 0L) {
            Priority = other.Priority;
          }
          if (other.MaxWaitTime != 0L) {
            MaxWaitTime = other.MaxWaitTime;
          }
          // Empty source strings leave this side's value in place.
          if (other.DressId.Length != 0) {
            DressId = other.DressId;
          }
          if (other.Alignment != 0L) {
            Alignment = other.Alignment;
          }
          if (other.AlignmentOffset != 0L) {
            AlignmentOffset = other.AlignmentOffset;
          }
          if (other.EffectScene.Length != 0) {
            EffectScene = other.EffectScene;
          }
          pieceValues_.MergeFrom(other.pieceValues_);
          // Unknown data from both sides is combined and stays null only when neither has any.
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // The library calls InternalMergeFrom. Existing values on this instance are kept unless
          // the input sets them again.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0 at the end of the input or of this nested message's
          // length-limited span.
          while ((tag = input.ReadTag()) != 0) {
            // The low three bits hold the wire type, and 4 marks the end of a group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unmatched tags, including known field numbers sent with another wire type, are
                // kept as unknown data.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Type = input.ReadInt64();
                break;
              }
              case 18: {
                // Repeated occurrences of a nested image merge into the existing instance rather
                // than replacing it.
                if (icon_ == null) {
                  Icon = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(Icon);
                break;
              }
              case 24: {
                AvatarPos = input.ReadInt64();
                break;
              }
              case 34: {
                if (text_ == null) {
                  Text = new global::Webcast.Opendata.Text();
                }
                input.ReadMessage(Text);
                break;
              }
              case 42: {
                if (textIcon_ == null) {
                  TextIcon = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(TextIcon);
                break;
              }
              case 48: {
                StayTime = input.ReadInt32();
                break;
              }
              case 56: {
                AnimAssetId = input.ReadInt64();
                break;
              }
              case 66: {
                if (badge_ == null) {
                  Badge = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(Badge);
                break;
              }
              // Both encodings of field 9 are accepted: 74 for a packed block and 72 for a single
              // unpacked varint. AddEntriesFrom reads whichever form the tag indicates and appends
              // the values to the list.
              case 74:
              case 72: {
                flexSettingArray_.AddEntriesFrom(ref input, _repeated_flexSettingArray_codec);
                break;
              }
              case 82: {
                if (textIconOverlay_ == null) {
                  TextIconOverlay = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(TextIconOverlay);
                break;
              }
              case 90: {
                if (animatedBadge_ == null) {
                  AnimatedBadge = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(AnimatedBadge);
                break;
              }
              case 96: {
                HasSweepLight = input.ReadBool();
                break;
              }
              // Same dual handling for field 13: 106 for packed and 104 for unpacked, both
              // appending.
              case 106:
              case 104: {
                textFlexSettingArray_.AddEntriesFrom(ref input, _repeated_textFlexSettingArray_codec);
                break;
              }
              case 112: {
                CenterAnimAssetId = input.ReadInt64();
                break;
              }
              case 122: {
                if (dynamicImage_ == null) {
                  DynamicImage = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(DynamicImage);
                break;
              }
              case 130: {
                // Each tag 130 carries one entry, and a repeated key replaces the earlier value.
                extra_.AddEntriesFrom(ref input, _map_extra_codec);
                break;
              }
              case 136: {
                Mp4AnimAssetId = input.ReadInt64();
                break;
              }
              case 144: {
                Priority = input.ReadInt64();
                break;
              }
              case 152: {
                MaxWaitTime = input.ReadInt64();
                break;
              }
              case 162: {
                // Field 20 arrives under the two-byte tag 162, 1, which is matched here by its
                // decoded value 162.
                DressId = input.ReadString();
                break;
              }
              case 168: {
                Alignment = input.ReadInt64();
                break;
              }
              case 176: {
                AlignmentOffset = input.ReadInt64();
                break;
              }
              case 186: {
                EffectScene = input.ReadString();
                break;
              }
              case 194: {
                // Each tag 194 carries one key and TextPiece pair, and a repeated key replaces the
                // earlier value.
                pieceValues_.AddEntriesFrom(ref input, _map_pieceValues_codec);
                break;
              }
            }
          }
        }

      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed class PicoEffectConfig : pb::IMessage<PicoEffectConfig>, pb::IBufferMessage {
        /// <summary>
        /// Shared parser for this nested type, used when the outer message first creates its field
        /// 24 value during parsing.
        /// </summary>
        private static readonly pb::MessageParser<PicoEffectConfig> _parser = new pb::MessageParser<PicoEffectConfig>(() => new PicoEffectConfig());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<PicoEffectConfig> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Takes entry 3 among MemberMessage's nested types. The index must match this type's
          // position there for reflection and ToString to work on the right fields.
          get { return global::Webcast.Openim.MemberMessage.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PicoEffectConfig() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PicoEffectConfig(PicoEffectConfig other) : this() {
          // Copies the nine fields of this smaller config: nested messages are cloned or left
          // null, the map is cloned, and scalars and the string are copied directly.
          type_ = other.type_;
          icon_ = other.icon_ != null ? other.icon_.Clone() : null;
          text_ = other.text_ != null ? other.text_.Clone() : null;
          textIcon_ = other.textIcon_ != null ? other.textIcon_.Clone() : null;
          stayTime_ = other.stayTime_;
          badge_ = other.badge_ != null ? other.badge_.Clone() : null;
          centerAnimAssetId_ = other.centerAnimAssetId_;
          extra_ = other.extra_.Clone();
          dressId_ = other.dressId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public PicoEffectConfig Clone() {
          return new PicoEffectConfig(this);
        }

        /// <summary>Field number for the "type" field.</summary>
        public const int TypeFieldNumber = 1;
        private long type_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Type {
          get { return type_; }
          set {
            type_ = value;
          }
        }

        /// <summary>Field number for the "icon" field.</summary>
        public const int IconFieldNumber = 2;
        private global::Webcast.Opendata.Image icon_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image Icon {
          get { return icon_; }
          set {
            icon_ = value;
          }
        }

        /// <summary>Field number for the "text" field.</summary>
        public const int TextFieldNumber = 3;
        private global::Webcast.Opendata.Text text_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Text Text {
          get { return text_; }
          set {
            text_ = value;
          }
        }

        /// <summary>Field number for the "text_icon" field.</summary>
        public const int TextIconFieldNumber = 4;
        private global::Webcast.Opendata.Image textIcon_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image TextIcon {
          get { return textIcon_; }
          set {
            textIcon_ = value;
          }
        }

        /// <summary>Field number for the "stay_time" field.</summary>
        public const int StayTimeFieldNumber = 5;
        /// <summary>
        /// Field 5 here, tag 40, against field 6 and tag 48 in EffectConfig, showing how the
        /// numbering differs between the two types.
        /// </summary>
        private int stayTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int StayTime {
          get { return stayTime_; }
          set {
            stayTime_ = value;
          }
        }

        /// <summary>Field number for the "badge" field.</summary>
        public const int BadgeFieldNumber = 6;
        private global::Webcast.Opendata.Image badge_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image Badge {
          get { return badge_; }
          set {
            badge_ = value;
          }
        }

        /// <summary>Field number for the "center_anim_asset_id" field.</summary>
        public const int CenterAnimAssetIdFieldNumber = 7;
        private long centerAnimAssetId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long CenterAnimAssetId {
          get { return centerAnimAssetId_; }
          set {
            centerAnimAssetId_ = value;
          }
        }

        /// <summary>Field number for the "extra" field.</summary>
        public const int ExtraFieldNumber = 8;
        /// <summary>
        /// String map at field 8: entries go under tag (8 &lt;&lt; 3) | 2 = 66, one byte because
        /// the field number is below 16.
        /// </summary>
        private static readonly pbc::MapField<string, string>.Codec _map_extra_codec
            = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForString(18), 66);
        private readonly pbc::MapField<string, string> extra_ = new pbc::MapField<string, string>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, string> Extra {
          get { return extra_; }
        }

        /// <summary>Field number for the "dress_id" field.</summary>
        public const int DressIdFieldNumber = 9;
        /// <summary>
        /// Never null, and empty means unset. At field 9 its tag is 74, the same byte EffectConfig
        /// uses for its packed flex list.
        /// </summary>
        private string dressId_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string DressId {
          get { return dressId_; }
          set {
            dressId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          // Any argument that is not a PicoEffectConfig, null included, compares unequal.
          return Equals(other as PicoEffectConfig);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(PicoEffectConfig other) {
          // Null is unequal and the same reference is equal; otherwise all nine fields and then
          // the unknown data are compared in order.
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Type != other.Type) return false;
          if (!object.Equals(Icon, other.Icon)) return false;
          if (!object.Equals(Text, other.Text)) return false;
          if (!object.Equals(TextIcon, other.TextIcon)) return false;
          if (StayTime != other.StayTime) return false;
          if (!object.Equals(Badge, other.Badge)) return false;
          if (CenterAnimAssetId != other.CenterAnimAssetId) return false;
          if (!Extra.Equals(other.Extra)) return false;
          if (DressId != other.DressId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Starts at 1 and XORs in the non-default fields. The map is always folded in,
          // consistent with Equals.
          int hash = 1;
          if (Type != 0L) hash ^= Type.GetHashCode();
          if (icon_ != null) hash ^= Icon.GetHashCode();
          if (text_ != null) hash ^= Text.GetHashCode();
          if (textIcon_ != null) hash ^= TextIcon.GetHashCode();
          if (StayTime != 0) hash ^= StayTime.GetHashCode();
          if (badge_ != null) hash ^= Badge.GetHashCode();
          if (CenterAnimAssetId != 0L) hash ^= CenterAnimAssetId.GetHashCode();
          hash ^= Extra.GetHashCode();
          if (DressId.Length != 0) hash ^= DressId.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          // Diagnostic JSON built from this type's descriptor.
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // The library calls back into InternalWriteTo; the enclosing message supplies the length
          // prefix.
          output.WriteRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // All nine fields are below 16, so every tag here is a single byte, and fields are
          // written in number order.
          if (Type != 0L) {
            output.WriteRawTag(8);
            output.WriteInt64(Type);
          }
          if (icon_ != null) {
            output.WriteRawTag(18);
            output.WriteMessage(Icon);
          }
          if (text_ != null) {
            // Text is field 3 here, so its tag is 26 rather than the 34 EffectConfig uses. Bytes
            // from one type parsed as the other would place fields in the wrong properties or in
            // unknown data.
            output.WriteRawTag(26);
            output.WriteMessage(Text);
          }
          if (textIcon_ != null) {
            output.WriteRawTag(34);
            output.WriteMessage(TextIcon);
          }
          if (StayTime != 0) {
            output.WriteRawTag(40);
            output.WriteInt32(StayTime);
          }
          if (badge_ != null) {
            output.WriteRawTag(50);
            output.WriteMessage(Badge);
          }
          if (CenterAnimAssetId != 0L) {
            output.WriteRawTag(56);
            output.WriteInt64(CenterAnimAssetId);
          }
          // Map entries for field 8 are written between field 7 and field 9, each as a tagged,
          // length-prefixed entry message.
          extra_.WriteTo(ref output, _map_extra_codec);
          if (DressId.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(DressId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          // Must match InternalWriteTo exactly, because it becomes this config's length prefix
          // inside the outer message.
          int size = 0;
          if (Type != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(Type);
          }
          if (icon_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
          }
          if (text_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Text);
          }
          if (textIcon_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(TextIcon);
          }
          if (StayTime != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(StayTime);
          }
          if (badge_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Badge);
          }
          if (CenterAnimAssetId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CenterAnimAssetId);
          }
          size += extra_.CalculateSize(_map_extra_codec);
          if (DressId.Length != 0) {
            // Field 9 fits in a one-byte tag, so this adds 1 here, whereas EffectConfig's DressId
            // at field 20 needs 2.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(DressId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(PicoEffectConfig other) {
          // Merging from null is a no-op. Otherwise non-default scalars overwrite, nested messages
          // merge recursively, map entries replace by key, and unknown data is combined.
          if (other == null) {
            return;
          }
          if (other.Type != 0L) {
            Type = other.Type;
          }
          if (other.icon_ != null) {
            if (icon_ == null) {
              Icon = new global::Webcast.Opendata.Image();
            }
            Icon.MergeFrom(other.Icon);
          }
          if (other.text_ != null) {
            if (text_ == null) {
              Text = new global::Webcast.Opendata.Text();
            }
            Text.MergeFrom(other.Text);
          }
          if (other.textIcon_ != null) {
            if (textIcon_ == null) {
              TextIcon = new global::Webcast.Opendata.Image();
            }
            TextIcon.MergeFrom(other.TextIcon);
          }
          if (other.StayTime != 0) {
            StayTime = other.StayTime;
          }
          if (other.badge_ != null) {
            if (badge_ == null) {
              Badge = new global::Webcast.Opendata.Image();
            }
            Badge.MergeFrom(other.Badge);
          }
          if (other.CenterAnimAssetId != 0L) {
            CenterAnimAssetId = other.CenterAnimAssetId;
          }
          // Source entries are copied into this map, replacing values under shared keys.
          extra_.MergeFrom(other.extra_);
          if (other.DressId.Length != 0) {
            DressId = other.DressId;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // The library calls InternalMergeFrom, and values already set on this instance remain
          // unless the input overwrites them.
          input.ReadRawMessage(this);
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads tags until ReadTag returns 0 at the end of this message's input.
          while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
              default:
                // Unmatched tags are kept as unknown data and written back later. That covers
                // EffectConfig-only field numbers too, should such bytes reach this parser.
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 8: {
                Type = input.ReadInt64();
                break;
              }
              case 18: {
                if (icon_ == null) {
                  Icon = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(Icon);
                break;
              }
              case 26: {
                if (text_ == null) {
                  Text = new global::Webcast.Opendata.Text();
                }
                input.ReadMessage(Text);
                break;
              }
              case 34: {
                if (textIcon_ == null) {
                  TextIcon = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(TextIcon);
                break;
              }
              case 40: {
                StayTime = input.ReadInt32();
                break;
              }
              case 50: {
                if (badge_ == null) {
                  Badge = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(Badge);
                break;
              }
              case 56: {
                CenterAnimAssetId = input.ReadInt64();
                break;
              }
              // Each tag 66 carries one map entry, and a repeated key replaces the earlier value.
              case 66: {
                extra_.AddEntriesFrom(ref input, _map_extra_codec);
                break;
              }
              // Tag 74 means the DressId string here, read as UTF-8 text, unlike EffectConfig,
              // where 74 is a packed list of longs.
              case 74: {
                DressId = input.ReadString();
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
