/*
 * Builds the protobuf file descriptor for the ToolbarItemId enum once and caches it; Descriptor
 * only returns that cached value.
 */
using Google.Protobuf;
using Google.Protobuf.Reflection;
using System;

namespace Webcast.Opendata
{
  public static class ToolbarItemReflection
  {
    private static FileDescriptor descriptor;

    public static FileDescriptor Descriptor
    {
      get
      {
        return ToolbarItemReflection.descriptor;
      }
    }

    /// <summary>
    /// The runtime runs this once, before Descriptor is first read. No file descriptors are passed
    /// as dependencies, and ToolbarItemId is the only generated enum, with no message types.
    /// </summary>
    static ToolbarItemReflection()
    {
      ToolbarItemReflection.descriptor = FileDescriptor.FromGeneratedCode(Convert.FromBase64String(string.Concat(
        "ChtvcGVuZGF0YS90b29sYmFyX2l0ZW0ucHJvdG8SEHdlYmNhc3Qub3BlbmRh",
        "dGEqpAEKDVRvb2xiYXJJdGVtSWQSDQoJVGJVbmtub3duEAASEwoPR2lmdFRv",
        "b2xiYXJJdGVtEAESGQoVU3BlZWR5R2lmdFRvb2xiYXJJdGVtEAISEgoOSWNv",
        "bkluY29tZU1vcmUQAxIMCghJY29uTW9yZRAEEhEKDVZTSW50ZXJhY3Rpb24Q",
        "BRISCg5EZWNvcmF0aW9uVG9vbBAGEgsKB1BLUGFuZWwQB0J2Citjb20uYnl0",
        "ZWRhbmNlLmFuZHJvaWQubGl2ZXNkay5tZXNzYWdlLnByb3RvWjdjb2RlLmJ5",
        "dGVkLm9yZy93ZWJjYXN0L29wZW4vcGJfZ2VuL2dlbi93ZWJjYXN0L29wZW5k",
        "YXRhogINSUVTTGl2ZVNhYVNQQmIGcHJvdG8z")), new FileDescriptor[0], new GeneratedClrTypeInfo(new Type[1]
      {
        typeof (ToolbarItemId)
      }, (Extension[]) null, (GeneratedClrTypeInfo[]) null));
    }
  }
}
