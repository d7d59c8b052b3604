/*
 * Registers the reflection descriptor for im/message/comments.proto. On first use, the static
 * constructor decodes the embedded Base64 bytes into a FileDescriptor, links it to the user, image
 * and common descriptors it depends on, and binds CommentsMessage, its parser and seven property
 * names to the message described there.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  /// <summary>Holder for reflection information generated from im/message/comments.proto</summary>
  public static class CommentsReflection {

    #region Descriptor
    /// <summary>File descriptor for im/message/comments.proto</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor that the static constructor built; the runtime runs that
      // constructor before the first access, so this never returns null.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The dependency descriptors are read here, so their own reflection classes are set up before
    /// this one finishes.
    /// </summary>
    static CommentsReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlpbS9tZXNzYWdlL2NvbW1lbnRzLnByb3RvEgp3ZWJjYXN0LmltGg9kYXRh",
            "L3VzZXIucHJvdG8aEGRhdGEvaW1hZ2UucHJvdG8aFmltL2NvbW1vbi9jb21t",
            "b24ucHJvdG8izgEKD0NvbW1lbnRzTWVzc2FnZRIiCgZjb21tb24YASABKAsy",
            "Ei53ZWJjYXN0LmltLkNvbW1vbhIgCgR1c2VyGAIgASgLMhIud2ViY2FzdC5k",
            "YXRhLlVzZXISDwoHY29udGVudBgDIAEoCRINCgVjb2xvchgEIAEoCRIoCgti",
            "YWNrX2dyb3VuZBgFIAEoCzITLndlYmNhc3QuZGF0YS5JbWFnZRITCgthY3Rp",
            "b25fdHlwZRgGIAEoAxIWCg5hY3Rpb25fY29udGVudBgHIAEoCUJtCitjb20u",
            "Ynl0ZWRhbmNlLmFuZHJvaWQubGl2ZXNkay5tZXNzYWdlLnByb3RvWjRjb2Rl",
            "LmJ5dGVkLm9yZy93ZWJjYXN0L3BiX2dlbi9nZW4vd2ViY2FzdC9pbS9tZXNz",
            "YWdlogIHSFRTTGl2ZWIGcHJvdG8z"));
      // The property names are matched in order to the fields of the described message, so this
      // list must keep the field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Data.UserReflection.Descriptor, global::Webcast.Data.ImageReflection.Descriptor, global::Webcast.Im.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.CommentsMessage), global::Webcast.Openim.CommentsMessage.Parser, new[]{ "Common", "User", "Content", "Color", "BackGround", "ActionType", "ActionContent" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
