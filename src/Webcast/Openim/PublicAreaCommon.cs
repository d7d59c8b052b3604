/*
 * Defines a protobuf message that carries per-user display data for a public-area chat entry:
 * scalar counters and priorities, flags, an action enum, three string-to-string maps' worth of map
 * fields across two maps, and four nested messages. Generated accessors hold the state, while
 * InternalWriteTo, CalculateSize and InternalMergeFrom encode and decode it in the protobuf wire
 * format, and must agree field for field on tags and presence checks. Presence follows proto3
 * rules: a zero, false, default enum or null nested value is never written and never overwrites
 * another value on merge. Tags the parser does not recognise are kept in _unknownFields and
 * written back out, so a decode-encode round trip keeps them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Webcast.Openim {

  /// <summary>
  /// The debugger shows each instance through ToString, which renders the message as diagnostic
  /// JSON.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class PublicAreaCommon : pb::IMessage<PublicAreaCommon>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser whose factory builds a fresh empty instance for each parse, so parsed messages
    /// never share state.
    /// </summary>
    private static readonly pb::MessageParser<PublicAreaCommon> _parser = new pb::MessageParser<PublicAreaCommon>(() => new PublicAreaCommon());
    /// <summary>
    /// Stays null until the parser meets an unrecognised tag or a merge brings unknown fields in;
    /// Equals, GetHashCode, sizing and writing all accept null here.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<PublicAreaCommon> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 selects the second message type declared in the same .proto file, so it shifts if
      // messages are reordered in that file.
      get { return global::Webcast.Openim.CommonReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PublicAreaCommon() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PublicAreaCommon(PublicAreaCommon other) : this() {
      // Nested messages and both maps are cloned into new instances, while scalars and the enum
      // are copied by value, so editing the copy never changes the source.
      userLabel_ = other.userLabel_ != null ? other.userLabel_.Clone() : null;
      userConsumeInRoom_ = other.userConsumeInRoom_;
      userSendGiftCntInRoom_ = other.userSendGiftCntInRoom_;
      individualPriority_ = other.individualPriority_;
      individualStrategyResult_ = other.individualStrategyResult_.Clone();
      supportPin_ = other.supportPin_;
      suffixText_ = other.suffixText_ != null ? other.suffixText_.Clone() : null;
      imAction_ = other.imAction_;
      forbiddenProfile_ = other.forbiddenProfile_;
      replyResp_ = other.replyResp_ != null ? other.replyResp_.Clone() : null;
      trackingParams_ = other.trackingParams_.Clone();
      needFilterDisplay_ = other.needFilterDisplay_;
      isFeatured_ = other.isFeatured_;
      personalizedDisplayInfo_ = other.personalizedDisplayInfo_ != null ? other.personalizedDisplayInfo_.Clone() : null;
      forceInsertionPriority_ = other.forceInsertionPriority_;
      // Unknown fields are cloned too, so a copy re-serialises to the same bytes as its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public PublicAreaCommon Clone() {
      return new PublicAreaCommon(this);
    }

    /// <summary>Field number for the "user_label" field.</summary>
    public const int UserLabelFieldNumber = 1;
    private global::Webcast.Opendata.Image userLabel_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image UserLabel {
      get { return userLabel_; }
      set {
        userLabel_ = value;
      }
    }

    /// <summary>Field number for the "user_consume_in_room" field.</summary>
    public const int UserConsumeInRoomFieldNumber = 2;
    private long userConsumeInRoom_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UserConsumeInRoom {
      get { return userConsumeInRoom_; }
      set {
        userConsumeInRoom_ = value;
      }
    }

    /// <summary>Field number for the "user_send_gift_cnt_in_room" field.</summary>
    public const int UserSendGiftCntInRoomFieldNumber = 3;
    private long userSendGiftCntInRoom_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UserSendGiftCntInRoom {
      get { return userSendGiftCntInRoom_; }
      set {
        userSendGiftCntInRoom_ = value;
      }
    }

    /// <summary>Field number for the "individual_priority" field.</summary>
    public const int IndividualPriorityFieldNumber = 4;
    private long individualPriority_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long IndividualPriority {
      get { return individualPriority_; }
      set {
        individualPriority_ = value;
      }
    }

    /// <summary>Field number for the "individual_strategy_result" field.</summary>
    public const int IndividualStrategyResultFieldNumber = 5;
    /// <summary>
    /// Each map entry is encoded as a small embedded message: key tag 10 is field 1 and value tag
    /// 18 is field 2, both length-delimited strings defaulting to empty. The outer tag 42 is field
    /// 5 with wire type 2, since 5 &lt;&lt; 3 | 2 = 42.
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_individualStrategyResult_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 42);
    /// <summary>
    /// Readonly and created at construction, so the property never returns null; callers add to or
    /// clear it rather than replacing it.
    /// </summary>
    private readonly pbc::MapField<string, string> individualStrategyResult_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> IndividualStrategyResult {
      get { return individualStrategyResult_; }
    }

    /// <summary>Field number for the "support_pin" field.</summary>
    public const int SupportPinFieldNumber = 6;
    private long supportPin_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SupportPin {
      get { return supportPin_; }
      set {
        supportPin_ = value;
      }
    }

    /// <summary>Field number for the "suffix_text" field.</summary>
    public const int SuffixTextFieldNumber = 7;
    private global::Webcast.Openim.SuffixText suffixText_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.SuffixText SuffixText {
      get { return suffixText_; }
      set {
        suffixText_ = value;
      }
    }

    /// <summary>Field number for the "im_action" field.</summary>
    public const int ImActionFieldNumber = 8;
    private global::Webcast.Openim.ImActionType imAction_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.ImActionType ImAction {
      get { return imAction_; }
      set {
        imAction_ = value;
      }
    }

    /// <summary>Field number for the "forbidden_profile" field.</summary>
    public const int ForbiddenProfileFieldNumber = 9;
    private bool forbiddenProfile_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool ForbiddenProfile {
      get { return forbiddenProfile_; }
      set {
        forbiddenProfile_ = value;
      }
    }

    /// <summary>Field number for the "reply_resp" field.</summary>
    public const int ReplyRespFieldNumber = 10;
    private global::Webcast.Opendata.ChatReplyRespInfo replyResp_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.ChatReplyRespInfo ReplyResp {
      get { return replyResp_; }
      set {
        replyResp_ = value;
      }
    }

    /// <summary>Field number for the "tracking_params" field.</summary>
    public const int TrackingParamsFieldNumber = 11;
    /// <summary>
    /// Same entry layout as the other map, but with outer tag 90, which is field 11 with wire type
    /// 2 (11 &lt;&lt; 3 | 2 = 90).
    /// </summary>
    private static readonly pbc::MapField<string, string>.Codec _map_trackingParams_codec
        = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 90);
    private readonly pbc::MapField<string, string> trackingParams_ = new pbc::MapField<string, string>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<string, string> TrackingParams {
      get { return trackingParams_; }
    }

    /// <summary>Field number for the "need_filter_display" field.</summary>
    public const int NeedFilterDisplayFieldNumber = 13;
    /// <summary>
    /// Declared ahead of field 12, but InternalWriteTo still emits field 12 first so output stays
    /// in field-number order.
    /// </summary>
    private bool needFilterDisplay_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool NeedFilterDisplay {
      get { return needFilterDisplay_; }
      set {
        needFilterDisplay_ = value;
      }
    }

    /// <summary>Field number for the "is_featured" field.</summary>
    public const int IsFeaturedFieldNumber = 12;
    /// <summary>
    /// Held as a 64-bit varint, not a bool, so any integer value is carried and encoded as written.
    /// </summary>
    private long isFeatured_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long IsFeatured {
      get { return isFeatured_; }
      set {
        isFeatured_ = value;
      }
    }

    /// <summary>Field number for the "personalized_display_info" field.</summary>
    public const int PersonalizedDisplayInfoFieldNumber = 14;
    private global::Webcast.Openim.PersonalizedDisplayInfo personalizedDisplayInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.PersonalizedDisplayInfo PersonalizedDisplayInfo {
      get { return personalizedDisplayInfo_; }
      set {
        personalizedDisplayInfo_ = value;
      }
    }

    /// <summary>Field number for the "force_insertion_priority" field.</summary>
    public const int ForceInsertionPriorityFieldNumber = 15;
    private long forceInsertionPriority_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ForceInsertionPriority {
      get { return forceInsertionPriority_; }
      set {
        forceInsertionPriority_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as PublicAreaCommon);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(PublicAreaCommon other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(UserLabel, other.UserLabel)) return false;
      if (UserConsumeInRoom != other.UserConsumeInRoom) return false;
      if (UserSendGiftCntInRoom != other.UserSendGiftCntInRoom) return false;
      if (IndividualPriority != other.IndividualPriority) return false;
      if (!IndividualStrategyResult.Equals(other.IndividualStrategyResult)) return false;
      if (SupportPin != other.SupportPin) return false;
      if (!object.Equals(SuffixText, other.SuffixText)) return false;
      if (ImAction != other.ImAction) return false;
      if (ForbiddenProfile != other.ForbiddenProfile) return false;
      if (!object.Equals(ReplyResp, other.ReplyResp)) return false;
      if (!TrackingParams.Equals(other.TrackingParams)) return false;
      if (NeedFilterDisplay != other.NeedFilterDisplay) return false;
      if (IsFeatured != other.IsFeatured) return false;
      if (!object.Equals(PersonalizedDisplayInfo, other.PersonalizedDisplayInfo)) return false;
      if (ForceInsertionPriority != other.ForceInsertionPriority) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // Fields still at their default add nothing to the hash. Equal messages therefore hash
      // equal, since Equals treats defaults as equal values.
      if (userLabel_ != null) hash ^= UserLabel.GetHashCode();
      if (UserConsumeInRoom != 0L) hash ^= UserConsumeInRoom.GetHashCode();
      if (UserSendGiftCntInRoom != 0L) hash ^= UserSendGiftCntInRoom.GetHashCode();
      if (IndividualPriority != 0L) hash ^= IndividualPriority.GetHashCode();
      // Map hashes are always mixed in, because an empty map is a valid value and yields a stable
      // hash of its own.
      hash ^= IndividualStrategyResult.GetHashCode();
      if (SupportPin != 0L) hash ^= SupportPin.GetHashCode();
      if (suffixText_ != null) hash ^= SuffixText.GetHashCode();
      if (ImAction != default(global::Webcast.Openim.ImActionType)) hash ^= ImAction.GetHashCode();
      if (ForbiddenProfile != false) hash ^= ForbiddenProfile.GetHashCode();
      if (replyResp_ != null) hash ^= ReplyResp.GetHashCode();
      hash ^= TrackingParams.GetHashCode();
      if (NeedFilterDisplay != false) hash ^= NeedFilterDisplay.GetHashCode();
      if (IsFeatured != 0L) hash ^= IsFeatured.GetHashCode();
      if (personalizedDisplayInfo_ != null) hash ^= PersonalizedDisplayInfo.GetHashCode();
      if (ForceInsertionPriority != 0L) hash ^= ForceInsertionPriority.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Output is JSON meant for logging and debugging, not for interchange.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Routes through the buffer-based writer, which calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each raw tag is field number << 3 | wire type. For example, 10 is field 1 as a
      // length-delimited message and 16 is field 2 as a varint. Every field number here is at most
      // 15, so each tag fits in one byte.
      if (userLabel_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(UserLabel);
      }
      if (UserConsumeInRoom != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(UserConsumeInRoom);
      }
      if (UserSendGiftCntInRoom != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(UserSendGiftCntInRoom);
      }
      if (IndividualPriority != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(IndividualPriority);
      }
      // Writes one tag-42 entry per key/value pair and nothing for an empty map. Map iteration
      // order sets the entry order.
      individualStrategyResult_.WriteTo(ref output, _map_individualStrategyResult_codec);
      if (SupportPin != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(SupportPin);
      }
      if (suffixText_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(SuffixText);
      }
      // The enum is written as its integer value, so values outside the known members still
      // round-trip.
      if (ImAction != default(global::Webcast.Openim.ImActionType)) {
        output.WriteRawTag(64);
        output.WriteEnum((int) ImAction);
      }
      if (ForbiddenProfile != false) {
        output.WriteRawTag(72);
        output.WriteBool(ForbiddenProfile);
      }
      if (replyResp_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(ReplyResp);
      }
      // Field 11 comes here because writing follows field number, and the map writes one tag-90
      // entry per pair.
      trackingParams_.WriteTo(ref output, _map_trackingParams_codec);
      // Field 12, tag 96 (12 << 3 | 0), is written before field 13, tag 104, so output stays in
      // ascending field order even though the declarations are not.
      if (IsFeatured != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(IsFeatured);
      }
      if (NeedFilterDisplay != false) {
        output.WriteRawTag(104);
        output.WriteBool(NeedFilterDisplay);
      }
      if (personalizedDisplayInfo_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(PersonalizedDisplayInfo);
      }
      if (ForceInsertionPriority != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(ForceInsertionPriority);
      }
      // Unknown fields go out last, after all known fields, keeping data this type could not
      // interpret.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // The skip conditions must mirror InternalWriteTo exactly, or the length prefix written for
      // this message as a nested field would not match the bytes that follow it.
      int size = 0;
      if (userLabel_ != null) {
        // The leading 1 is the one-byte tag. ComputeMessageSize adds the nested message's length
        // prefix to its body size.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserLabel);
      }
      if (UserConsumeInRoom != 0L) {
        // Varint size grows with magnitude: 300 takes 2 bytes, so this adds 3. A negative long
        // always takes 10 bytes, so this adds 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UserConsumeInRoom);
      }
      if (UserSendGiftCntInRoom != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UserSendGiftCntInRoom);
      }
      if (IndividualPriority != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(IndividualPriority);
      }
      // Includes the tag, the length prefix and the key and value bytes of each entry. An empty
      // map adds 0.
      size += individualStrategyResult_.CalculateSize(_map_individualStrategyResult_codec);
      if (SupportPin != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SupportPin);
      }
      if (suffixText_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(SuffixText);
      }
      if (ImAction != default(global::Webcast.Openim.ImActionType)) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ImAction);
      }
      if (ForbiddenProfile != false) {
        // One tag byte plus one byte for the value, because a bool is always a single varint byte.
        size += 1 + 1;
      }
      if (replyResp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ReplyResp);
      }
      size += trackingParams_.CalculateSize(_map_trackingParams_codec);
      if (NeedFilterDisplay != false) {
        size += 1 + 1;
      }
      if (IsFeatured != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(IsFeatured);
      }
      if (personalizedDisplayInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PersonalizedDisplayInfo);
      }
      if (ForceInsertionPriority != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ForceInsertionPriority);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(PublicAreaCommon other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Nested messages merge field by field into the existing instance, and an empty one is
      // created first if this side has none. A null on the other side leaves this side untouched.
      if (other.userLabel_ != null) {
        if (userLabel_ == null) {
          UserLabel = new global::Webcast.Opendata.Image();
        }
        UserLabel.MergeFrom(other.UserLabel);
      }
      // A scalar is copied only when the source holds a non-default value. Merging can therefore
      // never reset a field to zero or false; that needs a direct assignment.
      if (other.UserConsumeInRoom != 0L) {
        UserConsumeInRoom = other.UserConsumeInRoom;
      }
      if (other.UserSendGiftCntInRoom != 0L) {
        UserSendGiftCntInRoom = other.UserSendGiftCntInRoom;
      }
      if (other.IndividualPriority != 0L) {
        IndividualPriority = other.IndividualPriority;
      }
      // Entries from the other map are added, and a key present in both takes the other map's
      // value.
      individualStrategyResult_.MergeFrom(other.individualStrategyResult_);
      if (other.SupportPin != 0L) {
        SupportPin = other.SupportPin;
      }
      if (other.suffixText_ != null) {
        if (suffixText_ == null) {
          SuffixText = new global::Webcast.Openim.SuffixText();
        }
        SuffixText.MergeFrom(other.SuffixText);
      }
      if (other.ImAction != default(global::Webcast.Openim.ImActionType)) {
        ImAction = other.ImAction;
      }
      if (other.ForbiddenProfile != false) {
        ForbiddenProfile = other.ForbiddenProfile;
      }
      if (other.replyResp_ != null) {
        if (replyResp_ == null) {
          ReplyResp = new global::Webcast.Opendata.ChatReplyRespInfo();
        }
        ReplyResp.MergeFrom(other.ReplyResp);
      }
      trackingParams_.MergeFrom(other.trackingParams_);
      if (other.NeedFilterDisplay != false) {
        NeedFilterDisplay = other.NeedFilterDisplay;
      }
      if (other.IsFeatured != 0L) {
        IsFeatured = other.IsFeatured;
      }
      if (other.personalizedDisplayInfo_ != null) {
        if (personalizedDisplayInfo_ == null) {
          PersonalizedDisplayInfo = new global::Webcast.Openim.PersonalizedDisplayInfo();
        }
        PersonalizedDisplayInfo.MergeFrom(other.PersonalizedDisplayInfo);
      }
      if (other.ForceInsertionPriority != 0L) {
        ForceInsertionPriority = other.ForceInsertionPriority;
      }
      // Unknown fields from both messages are combined, and the result stays null only if both
      // were null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Routes through the buffer-based reader into InternalMergeFrom. The data merges into the
      // current contents instead of replacing them.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // A tag of 0 means the input or the current length limit has ended, which is how a nested
      // message's read stops.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. Returning here hands control back to the caller
        // that opened the group without consuming more input.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          // Any tag not listed, including a known field number sent with a different wire type,
          // such as field 2 arriving as tag 18, is stored as an unknown field instead of being
          // rejected.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // If the tag appears more than once, the later occurrence merges into the message
          // already read rather than replacing it.
          case 10: {
            if (userLabel_ == null) {
              UserLabel = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(UserLabel);
            break;
          }
          case 16: {
            // For a repeated scalar tag, the last value read wins.
            UserConsumeInRoom = input.ReadInt64();
            break;
          }
          case 24: {
            UserSendGiftCntInRoom = input.ReadInt64();
            break;
          }
          case 32: {
            IndividualPriority = input.ReadInt64();
            break;
          }
          case 42: {
            // Each occurrence of tag 42 holds one entry. A key read again overwrites the earlier
            // value.
            individualStrategyResult_.AddEntriesFrom(ref input, _map_individualStrategyResult_codec);
            break;
          }
          case 48: {
            SupportPin = input.ReadInt64();
            break;
          }
          case 58: {
            if (suffixText_ == null) {
              SuffixText = new global::Webcast.Openim.SuffixText();
            }
            input.ReadMessage(SuffixText);
            break;
          }
          case 64: {
            // The raw integer is cast without checking, so numbers with no named member are kept
            // as they are.
            ImAction = (global::Webcast.Openim.ImActionType) input.ReadEnum();
            break;
          }
          case 72: {
            ForbiddenProfile = input.ReadBool();
            break;
          }
          case 82: {
            if (replyResp_ == null) {
              ReplyResp = new global::Webcast.Opendata.ChatReplyRespInfo();
            }
            input.ReadMessage(ReplyResp);
            break;
          }
          case 90: {
            // Same per-entry decoding as field 5, using the tag-90 codec.
            trackingParams_.AddEntriesFrom(ref input, _map_trackingParams_codec);
            break;
          }
          case 96: {
            IsFeatured = input.ReadInt64();
            break;
          }
          case 104: {
            NeedFilterDisplay = input.ReadBool();
            break;
          }
          // Tag 114 is field 14, length-delimited (14 << 3 | 2), and it merges into any existing
          // instance like the other nested messages.
          case 114: {
            if (personalizedDisplayInfo_ == null) {
              PersonalizedDisplayInfo = new global::Webcast.Openim.PersonalizedDisplayInfo();
            }
            input.ReadMessage(PersonalizedDisplayInfo);
            break;
          }
          case 120: {
            // Tag 120 is field 15 as a varint (15 << 3 | 0), the largest tag that still fits in
            // one byte.
            ForceInsertionPriority = input.ReadInt64();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
