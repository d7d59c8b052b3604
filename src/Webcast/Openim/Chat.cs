/*
 * Holds the protobuf file descriptor for openim/open_message/chat.proto, built once from an
 * embedded base64 blob and linked to four dependency descriptors. It maps that descriptor onto CLR
 * types: the ChatTag and IndividualChatPriority enums and the ChatMessage, EmojiChatMessage and
 * FriendChatMessage messages. ChatMessage also carries its nested ChatPriorityLevel enum. Message
 * classes read their own descriptor by index from this one, so the order of the type entries
 * matters.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  /// <summary>Holder for reflection information generated from openim/open_message/chat.proto</summary>
  public static class ChatReflection {

    #region Descriptor
    /// <summary>File descriptor for openim/open_message/chat.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Touching this property runs the static constructor first, so it never returns an unbuilt
      // descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and read-only afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor once, before the first access to the class, so every
    /// caller shares a single descriptor instance.
    /// </summary>
    static ChatReflection() {
      // The string pieces are joined and base64-decoded into the serialised descriptor bytes; the
      // field names listed further down must match the fields encoded here, in order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5vcGVuaW0vb3Blbl9tZXNzYWdlL2NoYXQucHJvdG8SDndlYmNhc3Qub3Bl",
            "bmltGhNvcGVuZGF0YS91c2VyLnByb3RvGh9vcGVuaW0vb3Blbl9jb21tb24v",
            "Y29tbW9uLnByb3RvGhNvcGVuZGF0YS90ZXh0LnByb3RvGhRvcGVuZGF0YS9p",
            "bWFnZS5wcm90byKVBwoLQ2hhdE1lc3NhZ2USJgoGY29tbW9uGAEgASgLMhYu",
            "d2ViY2FzdC5vcGVuaW0uQ29tbW9uEiQKBHVzZXIYAiABKAsyFi53ZWJjYXN0",
            "Lm9wZW5kYXRhLlVzZXISDwoHY29udGVudBgDIAEoCRIZChF2aXNpYmxlX3Rv",
            "X3NlbmRlchgEIAEoCBIxChBiYWNrZ3JvdW5kX2ltYWdlGAUgASgLMhcud2Vi",
            "Y2FzdC5vcGVuZGF0YS5JbWFnZRIeChZmdWxsX3NjcmVlbl90ZXh0X2NvbG9y",
            "GAYgASgJEjQKE2JhY2tncm91bmRfaW1hZ2VfdjIYByABKAsyFy53ZWJjYXN0",
            "Lm9wZW5kYXRhLkltYWdlEjwKEnB1YmxpY19hcmVhX2NvbW1vbhgJIAEoCzIg",
            "LndlYmNhc3Qub3BlbmltLlB1YmxpY0FyZWFDb21tb24SKwoKZ2lmdF9pbWFn",
            "ZRgKIAEoCzIXLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2USFAoMYWdyZWVfbXNn",
            "X2lkGAsgASgDEkUKDnByaW9yaXR5X2xldmVsGAwgASgOMi0ud2ViY2FzdC5v",
            "cGVuaW0uQ2hhdE1lc3NhZ2UuQ2hhdFByaW9yaXR5TGV2ZWwSQgoVbGFuZHNj",
            "YXBlX2FyZWFfY29tbW9uGA0gASgLMiMud2ViY2FzdC5vcGVuaW0uTGFuZHNj",
            "YXBlQXJlYUNvbW1vbhISCgpldmVudF90aW1lGA8gASgDEhMKC3NlbmRfcmV2",
            "aWV3GBAgASgIEhUKDWZyb21faW50ZXJjb20YESABKAgSHwoXaW50ZXJjb21f",
            "aGlkZV91c2VyX2NhcmQYEiABKAgSKgoJY2hhdF90YWdzGBMgAygOMhcud2Vi",
            "Y2FzdC5vcGVuaW0uQ2hhdFRhZxIPCgdjaGF0X2J5GBQgASgDEkgKGGluZGl2",
            "aWR1YWxfY2hhdF9wcmlvcml0eRgVIAEoDjImLndlYmNhc3Qub3BlbmltLklu",
            "ZGl2aWR1YWxDaGF0UHJpb3JpdHkSKwoLcnRmX2NvbnRlbnQYKCABKAsyFi53",
            "ZWJjYXN0Lm9wZW5kYXRhLlRleHQSLgoOcnRmX2NvbnRlbnRfdjIYKSABKAsy",
            "Fi53ZWJjYXN0Lm9wZW5kYXRhLlRleHQiMgoRQ2hhdFByaW9yaXR5TGV2ZWwS",
            "BwoDTE9XEAASCgoGTUlERExFEAESCAoESElHSBACIuMCChBFbW9qaUNoYXRN",
            "ZXNzYWdlEiYKBmNvbW1vbhgBIAEoCzIWLndlYmNhc3Qub3BlbmltLkNvbW1v",
            "bhIkCgR1c2VyGAIgASgLMhYud2ViY2FzdC5vcGVuZGF0YS5Vc2VyEhAKCGVt",
            "b2ppX2lkGAMgASgDEi0KDWVtb2ppX2NvbnRlbnQYBCABKAsyFi53ZWJjYXN0",
            "Lm9wZW5kYXRhLlRleHQSFwoPZGVmYXVsdF9jb250ZW50GAUgASgJEjEKEGJh",
            "Y2tncm91bmRfaW1hZ2UYBiABKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdl",
            "EhUKDWZyb21faW50ZXJjb20YByABKAgSHwoXaW50ZXJjb21faGlkZV91c2Vy",
            "X2NhcmQYCCABKAgSPAoScHVibGljX2FyZWFfY29tbW9uGAkgASgLMiAud2Vi",
            "Y2FzdC5vcGVuaW0uUHVibGljQXJlYUNvbW1vbiJyChFGcmllbmRDaGF0TWVz",
            "c2FnZRImCgZjb21tb24YASABKAsyFi53ZWJjYXN0Lm9wZW5pbS5Db21tb24S",
            "JAoEdXNlchgCIAEoCzIWLndlYmNhc3Qub3BlbmRhdGEuVXNlchIPCgdjb250",
            "ZW50GAMgASgJKjEKB0NoYXRUYWcSEgoOQ2hhdFRhZ1Vua25vd24QABISCg5D",
            "aGF0VGFnSG90Q2hhdBABKnQKFkluZGl2aWR1YWxDaGF0UHJpb3JpdHkSFwoT",
            "Q2hhdFByaW9yaXR5VW5rbm93bhAAEhMKD0NoYXRQcmlvcml0eUxvdxAeEhYK",
            "EkNoYXRQcmlvcml0eU1pZGRsZRAyEhQKEENoYXRQcmlvcml0eUhpZ2gQUEKB",
            "AQorY29tLmJ5dGVkYW5jZS5hbmRyb2lkLmxpdmVzZGsubWVzc2FnZS5wcm90",
            "b1pCY29kZS5ieXRlZC5vcmcvd2ViY2FzdC9vcGVuL3BiX2dlbi9nZW4vd2Vi",
            "Y2FzdC9vcGVuaW0vb3Blbl9tZXNzYWdlogINSUVTTGl2ZVNhYVNQQmIGcHJv",
            "dG8z"));
      // Reading each dependency's Descriptor runs that class's static constructor first, so
      // imported types resolve before this file is linked. The arguments give the two top-level
      // enums, then one entry per message holding its type, its Parser and its property names in
      // field order. ChatMessage's entry also names its nested ChatPriorityLevel enum.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Opendata.UserReflection.Descriptor, global::Webcast.Openim.CommonReflection.Descriptor, global::Webcast.Opendata.TextReflection.Descriptor, global::Webcast.Opendata.ImageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Webcast.Openim.ChatTag), typeof(global::Webcast.Openim.IndividualChatPriority), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.ChatMessage), global::Webcast.Openim.ChatMessage.Parser, new[]{ "Common", "User", "Content", "VisibleToSender", "BackgroundImage", "FullScreenTextColor", "BackgroundImageV2", "PublicAreaCommon", "GiftImage", "AgreeMsgId", "PriorityLevel", "LandscapeAreaCommon", "EventTime", "SendReview", "FromIntercom", "IntercomHideUserCard", "ChatTags", "ChatBy", "IndividualChatPriority", "RtfContent", "RtfContentV2" }, null, new[]{ typeof(global::Webcast.Openim.ChatMessage.Types.ChatPriorityLevel) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.EmojiChatMessage), global::Webcast.Openim.EmojiChatMessage.Parser, new[]{ "Common", "User", "EmojiId", "EmojiContent", "DefaultContent", "BackgroundImage", "FromIntercom", "IntercomHideUserCard", "PublicAreaCommon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.FriendChatMessage), global::Webcast.Openim.FriendChatMessage.Parser, new[]{ "Common", "User", "Content" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
