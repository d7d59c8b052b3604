/*
 * Builds the protobuf file descriptor for the image message types once, and exposes it for
 * reflection. The static constructor decodes an embedded serialized descriptor and passes it to
 * FileDescriptor.FromGeneratedCode. Alongside it goes CLR type info that binds Image, its nested
 * Content and NinePatchSetting, DiggIcon and WebImage to their parsers and property names.
 * Descriptor then returns that cached result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  /// <summary>Holder for reflection information generated from opendata/image.proto</summary>
  public static class ImageReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never changed after, so every reader sees the
    /// same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Any access runs the static constructor first, so this getter never returns the field before
    /// it has been assigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this once per application domain, under its own lock, before the first use
    /// of any static member.
    /// </summary>
    static ImageReflection() {
      // The Base64 text is split into concatenated chunks. Once decoded, its bytes are the
      // serialized descriptor that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRvcGVuZGF0YS9pbWFnZS5wcm90bxIQd2ViY2FzdC5vcGVuZGF0YSLTAwoF",
            "SW1hZ2USEAoIdXJsX2xpc3QYASADKAkSCwoDdXJpGAIgASgJEg4KBmhlaWdo",
            "dBgDIAEoAxINCgV3aWR0aBgEIAEoAxIRCglhdmdfY29sb3IYBSABKAkSEgoK",
            "aW1hZ2VfdHlwZRgGIAEoBRIUCgxvcGVuX3dlYl91cmwYByABKAkSMAoHY29u",
            "dGVudBgIIAEoCzIfLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2UuQ29udGVudBIT",
            "Cgtpc19hbmltYXRlZBgJIAEoCBJDChFmbGV4X3NldHRpbmdfbGlzdBgKIAMo",
            "CzIoLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2UuTmluZVBhdGNoU2V0dGluZxJD",
            "ChF0ZXh0X3NldHRpbmdfbGlzdBgLIAMoCzIoLndlYmNhc3Qub3BlbmRhdGEu",
            "SW1hZ2UuTmluZVBhdGNoU2V0dGluZxpUCgdDb250ZW50EgwKBG5hbWUYASAB",
            "KAkSEgoKZm9udF9jb2xvchgCIAEoCRINCgVsZXZlbBgDIAEoAxIYChBhbHRl",
            "cm5hdGl2ZV90ZXh0GAQgASgJGigKEE5pbmVQYXRjaFNldHRpbmcSFAoMc2V0",
            "dGluZ19saXN0GAEgAygDIkgKCERpZ2dJY29uEgoKAmlkGAEgASgDEjAKD25v",
            "cm1hbF9pY29uX3VybBgCIAEoCzIXLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2Ui",
            "HAoIV2ViSW1hZ2USEAoIdXJsX2xpc3QYASADKAlCdgorY29tLmJ5dGVkYW5j",
            "ZS5hbmRyb2lkLmxpdmVzZGsubWVzc2FnZS5wcm90b1o3Y29kZS5ieXRlZC5v",
            "cmcvd2ViY2FzdC9vcGVuL3BiX2dlbi9nZW4vd2ViY2FzdC9vcGVuZGF0YaIC",
            "DUlFU0xpdmVTYWFTUEJiBnByb3RvMw=="));
      // The empty array declares no imported descriptors. The type infos are matched by position
      // to the messages in the descriptor. Each name array lists that message's properties in
      // field order, so reordering either breaks the binding.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.Image), global::Webcast.Opendata.Image.Parser, new[]{ "UrlList", "Uri", "Height", "Width", "AvgColor", "ImageType", "OpenWebUrl", "Content", "IsAnimated", "FlexSettingList", "TextSettingList" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.Image.Types.Content), global::Webcast.Opendata.Image.Types.Content.Parser, new[]{ "Name", "FontColor", "Level", "AlternativeText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.Image.Types.NinePatchSetting), global::Webcast.Opendata.Image.Types.NinePatchSetting.Parser, new[]{ "SettingList" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.DiggIcon), global::Webcast.Opendata.DiggIcon.Parser, new[]{ "Id", "NormalIconUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.WebImage), global::Webcast.Opendata.WebImage.Parser, new[]{ "UrlList" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
