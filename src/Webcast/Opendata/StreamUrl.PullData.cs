/*
 * Defines protocol buffer message classes nested under StreamUrl's live-core SDK data: PullData,
 * the Options it can carry, and the Quality entries those options hold. Parsing enters through
 * MergeFrom(CodedInputStream), which hands the buffer to InternalMergeFrom. That loop reads one
 * tag at a time, routes known tags into typed fields and keeps any other tag in _unknownFields, so
 * the data survives a re-encode. Writing runs the other way: InternalWriteTo emits only fields
 * that differ from their defaults, and CalculateSize must count exactly those bytes. Clone and the
 * copy constructors deep-copy nested messages and lists, while MergeFrom(other) folds one message
 * into another under protobuf merge rules.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021, 8981
namespace Webcast.Opendata {

  #region Messages
  public sealed partial class StreamUrl : pb::IMessage<StreamUrl>
      , pb::IBufferMessage
  {

    #region Nested types
    /// <summary>Container for nested types declared in the StreamUrl message type.</summary>
    public static partial class Types {
      public sealed partial class LiveCoreSDKData : pb::IMessage<LiveCoreSDKData>
          , pb::IBufferMessage
      {

        #region Nested types
        /// <summary>Container for nested types declared in the LiveCoreSDKData message type.</summary>
        public static partial class Types {
          public sealed partial class PullData : pb::IMessage<PullData>
              , pb::IBufferMessage
          {

            #region Nested types
            /// <summary>Container for nested types declared in the PullData message type.</summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public static partial class Types {
              [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
              [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
              public sealed partial class Options : pb::IMessage<Options>
                  , pb::IBufferMessage
              {

                #region Nested types
                /// <summary>Container for nested types declared in the Options message type.</summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static partial class Types {
                  [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0079:Remove unnecessary suppression", Justification = "protoc generated code")]
                  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
                  public sealed partial class Quality : pb::IMessage<Quality>
                      , pb::IBufferMessage
                  {
                    /// <summary>
                    /// Holds fields this message does not model; it stays null until one arrives,
                    /// and the copy constructor clones it so Clone preserves such data.
                    /// </summary>
                    private pb::UnknownFieldSet _unknownFields;
                    /// <summary>
                    /// Shared parser for Quality; Options uses it through _repeated_qualities_codec
                    /// to decode each entry of its qualities list.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public static pb::MessageParser<Quality> Parser { get { return _parser; } }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public static pbr::MessageDescriptor Descriptor {
                      // Takes the first nested type of Options' descriptor, so this index depends
                      // on Quality being the first message declared inside Options.
                      get { return global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Descriptor.NestedTypes[0]; }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    pbr::MessageDescriptor pb::IMessage.Descriptor {
                      // Lets code that holds only an IMessage reach the same static descriptor.
                      get { return Descriptor; }
                    }

                    /// <summary>
                    /// Leaves every string field as the empty string and every integer field at
                    /// zero, the proto3 defaults.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public Quality() {
                    }

                    /// <summary>
                    /// Copies each field by assignment; the strings are immutable and the rest are
                    /// ints, so the copy shares nothing that can be changed through other.
                    /// </summary>
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public Quality(Quality other) : this() {
                      name_ = other.name_;
                      sdkKey_ = other.sdkKey_;
                      vCodec_ = other.vCodec_;
                      resolution_ = other.resolution_;
                      level_ = other.level_;
                      vBitRate_ = other.vBitRate_;
                      additionalContent_ = other.additionalContent_;
                      fps_ = other.fps_;
                      disable_ = other.disable_;
                      // UnknownFieldSet.Clone returns null for a null set, so a source without
                      // unknown fields gives a copy without them too.
                      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public Quality Clone() {
                      // Goes through the copy constructor, so the result can be changed without
                      // affecting this instance.
                      return new Quality(this);
                    }

                    /// <summary>Field number for the "name" field.</summary>
                    public const int NameFieldNumber = 1;
                    private string name_ = "";
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public string Name {
                      get { return name_; }
                      set {
                        // CheckNotNull throws ArgumentNullException for null, so Name is never
                        // null; assign an empty string to clear it instead.
                        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                      }
                    }

                    /// <summary>Field number for the "sdk_key" field.</summary>
                    public const int SdkKeyFieldNumber = 2;
                    private string sdkKey_ = "";
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public string SdkKey {
                      get { return sdkKey_; }
                      set {
                        // Same rule as Name: null throws, and an empty string is the cleared
                        // value.
                        sdkKey_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                      }
                    }

                    /// <summary>Field number for the "v_codec" field.</summary>
                    public const int VCodecFieldNumber = 3;
                    private string vCodec_ = "";
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public string VCodec {
                      get { return vCodec_; }
                      set {
                        // Same null check as the other string setters, so VCodec is never null.
                        vCodec_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                      }
                    }

                    /// <summary>Field number for the "resolution" field.</summary>
                    public const int ResolutionFieldNumber = 4;
                    private string resolution_ = "";
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public string Resolution {
                      get { return resolution_; }
                      set {
                        // Same null check as the other string setters, so Resolution is never
                        // null.
                        resolution_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                      }
                    }

                    /// <summary>Field number for the "level" field.</summary>
                    public const int LevelFieldNumber = 5;
                    private int level_;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public int Level {
                      get { return level_; }
                      set {
                        // Any int is accepted, negative values included; no range is enforced
                        // here.
                        level_ = value;
                      }
                    }

                    /// <summary>Field number for the "v_bitRate" field.</summary>
                    public const int VBitRateFieldNumber = 6;
                    private int vBitRate_;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public int VBitRate {
                      get { return vBitRate_; }
                      set {
                        // Any int is accepted; no unit or range is checked.
                        vBitRate_ = value;
                      }
                    }

                    /// <summary>Field number for the "additional_content" field.</summary>
                    public const int AdditionalContentFieldNumber = 7;
                    private string additionalContent_ = "";
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public string AdditionalContent {
                      get { return additionalContent_; }
                      set {
                        // Same null check as the other string setters, so AdditionalContent is
                        // never null.
                        additionalContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                      }
                    }

                    /// <summary>Field number for the "fps" field.</summary>
                    public const int FpsFieldNumber = 8;
                    private int fps_;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public int Fps {
                      get { return fps_; }
                      set {
                        // Any int is accepted, including zero and negatives.
                        fps_ = value;
                      }
                    }

                    /// <summary>Field number for the "disable" field.</summary>
                    public const int DisableFieldNumber = 9;
                    /// <summary>
                    /// Stored as an int rather than a bool, so nothing limits it to 0 or 1.
                    /// </summary>
                    private int disable_;
                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public int Disable {
                      get { return disable_; }
                      set {
                        disable_ = value;
                      }
                    }

                    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                    [global::System.Runtime.CompilerServices.CompilerGenerated]
                    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                    public override bool Equals(object other) {
                      // The as cast turns a null or non-Quality argument into null before the
                      // typed overload decides the result.
                      return Equals(other as Quality);
                    }
                  }

                }
                #endregion

                /// <summary>
                /// Collects fields InternalMergeFrom has no case for, so InternalWriteTo writes
                /// them back and CalculateSize counts them; null when none were read.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                /// <summary>
                /// Built once per type; its factory creates a fresh empty Options for every parse.
                /// </summary>
                private static readonly pb::MessageParser<Options> _parser = new pb::MessageParser<Options>(() => new Options());
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<Options> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor {
                  // Takes the first nested type of PullData's descriptor, so this index depends on
                  // Options being the first message declared inside PullData.
                  get { return global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }

                /// <summary>
                /// Starts with no default quality, an empty list and the flag false, which encodes
                /// to zero bytes.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Options() {
                }

                /// <summary>
                /// Deep copy: nested messages and the list are cloned, so editing the copy's
                /// qualities never reaches other.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Options(Options other) : this() {
                  // A null default quality stays null rather than becoming an empty Quality, so
                  // the copy still omits field 1 when written.
                  defaultQuality_ = other.defaultQuality_ != null ? other.defaultQuality_.Clone() : null;
                  // RepeatedField.Clone copies the list and clones each Quality element, because
                  // messages are deep-cloneable.
                  qualities_ = other.qualities_.Clone();
                  vpassDefault_ = other.vpassDefault_;
                  // Unknown fields are cloned as well, so a copied message re-encodes to the same
                  // bytes as its source.
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Options Clone() {
                  // Delegates to the copy constructor, giving an independent deep copy.
                  return new Options(this);
                }

                /// <summary>Field number for the "default_quality" field.</summary>
                public const int DefaultQualityFieldNumber = 1;
                /// <summary>
                /// Null means field 1 is absent; reading DefaultQuality never creates it, so
                /// callers must check for null before using its members.
                /// </summary>
                private global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality defaultQuality_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality DefaultQuality {
                  get { return defaultQuality_; }
                  set {
                    // Accepts null, which clears the field; unlike the string setters of Quality,
                    // nothing is checked.
                    defaultQuality_ = value;
                  }
                }

                /// <summary>Field number for the "qualities" field.</summary>
                public const int QualitiesFieldNumber = 2;
                /// <summary>
                /// Tag 18 is field 2 with wire type 2 (length-delimited): (2 &lt;&lt; 3) | 2 = 18.
                /// Each list element is written and read as its own tagged Quality message.
                /// </summary>
                private static readonly pb::FieldCodec<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality> _repeated_qualities_codec
                    = pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality.Parser);
                /// <summary>
                /// Readonly and created up front, so Qualities is never null; callers change its
                /// contents rather than replacing it.
                /// </summary>
                private readonly pbc::RepeatedField<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality> qualities_ = new pbc::RepeatedField<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality>();
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public pbc::RepeatedField<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality> Qualities {
                  // No setter: add, remove or clear entries on the returned list, which is this
                  // instance's own storage.
                  get { return qualities_; }
                }

                /// <summary>Field number for the "vpass_default" field.</summary>
                public const int VpassDefaultFieldNumber = 3;
                /// <summary>
                /// False is the default, and both InternalWriteTo and CalculateSize skip the field
                /// while it is false.
                /// </summary>
                private bool vpassDefault_;
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool VpassDefault {
                  get { return vpassDefault_; }
                  set {
                    vpassDefault_ = value;
                  }
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                  // The as cast sends a null or non-Options argument to the typed overload as
                  // null, which returns false.
                  return Equals(other as Options);
                }

                /// <summary>
                /// Two shortcuts come first, then fields are compared one by one; unknown fields
                /// take part too, so messages that differ only in unparsed data are unequal.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(Options other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  // object.Equals treats two nulls as equal and a null against a set Quality as
                  // unequal, without calling a method on null.
                  if (!object.Equals(DefaultQuality, other.DefaultQuality)) return false;
                  // RepeatedField equality compares element by element in order, so the same
                  // Quality entries in another order make the messages unequal.
                  if(!qualities_.Equals(other.qualities_)) return false;
                  if (VpassDefault != other.VpassDefault) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                  // Starts at 1 and XORs in the hash of each field that is set. Example: with only
                  // VpassDefault true, hash = 1 ^ 1 (true hashes to 1) ^ the list hash, which
                  // leaves just the list hash.
                  int hash = 1;
                  if (defaultQuality_ != null) hash ^= DefaultQuality.GetHashCode();
                  // The list is folded in unconditionally; equal lists, empty ones included, give
                  // equal hashes.
                  hash ^= qualities_.GetHashCode();
                  if (VpassDefault != false) hash ^= VpassDefault.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                  // Builds the JSON form through JsonFormatter's diagnostic mode; the
                  // DebuggerDisplay attribute on the class shows this same text.
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output) {
                  // WriteRawMessage reaches InternalWriteTo through IBufferMessage, so both write
                  // paths share one encoder.
                  output.WriteRawMessage(this);
                }

                /// <summary>
                /// Emits the default quality, every list entry, the flag and then unknown fields; a
                /// null message, an empty list and a false flag write nothing.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
                  if (defaultQuality_ != null) {
                    // 10 is field 1 with wire type 2: (1 << 3) | 2.
                    output.WriteRawTag(10);
                    // WriteMessage writes the nested message's length first and then its bytes, so
                    // a reader can tell where it ends.
                    output.WriteMessage(DefaultQuality);
                  }
                  // Writes one tag-18 record per Quality in list order; an empty list writes
                  // nothing.
                  qualities_.WriteTo(ref output, _repeated_qualities_codec);
                  if (VpassDefault != false) {
                    output.WriteRawTag(HlsPullUrlMapFieldNumber);
                    // A bool goes on the wire as a one-byte varint, 0 or 1.
                    output.WriteBool(VpassDefault);
                  }
                  if (_unknownFields != null) {
                    // Unknown fields go last, as they were read, so data this class does not model
                    // is kept on re-encode.
                    _unknownFields.WriteTo(ref output);
                  }
                }

                /// <summary>
                /// Must count exactly what InternalWriteTo writes, under the same conditions,
                /// because the output buffer is sized from this result before writing.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                  int size = 0;
                  if (defaultQuality_ != null) {
                    // One tag byte for field 1, plus ComputeMessageSize, which adds the length
                    // prefix to the nested size. Example: a Quality encoding to 5 bytes costs 1 +
                    // 1 + 5 = 7.
                    size += 1 + pb::CodedOutputStream.ComputeMessageSize(DefaultQuality);
                  }
                  // Counts a tag byte, a length prefix and the body for every Quality entry.
                  size += qualities_.CalculateSize(_repeated_qualities_codec);
                  if (VpassDefault != false) {
                    // One tag byte plus one byte for the bool value.
                    size += 1 + 1;
                  }
                  if (_unknownFields != null) {
                    size += _unknownFields.CalculateSize();
                  }
                  return size;
                }

                /// <summary>
                /// Merges under proto3 rules: the default quality is merged into, list entries are
                /// appended, and the flag is copied only when other has it true, so a merge can set
                /// the flag but never clear it.
                /// </summary>
                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(Options other) {
                  // Merging null does nothing and raises no error.
                  if (other == null) {
                    return;
                  }
                  if (other.defaultQuality_ != null) {
                    if (defaultQuality_ == null) {
                      // Creates an empty target first so other's default quality has an instance
                      // to merge into.
                      DefaultQuality = new global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality();
                    }
                    DefaultQuality.MergeFrom(other.DefaultQuality);
                  }
                  // Add appends: lists of 2 and 3 entries give 5, duplicates included. The Quality
                  // entries are added by reference, not copied.
                  qualities_.Add(other.qualities_);
                  if (other.VpassDefault != false) {
                    VpassDefault = other.VpassDefault;
                  }
                  // MergeFrom returns the combined set, or null when both sides are null, so its
                  // result has to be assigned back.
                  _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input) {
                  // ReadRawMessage hands the stream to InternalMergeFrom; it merges, so parsing
                  // into an existing Options adds to what it holds instead of resetting it.
                  input.ReadRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
                [global::System.Runtime.CompilerServices.CompilerGenerated]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
                  // Each tag is matched whole, field number and wire type together, so a known
                  // field sent with another wire type falls to default and is kept as unknown.
                  uint tag;
                  // ReadTag returns 0 at the end of the input or of the current length-limited
                  // message, which ends the loop.
                  while ((tag = input.ReadTag()) != 0) {
                  // The low three bits of a tag are the wire type, and 4 marks the end of a group.
                  if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                  }
                  switch(tag) {
                      default:
                        // Reads the whole unknown field, value included, and returns the set,
                        // creating it on first use.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                      case 10: {
                        // A second tag 10 merges into the same Quality instead of replacing it,
                        // matching MergeFrom(Options).
                        if (defaultQuality_ == null) {
                          DefaultQuality = new global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options.Types.Quality();
                        }
                        input.ReadMessage(DefaultQuality);
                        break;
                      }
                      case 18: {
                        // Each tag-18 record appends one decoded Quality, so list order follows
                        // wire order.
                        qualities_.AddEntriesFrom(ref input, _repeated_qualities_codec);
                        break;
                      }
                      // 24 is field 3 with wire type 0 (varint): (3 << 3) | 0.
                      case 24: {
                        // A later occurrence overwrites an earlier one; any non-zero varint reads
                        // as true.
                        VpassDefault = input.ReadBool();
                        break;
                      }
                    }
                  }
                }

              }

            }
            #endregion

            /// <summary>
            /// Writes each PullData field only when it differs from its default: empty strings,
            /// zero numbers and null messages are skipped. Maps and lists write one record per
            /// entry, and unknown fields trail at the end.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
              if (StreamData.Length != 0) {
                // 10 is field 1 as a length-delimited string.
                output.WriteRawTag(10);
                output.WriteString(StreamData);
              }
              if (options_ != null) {
                output.WriteRawTag(HlsPullUrlFieldNumber);
                output.WriteMessage(Options);
              }
              if (Version != 0L) {
                output.WriteRawTag(HlsPullUrlMapFieldNumber);
                output.WriteInt64(Version);
              }
              // Writes one tag-34 record per key/value pair, each a small message with the key as
              // field 1 and the value as field 2; an empty map writes nothing.
              hlsDataUnencrypted_.WriteTo(ref output, _map_hlsDataUnencrypted_codec);
              if (Kind != 0) {
                // 40 is field 5 as a varint: (5 << 3) | 0.
                output.WriteRawTag(40);
                // A negative Kind is sign-extended and takes ten bytes on the wire.
                output.WriteInt32(Kind);
              }
              if (extension_ != null) {
                // 50 is field 6, length-delimited, followed by the nested message's size and
                // bytes.
                output.WriteRawTag(50);
                output.WriteMessage(Extension);
              }
              // Both lists hold PlayInfo messages; their codecs write different tags, 58 for hls
              // and 66 for flv, which is what keeps them apart when read back.
              hls_.WriteTo(ref output, _repeated_hls_codec);
              flv_.WriteTo(ref output, _repeated_flv_codec);
              if (Codec.Length != 0) {
                // 74 is field 9, length-delimited.
                output.WriteRawTag(74);
                output.WriteString(Codec);
              }
              if (display_ != null) {
                // 82 is field 10, length-delimited.
                output.WriteRawTag(82);
                output.WriteMessage(Display);
              }
              if (CompensatoryData.Length != 0) {
                // 90 is field 11, length-delimited.
                output.WriteRawTag(90);
                output.WriteString(CompensatoryData);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
              }
            }

            /// <summary>
            /// Mirrors InternalWriteTo condition for condition; every field number here is below
            /// 16, so each tag fits in the single byte counted as 1.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public int CalculateSize() {
              int size = 0;
              if (StreamData.Length != 0) {
                // ComputeStringSize covers the length prefix and the UTF-8 bytes; a 3-character
                // ASCII string costs 1 + 1 + 3 = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(StreamData);
              }
              if (options_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Options);
              }
              if (Version != 0L) {
                // ComputeInt64Size counts varint bytes: 1 for 0–127, 2 for 128–16383, and 10 for
                // any negative value.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Version);
              }
              // Counts each entry's tag, its length prefix and the key and value fields inside it.
              size += hlsDataUnencrypted_.CalculateSize(_map_hlsDataUnencrypted_codec);
              if (Kind != 0) {
                // ComputeInt32Size gives 10 bytes for a negative Kind, matching the sign-extended
                // write.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(Kind);
              }
              if (extension_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Extension);
              }
              // Each hls entry adds a tag byte, a length prefix and its body.
              size += hls_.CalculateSize(_repeated_hls_codec);
              // Each flv entry is counted the same way as hls, under its own codec.
              size += flv_.CalculateSize(_repeated_flv_codec);
              if (Codec.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Codec);
              }
              if (display_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Display);
              }
              if (CompensatoryData.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CompensatoryData);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }

            /// <summary>
            /// Strings and numbers from other overwrite this only when non-default, so an empty or
            /// zero value in other never clears one here. Nested messages merge recursively, map
            /// entries with the same key are replaced, and list entries are appended.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(PullData other) {
              // Merging null does nothing.
              if (other == null) {
                return;
              }
              // Example: StreamData "a" merged with other's empty StreamData stays "a"; merged
              // with "b" it becomes "b".
              if (other.StreamData.Length != 0) {
                StreamData = other.StreamData;
              }
              if (other.options_ != null) {
                // Creates an empty Options first so other's options have an instance to merge
                // into.
                if (options_ == null) {
                  Options = new global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options();
                }
                Options.MergeFrom(other.Options);
              }
              // A zero Version in other leaves this Version unchanged.
              if (other.Version != 0L) {
                Version = other.Version;
              }
              // Entries from other are added; a key present on both sides takes other's value.
              hlsDataUnencrypted_.MergeFrom(other.hlsDataUnencrypted_);
              if (other.Kind != 0) {
                Kind = other.Kind;
              }
              if (other.extension_ != null) {
                // Creates an empty Extension before merging, as for Options.
                if (extension_ == null) {
                  Extension = new global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Extension();
                }
                Extension.MergeFrom(other.Extension);
              }
              // Appended, not replaced: 2 entries here plus 1 in other leaves 3.
              hls_.Add(other.hls_);
              flv_.Add(other.flv_);
              if (other.Codec.Length != 0) {
                Codec = other.Codec;
              }
              if (other.display_ != null) {
                // Creates an empty Display before merging, as for Options.
                if (display_ == null) {
                  Display = new global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Display();
                }
                Display.MergeFrom(other.Display);
              }
              if (other.CompensatoryData.Length != 0) {
                CompensatoryData = other.CompensatoryData;
              }
              // The combined unknown fields are assigned back, since MergeFrom returns the result.
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
            public void MergeFrom(pb::CodedInputStream input) {
              // ReadRawMessage hands the stream to InternalMergeFrom; parsing into an existing
              // PullData merges into it.
              input.ReadRawMessage(this);
            }

            /// <summary>
            /// Same tag loop as Options: known tags set or merge fields and others are kept as
            /// unknown. A field that repeats on the wire keeps its last value if scalar and a
            /// merged value if a message.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                    // A later tag 10 replaces an earlier StreamData.
                    StreamData = input.ReadString();
                    break;
                  }
                  case 18: {
                    if (options_ == null) {
                      // Created only when absent, so a repeated tag 18 merges into the same
                      // Options.
                      Options = new global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Options();
                    }
                    input.ReadMessage(Options);
                    break;
                  }
                  case 24: {
                    // 24 is field 3 as a varint; the last occurrence wins.
                    Version = input.ReadInt64();
                    break;
                  }
                  case 34: {
                    // Each tag-34 record is one key/value entry, decoded with the key and value
                    // codecs under inner tags 10 and 18.
                    hlsDataUnencrypted_.AddEntriesFrom(ref input, _map_hlsDataUnencrypted_codec);
                    break;
                  }
                  case 40: {
                    // 40 is field 5, read as a signed 32-bit varint.
                    Kind = input.ReadInt32();
                    break;
                  }
                  case 50: {
                    if (extension_ == null) {
                      Extension = new global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Extension();
                    }
                    input.ReadMessage(Extension);
                    break;
                  }
                  case 58: {
                    // Tag 58 entries go to hls and tag 66 entries to flv, so the two lists of the
                    // same PlayInfo type stay separate.
                    hls_.AddEntriesFrom(ref input, _repeated_hls_codec);
                    break;
                  }
                  case 66: {
                    flv_.AddEntriesFrom(ref input, _repeated_flv_codec);
                    break;
                  }
                  case 74: {
                    Codec = input.ReadString();
                    break;
                  }
                  case 82: {
                    if (display_ == null) {
                      // Created only when absent, so a repeated tag 82 merges into the same
                      // Display.
                      Display = new global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.Display();
                    }
                    input.ReadMessage(Display);
                    break;
                  }
                  case 90: {
                    // A later tag 90 replaces an earlier CompensatoryData.
                    CompensatoryData = input.ReadString();
                    break;
                  }
                }
              }
            }

            /// <summary>
            /// One parser per type; its factory gives each parse a new empty PullData.
            /// </summary>
            private static readonly pb::MessageParser<PullData> _parser = new pb::MessageParser<PullData>(() => new PullData());
            /// <summary>
            /// Inside each entry the key uses tag 10 and the value tag 18; the entry itself is tag
            /// 34, field 4 length-delimited. A missing key or value decodes as the empty-string
            /// default.
            /// </summary>
            private static readonly pbc::MapField<string, string>.Codec _map_hlsDataUnencrypted_codec
                = new pbc::MapField<string, string>.Codec(pb::FieldCodec.ForString(10, ""), pb::FieldCodec.ForString(18, ""), 34);
            /// <summary>
            /// 58 is field 7, length-delimited: (7 &lt;&lt; 3) | 2.
            /// </summary>
            private static readonly pb::FieldCodec<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.PlayInfo> _repeated_hls_codec
                = pb::FieldCodec.ForMessage(58, global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.PlayInfo.Parser);
            /// <summary>
            /// 66 is field 8, length-delimited: (8 &lt;&lt; 3) | 2; it shares the PlayInfo parser
            /// with hls.
            /// </summary>
            private static readonly pb::FieldCodec<global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.PlayInfo> _repeated_flv_codec
                = pb::FieldCodec.ForMessage(66, global::Webcast.Opendata.StreamUrl.Types.LiveCoreSDKData.Types.PullData.Types.PlayInfo.Parser);

          }

        }
        #endregion

      }

    }
    #endregion

  }

}

#endregion Designer generated code
