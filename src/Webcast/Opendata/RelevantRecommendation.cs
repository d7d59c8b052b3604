/*
 * Holds one recommendation record (a type, a bottom-bar category, an icon image, prefix and
 * postfix bar text, and four optional detail messages) and converts it to and from the protobuf
 * binary wire format through Google.Protobuf. Reading goes through Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which dispatches on each tag. Writing goes
 * through WriteTo into InternalWriteTo, and CalculateSize must predict exactly the bytes that
 * writer produces. The nested HighLightInfo, EcomInfo, Episode, VsInfo and WhiteCategoryInfo
 * messages follow the same pattern, with VsInfo carrying a list of Episode entries. Default-valued
 * fields are skipped when writing, hashing and merging, and unrecognized tags are kept in
 * _unknownFields and written back out after the known fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata {
    /// <summary>
    /// Message with nine fields numbered 1 to 9. Implementing IBufferMessage lets the library call
    /// InternalWriteTo and InternalMergeFrom on its ref-struct contexts instead of going through
    /// the stream-based methods.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
    public sealed class RelevantRecommendation : pb::IMessage<RelevantRecommendation>
      , pb::IBufferMessage
    {
      /// <summary>
      /// One parser shared by all callers. Its factory builds a fresh empty instance for every
      /// parse, so parsed messages never share field state through it.
      /// </summary>
      private static readonly pb::MessageParser<RelevantRecommendation> _parser = new pb::MessageParser<RelevantRecommendation>(() => new RelevantRecommendation());
      /// <summary>
      /// Collects fields read from the wire that no case in InternalMergeFrom handles, including
      /// known field numbers that arrive with an unexpected wire type. It stays null until the
      /// first such field appears, which is why every use below either checks for null or goes
      /// through the static UnknownFieldSet helpers that accept null.
      /// </summary>
      private pb::UnknownFieldSet _unknownFields;

      /// <summary>
      /// Entry point for parsing bytes or streams into a new RelevantRecommendation; the instance
      /// it returns is filled by InternalMergeFrom.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pb::MessageParser<RelevantRecommendation> Parser { get { return _parser; } }

      /// <summary>
      /// Finds the descriptor by position 121 in RoomReflection's message list, so that position
      /// has to stay in step with the order of messages in that descriptor. Reflection, JSON
      /// formatting and therefore ToString all read field names and types from it.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static pbr::MessageDescriptor Descriptor {
        get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[121]; }
      }

      /// <summary>
      /// Explicit interface member so code holding only an IMessage reaches the same static
      /// descriptor.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      pbr::MessageDescriptor pb::IMessage.Descriptor {
        get { return Descriptor; }
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public RelevantRecommendation() {
      }

      /// <summary>
      /// Deep copy. Enum and string fields are assigned directly, which is enough because enums are
      /// values and .NET strings are immutable. Each non-null sub-message is cloned, so later edits
      /// to the copy's Icon or detail messages never reach the original, and null sub-messages stay
      /// null.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public RelevantRecommendation(RelevantRecommendation other) : this() {
        relevantType_ = other.relevantType_;
        bottomBarCategory_ = other.bottomBarCategory_;
        icon_ = other.icon_ != null ? other.icon_.Clone() : null;
        barTextPrefix_ = other.barTextPrefix_;
        barTextPostfix_ = other.barTextPostfix_;
        highLightInfo_ = other.highLightInfo_ != null ? other.highLightInfo_.Clone() : null;
        ecomInfo_ = other.ecomInfo_ != null ? other.ecomInfo_.Clone() : null;
        vsInfo_ = other.vsInfo_ != null ? other.vsInfo_.Clone() : null;
        whiteCategoryInfo_ = other.whiteCategoryInfo_ != null ? other.whiteCategoryInfo_.Clone() : null;
        // Unknown fields are cloned too, so data this type does not understand survives a Clone
        // and is written out again by the copy.
        _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
      }

      /// <summary>
      /// Same deep copy as the copy constructor; the returned instance compares equal to this one
      /// until either is changed.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public RelevantRecommendation Clone() {
        return new RelevantRecommendation(this);
      }

      /// <summary>Field number for the "relevant_type" field.</summary>
      public const int RelevantTypeFieldNumber = 1;
      /// <summary>
      /// Defaults to Unknown, which writing, hashing and merging treat as "not set": a message
      /// holding Unknown writes no bytes for field 1.
      /// </summary>
      private global::Webcast.Opendata.RelevantRecommendation.Types.RelevantType relevantType_ = global::Webcast.Opendata.RelevantRecommendation.Types.RelevantType.Unknown;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Webcast.Opendata.RelevantRecommendation.Types.RelevantType RelevantType {
        get { return relevantType_; }
        set {
          relevantType_ = value;
        }
      }

      /// <summary>Field number for the "bottom_bar_category" field.</summary>
      public const int BottomBarCategoryFieldNumber = 2;
      /// <summary>
      /// Defaults to NoRelated, the value that writing, hashing and merging treat as absent, so a
      /// message holding NoRelated writes nothing for field 2 and a merge from it leaves the
      /// target's category alone.
      /// </summary>
      private global::Webcast.Opendata.BottomBarCategory bottomBarCategory_ = global::Webcast.Opendata.BottomBarCategory.NoRelated;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Webcast.Opendata.BottomBarCategory BottomBarCategory {
        get { return bottomBarCategory_; }
        set {
          bottomBarCategory_ = value;
        }
      }

      /// <summary>Field number for the "icon" field.</summary>
      public const int IconFieldNumber = 3;
      /// <summary>
      /// Null means the icon is absent. The getter returns null rather than an empty Image, so
      /// callers must check before reading from it; assigning null clears the field and removes
      /// field 3 from the output.
      /// </summary>
      private global::Webcast.Opendata.Image icon_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Webcast.Opendata.Image Icon {
        get { return icon_; }
        set {
          icon_ = value;
        }
      }

      /// <summary>Field number for the "bar_text_prefix" field.</summary>
      public const int BarTextPrefixFieldNumber = 4;
      /// <summary>
      /// Starts as the empty string and never becomes null, because the setter passes every value
      /// through CheckNotNull, which throws ArgumentNullException for null. An empty string is the
      /// "absent" state and writes no bytes.
      /// </summary>
      private string barTextPrefix_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string BarTextPrefix {
        get { return barTextPrefix_; }
        set {
          barTextPrefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "bar_text_postfix" field.</summary>
      public const int BarTextPostfixFieldNumber = 5;
      /// <summary>
      /// Same rules as the prefix: never null, empty means absent, and only a non-empty value is
      /// written as field 5.
      /// </summary>
      private string barTextPostfix_ = "";
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public string BarTextPostfix {
        get { return barTextPostfix_; }
        set {
          barTextPostfix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        }
      }

      /// <summary>Field number for the "high_light_info" field.</summary>
      public const int HighLightInfoFieldNumber = 6;
      /// <summary>
      /// Null means no highlight details. Parsing or merging creates the instance on demand the
      /// first time field 6 is seen.
      /// </summary>
      private global::Webcast.Opendata.RelevantRecommendation.Types.HighLightInfo highLightInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Webcast.Opendata.RelevantRecommendation.Types.HighLightInfo HighLightInfo {
        get { return highLightInfo_; }
        set {
          highLightInfo_ = value;
        }
      }

      /// <summary>Field number for the "ecom_info" field.</summary>
      public const int EcomInfoFieldNumber = 7;
      /// <summary>
      /// Null means no commerce details; field 7 is written only when an instance is assigned, even
      /// if that instance holds only defaults.
      /// </summary>
      private global::Webcast.Opendata.RelevantRecommendation.Types.EcomInfo ecomInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Webcast.Opendata.RelevantRecommendation.Types.EcomInfo EcomInfo {
        get { return ecomInfo_; }
        set {
          ecomInfo_ = value;
        }
      }

      /// <summary>Field number for the "vs_info" field.</summary>
      public const int VsInfoFieldNumber = 8;
      /// <summary>
      /// Null means no VsInfo; an assigned but empty VsInfo still writes field 8 as a zero-length
      /// message, which parses back as a present, empty instance.
      /// </summary>
      private global::Webcast.Opendata.RelevantRecommendation.Types.VsInfo vsInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Webcast.Opendata.RelevantRecommendation.Types.VsInfo VsInfo {
        get { return vsInfo_; }
        set {
          vsInfo_ = value;
        }
      }

      /// <summary>Field number for the "white_category_info" field.</summary>
      public const int WhiteCategoryInfoFieldNumber = 9;
      /// <summary>
      /// Null means absent; field 9 appears on the wire only when an instance is set.
      /// </summary>
      private global::Webcast.Opendata.RelevantRecommendation.Types.WhiteCategoryInfo whiteCategoryInfo_;
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public global::Webcast.Opendata.RelevantRecommendation.Types.WhiteCategoryInfo WhiteCategoryInfo {
        get { return whiteCategoryInfo_; }
        set {
          whiteCategoryInfo_ = value;
        }
      }

      /// <summary>
      /// Routes any object to the typed Equals; a non-RelevantRecommendation becomes null through
      /// "as" and therefore compares unequal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override bool Equals(object other) {
        return Equals(other as RelevantRecommendation);
      }

      /// <summary>
      /// Compares field by field in field-number order and stops at the first difference.
      /// Sub-messages go through object.Equals, which handles null on either side and otherwise
      /// calls the sub-message's own Equals. Unknown fields are compared last, so two messages that
      /// differ only in unrecognized data are not equal.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public bool Equals(RelevantRecommendation other) {
        if (ReferenceEquals(other, null)) {
          return false;
        }
        if (ReferenceEquals(other, this)) {
          return true;
        }
        // Enums compare by numeric value, so an unlisted numeric value read from the wire compares
        // like any other.
        if (RelevantType != other.RelevantType) return false;
        if (BottomBarCategory != other.BottomBarCategory) return false;
        if (!object.Equals(Icon, other.Icon)) return false;
        // String comparison here is ordinal; a prefix differing only in case makes the messages
        // unequal.
        if (BarTextPrefix != other.BarTextPrefix) return false;
        if (BarTextPostfix != other.BarTextPostfix) return false;
        if (!object.Equals(HighLightInfo, other.HighLightInfo)) return false;
        if (!object.Equals(EcomInfo, other.EcomInfo)) return false;
        if (!object.Equals(VsInfo, other.VsInfo)) return false;
        if (!object.Equals(WhiteCategoryInfo, other.WhiteCategoryInfo)) return false;
        return Equals(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Starts at 1 and XORs in the hash of each field that is not at its default, so a message
      /// with every field at its default and no unknown fields hashes to exactly 1. Skipping
      /// defaults keeps the hash consistent with Equals, since two equal messages have the same set
      /// of non-default fields.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override int GetHashCode() {
        int hash = 1;
        if (RelevantType != global::Webcast.Opendata.RelevantRecommendation.Types.RelevantType.Unknown) hash ^= RelevantType.GetHashCode();
        if (BottomBarCategory != global::Webcast.Opendata.BottomBarCategory.NoRelated) hash ^= BottomBarCategory.GetHashCode();
        // The null check is on the backing field, avoiding a call on a null Icon; an unset
        // sub-message contributes nothing.
        if (icon_ != null) hash ^= Icon.GetHashCode();
        if (BarTextPrefix.Length != 0) hash ^= BarTextPrefix.GetHashCode();
        if (BarTextPostfix.Length != 0) hash ^= BarTextPostfix.GetHashCode();
        if (highLightInfo_ != null) hash ^= HighLightInfo.GetHashCode();
        if (ecomInfo_ != null) hash ^= EcomInfo.GetHashCode();
        if (vsInfo_ != null) hash ^= VsInfo.GetHashCode();
        if (whiteCategoryInfo_ != null) hash ^= WhiteCategoryInfo.GetHashCode();
        // Unknown fields take part in the hash just as they take part in Equals.
        if (_unknownFields != null) {
          hash ^= _unknownFields.GetHashCode();
        }
        return hash;
      }

      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public override string ToString() {
        // Renders the message as JSON text for diagnostics; the DebuggerDisplay attribute on the
        // class shows this string in debugger windows.
        return pb::JsonFormatter.ToDiagnosticString(this);
      }

      /// <summary>
      /// Hands the stream to the library, which calls InternalWriteTo with a write context over the
      /// stream's buffer.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void WriteTo(pb::CodedOutputStream output) {
        output.WriteRawMessage(this);
      }
      /// <summary>
      /// Writes each present field in field-number order as a one-byte tag followed by its value. A
      /// tag is the field number shifted left by three, ORed with the wire type, so every tag here
      /// is below 128 and fits in one byte. Unknown fields go last.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
        if (RelevantType != global::Webcast.Opendata.RelevantRecommendation.Types.RelevantType.Unknown) {
          // Tag 8 is field 1 (1 << 3) with wire type 0, a varint holding the enum's numeric value.
          output.WriteRawTag(8);
          output.WriteEnum((int) RelevantType);
        }
        if (BottomBarCategory != global::Webcast.Opendata.BottomBarCategory.NoRelated) {
          // Tag 16 is field 2 (2 << 3) with wire type 0; the category's numeric value follows as a
          // varint.
          output.WriteRawTag(16);
          output.WriteEnum((int) BottomBarCategory);
        }
        if (icon_ != null) {
          // Tag 26 is field 3 (24) plus wire type 2, length-delimited. WriteMessage writes the
          // Image's length before its body, so the reader knows where the nested message ends.
          output.WriteRawTag(26);
          output.WriteMessage(Icon);
        }
        if (BarTextPrefix.Length != 0) {
          // Tag 34 is field 4 (32) plus wire type 2; WriteString writes the UTF-8 byte length,
          // then the bytes.
          output.WriteRawTag(34);
          output.WriteString(BarTextPrefix);
        }
        if (BarTextPostfix.Length != 0) {
          // Tag 42 is field 5 (40) plus wire type 2, the length-delimited postfix text.
          output.WriteRawTag(42);
          output.WriteString(BarTextPostfix);
        }
        if (highLightInfo_ != null) {
          // Tag 50 is field 6 (48) plus wire type 2; the nested HighLightInfo is written with its
          // length prefix.
          output.WriteRawTag(50);
          output.WriteMessage(HighLightInfo);
        }
        if (ecomInfo_ != null) {
          // Tag 58 is field 7 (56) plus wire type 2 for the nested EcomInfo.
          output.WriteRawTag(58);
          output.WriteMessage(EcomInfo);
        }
        if (vsInfo_ != null) {
          // Tag 66 is field 8 (64) plus wire type 2 for the nested VsInfo with its episode list.
          output.WriteRawTag(66);
          output.WriteMessage(VsInfo);
        }
        if (whiteCategoryInfo_ != null) {
          // Tag 74 is field 9 (72) plus wire type 2 for the nested WhiteCategoryInfo.
          output.WriteRawTag(74);
          output.WriteMessage(WhiteCategoryInfo);
        }
        // Re-emitting unknown fields lets a parse-then-write round trip keep data this type does
        // not understand, though that data now follows all known fields regardless of where it
        // first appeared.
        if (_unknownFields != null) {
          _unknownFields.WriteTo(ref output);
        }
      }

      /// <summary>
      /// Returns the exact byte count InternalWriteTo would write. The two must agree field for
      /// field, because length prefixes of enclosing messages are taken from this value. Each "1 +"
      /// is the one-byte tag, which holds because all field numbers here are at most 15.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public int CalculateSize() {
        int size = 0;
        // Example: RelevantType Highlight (4) costs 1 tag byte plus 1 varint byte, 2 bytes in
        // total; Unknown costs nothing because it is not written.
        if (RelevantType != global::Webcast.Opendata.RelevantRecommendation.Types.RelevantType.Unknown) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RelevantType);
        }
        if (BottomBarCategory != global::Webcast.Opendata.BottomBarCategory.NoRelated) {
          size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BottomBarCategory);
        }
        if (icon_ != null) {
          // ComputeMessageSize includes the nested message's length prefix as well as its body.
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
        }
        if (BarTextPrefix.Length != 0) {
          // Example: a prefix of "ab" costs 1 tag byte, 1 length byte and 2 UTF-8 bytes, 4 in
          // total. Characters outside ASCII take more than one UTF-8 byte each, so the count is by
          // encoded bytes, not by characters.
          size += 1 + pb::CodedOutputStream.ComputeStringSize(BarTextPrefix);
        }
        if (BarTextPostfix.Length != 0) {
          size += 1 + pb::CodedOutputStream.ComputeStringSize(BarTextPostfix);
        }
        if (highLightInfo_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(HighLightInfo);
        }
        if (ecomInfo_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(EcomInfo);
        }
        if (vsInfo_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(VsInfo);
        }
        if (whiteCategoryInfo_ != null) {
          size += 1 + pb::CodedOutputStream.ComputeMessageSize(WhiteCategoryInfo);
        }
        // Unknown fields are counted with their original tags and lengths, matching what
        // _unknownFields.WriteTo emits.
        if (_unknownFields != null) {
          size += _unknownFields.CalculateSize();
        }
        return size;
      }

      /// <summary>
      /// Merges another message into this one following protobuf rules. A null argument is a no-op.
      /// Scalars and strings are copied only when the other side is non-default, so a merge can
      /// never reset a field back to Unknown, NoRelated or "". Sub-messages are merged recursively
      /// rather than replaced.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(RelevantRecommendation other) {
        if (other == null) {
          return;
        }
        // Example: if this holds Ecom and other holds Unknown, this keeps Ecom; if other holds
        // Highlight, this becomes Highlight.
        if (other.RelevantType != global::Webcast.Opendata.RelevantRecommendation.Types.RelevantType.Unknown) {
          RelevantType = other.RelevantType;
        }
        if (other.BottomBarCategory != global::Webcast.Opendata.BottomBarCategory.NoRelated) {
          BottomBarCategory = other.BottomBarCategory;
        }
        if (other.icon_ != null) {
          // Creates an empty Image first and merges into it, so after the merge this message owns
          // its own Icon instead of sharing other's instance.
          if (icon_ == null) {
            Icon = new global::Webcast.Opendata.Image();
          }
          // When both sides have an icon, fields set only in this icon survive and fields set in
          // other's icon overwrite them.
          Icon.MergeFrom(other.Icon);
        }
        if (other.BarTextPrefix.Length != 0) {
          BarTextPrefix = other.BarTextPrefix;
        }
        if (other.BarTextPostfix.Length != 0) {
          BarTextPostfix = other.BarTextPostfix;
        }
        // Same rule for highlight details: a MainUrl set here is kept if other's HighLightInfo
        // leaves MainUrl empty.
        if (other.highLightInfo_ != null) {
          if (highLightInfo_ == null) {
            HighLightInfo = new global::Webcast.Opendata.RelevantRecommendation.Types.HighLightInfo();
          }
          HighLightInfo.MergeFrom(other.HighLightInfo);
        }
        if (other.ecomInfo_ != null) {
          if (ecomInfo_ == null) {
            EcomInfo = new global::Webcast.Opendata.RelevantRecommendation.Types.EcomInfo();
          }
          EcomInfo.MergeFrom(other.EcomInfo);
        }
        // VsInfo merging appends other's episodes to this list, so merging the same source twice
        // leaves duplicate episodes.
        if (other.vsInfo_ != null) {
          if (vsInfo_ == null) {
            VsInfo = new global::Webcast.Opendata.RelevantRecommendation.Types.VsInfo();
          }
          VsInfo.MergeFrom(other.VsInfo);
        }
        if (other.whiteCategoryInfo_ != null) {
          if (whiteCategoryInfo_ == null) {
            WhiteCategoryInfo = new global::Webcast.Opendata.RelevantRecommendation.Types.WhiteCategoryInfo();
          }
          WhiteCategoryInfo.MergeFrom(other.WhiteCategoryInfo);
        }
        // Unknown fields from both sides are combined; the helper copes with either set being
        // null.
        _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
      }

      /// <summary>
      /// Reads from a stream into this existing instance, so calling it on a non-empty message
      /// merges rather than replaces: scalars read from the stream overwrite, sub-messages merge
      /// and nothing absent from the stream is cleared.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public void MergeFrom(pb::CodedInputStream input) {
        input.ReadRawMessage(this);
      }
      /// <summary>
      /// Reads tags until ReadTag returns 0, which happens at the end of the input or at the end of
      /// the enclosing length-limited message, and dispatches each tag to its field.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
        uint tag;
        while ((tag = input.ReadTag()) != 0) {
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        // The switch matches the whole tag, so number and wire type must both agree; for example
        // field 1 sent length-delimited arrives as tag 10, misses case 8 and goes to the default
        // branch.
        switch(tag) {
            default:
              // Anything not matched is stored rather than skipped, so it is written back by
              // InternalWriteTo and counted by CalculateSize.
              _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
              break;
            case 8: {
              // The cast does not check the value against the listed members; a numeric value such
              // as 9 is kept as-is and written back unchanged.
              RelevantType = (global::Webcast.Opendata.RelevantRecommendation.Types.RelevantType) input.ReadEnum();
              break;
            }
            case 16: {
              // Stores straight into the backing field; the property setter only assigns, so the
              // result is the same. As with field 1, unlisted numeric values are kept.
              bottomBarCategory_ = (global::Webcast.Opendata.BottomBarCategory) input.ReadEnum();
              break;
            }
            case 26: {
              // If the icon already exists, a second occurrence of field 3 merges into it instead
              // of replacing it, which is the protobuf rule for a repeated singular message field.
              if (icon_ == null) {
                Icon = new global::Webcast.Opendata.Image();
              }
              input.ReadMessage(Icon);
              break;
            }
            case 34: {
              // A later occurrence of field 4 replaces an earlier one, so the last value in the
              // input wins.
              BarTextPrefix = input.ReadString();
              break;
            }
            case 42: {
              BarTextPostfix = input.ReadString();
              break;
            }
            case 50: {
              // Same on-demand creation and merge-on-repeat rule as for the icon, applied to field
              // 6.
              if (highLightInfo_ == null) {
                HighLightInfo = new global::Webcast.Opendata.RelevantRecommendation.Types.HighLightInfo();
              }
              input.ReadMessage(HighLightInfo);
              break;
            }
            case 58: {
              if (ecomInfo_ == null) {
                EcomInfo = new global::Webcast.Opendata.RelevantRecommendation.Types.EcomInfo();
              }
              input.ReadMessage(EcomInfo);
              break;
            }
            case 66: {
              // A second VsInfo occurrence merges into the first, which appends its episodes to
              // the existing list.
              if (vsInfo_ == null) {
                VsInfo = new global::Webcast.Opendata.RelevantRecommendation.Types.VsInfo();
              }
              input.ReadMessage(VsInfo);
              break;
            }
            case 74: {
              if (whiteCategoryInfo_ == null) {
                WhiteCategoryInfo = new global::Webcast.Opendata.RelevantRecommendation.Types.WhiteCategoryInfo();
              }
              input.ReadMessage(WhiteCategoryInfo);
              break;
            }
        }
        }
      }

      #region Nested types
      /// <summary>
      /// Container for the enum and message types nested inside RelevantRecommendation's
      /// definition; it has no members of its own beyond these types.
      /// </summary>
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
      [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
      public static class Types {
        /// <summary>
        /// Numeric values are what travel on the wire; the OriginalName attributes give the names
        /// used when formatting to or parsing from JSON. Unknown is 0, the default of an unset
        /// field.
        /// </summary>
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public enum RelevantType {
          [pbr::OriginalName("UNKNOWN")] Unknown = 0,
          [pbr::OriginalName("RELEVANT_ROOM")] RelevantRoom = 1,
          [pbr::OriginalName("ECOM")] Ecom = 2,
          [pbr::OriginalName("ECOM_HIGHLIGHT")] EcomHighlight = 3,
          [pbr::OriginalName("HIGHLIGHT")] Highlight = 4,
          [pbr::OriginalName("RELEVANT_ROOM_INNER")] RelevantRoomInner = 5,
        }

        /// <summary>
        /// Two-string message, fields 1 and 2, carried in RelevantRecommendation's field 6. Both
        /// strings default to empty and an empty string is treated as absent.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public sealed class HighLightInfo : pb::IMessage<HighLightInfo>
            , pb::IBufferMessage
        {
          /// <summary>
          /// Shared parser whose factory creates a new empty HighLightInfo for each parse.
          /// </summary>
          private static readonly pb::MessageParser<HighLightInfo> _parser = new pb::MessageParser<HighLightInfo>(() => new HighLightInfo());
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<HighLightInfo> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Taken by position 0 in the parent's nested-type list; the other nested messages use
            // positions 1 to 4, so the order of those lists must match these indexes.
            get { return global::Webcast.Opendata.RelevantRecommendation.Descriptor.NestedTypes[0]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public HighLightInfo() {
          }

          /// <summary>
          /// Both fields are immutable strings, so assigning them is a complete copy; only the
          /// unknown fields need an explicit clone.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public HighLightInfo(HighLightInfo other) : this() {
            mainUrl_ = other.mainUrl_;
            bakUrl_ = other.bakUrl_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public HighLightInfo Clone() {
            return new HighLightInfo(this);
          }

          /// <summary>Field number for the "main_url" field.</summary>
          public const int MainUrlFieldNumber = 1;
          /// <summary>
          /// Never null because the setter rejects null; empty means not set and writes nothing.
          /// </summary>
          private string mainUrl_ = "";
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string MainUrl {
            get { return mainUrl_; }
            set {
              mainUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "bak_url" field.</summary>
          public const int BakUrlFieldNumber = 2;
          /// <summary>
          /// Same rules as MainUrl: non-null, empty means absent.
          /// </summary>
          private string bakUrl_ = "";
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string BakUrl {
            get { return bakUrl_; }
            set {
              bakUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as HighLightInfo);
          }

          /// <summary>
          /// Compares both strings ordinally, then the unknown fields; any difference in either
          /// makes the instances unequal.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(HighLightInfo other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (MainUrl != other.MainUrl) return false;
            if (BakUrl != other.BakUrl) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // Starts at 1 and XORs in each non-empty string's hash, so an empty instance with no
            // unknown fields hashes to 1.
            int hash = 1;
            if (MainUrl.Length != 0) hash ^= MainUrl.GetHashCode();
            if (BakUrl.Length != 0) hash ^= BakUrl.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tag 10 is field 1 (8) plus wire type 2; tag 18 is field 2 (16) plus wire type 2.
            // Each string follows as a length and its UTF-8 bytes.
            if (MainUrl.Length != 0) {
              output.WriteRawTag(10);
              output.WriteString(MainUrl);
            }
            if (BakUrl.Length != 0) {
              output.WriteRawTag(18);
              output.WriteString(BakUrl);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // Must match InternalWriteTo. Example: MainUrl "xyz" alone gives 1 tag byte, 1 length
            // byte and 3 bytes, 5 in total.
            int size = 0;
            if (MainUrl.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(MainUrl);
            }
            if (BakUrl.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(BakUrl);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// A non-empty string in other overwrites the one here; an empty one leaves this value
          /// untouched.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(HighLightInfo other) {
            if (other == null) {
              return;
            }
            if (other.MainUrl.Length != 0) {
              MainUrl = other.MainUrl;
            }
            if (other.BakUrl.Length != 0) {
              BakUrl = other.BakUrl;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            // Reads tags until the end of this message's bytes; tag 10 fills MainUrl, tag 18 fills
            // BakUrl, and a repeated tag overwrites the earlier value.
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  // Any other tag, including field 1 or 2 sent with a non-string wire type, is
                  // kept in the unknown-field set.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 10: {
                  MainUrl = input.ReadString();
                  break;
                }
                case 18: {
                  BakUrl = input.ReadString();
                  break;
                }
            }
            }
          }

        }

        /// <summary>
        /// Message with an int64 id (field 1) and a string name (field 2), carried in
        /// RelevantRecommendation's field 7.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public sealed class EcomInfo : pb::IMessage<EcomInfo>
            , pb::IBufferMessage
        {
          private static readonly pb::MessageParser<EcomInfo> _parser = new pb::MessageParser<EcomInfo>(() => new EcomInfo());
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<EcomInfo> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Position 1 in the parent descriptor's nested-type list.
            get { return global::Webcast.Opendata.RelevantRecommendation.Descriptor.NestedTypes[1]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public EcomInfo() {
          }

          /// <summary>
          /// Copies a long and an immutable string, then clones the unknown fields, giving a fully
          /// independent instance.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public EcomInfo(EcomInfo other) : this() {
            productId_ = other.productId_;
            productName_ = other.productName_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public EcomInfo Clone() {
            return new EcomInfo(this);
          }

          /// <summary>Field number for the "product_id" field.</summary>
          public const int ProductIdFieldNumber = 1;
          /// <summary>
          /// Zero is the unset marker: a ProductId of 0 writes nothing and is not copied by
          /// MergeFrom.
          /// </summary>
          private long productId_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public long ProductId {
            get { return productId_; }
            set {
              productId_ = value;
            }
          }

          /// <summary>Field number for the "product_name" field.</summary>
          public const int ProductNameFieldNumber = 2;
          /// <summary>
          /// Non-null by way of CheckNotNull in the setter; empty is treated as absent.
          /// </summary>
          private string productName_ = "";
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string ProductName {
            get { return productName_; }
            set {
              productName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as EcomInfo);
          }

          /// <summary>
          /// Checks the id, then the name (ordinal), then the unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(EcomInfo other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (ProductId != other.ProductId) return false;
            if (ProductName != other.ProductName) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // Starts at 1 and XORs in the id and name hashes only when they are non-default.
            int hash = 1;
            if (ProductId != 0L) hash ^= ProductId.GetHashCode();
            if (ProductName.Length != 0) hash ^= ProductName.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tag 8 is field 1 with wire type 0, the varint int64 id; tag 18 below is field 2,
            // length-delimited.
            if (ProductId != 0L) {
              output.WriteRawTag(8);
              output.WriteInt64(ProductId);
            }
            if (ProductName.Length != 0) {
              output.WriteRawTag(18);
              output.WriteString(ProductName);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // ComputeInt64Size follows the standard int64 varint: ProductId 5 costs 1 tag byte
            // plus 1 byte, 2 in total, while any negative id takes 10 varint bytes, 11 in total.
            int size = 0;
            if (ProductId != 0L) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(ProductId);
            }
            if (ProductName.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductName);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(EcomInfo other) {
            // Copies the id only when other's id is non-zero and the name only when it is
            // non-empty; a null argument changes nothing.
            if (other == null) {
              return;
            }
            if (other.ProductId != 0L) {
              ProductId = other.ProductId;
            }
            if (other.ProductName.Length != 0) {
              ProductName = other.ProductName;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            // Reads until the end of this message's bytes; case 8 reads the id, case 18 the name,
            // and the last occurrence of each wins.
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  // Unmatched tags, such as the id arriving with a non-varint wire type, go to the
                  // unknown-field set.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  ProductId = input.ReadInt64();
                  break;
                }
                case 18: {
                  ProductName = input.ReadString();
                  break;
                }
            }
            }
          }

        }

        /// <summary>
        /// Message describing one entry with ids, a name, a cover image, a period string and an
        /// item id. It is not a field of RelevantRecommendation itself; the code here reaches it
        /// only through VsInfo.Episodes.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public sealed class Episode : pb::IMessage<Episode>
            , pb::IBufferMessage
        {
          private static readonly pb::MessageParser<Episode> _parser = new pb::MessageParser<Episode>(() => new Episode());
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<Episode> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Position 2 in the parent's nested-type list, between EcomInfo and VsInfo.
            get { return global::Webcast.Opendata.RelevantRecommendation.Descriptor.NestedTypes[2]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Episode() {
          }

          /// <summary>
          /// Deep copy: the numeric and string fields are assigned, and the cover Image is cloned
          /// when present so the copy does not share it.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Episode(Episode other) : this() {
            episodeId_ = other.episodeId_;
            episodeName_ = other.episodeName_;
            episodeCover_ = other.episodeCover_ != null ? other.episodeCover_.Clone() : null;
            currentPeriod_ = other.currentPeriod_;
            seasonId_ = other.seasonId_;
            itemId_ = other.itemId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public Episode Clone() {
            return new Episode(this);
          }

          /// <summary>Field number for the "episode_id" field.</summary>
          public const int EpisodeIdFieldNumber = 1;
          /// <summary>
          /// Zero means unset for writing, hashing and merging.
          /// </summary>
          private long episodeId_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public long EpisodeId {
            get { return episodeId_; }
            set {
              episodeId_ = value;
            }
          }

          /// <summary>Field number for the "episode_name" field.</summary>
          public const int EpisodeNameFieldNumber = 2;
          /// <summary>
          /// Non-null; empty is treated as absent.
          /// </summary>
          private string episodeName_ = "";
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string EpisodeName {
            get { return episodeName_; }
            set {
              episodeName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "episode_cover" field.</summary>
          public const int EpisodeCoverFieldNumber = 3;
          /// <summary>
          /// Null means no cover; parsing and merging create it on demand.
          /// </summary>
          private global::Webcast.Opendata.Image episodeCover_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public global::Webcast.Opendata.Image EpisodeCover {
            get { return episodeCover_; }
            set {
              episodeCover_ = value;
            }
          }

          /// <summary>Field number for the "current_period" field.</summary>
          public const int CurrentPeriodFieldNumber = 4;
          /// <summary>
          /// Held as a string, not a number; empty is treated as absent.
          /// </summary>
          private string currentPeriod_ = "";
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string CurrentPeriod {
            get { return currentPeriod_; }
            set {
              currentPeriod_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          /// <summary>Field number for the "season_id" field.</summary>
          public const int SeasonIdFieldNumber = 5;
          /// <summary>
          /// Same zero-means-unset rule as EpisodeId, written as field 5.
          /// </summary>
          private long seasonId_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public long SeasonId {
            get { return seasonId_; }
            set {
              seasonId_ = value;
            }
          }

          /// <summary>Field number for the "item_id" field.</summary>
          public const int ItemIdFieldNumber = 6;
          /// <summary>
          /// A string id, unlike the numeric EpisodeId and SeasonId; empty means absent.
          /// </summary>
          private string itemId_ = "";
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public string ItemId {
            get { return itemId_; }
            set {
              itemId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as Episode);
          }

          /// <summary>
          /// Compares all six fields in field-number order, the cover through object.Equals so a
          /// null on either side is handled, then the unknown fields.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(Episode other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (EpisodeId != other.EpisodeId) return false;
            if (EpisodeName != other.EpisodeName) return false;
            if (!object.Equals(EpisodeCover, other.EpisodeCover)) return false;
            if (CurrentPeriod != other.CurrentPeriod) return false;
            if (SeasonId != other.SeasonId) return false;
            if (ItemId != other.ItemId) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // Starts at 1 and XORs in the hash of each non-default field; the cover contributes
            // only when set.
            int hash = 1;
            if (EpisodeId != 0L) hash ^= EpisodeId.GetHashCode();
            if (EpisodeName.Length != 0) hash ^= EpisodeName.GetHashCode();
            if (episodeCover_ != null) hash ^= EpisodeCover.GetHashCode();
            if (CurrentPeriod.Length != 0) hash ^= CurrentPeriod.GetHashCode();
            if (SeasonId != 0L) hash ^= SeasonId.GetHashCode();
            if (ItemId.Length != 0) hash ^= ItemId.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tags in order: 8 (field 1, varint), 18 (field 2, string), 26 (field 3, nested
            // Image), 34 (field 4, string), 40 (field 5, varint) and 50 (field 6, string), each
            // the field number shifted left by three plus the wire type.
            if (EpisodeId != 0L) {
              output.WriteRawTag(8);
              output.WriteInt64(EpisodeId);
            }
            if (EpisodeName.Length != 0) {
              output.WriteRawTag(18);
              output.WriteString(EpisodeName);
            }
            if (episodeCover_ != null) {
              output.WriteRawTag(26);
              output.WriteMessage(EpisodeCover);
            }
            if (CurrentPeriod.Length != 0) {
              output.WriteRawTag(34);
              output.WriteString(CurrentPeriod);
            }
            if (SeasonId != 0L) {
              output.WriteRawTag(40);
              output.WriteInt64(SeasonId);
            }
            if (ItemId.Length != 0) {
              output.WriteRawTag(50);
              output.WriteString(ItemId);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // Mirrors InternalWriteTo byte for byte. Example: EpisodeId 300 costs 1 tag byte plus
            // 2 varint bytes, since 300 needs more than 7 bits, 3 in total.
            int size = 0;
            if (EpisodeId != 0L) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(EpisodeId);
            }
            if (EpisodeName.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(EpisodeName);
            }
            if (episodeCover_ != null) {
              size += 1 + pb::CodedOutputStream.ComputeMessageSize(EpisodeCover);
            }
            if (CurrentPeriod.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(CurrentPeriod);
            }
            if (SeasonId != 0L) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(SeasonId);
            }
            if (ItemId.Length != 0) {
              size += 1 + pb::CodedOutputStream.ComputeStringSize(ItemId);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          /// <summary>
          /// Non-default scalars and strings from other overwrite; the cover is merged into an
          /// existing Image or into a new one created here, so other's Image instance is never
          /// shared.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(Episode other) {
            if (other == null) {
              return;
            }
            if (other.EpisodeId != 0L) {
              EpisodeId = other.EpisodeId;
            }
            if (other.EpisodeName.Length != 0) {
              EpisodeName = other.EpisodeName;
            }
            if (other.episodeCover_ != null) {
              if (episodeCover_ == null) {
                EpisodeCover = new global::Webcast.Opendata.Image();
              }
              EpisodeCover.MergeFrom(other.EpisodeCover);
            }
            if (other.CurrentPeriod.Length != 0) {
              CurrentPeriod = other.CurrentPeriod;
            }
            if (other.SeasonId != 0L) {
              SeasonId = other.SeasonId;
            }
            if (other.ItemId.Length != 0) {
              ItemId = other.ItemId;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            // Reads tags until the end of this episode's bytes; a repeated cover tag merges into
            // the existing cover, while repeated scalar and string tags replace the earlier value.
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  // Unmatched tags, including known numbers with the wrong wire type, are
                  // preserved for re-writing.
                  _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 8: {
                  EpisodeId = input.ReadInt64();
                  break;
                }
                case 18: {
                  EpisodeName = input.ReadString();
                  break;
                }
                case 26: {
                  if (episodeCover_ == null) {
                    EpisodeCover = new global::Webcast.Opendata.Image();
                  }
                  input.ReadMessage(EpisodeCover);
                  break;
                }
                case 34: {
                  CurrentPeriod = input.ReadString();
                  break;
                }
                case 40: {
                  SeasonId = input.ReadInt64();
                  break;
                }
                case 50: {
                  ItemId = input.ReadString();
                  break;
                }
            }
            }
          }

        }

        /// <summary>
        /// Message holding an ordered list of Episode entries as field 1, carried in
        /// RelevantRecommendation's field 8.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public sealed class VsInfo : pb::IMessage<VsInfo>
            , pb::IBufferMessage
        {
          private static readonly pb::MessageParser<VsInfo> _parser = new pb::MessageParser<VsInfo>(() => new VsInfo());
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<VsInfo> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Position 3 in the parent's nested-type list.
            get { return global::Webcast.Opendata.RelevantRecommendation.Descriptor.NestedTypes[3]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public VsInfo() {
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public VsInfo(VsInfo other) : this() {
            // RepeatedField.Clone makes a new list and clones each Episode, so changing an episode
            // in the copy leaves the original untouched.
            episodes_ = other.episodes_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public VsInfo Clone() {
            return new VsInfo(this);
          }

          /// <summary>Field number for the "episodes" field.</summary>
          public const int EpisodesFieldNumber = 1;
          /// <summary>
          /// Codec for the list: tag 10 is field 1 (8) plus wire type 2, and each Episode is read
          /// and written as its own tag, length and body, using Episode's parser to build elements.
          /// </summary>
          private static readonly pb::FieldCodec<global::Webcast.Opendata.RelevantRecommendation.Types.Episode> _repeated_episodes_codec
              = pb::FieldCodec.ForMessage(10, global::Webcast.Opendata.RelevantRecommendation.Types.Episode.Parser);
          /// <summary>
          /// Readonly and created with the instance, so the list is never null; it has no setter
          /// and callers add, remove or clear entries on it in place.
          /// </summary>
          private readonly pbc::RepeatedField<global::Webcast.Opendata.RelevantRecommendation.Types.Episode> episodes_ = new pbc::RepeatedField<global::Webcast.Opendata.RelevantRecommendation.Types.Episode>();
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public pbc::RepeatedField<global::Webcast.Opendata.RelevantRecommendation.Types.Episode> Episodes {
            // Returns the live list, so changes made through this property are what WriteTo and
            // Equals see.
            get { return episodes_; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as VsInfo);
          }

          /// <summary>
          /// RepeatedField equality compares counts and then elements in order, so the same
          /// episodes in a different order make two VsInfo instances unequal.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(VsInfo other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if(!episodes_.Equals(other.episodes_)) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // The list's hash is always XORed in, even when empty; it depends on the elements and
            // their order.
            int hash = 1;
            hash ^= episodes_.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Writes one tag-10 record per episode in list order; an empty list writes nothing.
            episodes_.WriteTo(ref output, _repeated_episodes_codec);
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // Each episode costs 1 tag byte plus its length prefix and body. Example: two episodes
            // with 5-byte bodies cost 2 × (1 + 1 + 5) = 14 bytes.
            int size = 0;
            size += episodes_.CalculateSize(_repeated_episodes_codec);
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(VsInfo other) {
            // A null argument is a no-op. Episodes are appended, not matched up: a list of 2
            // merged with a list of 3 holds 5 entries, in that order.
            if (other == null) {
              return;
            }
            episodes_.Add(other.episodes_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            // Reads tags until the end of this VsInfo's bytes; each tag 10 adds one episode, and
            // tag-10 records need not be adjacent to be collected into the same list.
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
                  // Reads the length-delimited Episode record and appends the parsed entry to the
                  // existing list; nothing already in the list is replaced.
                  episodes_.AddEntriesFrom(ref input, _repeated_episodes_codec);
                  break;
                }
            }
            }
          }

        }

        /// <summary>
        /// Message with a single int64 (field 1), carried in RelevantRecommendation's field 9.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public sealed class WhiteCategoryInfo : pb::IMessage<WhiteCategoryInfo>
            , pb::IBufferMessage
        {
          private static readonly pb::MessageParser<WhiteCategoryInfo> _parser = new pb::MessageParser<WhiteCategoryInfo>(() => new WhiteCategoryInfo());
          private pb::UnknownFieldSet _unknownFields;

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pb::MessageParser<WhiteCategoryInfo> Parser { get { return _parser; } }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public static pbr::MessageDescriptor Descriptor {
            // Position 4, the last entry in the parent's nested-type list.
            get { return global::Webcast.Opendata.RelevantRecommendation.Descriptor.NestedTypes[4]; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public WhiteCategoryInfo() {
          }

          /// <summary>
          /// Copying the long and cloning the unknown fields gives an independent instance.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public WhiteCategoryInfo(WhiteCategoryInfo other) : this() {
            firstLevelTagId_ = other.firstLevelTagId_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public WhiteCategoryInfo Clone() {
            return new WhiteCategoryInfo(this);
          }

          /// <summary>Field number for the "first_level_tag_id" field.</summary>
          public const int FirstLevelTagIdFieldNumber = 1;
          /// <summary>
          /// Zero is the unset marker: 0 writes nothing, hashes as absent and is not copied by
          /// MergeFrom.
          /// </summary>
          private long firstLevelTagId_;
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public long FirstLevelTagId {
            get { return firstLevelTagId_; }
            set {
              firstLevelTagId_ = value;
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override bool Equals(object other) {
            return Equals(other as WhiteCategoryInfo);
          }

          /// <summary>
          /// Equal only when the id and the unknown fields both match.
          /// </summary>
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public bool Equals(WhiteCategoryInfo other) {
            if (ReferenceEquals(other, null)) {
              return false;
            }
            if (ReferenceEquals(other, this)) {
              return true;
            }
            if (FirstLevelTagId != other.FirstLevelTagId) return false;
            return Equals(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override int GetHashCode() {
            // Starts at 1 and XORs in the id's hash only when it is non-zero.
            int hash = 1;
            if (FirstLevelTagId != 0L) hash ^= FirstLevelTagId.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Tag 8 is field 1 with wire type 0, the id as a varint.
            if (FirstLevelTagId != 0L) {
              output.WriteRawTag(8);
              output.WriteInt64(FirstLevelTagId);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public int CalculateSize() {
            // Example: FirstLevelTagId 1 costs 2 bytes; any negative value costs 11 because a
            // negative int64 always takes 10 varint bytes.
            int size = 0;
            if (FirstLevelTagId != 0L) {
              size += 1 + pb::CodedOutputStream.ComputeInt64Size(FirstLevelTagId);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(WhiteCategoryInfo other) {
            // Copies other's id only when it is non-zero, so merging an empty WhiteCategoryInfo
            // keeps the current id.
            if (other == null) {
              return;
            }
            if (other.FirstLevelTagId != 0L) {
              FirstLevelTagId = other.FirstLevelTagId;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
          }

          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
          }
          [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
          [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
          [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
          void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            // Reads until the end of this message's bytes; tag 8 sets the id, a later occurrence
            // overwriting an earlier one, and any other tag is kept in the unknown-field set.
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
                  FirstLevelTagId = input.ReadInt64();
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
