/*
 * Holds a toolbar layout as a protocol-buffer message: three ordered lists of
 * ToolBarComponentData, a map from integer keys to ComponentSkin, two integer limits and an
 * optional ToolbarPermutation sub-message. The lists and the map are created once per instance and
 * are never null. Their static codecs carry the wire tags used both to write and to read entries,
 * so InternalWriteTo, CalculateSize and InternalMergeFrom must use the same codec for each field.
 * Parsing and MergeFrom(other) both append to the lists and add map entries, so repeated merges
 * into one instance accumulate entries. Unrecognised tags are stored in _unknownFields and carried
 * through copying, equality, hashing and writing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class ToolBarData : pb::IMessage<ToolBarData>, pb::IBufferMessage {
    /// <summary>
    /// Parser builds each message with the parameterless constructor, so every parse starts with
    /// empty lists and an empty map.
    /// </summary>
    private static readonly pb::MessageParser<ToolBarData> _parser = new pb::MessageParser<ToolBarData>(() => new ToolBarData());
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ToolBarData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Position 93 in the RoomReflection message list; this index must match this message's place
      // in that descriptor.
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[93]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToolBarData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToolBarData(ToolBarData other) : this() {
      // The collections are cloned so that adding or removing entries on the copy leaves the
      // source untouched; Permutation is cloned only when present, and the two integers are copied
      // directly.
      entranceList_ = other.entranceList_.Clone();
      morePanel_ = other.morePanel_.Clone();
      maxEntranceCnt_ = other.maxEntranceCnt_;
      landscapeUpRight_ = other.landscapeUpRight_.Clone();
      skinResource_ = other.skinResource_.Clone();
      maxEntranceCntLandscape_ = other.maxEntranceCntLandscape_;
      permutation_ = other.permutation_ != null ? other.permutation_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToolBarData Clone() {
      return new ToolBarData(this);
    }

    /// <summary>Field number for the "entrance_list" field.</summary>
    public const int EntranceListFieldNumber = 1;
    /// <summary>
    /// Codec for repeated message field 1, where tag 10 is 1&lt;&lt;3|2; each element is written
    /// under its own tag as a length-prefixed ToolBarComponentData, in list order, and read back
    /// one element per tag occurrence.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.ToolBarComponentData> _repeated_entranceList_codec
        = pb::FieldCodec.ForMessage(10, global::Webcast.Opendata.ToolBarComponentData.Parser);
    /// <summary>
    /// Readonly and exposed without a setter, so callers change the contents through the list
    /// itself; because it can never be null, Equals, GetHashCode and writing use it without a null
    /// check.
    /// </summary>
    private readonly pbc::RepeatedField<global::Webcast.Opendata.ToolBarComponentData> entranceList_ = new pbc::RepeatedField<global::Webcast.Opendata.ToolBarComponentData>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Webcast.Opendata.ToolBarComponentData> EntranceList {
      get { return entranceList_; }
    }

    /// <summary>Field number for the "more_panel" field.</summary>
    public const int MorePanelFieldNumber = 2;
    /// <summary>
    /// Tag 18 is field 2 (2&lt;&lt;3|2), with elements encoded the same way as the entrance list.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.ToolBarComponentData> _repeated_morePanel_codec
        = pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.ToolBarComponentData.Parser);
    private readonly pbc::RepeatedField<global::Webcast.Opendata.ToolBarComponentData> morePanel_ = new pbc::RepeatedField<global::Webcast.Opendata.ToolBarComponentData>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Webcast.Opendata.ToolBarComponentData> MorePanel {
      get { return morePanel_; }
    }

    /// <summary>Field number for the "max_entrance_cnt" field.</summary>
    public const int MaxEntranceCntFieldNumber = 3;
    /// <summary>
    /// An int32 written as a varint; 0 means unset and is omitted, and a negative value takes 10
    /// bytes because it is sign-extended to 64 bits.
    /// </summary>
    private int maxEntranceCnt_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaxEntranceCnt {
      get { return maxEntranceCnt_; }
      set {
        maxEntranceCnt_ = value;
      }
    }

    /// <summary>Field number for the "landscape_up_right" field.</summary>
    public const int LandscapeUpRightFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 (4&lt;&lt;3|2).
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.ToolBarComponentData> _repeated_landscapeUpRight_codec
        = pb::FieldCodec.ForMessage(34, global::Webcast.Opendata.ToolBarComponentData.Parser);
    private readonly pbc::RepeatedField<global::Webcast.Opendata.ToolBarComponentData> landscapeUpRight_ = new pbc::RepeatedField<global::Webcast.Opendata.ToolBarComponentData>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Webcast.Opendata.ToolBarComponentData> LandscapeUpRight {
      get { return landscapeUpRight_; }
    }

    /// <summary>Field number for the "skin_resource" field.</summary>
    public const int SkinResourceFieldNumber = 5;
    /// <summary>
    /// Each map entry travels as its own length-prefixed message under tag 42 (5&lt;&lt;3|2).
    /// Inside it, the key is field 1 as a varint (tag 8, default 0) and the ComponentSkin is field
    /// 2 (tag 18).
    /// </summary>
    private static readonly pbc::MapField<int, global::Webcast.Opendata.ComponentSkin>.Codec _map_skinResource_codec
        = new pbc::MapField<int, global::Webcast.Opendata.ComponentSkin>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.ComponentSkin.Parser), 42);
    /// <summary>
    /// Keys are unique; reading or merging an entry whose key already exists replaces the value
    /// stored under that key.
    /// </summary>
    private readonly pbc::MapField<int, global::Webcast.Opendata.ComponentSkin> skinResource_ = new pbc::MapField<int, global::Webcast.Opendata.ComponentSkin>();
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::MapField<int, global::Webcast.Opendata.ComponentSkin> SkinResource {
      get { return skinResource_; }
    }

    /// <summary>Field number for the "max_entrance_cnt_landscape" field.</summary>
    public const int MaxEntranceCntLandscapeFieldNumber = 6;
    private int maxEntranceCntLandscape_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int MaxEntranceCntLandscape {
      get { return maxEntranceCntLandscape_; }
      set {
        maxEntranceCntLandscape_ = value;
      }
    }

    /// <summary>Field number for the "permutation" field.</summary>
    public const int PermutationFieldNumber = 7;
    /// <summary>
    /// An optional sub-message; null means absent, and nothing is written for it.
    /// </summary>
    private global::Webcast.Opendata.ToolbarPermutation permutation_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.ToolbarPermutation Permutation {
      get { return permutation_; }
      set {
        permutation_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as ToolBarData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ToolBarData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Lists compare element by element in order, so the same components in a different order are
      // unequal; the map compares keys and their values regardless of entry order.
      if(!entranceList_.Equals(other.entranceList_)) return false;
      if(!morePanel_.Equals(other.morePanel_)) return false;
      if (MaxEntranceCnt != other.MaxEntranceCnt) return false;
      if(!landscapeUpRight_.Equals(other.landscapeUpRight_)) return false;
      if (!SkinResource.Equals(other.SkinResource)) return false;
      if (MaxEntranceCntLandscape != other.MaxEntranceCntLandscape) return false;
      if (!object.Equals(Permutation, other.Permutation)) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Collection hashes are mixed in unconditionally, while the integers and Permutation
      // contribute only when set, matching how serialization skips defaults.
      int hash = 1;
      hash ^= entranceList_.GetHashCode();
      hash ^= morePanel_.GetHashCode();
      if (MaxEntranceCnt != 0) hash ^= MaxEntranceCnt.GetHashCode();
      hash ^= landscapeUpRight_.GetHashCode();
      hash ^= SkinResource.GetHashCode();
      if (MaxEntranceCntLandscape != 0) hash ^= MaxEntranceCntLandscape.GetHashCode();
      if (permutation_ != null) hash ^= Permutation.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in field-number order 1 to 7; an empty collection writes nothing, so
      // the collections need no presence check.
      entranceList_.WriteTo(ref output, _repeated_entranceList_codec);
      morePanel_.WriteTo(ref output, _repeated_morePanel_codec);
      if (MaxEntranceCnt != 0) {
        output.WriteRawTag(24);
        output.WriteInt32(MaxEntranceCnt);
      }
      landscapeUpRight_.WriteTo(ref output, _repeated_landscapeUpRight_codec);
      skinResource_.WriteTo(ref output, _map_skinResource_codec);
      if (MaxEntranceCntLandscape != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(MaxEntranceCntLandscape);
      }
      if (permutation_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(Permutation);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Must match InternalWriteTo exactly: collection sizes include a tag and a length prefix for
      // every element or map entry, and each added 1 is the single tag byte for a scalar or
      // Permutation field.
      int size = 0;
      size += entranceList_.CalculateSize(_repeated_entranceList_codec);
      size += morePanel_.CalculateSize(_repeated_morePanel_codec);
      if (MaxEntranceCnt != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEntranceCnt);
      }
      size += landscapeUpRight_.CalculateSize(_repeated_landscapeUpRight_codec);
      size += skinResource_.CalculateSize(_map_skinResource_codec);
      if (MaxEntranceCntLandscape != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(MaxEntranceCntLandscape);
      }
      if (permutation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Permutation);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ToolBarData other) {
      if (other == null) {
        return;
      }
      // Lists are appended to, not replaced: merging a message with two entrance items into one
      // that has three leaves five. The map takes other's entries and replaces values stored under
      // equal keys.
      entranceList_.Add(other.entranceList_);
      morePanel_.Add(other.morePanel_);
      // The integers are copied only when non-zero, so a merge never resets them to 0.
      if (other.MaxEntranceCnt != 0) {
        MaxEntranceCnt = other.MaxEntranceCnt;
      }
      landscapeUpRight_.Add(other.landscapeUpRight_);
      skinResource_.MergeFrom(other.skinResource_);
      if (other.MaxEntranceCntLandscape != 0) {
        MaxEntranceCntLandscape = other.MaxEntranceCntLandscape;
      }
      // Permutation is merged into this message's own instance, which is created first if absent,
      // instead of taking other's object.
      if (other.permutation_ != null) {
        if (permutation_ == null) {
          Permutation = new global::Webcast.Opendata.ToolbarPermutation();
        }
        Permutation.MergeFrom(other.Permutation);
      }
      // Unknown fields from both messages are combined into this one's set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input.
      while ((tag = input.ReadTag()) != 0) {
        // An end-group tag (wire type 4) stops this message's parse and hands control back to the
        // caller.
        if ((tag & 7) == 4) {
          return;
        }
        switch(tag) {
          default:
            // Unmatched tags, including a known field number arriving with an unexpected wire
            // type, are preserved instead of dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Each occurrence of tag 10 adds one element after any already present, so entries
            // keep their wire order.
            entranceList_.AddEntriesFrom(ref input, _repeated_entranceList_codec);
            break;
          }
          case 18: {
            morePanel_.AddEntriesFrom(ref input, _repeated_morePanel_codec);
            break;
          }
          case 24: {
            MaxEntranceCnt = input.ReadInt32();
            break;
          }
          case 34: {
            landscapeUpRight_.AddEntriesFrom(ref input, _repeated_landscapeUpRight_codec);
            break;
          }
          case 42: {
            // Reads one map entry per occurrence of tag 42; a repeated key overwrites the earlier
            // value, and an entry with no key field gets the codec default of 0.
            skinResource_.AddEntriesFrom(ref input, _map_skinResource_codec);
            break;
          }
          case 48: {
            MaxEntranceCntLandscape = input.ReadInt32();
            break;
          }
          case 58: {
            // A second Permutation occurrence is merged into the first instead of replacing it.
            if (permutation_ == null) {
              Permutation = new global::Webcast.Opendata.ToolbarPermutation();
            }
            input.ReadMessage(Permutation);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
