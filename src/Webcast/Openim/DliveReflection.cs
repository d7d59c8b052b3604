/*
 * Builds the protobuf file descriptor that backs six generated message types: DLiveMessage,
 * OfficialRoomMessage, CeremonyMessage, UserRoom, RcmdUser and RecommendUsersMessage. The static
 * constructor decodes an embedded serialized descriptor and links it to four dependency
 * descriptors. It then binds each CLR type, its parser and its property names to the message
 * definitions in that data. Everything after that only reads the cached result through Descriptor.
 */
using System;
using System.CodeDom.Compiler;
using ElvaRa.Message;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {
  /// <summary>Holder for reflection information generated from im/message/dlive.proto</summary>
  public static class DliveReflection {
    #region Descriptor
    /// <summary>File descriptor for im/message/dlive.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before the first access to this getter, so callers get
      // the fully built descriptor rather than null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never reassigned afterward.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading each dependency's Descriptor below triggers that class's own static initialization
    /// first. Imported files are therefore resolved before this one is built.
    /// </summary>
    static DliveReflection() {
      // The chunks are joined into one Base64 string and decoded into the serialized descriptor
      // bytes. That data must stay consistent with the type list passed to FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZpbS9tZXNzYWdlL2RsaXZlLnByb3RvEgp3ZWJjYXN0LmltGhZpbS9jb21t",
            "b24vY29tbW9uLnByb3RvGhhkYXRhL29mZmljaWFsX3Jvb20ucHJvdG8aEGRh",
            "dGEvaW1hZ2UucHJvdG8aDXRhZy90YWcucHJvdG8iXgoMRExpdmVNZXNzYWdl",
            "EiIKBmNvbW1vbhgBIAEoCzISLndlYmNhc3QuaW0uQ29tbW9uEg0KBXJvb21z",
            "GAIgAygJEhsKE21heF9wdXNoX2RlbGF5X3RpbWUYAyABKAMidQoTT2ZmaWNp",
            "YWxSb29tTWVzc2FnZRIiCgZjb21tb24YASABKAsyEi53ZWJjYXN0LmltLkNv",
            "bW1vbhI6ChJvZmZpY2lhbF9yb29tX2luZm8YAiABKAsyHi53ZWJjYXN0LmRh",
            "dGEuT2ZmaWNpYWxSb29tSW5mbyJ3Cg9DZXJlbW9ueU1lc3NhZ2USIgoGY29t",
            "bW9uGAEgASgLMhIud2ViY2FzdC5pbS5Db21tb24SIwoFaXRlbXMYAiADKAsy",
            "FC53ZWJjYXN0LmltLlVzZXJSb29tEhsKE21heF9wdXNoX2RlbGF5X3RpbWUY",
            "AyABKAMiNAoIVXNlclJvb20SDAoEdHlwZRgBIAEoAxIMCgRyb29tGAIgASgJ",
            "EgwKBHVzZXIYAyABKAkigQEKCFJjbWRVc2VyEgwKBHVzZXIYASABKAkSGgoS",
            "dGV4dF9iZWZvcmVfYWN0aW9uGAIgASgJEhkKEXRleHRfYWZ0ZXJfYWN0aW9u",
            "GAMgASgJEhsKE2F1dGhlbnRpY2F0aW9uX2luZm8YBCABKAkSEwoLZWRpdF9z",
            "Y3JpcHQYBSABKAki3AIKFVJlY29tbWVuZFVzZXJzTWVzc2FnZRIiCgZjb21t",
            "b24YASABKAsyEi53ZWJjYXN0LmltLkNvbW1vbhISCgpsaXN0X3RpdGxlGAIg",
            "ASgJEiMKBXVzZXJzGAMgAygLMhQud2ViY2FzdC5pbS5SY21kVXNlchIpCgxp",
            "bWdfdmVydGljYWwYBCABKAsyEy53ZWJjYXN0LmRhdGEuSW1hZ2USKwoOaW1n",
            "X2hvcml6b250YWwYBSABKAsyEy53ZWJjYXN0LmRhdGEuSW1hZ2USFAoMZGlz",
            "cGxheV90aW1lGAYgASgDEhsKE21heF9wdXNoX2RlbGF5X3RpbWUYByABKAMS",
            "EwoLY2hlY2tfYWxpdmUYCCABKAgSIwoLYWxpdmVfc2NlbmUYiCcgASgJQg2q",
            "jDEJZGl2ZXJzaXR5EiEKCWFsaXZlX2lkcxiJJyABKAlCDaqMMQlkaXZlcnNp",
            "dHlCbQorY29tLmJ5dGVkYW5jZS5hbmRyb2lkLmxpdmVzZGsubWVzc2FnZS5w",
            "cm90b1o0Y29kZS5ieXRlZC5vcmcvd2ViY2FzdC9wYl9nZW4vZ2VuL3dlYmNh",
            "c3QvaW0vbWVzc2FnZaICB0hUU0xpdmViBnByb3RvMw=="));
      // FromGeneratedCode pairs the nested GeneratedClrTypeInfo entries with the message
      // definitions by position, so reordering the six entries would bind the wrong types. Within
      // each entry, the property-name array is likewise matched to fields in declaration order.
      // The trailing nulls mean no oneofs, nested enums, extensions or nested types. The outer
      // nulls mean the file declares no top-level enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Im.CommonReflection.Descriptor, global::Webcast.Data.OfficialRoomReflection.Descriptor, global::Webcast.Data.ImageReflection.Descriptor, global::Webcast.Tag.TagReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.DLiveMessage), global::Webcast.Openim.DLiveMessage.Parser, new[]{ "Common", "Rooms", "MaxPushDelayTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.OfficialRoomMessage), global::Webcast.Openim.OfficialRoomMessage.Parser, new[]{ "Common", "OfficialRoomInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.CeremonyMessage), global::Webcast.Openim.CeremonyMessage.Parser, new[]{ "Common", "Items", "MaxPushDelayTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.UserRoom), global::Webcast.Openim.UserRoom.Parser, new[]{ "Type", "Room", "User" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.RcmdUser), global::Webcast.Openim.RcmdUser.Parser, new[]{ "User", "TextBeforeAction", "TextAfterAction", "AuthenticationInfo", "EditScript" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.RecommendUsersMessage), global::Webcast.Openim.RecommendUsersMessage.Parser, new[]{ "Common", "ListTitle", "Users", "ImgVertical", "ImgHorizontal", "DisplayTime", "MaxPushDelayTime", "CheckAlive", "AliveScene", "AliveIds" }, null, null, null, null)
          }));
    }
    #endregion

  }
}
