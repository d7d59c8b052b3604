/*
 * Three protobuf message classes that read and write one nested record: MicDress holds two
 * VoiceWave parts, a LinkmicBadge and a LinkmicCustomizedRandomEmoji, and VoiceWave and
 * LinkmicBadge are defined here as well. Bytes come in through Parser or
 * MergeFrom(CodedInputStream), which hand control to InternalMergeFrom; it reads tags one at a
 * time and either fills a field or recurses into a nested message. Output takes the reverse path,
 * from WriteTo to InternalWriteTo, which writes only fields that are set, in field-number order.
 * CalculateSize must count exactly the bytes InternalWriteTo emits. Each instance keeps its own
 * _unknownFields, so fields that are not recognised survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  #region Messages
  /// <summary>
  /// Message with four optional submessage fields numbered 1 to 4. A null reference is the only
  /// mark of an absent field, so there is no separate presence flag to keep in step.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class MicDress : pb::IMessage<MicDress>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One shared parser for the type; its factory creates a fresh empty MicDress for every parse,
    /// so parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<MicDress> _parser = new pb::MessageParser<MicDress>(() => new MicDress());
    /// <summary>
    /// Collects any field whose tag the parse switch does not match, so it can be written back out
    /// unchanged. It stays null until the first such field arrives, and every method below checks
    /// for that null.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<MicDress> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Reads position 0 of the message list in MicDressReflection's file descriptor. VoiceWave
      // reads position 1 and LinkmicBadge reads position 2, so those positions must match the
      // message order in that descriptor.
      get { return global::Webcast.Opendata.MicDressReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MicDress() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MicDress(MicDress other) : this() {
      // Deep copy: each present submessage is cloned, so later edits to the copy do not reach the
      // source. A null field stays null.
      voiceDress_ = other.voiceDress_ != null ? other.voiceDress_.Clone() : null;
      voiceWave_ = other.voiceWave_ != null ? other.voiceWave_.Clone() : null;
      badge_ = other.badge_ != null ? other.badge_.Clone() : null;
      customizedRandomEmoji_ = other.customizedRandomEmoji_ != null ? other.customizedRandomEmoji_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public MicDress Clone() {
      return new MicDress(this);
    }

    /// <summary>Field number for the "voice_dress" field.</summary>
    public const int VoiceDressFieldNumber = 1;
    /// <summary>
    /// Field 1 uses the same VoiceWave type as field 2. The two fields are kept, compared and
    /// serialized independently.
    /// </summary>
    private global::Webcast.Opendata.VoiceWave voiceDress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.VoiceWave VoiceDress {
      get { return voiceDress_; }
      set {
        // A null value is accepted and clears the field, so it is then neither written nor counted
        // in size or hash.
        voiceDress_ = value;
      }
    }

    /// <summary>Field number for the "voice_wave" field.</summary>
    public const int VoiceWaveFieldNumber = 2;
    private global::Webcast.Opendata.VoiceWave voiceWave_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.VoiceWave VoiceWave {
      get { return voiceWave_; }
      set {
        voiceWave_ = value;
      }
    }

    /// <summary>Field number for the "badge" field.</summary>
    public const int BadgeFieldNumber = 3;
    private global::Webcast.Opendata.LinkmicBadge badge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.LinkmicBadge Badge {
      get { return badge_; }
      set {
        // Setting null removes the badge; MergeFrom will then create a fresh empty LinkmicBadge if
        // the other message carries one.
        badge_ = value;
      }
    }

    /// <summary>Field number for the "customized_random_emoji" field.</summary>
    public const int CustomizedRandomEmojiFieldNumber = 4;
    private global::Webcast.Opendata.LinkmicCustomizedRandomEmoji customizedRandomEmoji_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.LinkmicCustomizedRandomEmoji CustomizedRandomEmoji {
      get { return customizedRandomEmoji_; }
      set {
        customizedRandomEmoji_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as MicDress);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(MicDress other) {
      // A null argument is never equal, and the same reference is always equal, without checking
      // any field.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal, returns false when only one side is null, and
      // otherwise calls the nested message's own Equals, so the comparison recurses through the
      // whole tree.
      if (!object.Equals(VoiceDress, other.VoiceDress)) return false;
      if (!object.Equals(VoiceWave, other.VoiceWave)) return false;
      if (!object.Equals(Badge, other.Badge)) return false;
      if (!object.Equals(CustomizedRandomEmoji, other.CustomizedRandomEmoji)) return false;
      // Unknown fields take part in equality, so two messages with the same known fields but
      // different unrecognised bytes are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present field. An empty message therefore hashes
      // to 1, which agrees with Equals treating all empty instances as equal.
      int hash = 1;
      if (voiceDress_ != null) hash ^= VoiceDress.GetHashCode();
      if (voiceWave_ != null) hash ^= VoiceWave.GetHashCode();
      if (badge_ != null) hash ^= Badge.GetHashCode();
      if (customizedRandomEmoji_ != null) hash ^= CustomizedRandomEmoji.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces JSON text for debugging; the DebuggerDisplay attribute on the class shows this
      // same string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage calls back into InternalWriteTo below, which does the actual encoding.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is the field number shifted left by three bits, OR'd with wire type 2
      // (length-delimited). Field 1 gives 8|2 = 10, field 2 gives 18, field 3 gives 26 and field 4
      // gives 34. WriteMessage writes the nested message's length before its body.
      if (voiceDress_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(VoiceDress);
      }
      if (voiceWave_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(VoiceWave);
      }
      if (badge_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Badge);
      }
      if (customizedRandomEmoji_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(CustomizedRandomEmoji);
      }
      // Unknown fields go after all known fields, whatever their original position in the input.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each tag counts as one byte, because field numbers below 16 fit a one-byte varint.
      // ComputeMessageSize includes the length prefix. Example: a VoiceDress holding only DressId
      // "ab" has an inner size of 1 + 1 + 2 = 4, so it adds 1 + 1 + 4 = 6 bytes here.
      int size = 0;
      if (voiceDress_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VoiceDress);
      }
      if (voiceWave_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(VoiceWave);
      }
      if (badge_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Badge);
      }
      if (customizedRandomEmoji_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CustomizedRandomEmoji);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(MicDress other) {
      // Merging from null leaves this instance unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // A submessage set in other is merged into this one rather than replacing it. If this side
      // has none yet, an empty one is created first, so no instance is ever shared with other.
      // Fields unset in other keep their current values.
      if (other.voiceDress_ != null) {
        if (voiceDress_ == null) {
          VoiceDress = new global::Webcast.Opendata.VoiceWave();
        }
        VoiceDress.MergeFrom(other.VoiceDress);
      }
      if (other.voiceWave_ != null) {
        if (voiceWave_ == null) {
          VoiceWave = new global::Webcast.Opendata.VoiceWave();
        }
        VoiceWave.MergeFrom(other.VoiceWave);
      }
      if (other.badge_ != null) {
        if (badge_ == null) {
          Badge = new global::Webcast.Opendata.LinkmicBadge();
        }
        Badge.MergeFrom(other.Badge);
      }
      if (other.customizedRandomEmoji_ != null) {
        if (customizedRandomEmoji_ == null) {
          CustomizedRandomEmoji = new global::Webcast.Opendata.LinkmicCustomizedRandomEmoji();
        }
        CustomizedRandomEmoji.MergeFrom(other.CustomizedRandomEmoji);
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Adds parsed data on top of the current contents; nothing is cleared first, so call this on
      // a new instance to get only what the stream holds.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested message's length limit,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any unmatched tag is kept as an unknown field rather than rejected. This includes a
            // known field number sent with another wire type, for example field 1 as a varint with
            // tag 8.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // The existing instance is reused, so when field 1 appears twice in the input the
            // second occurrence merges into the first instead of replacing it.
            if (voiceDress_ == null) {
              VoiceDress = new global::Webcast.Opendata.VoiceWave();
            }
            input.ReadMessage(VoiceDress);
            break;
          }
          case 18: {
            if (voiceWave_ == null) {
              VoiceWave = new global::Webcast.Opendata.VoiceWave();
            }
            input.ReadMessage(VoiceWave);
            break;
          }
          case 26: {
            if (badge_ == null) {
              Badge = new global::Webcast.Opendata.LinkmicBadge();
            }
            input.ReadMessage(Badge);
            break;
          }
          case 34: {
            if (customizedRandomEmoji_ == null) {
              CustomizedRandomEmoji = new global::Webcast.Opendata.LinkmicCustomizedRandomEmoji();
            }
            input.ReadMessage(CustomizedRandomEmoji);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with a string field DressId (field 1) and three optional Image submessages (fields 2
  /// to 4). MicDress uses it for both of its first two fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class VoiceWave : pb::IMessage<VoiceWave>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<VoiceWave> _parser = new pb::MessageParser<VoiceWave>(() => new VoiceWave());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<VoiceWave> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.MicDressReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VoiceWave() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VoiceWave(VoiceWave other) : this() {
      // Strings are immutable, so the reference is copied; the three images are cloned so the copy
      // can be changed on its own.
      dressId_ = other.dressId_;
      lowImg_ = other.lowImg_ != null ? other.lowImg_.Clone() : null;
      mediumImg_ = other.mediumImg_ != null ? other.mediumImg_.Clone() : null;
      highImg_ = other.highImg_ != null ? other.highImg_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public VoiceWave Clone() {
      return new VoiceWave(this);
    }

    /// <summary>Field number for the "dress_id" field.</summary>
    public const int DressIdFieldNumber = 1;
    /// <summary>
    /// Starts as empty and can never become null, because the setter rejects null. The empty string
    /// is how an unset id is represented on the wire.
    /// </summary>
    private string dressId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DressId {
      get { return dressId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null. To clear the id, assign the empty
        // string instead.
        dressId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "low_img" field.</summary>
    public const int LowImgFieldNumber = 2;
    private global::Webcast.Opendata.Image lowImg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image LowImg {
      get { return lowImg_; }
      set {
        lowImg_ = value;
      }
    }

    /// <summary>Field number for the "medium_img" field.</summary>
    public const int MediumImgFieldNumber = 3;
    private global::Webcast.Opendata.Image mediumImg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image MediumImg {
      get { return mediumImg_; }
      set {
        mediumImg_ = value;
      }
    }

    /// <summary>Field number for the "high_img" field.</summary>
    public const int HighImgFieldNumber = 4;
    private global::Webcast.Opendata.Image highImg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image HighImg {
      get { return highImg_; }
      set {
        highImg_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as VoiceWave);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(VoiceWave other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // String inequality in C# compares characters ordinally, not by culture.
      if (DressId != other.DressId) return false;
      if (!object.Equals(LowImg, other.LowImg)) return false;
      if (!object.Equals(MediumImg, other.MediumImg)) return false;
      if (!object.Equals(HighImg, other.HighImg)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // An empty DressId is left out of the hash, in the same way that it is left out of the
      // encoded bytes.
      if (DressId.Length != 0) hash ^= DressId.GetHashCode();
      if (lowImg_ != null) hash ^= LowImg.GetHashCode();
      if (mediumImg_ != null) hash ^= MediumImg.GetHashCode();
      if (highImg_ != null) hash ^= HighImg.GetHashCode();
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
      // The id is written only when it is non-empty. Tag 10 is field 1 with wire type 2, and
      // WriteString writes a length prefix followed by the UTF-8 bytes.
      if (DressId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DressId);
      }
      if (lowImg_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(LowImg);
      }
      if (mediumImg_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(MediumImg);
      }
      if (highImg_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(HighImg);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DressId.Length != 0) {
        // ComputeStringSize counts the length varint plus the UTF-8 byte count, not the character
        // count. Example: "abc" gives 1 (tag) + 1 (length) + 3 = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DressId);
      }
      if (lowImg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LowImg);
      }
      if (mediumImg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MediumImg);
      }
      if (highImg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(HighImg);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(VoiceWave other) {
      if (other == null) {
        return;
      }
      // Only a non-empty id in other replaces the current one. Example: if this holds "a" and
      // other holds "", the result is still "a", so a merge cannot clear the id.
      if (other.DressId.Length != 0) {
        DressId = other.DressId;
      }
      if (other.lowImg_ != null) {
        if (lowImg_ == null) {
          LowImg = new global::Webcast.Opendata.Image();
        }
        // The images merge the same way as MicDress's submessages: a missing target is created
        // empty, then filled recursively.
        LowImg.MergeFrom(other.LowImg);
      }
      if (other.mediumImg_ != null) {
        if (mediumImg_ == null) {
          MediumImg = new global::Webcast.Opendata.Image();
        }
        MediumImg.MergeFrom(other.MediumImg);
      }
      if (other.highImg_ != null) {
        if (highImg_ == null) {
          HighImg = new global::Webcast.Opendata.Image();
        }
        HighImg.MergeFrom(other.HighImg);
      }
      // Runs after the known fields, so other's unknown fields are added even when other sets no
      // known field.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The same parse loop as in MicDress. Only the field types handled in each case differ.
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
            // A repeated field 1 overwrites the earlier value, so the last id in the input wins.
            // Message fields behave differently and merge.
            DressId = input.ReadString();
            break;
          }
          case 18: {
            if (lowImg_ == null) {
              LowImg = new global::Webcast.Opendata.Image();
            }
            // ReadMessage reads the length prefix and limits the nested parse to that many bytes
            // before filling LowImg.
            input.ReadMessage(LowImg);
            break;
          }
          case 26: {
            if (mediumImg_ == null) {
              MediumImg = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(MediumImg);
            break;
          }
          case 34: {
            if (highImg_ == null) {
              HighImg = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(HighImg);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message with a string DressId (field 1) and a LinkmicBadgeShowType enum (field 2). Its
  /// descriptor comes from position 2.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class LinkmicBadge : pb::IMessage<LinkmicBadge>
      , pb::IBufferMessage
  {
    private static readonly pb::MessageParser<LinkmicBadge> _parser = new pb::MessageParser<LinkmicBadge>(() => new LinkmicBadge());
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<LinkmicBadge> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Webcast.Opendata.MicDressReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkmicBadge() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkmicBadge(LinkmicBadge other) : this() {
      // Both fields are immutable values, so plain assignment gives a full independent copy.
      dressId_ = other.dressId_;
      showType_ = other.showType_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public LinkmicBadge Clone() {
      return new LinkmicBadge(this);
    }

    /// <summary>Field number for the "dress_id" field.</summary>
    public const int DressIdFieldNumber = 1;
    private string dressId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DressId {
      get { return dressId_; }
      set {
        dressId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "show_type" field.</summary>
    public const int ShowTypeFieldNumber = 2;
    /// <summary>
    /// NormalDisplay is the starting value, and the methods below treat it as unset: it is not
    /// written, not hashed, and not copied by MergeFrom.
    /// </summary>
    private global::Webcast.Opendata.LinkmicBadgeShowType showType_ = global::Webcast.Opendata.LinkmicBadgeShowType.NormalDisplay;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.LinkmicBadgeShowType ShowType {
      get { return showType_; }
      set {
        showType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as LinkmicBadge);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(LinkmicBadge other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (DressId != other.DressId) return false;
      // Enums compare by their numeric value, so two undefined numbers that are equal still
      // compare as equal.
      if (ShowType != other.ShowType) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (DressId.Length != 0) hash ^= DressId.GetHashCode();
      // Leaving the default out keeps the hash of a fresh badge at 1, matching an empty instance.
      if (ShowType != global::Webcast.Opendata.LinkmicBadgeShowType.NormalDisplay) hash ^= ShowType.GetHashCode();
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
      if (DressId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(DressId);
      }
      // Tag 16 is field 2 shifted left three bits with wire type 0 (varint). WriteEnum writes the
      // enum's integer value as a varint.
      if (ShowType != global::Webcast.Opendata.LinkmicBadgeShowType.NormalDisplay) {
        output.WriteRawTag(16);
        output.WriteEnum((int) ShowType);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (DressId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(DressId);
      }
      if (ShowType != global::Webcast.Opendata.LinkmicBadgeShowType.NormalDisplay) {
        // ComputeEnumSize gives the varint length of the integer value; a negative value takes ten
        // bytes in protobuf's int32 encoding.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ShowType);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(LinkmicBadge other) {
      if (other == null) {
        return;
      }
      if (other.DressId.Length != 0) {
        DressId = other.DressId;
      }
      // Only a non-default ShowType in other overwrites this one. A merge can therefore never
      // reset a badge back to NormalDisplay; assign the property directly for that.
      if (other.ShowType != global::Webcast.Opendata.LinkmicBadgeShowType.NormalDisplay) {
        ShowType = other.ShowType;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // This parse runs through the same ReadRawMessage path as the other two classes and merges
      // into the existing values.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // The same wire-type test on the tag as in the other parse loops: the low three bits equal
      // to 4 stop this message's parse.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // As in VoiceWave, a later field 1 replaces an earlier one, and the setter's null
            // check cannot fail here because ReadString returns a string.
            DressId = input.ReadString();
            break;
          }
          case 16: {
            // ReadEnum returns the raw integer, and the cast keeps numbers that
            // LinkmicBadgeShowType does not name, because a C# enum can hold any int. Such a value
            // is then written back out unchanged, unless it equals NormalDisplay.
            ShowType = (global::Webcast.Opendata.LinkmicBadgeShowType) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021, 8981
