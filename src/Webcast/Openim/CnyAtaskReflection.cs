/*
 * Holds the protobuf file descriptor for two message types, CNYReward and CNYATaskMessage, built
 * once in the static constructor from embedded serialized bytes and the descriptors they depend
 * on. The message classes get their reflection data through Descriptor, so this constructor must
 * finish before any of them is described by reflection or formatted as JSON.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  /// <summary>Holder for reflection information generated from message/cny_atask.proto</summary>
  public static class CnyAtaskReflection {

    #region Descriptor
    /// <summary>File descriptor for message/cny_atask.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor sets this field, and the runtime runs that constructor before
    /// the first read of Descriptor, so a reader never sees null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CnyAtaskReflection() {
      // The serialized descriptor is kept as Base64 text split into pieces, then joined and
      // decoded to raw bytes before FromGeneratedCode parses it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChppbS9tZXNzYWdlL2NueV9hdGFzay5wcm90bxIKd2ViY2FzdC5pbRoWaW0v",
            "Y29tbW9uL2NvbW1vbi5wcm90bxoQZGF0YS9pbWFnZS5wcm90byJeCglDTllS",
            "ZXdhcmQSIgoGY29tbW9uGAEgASgLMhIud2ViY2FzdC5pbS5Db21tb24SFQoN",
            "YXdhcmRfY29udGVudBgCIAEoCRIWCg5iYW5uZXJfY29udGVudBgDIAEoCSKM",
            "AwoPQ05ZQVRhc2tNZXNzYWdlEiIKBmNvbW1vbhgBIAEoCzISLndlYmNhc3Qu",
            "aW0uQ29tbW9uEhYKDndhdGNoX2R1cmF0aW9uGAIgASgDEhMKC3dhdGNoX3Rv",
            "dGFsGAMgASgDEhUKDWN1cnJlbnRfcm91bmQYByABKAUSCwoDcGN0GAggASgF",
            "EhQKDHJvdW5kX3RhcmdldBgJIAMoAxI6CghhbGxfZGVzYxgKIAMoCzIoLndl",
            "YmNhc3QuaW0uQ05ZQVRhc2tNZXNzYWdlLkFsbERlc2NFbnRyeRI8CglhbGxf",
            "aW1hZ2UYCyADKAsyKS53ZWJjYXN0LmltLkNOWUFUYXNrTWVzc2FnZS5BbGxJ",
            "bWFnZUVudHJ5Gi4KDEFsbERlc2NFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBGkQKDUFsbEltYWdlRW50cnkSCwoDa2V5GAEgASgJEiIK",
            "BXZhbHVlGAIgASgLMhMud2ViY2FzdC5kYXRhLkltYWdlOgI4AUJtCitjb20u",
            "Ynl0ZWRhbmNlLmFuZHJvaWQubGl2ZXNkay5tZXNzYWdlLnByb3RvWjRjb2Rl",
            "LmJ5dGVkLm9yZy93ZWJjYXN0L3BiX2dlbi9nZW4vd2ViY2FzdC9pbS9tZXNz",
            "YWdlogIHSFRTTGl2ZWIGcHJvdG8z"));
      // The dependency descriptors are passed first so that the types this file imports can be
      // resolved. Reading them also runs those classes' static constructors. The type-info entries
      // are matched to the file's messages by position. Each names the CLR class, its parser and
      // its property names in field order. The array of two nulls gives the second message two
      // nested types that have no class of their own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Im.CommonReflection.Descriptor, global::Webcast.Data.ImageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.CNYReward), global::Webcast.Openim.CNYReward.Parser, new[]{ "Common", "AwardContent", "BannerContent" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.CNYATaskMessage), global::Webcast.Openim.CNYATaskMessage.Parser, new[]{ "Common", "WatchDuration", "WatchTotal", "CurrentRound", "Pct", "RoundTarget", "AllDesc", "AllImage" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
