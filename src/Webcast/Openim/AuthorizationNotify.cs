#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Webcast.Openim {

  /// <summary>Holder for reflection information generated from im/message/authorization_notify.proto</summary>
  public static class AuthorizationNotifyReflection {
    #region Descriptor

    /// <summary>File descriptor for im/message/authorization_notify.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access runs the static constructor, so the descriptor is built before it is
      // returned.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per type. If the embedded bytes or the dependency fail to load, later access to
    /// this class throws TypeInitializationException.
    /// </summary>
    static AuthorizationNotifyReflection() {
      // The dependency array must list each descriptor the bytes import, and each property-name
      // array must match its message's fields in order. The null arguments mean there are no
      // oneofs, nested enums or extensions.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              string.Concat(
            "CiVpbS9tZXNzYWdlL2F1dGhvcml6YXRpb25fbm90aWZ5LnByb3RvEgp3ZWJj",
            "YXN0LmltGhZpbS9jb21tb24vY29tbW9uLnByb3RvItEDChpBdXRob3JpemF0",
            "aW9uTm90aWZ5TWVzc2FnZRIiCgZjb21tb24YASABKAsyEi53ZWJjYXN0Lmlt",
            "LkNvbW1vbhIMCgRmcm9tGAIgASgJEg8KB2NvbnRlbnQYAyABKAkSDQoFc3R5",
            "bGUYBCABKAkSSQoMdXNlcl9jb250ZW50GAYgASgLMjMud2ViY2FzdC5pbS5B",
            "dXRob3JpemF0aW9uTm90aWZ5TWVzc2FnZS5Db250ZW50QmxvY2sSSwoNdXNl",
            "cl9yZWxhdGlvbhgHIAEoCzI0LndlYmNhc3QuaW0uQXV0aG9yaXphdGlvbk5v",
            "dGlmeU1lc3NhZ2UuUmVsYXRpb25CbG9jaxpjCgxDb250ZW50QmxvY2sSDAoE",
            "c2hvdxgBIAEoCBIVCg1pc19hdXRob3JpemVkGAIgASgIEg0KBXRpdGxlGAMg",
            "ASgJEg8KB2NvbnRlbnQYBCABKAkSDgoGZGV0YWlsGAUgASgJGmQKDVJlbGF0",
            "aW9uQmxvY2sSDAoEc2hvdxgBIAEoCBIVCg1pc19hdXRob3JpemVkGAIgASgI",
            "Eg0KBXRpdGxlGAMgASgJEg8KB2NvbnRlbnQYBCABKAkSDgoGZGV0YWlsGAUg",
            "ASgJQm0KK2NvbS5ieXRlZGFuY2UuYW5kcm9pZC5saXZlc2RrLm1lc3NhZ2Uu",
            "cHJvdG9aNGNvZGUuYnl0ZWQub3JnL3dlYmNhc3QvcGJfZ2VuL2dlbi93ZWJj",
            "YXN0L2ltL21lc3NhZ2WiAgdIVFNMaXZlYgZwcm90bzM=")),
          new pbr::FileDescriptor[] { global::Webcast.Im.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.AuthorizationNotifyMessage), global::Webcast.Openim.AuthorizationNotifyMessage.Parser, new[]{ "Common", "From", "Content", "Style", "UserContent", "UserRelation" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.AuthorizationNotifyMessage.Types.ContentBlock), global::Webcast.Openim.AuthorizationNotifyMessage.Types.ContentBlock.Parser, new[]{ "Show", "IsAuthorized", "Title", "Content", "Detail" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.AuthorizationNotifyMessage.Types.RelationBlock), global::Webcast.Openim.AuthorizationNotifyMessage.Types.RelationBlock.Parser, new[]{ "Show", "IsAuthorized", "Title", "Content", "Detail" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
