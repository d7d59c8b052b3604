/*
 * Exposes the protobuf file descriptor for the Room schema through a read-only static property
 * that returns a private static field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  /// <summary>Holder for reflection information generated from Webcast/Opendata/Room.proto</summary>
  public static partial class RoomReflection {
    #region Descriptor
    /// <summary>File descriptor for Webcast/Opendata/Room.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Static, so every caller of Descriptor reads this one shared instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    #endregion
  }
}
