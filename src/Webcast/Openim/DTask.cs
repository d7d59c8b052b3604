/*
 * Builds the Protobuf schema descriptor for ProjectDTaskInfo and its nested AwardType enum, so
 * that reflection and JSON formatting can look up that message's fields.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {
  /// <summary>Holder for reflection information generated from im/message/dtask.proto</summary>
  public static class DtaskReflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this field, and the runtime runs that constructor before
    /// the Descriptor getter is first read, so the getter never sees it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static DtaskReflection() {
      // The Base64 text is split into chunks, joined by string.Concat and decoded into the bytes
      // of a serialized file descriptor. Changing any chunk makes descriptor parsing fail when the
      // type initializes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZpbS9tZXNzYWdlL2R0YXNrLnByb3RvEgp3ZWJjYXN0LmltGhBkYXRhL2lt",
            "YWdlLnByb3RvGhZpbS9jb21tb24vY29tbW9uLnByb3RvIrsCChBQcm9qZWN0",
            "RFRhc2tJbmZvEiIKBmNvbW1vbhgBIAEoCzISLndlYmNhc3QuaW0uQ29tbW9u",
            "EjUKBWF0eXBlGAIgASgOMiYud2ViY2FzdC5pbS5Qcm9qZWN0RFRhc2tJbmZv",
            "LkF3YXJkVHlwZRIhCgRpY29uGAMgASgLMhMud2ViY2FzdC5kYXRhLkltYWdl",
            "Eg0KBWNvdW50GAQgASgJEhgKEGZhbGxiYWNrX2NvbnRleHQYBSABKAkSEQoJ",
            "YXdhcmRfdXJsGAYgASgJEhcKD2xlZnRfdGFza19jb3VudBgHIAEoAxITCgtz",
            "dWJfdGFza19pZBgIIAEoAyI/CglBd2FyZFR5cGUSCwoHVW5rbm93bhAAEgsK",
            "B0RpYW1vbmQQARIICgRDYXNoEAISDgoKUGlja1RpY2tldBADQm0KK2NvbS5i",
            "eXRlZGFuY2UuYW5kcm9pZC5saXZlc2RrLm1lc3NhZ2UucHJvdG9aNGNvZGUu",
            "Ynl0ZWQub3JnL3dlYmNhc3QvcGJfZ2VuL2dlbi93ZWJjYXN0L2ltL21lc3Nh",
            "Z2WiAgdIVFNMaXZlYgZwcm90bzM="));
      // Reading the two dependency descriptors first triggers their own static initialization. The
      // property-name array follows field order, so each field binds to the property with the same
      // name.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Data.ImageReflection.Descriptor, global::Webcast.Im.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.ProjectDTaskInfo), global::Webcast.Openim.ProjectDTaskInfo.Parser, new[]{ "Common", "Atype", "Icon", "Count", "FallbackContext", "AwardUrl", "LeftTaskCount", "SubTaskId" }, null, new[]{ typeof(global::Webcast.Openim.ProjectDTaskInfo.Types.AwardType) }, null, null)
          }));
    }
    #endregion
  }
}
