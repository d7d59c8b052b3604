/*
 * Holds the schema descriptor for toolbar item messages and the BubbleConfig message, which reads,
 * writes, copies, compares and merges nine fields. The static constructor of
 * ToolbarItemMsgReflection decodes an embedded serialized file descriptor, links it to four
 * dependency descriptors and binds each message and enum descriptor to a CLR type.
 * BubbleConfig.Descriptor reads index 0 of that result, so the order of the type list matters.
 * Serializing and parsing go through CodedOutputStream and CodedInputStream into the
 * IBufferMessage methods, which handle each field under a fixed tag. Fields at their default value
 * are never written, and unrecognised tags are kept so they survive a round trip.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  /// <summary>Holder for reflection information generated from openim/open_message/toolbar_item_msg.proto</summary>
  public static class ToolbarItemMsgReflection {

    #region Descriptor
    /// <summary>File descriptor for openim/open_message/toolbar_item_msg.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never observed as null by callers, because the static constructor runs before any static
      // member of the class is accessed.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor and only read afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any exception here, such as malformed descriptor bytes or a failing dependency, makes the
    /// type unusable for the rest of the process as a TypeInitializationException.
    /// </summary>
    static ToolbarItemMsgReflection() {
      // The Base64 text decodes to the serialized file descriptor that FromGeneratedCode parses
      // below; its contents must stay in step with the type list passed alongside it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CipvcGVuaW0vb3Blbl9tZXNzYWdlL3Rvb2xiYXJfaXRlbV9tc2cucHJvdG8S",
            "DndlYmNhc3Qub3BlbmltGh9vcGVuaW0vb3Blbl9jb21tb24vY29tbW9uLnBy",
            "b3RvGhtvcGVuZGF0YS90b29sYmFyX2l0ZW0ucHJvdG8aE29wZW5kYXRhL3Rl",
            "eHQucHJvdG8aFG9wZW5kYXRhL2ltYWdlLnByb3RvIr4CCgxCdWJibGVDb25m",
            "aWcSDwoHY29udGVudBgBIAEoCRIQCghkdXJhdGlvbhgCIAEoAxIpCglyaWNo",
            "X3RleHQYAyABKAsyFi53ZWJjYXN0Lm9wZW5kYXRhLlRleHQSEgoKc2NoZW1l",
            "X3VybBgEIAEoCRI5ChBiYWNrZ3JvdW5kX2ltYWdlGAUgASgLMh8ud2ViY2Fz",
            "dC5vcGVuaW0uRmxleEltYWdlU3RydWN0EiwKC2Fycm93X2ltYWdlGAYgASgL",
            "Mhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRINCgV0aXRsZRgHIAEoCRIlCgRp",
            "Y29uGAggASgLMhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRItCgxsYW5kaW5n",
            "X2ljb24YCSABKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdlIm0KGVRvb2xi",
            "YXJJdGVtQmVoYXZpb3VyUGFyYW0SQAoOYmVoYXZpb3VyX3R5cGUYASABKA4y",
            "KC53ZWJjYXN0Lm9wZW5pbS5Ub29sYmFySXRlbUJlaGF2aW91clR5cGUSDgoG",
            "dmFsdWVzGAIgASgJImQKGlRvb2xiYXJJdGVtQmVoYXZpb3VyUGFyYW1zEgsK",
            "A2tleRgBIAEoCRI5CgZwYXJhbXMYAiADKAsyKS53ZWJjYXN0Lm9wZW5pbS5U",
            "b29sYmFySXRlbUJlaGF2aW91clBhcmFtIpAHChJUb29sYmFySXRlbU1lc3Nh",
            "Z2USJgoGY29tbW9uGAEgASgLMhYud2ViY2FzdC5vcGVuaW0uQ29tbW9uEjgK",
            "D3Rvb2xiYXJfaXRlbV9pZBgCIAEoDjIfLndlYmNhc3Qub3BlbmRhdGEuVG9v",
            "bGJhckl0ZW1JZBI6CgthY3Rpb25fdHlwZRgDIAEoDjIlLndlYmNhc3Qub3Bl",
            "bmltLlRvb2xiYXJJdGVtQWN0aW9uVHlwZRIzCg1idWJibGVfY29uZmlnGAQg",
            "ASgLMhwud2ViY2FzdC5vcGVuaW0uQnViYmxlQ29uZmlnEjwKBWV4dHJhGAUg",
            "AygLMi0ud2ViY2FzdC5vcGVuaW0uVG9vbGJhckl0ZW1NZXNzYWdlLkV4dHJh",
            "RW50cnkSRAoMbWVzc2FnZV90eXBlGAYgASgOMi4ud2ViY2FzdC5vcGVuaW0u",
            "VG9vbGJhckl0ZW1NZXNzYWdlLk1lc3NhZ2VUeXBlEkQKEGJlaGF2aW91cl9w",
            "YXJhbXMYByABKAsyKi53ZWJjYXN0Lm9wZW5pbS5Ub29sYmFySXRlbUJlaGF2",
            "aW91clBhcmFtcxosCgpFeHRyYUVudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEirgMKC01lc3NhZ2VUeXBlEhYKEk1lc3NhZ2VUeXBlVW5r",
            "bm93bhAAEhYKEk1lc3NhZ2VUeXBlRGVmYXVsdBABEh0KGU1lc3NhZ2VUeXBl",
            "TmFib2JQcml2aWxlZ2UQAhIYChRNZXNzYWdlVHlwZUdyYWRlQnVmZhADEhcK",
            "E01lc3NhZ2VUeXBlR2lmdEJ1ZmYQBBIRCg1NZXNzYWdlVHlwZVZTEAUSFwoT",
            "TWVzc2FnZVR5cGVCbGluZEJveBAGEhoKFk1lc3NhZ2VUeXBlR2lmdFJlbGVh",
            "c2UQBxIZChVNZXNzYWdlVHlwZVNjcmVlbkNoYXQQCBIZChVNZXNzYWdlVHlw",
            "ZU15c3RlcnlNYW4QCRIjCh9NZXNzYWdlVHlwZVBhaWRSZWxhdGlvblN0cmF0",
            "ZWd5EAoSHwobTWVzc2FnZVR5cGVCYXR0bGVQcm9wRWZmZWN0EAsSJQohTWVz",
            "c2FnZVR5cGVCYXR0bGVFbnRyYW5jZU9wZW5HYW1lEAwSMgouTWVzc2FnZVR5",
            "cGVCYXR0bGVFbnRyYW5jZU9wZW5HYW1lU3BlY2lhbEFuY2hvchANKlEKFVRv",
            "b2xiYXJJdGVtQWN0aW9uVHlwZRIPCgtUYlVuZGVmaW5lZBAAEgoKBkJ1YmJs",
            "ZRABEhEKDUJ1YmJsZUFuZEljb24QAhIICgRJY29uEAMq8AEKGFRvb2xiYXJJ",
            "dGVtQmVoYXZpb3VyVHlwZRIUChBUb29sYmFyVW5kZWZpbmVkEAASIAocVG9v",
            "bGJhckRhaWx5TGltaXRCeVVpZEFuZEtleRABEiAKHFRvb2xiYXJEYWlseUxp",
            "bWl0QnlEaWRBbmRLZXkQAhIfChtUb29sYmFyUm9vbUxpbWl0QnlVaWRBbmRL",
            "ZXkQAxIfChtUb29sYmFyUm9vbUxpbWl0QnlEaWRBbmRLZXkQBBIbChdUb29s",
            "YmFyTGltaXRCeVVpZEFuZEtleRAFEhsKF1Rvb2xiYXJMaW1pdEJ5RGlkQW5k",
            "S2V5EAZCgQEKK2NvbS5ieXRlZGFuY2UuYW5kcm9pZC5saXZlc2RrLm1lc3Nh",
            "Z2UucHJvdG9aQmNvZGUuYnl0ZWQub3JnL3dlYmNhc3Qvb3Blbi9wYl9nZW4v",
            "Z2VuL3dlYmNhc3Qvb3BlbmltL29wZW5fbWVzc2FnZaICDUlFU0xpdmVTYWFT",
            "UEJiBnByb3RvMw=="));
      // The dependency array is read before this descriptor is built, which forces the four
      // referenced reflection classes to initialise first. The CLR type info lists the two
      // top-level enums and then the messages in declaration order. Each message entry names its
      // properties in field order, and ToolbarItemMessage also registers its nested MessageType
      // enum and a single null nested-type slot.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Openim.CommonReflection.Descriptor, global::Webcast.Opendata.ToolbarItemReflection.Descriptor, global::Webcast.Opendata.TextReflection.Descriptor, global::Webcast.Opendata.ImageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new global::System.Type[] {typeof(global::Webcast.Openim.ToolbarItemActionType), typeof(global::Webcast.Openim.ToolbarItemBehaviourType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.BubbleConfig), global::Webcast.Openim.BubbleConfig.Parser, new[]{ "Content", "Duration", "RichText", "SchemeUrl", "BackgroundImage", "ArrowImage", "Title", "Icon", "LandingIcon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.ToolbarItemBehaviourParam), global::Webcast.Openim.ToolbarItemBehaviourParam.Parser, new[]{ "BehaviourType", "Values" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.ToolbarItemBehaviourParams), global::Webcast.Openim.ToolbarItemBehaviourParams.Parser, new[]{ "Key", "Params" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.ToolbarItemMessage), global::Webcast.Openim.ToolbarItemMessage.Parser, new[]{ "Common", "ToolbarItemId", "ActionType", "BubbleConfig", "Extra", "MessageType", "BehaviourParams" }, null, new[]{ typeof(global::Webcast.Openim.ToolbarItemMessage.Types.MessageType) }, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// The debugger shows instances through ToString, which renders the JSON diagnostic form rather
  /// than the object's fields.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BubbleConfig : pb::IMessage<BubbleConfig>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Each parse starts from a fresh empty BubbleConfig produced by this factory, and the parser
    /// then merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<BubbleConfig> _parser = new pb::MessageParser<BubbleConfig>(() => new BubbleConfig());
    /// <summary>
    /// Stays null until a parse meets a tag this type does not recognise; every method here treats
    /// null as "no unknown fields".
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    /// <summary>
    /// Entry point for parsing, for example BubbleConfig.Parser.ParseFrom(bytes).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<BubbleConfig> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches BubbleConfig's position as the first message registered in the static
      // constructor's type list.
      get { return global::Webcast.Openim.ToolbarItemMsgReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation so generic protobuf code holding an IMessage reaches the
      // same static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new instance has empty strings, zero duration and null sub-messages, all of which count as
    /// unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BubbleConfig() {
    }


    /// <summary>
    /// Copy constructor behind Clone. Strings and the long are shared or copied directly because
    /// they are immutable values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BubbleConfig(BubbleConfig other) : this() {
      content_ = other.content_;
      duration_ = other.duration_;
      // Sub-messages are cloned, not shared, so later changes to the copy's nested objects do not
      // reach the source; null stays null.
      richText_ = other.richText_ != null ? other.richText_.Clone() : null;
      schemeUrl_ = other.schemeUrl_;
      backgroundImage_ = other.backgroundImage_ != null ? other.backgroundImage_.Clone() : null;
      arrowImage_ = other.arrowImage_ != null ? other.arrowImage_.Clone() : null;
      title_ = other.title_;
      icon_ = other.icon_ != null ? other.icon_.Clone() : null;
      landingIcon_ = other.landingIcon_ != null ? other.landingIcon_.Clone() : null;
      // Unknown fields are cloned too, so a copy re-serializes byte-for-byte like its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public BubbleConfig Clone() {
      // Produces a deep copy by way of the copy constructor.
      return new BubbleConfig(this);
    }

    /// <summary>Field number for the "content" field.</summary>
    public const int ContentFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, so Length checks elsewhere never throw.
    /// </summary>
    private string content_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Content {
      get { return content_; }
      set {
        // Assigning null throws instead of storing it; to clear the field, assign the empty
        // string.
        content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "duration" field.</summary>
    public const int DurationFieldNumber = 2;
    /// <summary>
    /// Zero means unset, and it is never written to the wire.
    /// </summary>
    private long duration_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// <summary>Field number for the "rich_text" field.</summary>
    public const int RichTextFieldNumber = 3;
    /// <summary>
    /// Null means absent; a non-null instance is serialized even when all of its own fields are
    /// empty.
    /// </summary>
    private global::Webcast.Opendata.Text richText_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Text RichText {
      get { return richText_; }
      set {
        // Unlike the string setters, this accepts null and so clears the field.
        richText_ = value;
      }
    }

    /// <summary>Field number for the "scheme_url" field.</summary>
    public const int SchemeUrlFieldNumber = 4;
    /// <summary>
    /// Starts as the empty string for the same reason as content_.
    /// </summary>
    private string schemeUrl_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SchemeUrl {
      get { return schemeUrl_; }
      set {
        // Rejects null in the same way as Content.
        schemeUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "background_image" field.</summary>
    public const int BackgroundImageFieldNumber = 5;
    /// <summary>
    /// Null means absent; the type is declared in the Webcast.Openim namespace, while the other
    /// images come from Webcast.Opendata.
    /// </summary>
    private global::Webcast.Openim.FlexImageStruct backgroundImage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Openim.FlexImageStruct BackgroundImage {
      get { return backgroundImage_; }
      set {
        backgroundImage_ = value;
      }
    }

    /// <summary>Field number for the "arrow_image" field.</summary>
    public const int ArrowImageFieldNumber = 6;
    private global::Webcast.Opendata.Image arrowImage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image ArrowImage {
      get { return arrowImage_; }
      set {
        arrowImage_ = value;
      }
    }

    /// <summary>Field number for the "title" field.</summary>
    public const int TitleFieldNumber = 7;
    /// <summary>
    /// Starts as the empty string, so an unset title serializes to nothing.
    /// </summary>
    private string title_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        // Rejects null in the same way as Content.
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 8;
    private global::Webcast.Opendata.Image icon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image Icon {
      get { return icon_; }
      set {
        icon_ = value;
      }
    }

    /// <summary>Field number for the "landing_icon" field.</summary>
    public const int LandingIconFieldNumber = 9;
    /// <summary>
    /// Same rules as icon_: null means absent, and a present but empty Image is still written.
    /// </summary>
    private global::Webcast.Opendata.Image landingIcon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image LandingIcon {
      get { return landingIcon_; }
      set {
        landingIcon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // A non-BubbleConfig argument becomes null through the as-cast, so the typed overload
      // returns false.
      return Equals(other as BubbleConfig);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(BubbleConfig other) {
      // Null is never equal to an existing instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Strings compare by value, so separately built but identical texts are equal.
      if (Content != other.Content) return false;
      if (Duration != other.Duration) return false;
      // object.Equals treats two nulls as equal and otherwise defers to the sub-message's own
      // Equals.
      if (!object.Equals(RichText, other.RichText)) return false;
      if (SchemeUrl != other.SchemeUrl) return false;
      if (!object.Equals(BackgroundImage, other.BackgroundImage)) return false;
      if (!object.Equals(ArrowImage, other.ArrowImage)) return false;
      if (Title != other.Title) return false;
      if (!object.Equals(Icon, other.Icon)) return false;
      if (!object.Equals(LandingIcon, other.LandingIcon)) return false;
      // This two-argument call resolves to the static object.Equals, so two null unknown-field
      // sets compare equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Seeds the hash with 1 and XORs in each field that is set. Example: with only Duration = 5
      // set, the hash is 1 ^ 5 = 4. Fields at their default value add nothing, so this stays
      // consistent with Equals.
      int hash = 1;
      if (Content.Length != 0) hash ^= Content.GetHashCode();
      if (Duration != 0L) hash ^= Duration.GetHashCode();
      if (richText_ != null) hash ^= RichText.GetHashCode();
      if (SchemeUrl.Length != 0) hash ^= SchemeUrl.GetHashCode();
      if (backgroundImage_ != null) hash ^= BackgroundImage.GetHashCode();
      if (arrowImage_ != null) hash ^= ArrowImage.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (icon_ != null) hash ^= Icon.GetHashCode();
      if (landingIcon_ != null) hash ^= LandingIcon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Gives the JSON diagnostic form, which is also what the debugger display shows.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Passes control to the library, which calls InternalWriteTo below through the
      // IBufferMessage interface.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes fields in ascending field number, each tag being (field number &lt;&lt; 3) | wire
    /// type. For example, Content is field 1 with length-delimited type 2, giving 10, and
    /// LandingIcon is field 9, giving 74.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Content.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Content);
      }
      if (Duration != 0L) {
        // Tag 16 is field 2 with varint wire type 0.
        output.WriteRawTag(16);
        output.WriteInt64(Duration);
      }
      // Sub-messages are written whenever they are non-null, with a length prefix, even if they
      // are empty.
      if (richText_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(RichText);
      }
      if (SchemeUrl.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(SchemeUrl);
      }
      if (backgroundImage_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(BackgroundImage);
      }
      if (arrowImage_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(ArrowImage);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(Title);
      }
      if (icon_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(Icon);
      }
      if (landingIcon_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(LandingIcon);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, so data from fields this type does not know is passed through
        // unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree with InternalWriteTo field by field, because length-prefixed nesting relies on
    /// this size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Content.Length != 0) {
        // The leading 1 is the tag byte; every tag here is below 128, so it fits in a single
        // varint byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
      }
      if (Duration != 0L) {
        // A negative Duration takes ten varint bytes, since int64 is sign-extended on the wire.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (richText_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(RichText);
      }
      if (SchemeUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SchemeUrl);
      }
      if (backgroundImage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(BackgroundImage);
      }
      if (arrowImage_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ArrowImage);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (icon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
      }
      if (landingIcon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LandingIcon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(BubbleConfig other) {
      // Merging from null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Empty or zero values in the source never overwrite, so a merge cannot reset a field to its
      // default.
      if (other.Content.Length != 0) {
        Content = other.Content;
      }
      if (other.Duration != 0L) {
        Duration = other.Duration;
      }
      if (other.richText_ != null) {
        // A missing target sub-message is created empty first, so the merge below fills it rather
        // than sharing the source's object.
        if (richText_ == null) {
          RichText = new global::Webcast.Opendata.Text();
        }
        RichText.MergeFrom(other.RichText);
      }
      if (other.SchemeUrl.Length != 0) {
        SchemeUrl = other.SchemeUrl;
      }
      if (other.backgroundImage_ != null) {
        if (backgroundImage_ == null) {
          BackgroundImage = new global::Webcast.Openim.FlexImageStruct();
        }
        BackgroundImage.MergeFrom(other.BackgroundImage);
      }
      if (other.arrowImage_ != null) {
        if (arrowImage_ == null) {
          ArrowImage = new global::Webcast.Opendata.Image();
        }
        ArrowImage.MergeFrom(other.ArrowImage);
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.icon_ != null) {
        if (icon_ == null) {
          Icon = new global::Webcast.Opendata.Image();
        }
        Icon.MergeFrom(other.Icon);
      }
      if (other.landingIcon_ != null) {
        if (landingIcon_ == null) {
          LandingIcon = new global::Webcast.Opendata.Image();
        }
        LandingIcon.MergeFrom(other.LandingIcon);
      }
      // Unknown fields from both sides are combined rather than replaced.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Passes control to the library, which calls InternalMergeFrom below.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. When a field appears more than once,
    /// a later string or Duration overwrites the earlier value, while a later sub-message merges
    /// into the one already present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 ends a group; returning here leaves control to the caller that started the
      // group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not listed below is stored in the unknown-field set. This includes a known
            // field number arriving with a different wire type, such as 8 (field 1 as varint).
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Tag 10 is field 1 with wire type 2.
            Content = input.ReadString();
            break;
          }
          case 16: {
            Duration = input.ReadInt64();
            break;
          }
          case 26: {
            // Creates the sub-message only if absent, so repeated occurrences of tag 26 accumulate
            // into one object.
            if (richText_ == null) {
              RichText = new global::Webcast.Opendata.Text();
            }
            input.ReadMessage(RichText);
            break;
          }
          case 34: {
            SchemeUrl = input.ReadString();
            break;
          }
          case 42: {
            // Same create-then-merge pattern for tag 42, field 5.
            if (backgroundImage_ == null) {
              BackgroundImage = new global::Webcast.Openim.FlexImageStruct();
            }
            input.ReadMessage(BackgroundImage);
            break;
          }
          case 50: {
            if (arrowImage_ == null) {
              ArrowImage = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(ArrowImage);
            break;
          }
          case 58: {
            Title = input.ReadString();
            break;
          }
          case 66: {
            if (icon_ == null) {
              Icon = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(Icon);
            break;
          }
          // Tag 74 is field 9 with wire type 2, the last field this type defines.
          case 74: {
            if (landingIcon_ == null) {
              LandingIcon = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(LandingIcon);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
