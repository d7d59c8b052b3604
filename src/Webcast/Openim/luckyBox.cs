#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  /// <summary>Holder for reflection information generated from openim/open_message/lucky_box.proto</summary>
  public static partial class LuckyBoxReflection {
    #region Descriptor
    /// <summary>File descriptor for openim/open_message/lucky_box.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access here first runs the static constructor, so the field is already assigned when
      // it is read. If building the descriptor threw, each access raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the single descriptor instance shared by every caller; it is assigned once, in the
    /// static constructor, and no other code shown writes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once per application domain, before the first use
    /// of any static member, so concurrent first reads of Descriptor all see one fully built
    /// instance.
    /// </summary>
    static LuckyBoxReflection() {
      // string.Concat joins the chunks in the order listed, and the chunks are valid only as one
      // whole base64 string; reordering or dropping any chunk corrupts the bytes. Malformed base64
      // makes FromBase64String throw FormatException, and that failure aborts type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNvcGVuaW0vb3Blbl9tZXNzYWdlL2x1Y2t5X2JveC5wcm90bxIOd2ViY2Fz",
            "dC5vcGVuaW0aE29wZW5kYXRhL3VzZXIucHJvdG8aFG9wZW5kYXRhL2ltYWdl",
            "LnByb3RvGhNvcGVuZGF0YS90ZXh0LnByb3RvGh9vcGVuaW0vb3Blbl9jb21t",
            "b24vY29tbW9uLnByb3RvItkRCg9MdWNreUJveE1lc3NhZ2USJgoGY29tbW9u",
            "GAEgASgLMhYud2ViY2FzdC5vcGVuaW0uQ29tbW9uEhUKDWRpYW1vbmRfY291",
            "bnQYAiABKAMSDgoGYm94X2lkGAMgASgDEhEKCXNlbmRfdGltZRgEIAEoAxIS",
            "CgpkZWxheV90aW1lGAUgASgDEhAKCGJveF90eXBlGAYgASgDEg0KBXRpdGxl",
            "GAcgASgJEg0KBWxhcmdlGAggASgIEisKCmJhY2tncm91bmQYCSABKAsyFy53",
            "ZWJjYXN0Lm9wZW5kYXRhLkltYWdlEhMKC2lzX29mZmljaWFsGAogASgIEhAK",
            "CHByaW9yaXR5GAsgASgDEiQKBHVzZXIYDCABKAsyFi53ZWJjYXN0Lm9wZW5k",
            "YXRhLlVzZXISQQoQZGVzY3JpcHRpb25fbGlzdBgNIAMoCzInLndlYmNhc3Qu",
            "b3BlbmltLkx1Y2t5Qm94TWVzc2FnZS5JbWdUZXh0EisKCmx1Y2t5X2ljb24Y",
            "DiABKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdlEhgKEGRpc3BsYXlfZHVy",
            "YXRpb24YDyABKAMSEgoKYm94X3N0YXR1cxgQIAEoBRIVCg1mbGF0X2R1cmF0",
            "aW9uGBEgASgFEhMKC3VucGFja190eXBlGBIgASgFEhUKDWJ1c2luZXNzX3R5",
            "cGUYEyABKAMSMAoPdG9wX2NvdmVyX2ltYWdlGBQgASgLMhcud2ViY2FzdC5v",
            "cGVuZGF0YS5JbWFnZRIzChJib3R0b21fY292ZXJfaW1hZ2UYFSABKAsyFy53",
            "ZWJjYXN0Lm9wZW5kYXRhLkltYWdlEhIKCmJveF9pZF9zdHIYFiABKAkSTAoS",
            "Ym90dG9tX2NvbW1lbnRfbXNnGBcgASgLMjAud2ViY2FzdC5vcGVuaW0uTHVj",
            "a3lCb3hNZXNzYWdlLkJvdHRvbUNvbW1lbnRNc2cSFgoOaXNfcmlza3lfb3du",
            "ZXIYGCABKAgSNQoEbWV0YRgaIAEoCzInLndlYmNhc3Qub3BlbmltLkx1Y2t5",
            "Qm94TWVzc2FnZS5Cb3hNZXRhEjQKBWV4dHJhGBkgASgLMiUud2ViY2FzdC5v",
            "cGVuaW0uTHVja3lCb3hNZXNzYWdlLkV4dHJhEhMKC2FjdGl2aXR5X2lkGBsg",
            "ASgJEjQKBWRyZXNzGBwgASgLMiUud2ViY2FzdC5vcGVuaW0uTHVja3lCb3hN",
            "ZXNzYWdlLkRyZXNzEjwKEnB1YmxpY19hcmVhX2NvbW1vbhgdIAEoCzIgLndl",
            "YmNhc3Qub3BlbmltLlB1YmxpY0FyZWFDb21tb24SHAoUam9pbl9mcm96ZW5f",
            "ZHVyYXRpb24YHiABKAMSEQoJYml6X2V4dHJhGB8gASgJGj8KB0ltZ1RleHQS",
            "JgoFaW1hZ2UYASABKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdlEgwKBHRl",
            "eHQYAiABKAka/QEKB0JveE1ldGESEgoKdGl0bGVfZGVzYxgBIAEoCRIaChJj",
            "b250ZW50X2NvdW50X2Rlc2MYAiABKAkSGwoTY29udGVudF9hbW91bnRfZGVz",
            "YxgDIAEoCRIWCg5hbmltYXRpb25fZGVzYxgEIAEoCRIaChJiZWZvcmVfdW5w",
            "YWNrX2Rlc2MYBSABKAkSGwoTc3VjY2Vzc191bnBhY2tfZGVzYxgGIAEoCRIY",
            "ChBmYWlsX3VucGFja19kZXNjGAcgASgJEikKCGFkX2ltYWdlGAggASgLMhcu",
            "d2ViY2FzdC5vcGVuZGF0YS5JbWFnZRIPCgdpbV9kZXNjGAkgASgJGskCCgVF",
            "eHRyYRJECghhbGxfZGVzYxgBIAMoCzIyLndlYmNhc3Qub3BlbmltLkx1Y2t5",
            "Qm94TWVzc2FnZS5FeHRyYS5BbGxEZXNjRW50cnkSRgoJYWxsX2ltYWdlGAIg",
            "AygLMjMud2ViY2FzdC5vcGVuaW0uTHVja3lCb3hNZXNzYWdlLkV4dHJhLkFs",
            "bEltYWdlRW50cnkSFQoNY3VycmVudF9yb3VuZBgDIAEoBRILCgNwY3QYBCAB",
            "KAUSFAoMcm91bmRfdGFyZ2V0GAUgAygDGi4KDEFsbERlc2NFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBGkgKDUFsbEltYWdlRW50cnkS",
            "CwoDa2V5GAEgASgJEiYKBXZhbHVlGAIgASgLMhcud2ViY2FzdC5vcGVuZGF0",
            "YS5JbWFnZToCOAEavgEKEEJvdHRvbUNvbW1lbnRNc2cSJAoEdGV4dBgBIAEo",
            "CzIWLndlYmNhc3Qub3BlbmRhdGEuVGV4dBIrCgpiYWNrZ3JvdW5kGAIgASgL",
            "Mhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRIqCglsZWZ0X2ljb24YAyABKAsy",
            "Fy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdlEisKCnJpZ2h0X2ljb24YBCABKAsy",
            "Fy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdlGu4CCgVEcmVzcxIQCghkcmVzc19p",
            "ZBgBIAEoCRIaChJkcmVzc19vZmZsaW5lX3RpbWUYAiABKAMSEQoJanVtcF90",
            "ZXh0GAMgASgJElYKEmp1bXBfc2NoZW1hX3RvX2JveBgEIAMoCzI6LndlYmNh",
            "c3Qub3BlbmltLkx1Y2t5Qm94TWVzc2FnZS5EcmVzcy5KdW1wU2NoZW1hVG9C",
            "b3hFbnRyeRJaChRqdW1wX3NjaGVtYV90b19kcmVzcxgFIAMoCzI8LndlYmNh",
            "c3Qub3BlbmltLkx1Y2t5Qm94TWVzc2FnZS5EcmVzcy5KdW1wU2NoZW1hVG9E",
            "cmVzc0VudHJ5GjYKFEp1bXBTY2hlbWFUb0JveEVudHJ5EgsKA2tleRgBIAEo",
            "AxINCgV2YWx1ZRgCIAEoCToCOAEaOAoWSnVtcFNjaGVtYVRvRHJlc3NFbnRy",
            "eRILCgNrZXkYASABKAMSDQoFdmFsdWUYAiABKAk6AjgBImAKEkx1Y2t5Qm94",
            "RW5kTWVzc2FnZRImCgZjb21tb24YASABKAsyFi53ZWJjYXN0Lm9wZW5pbS5D",
            "b21tb24SDgoGYm94X2lkGAIgASgDEhIKCmJveF9pZF9zdHIYAyABKAki0AEK",
            "FUx1Y2t5Qm94UmV3YXJkTWVzc2FnZRImCgZjb21tb24YASABKAsyFi53ZWJj",
            "YXN0Lm9wZW5pbS5Db21tb24SDgoGYm94X2lkGAIgASgDEhIKCmJveF9pZF9z",
            "dHIYAyABKAkSHAoUcmV3YXJkZWRfdXNlcl9vcGVuaWQYBCADKAkSFwoPcmV3",
            "YXJkZWRfZGV0YWlsGAUgAygJEhsKE3Jld2FyZF9tZXNzYWdlX3R5cGUYBiAB",
            "KAMSFwoPcmVsYXRlZF9pdGVtX2lkGAcgASgJQoEBCitjb20uYnl0ZWRhbmNl",
            "LmFuZHJvaWQubGl2ZXNkay5tZXNzYWdlLnByb3RvWkJjb2RlLmJ5dGVkLm9y",
            "Zy93ZWJjYXN0L29wZW4vcGJfZ2VuL2dlbi93ZWJjYXN0L29wZW5pbS9vcGVu",
            "X21lc3NhZ2WiAg1JRVNMaXZlU2FhU1BCYgZwcm90bzM="));
      // The dependency array reads the Descriptor property of four other reflection classes, which
      // runs their static constructors first, so imported types such as User, Image, Text and
      // Common are resolved before this file is linked. The top-level GeneratedClrTypeInfo passes
      // null for file-level enums and extensions and lists the three messages in declaration
      // order. For each message, the string array gives its C# property names in field order, and
      // those names must match the generated classes, because reflection looks the properties up
      // by name. The three nulls after each name array mean the message has no oneofs, no nested
      // enums and no extensions. LuckyBoxMessage carries a nested array with five entries for
      // ImgText, BoxMeta, Extra, BottomCommentMsg and Dress, in that order. Extra and Dress each
      // hold two null nested entries, one for each map field (AllDesc and AllImage,
      // JumpSchemaToBox and JumpSchemaToDress), because protobuf map-entry messages have no CLR
      // class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Opendata.UserReflection.Descriptor, global::Webcast.Opendata.ImageReflection.Descriptor, global::Webcast.Opendata.TextReflection.Descriptor, global::Webcast.Openim.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LuckyBoxMessage), global::Webcast.Openim.LuckyBoxMessage.Parser, new[]{ "Common", "DiamondCount", "BoxId", "SendTime", "DelayTime", "BoxType", "Title", "Large", "Background", "IsOfficial", "Priority", "User", "DescriptionList", "LuckyIcon", "DisplayDuration", "BoxStatus", "FlatDuration", "UnpackType", "BusinessType", "TopCoverImage", "BottomCoverImage", "BoxIdStr", "BottomCommentMsg", "IsRiskyOwner", "Meta", "Extra", "ActivityId", "Dress", "PublicAreaCommon", "JoinFrozenDuration", "BizExtra" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LuckyBoxMessage.Types.ImgText), global::Webcast.Openim.LuckyBoxMessage.Types.ImgText.Parser, new[]{ "Image", "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LuckyBoxMessage.Types.BoxMeta), global::Webcast.Openim.LuckyBoxMessage.Types.BoxMeta.Parser, new[]{ "TitleDesc", "ContentCountDesc", "ContentAmountDesc", "AnimationDesc", "BeforeUnpackDesc", "SuccessUnpackDesc", "FailUnpackDesc", "AdImage", "ImDesc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LuckyBoxMessage.Types.Extra), global::Webcast.Openim.LuckyBoxMessage.Types.Extra.Parser, new[]{ "AllDesc", "AllImage", "CurrentRound", "Pct", "RoundTarget" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LuckyBoxMessage.Types.BottomCommentMsg), global::Webcast.Openim.LuckyBoxMessage.Types.BottomCommentMsg.Parser, new[]{ "Text", "Background", "LeftIcon", "RightIcon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LuckyBoxMessage.Types.Dress), global::Webcast.Openim.LuckyBoxMessage.Types.Dress.Parser, new[]{ "DressId", "DressOfflineTime", "JumpText", "JumpSchemaToBox", "JumpSchemaToDress" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
          }),
          new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LuckyBoxEndMessage), global::Webcast.Openim.LuckyBoxEndMessage.Parser, new[]{ "Common", "BoxId", "BoxIdStr" }, null, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LuckyBoxRewardMessage), global::Webcast.Openim.LuckyBoxRewardMessage.Parser, new[]{ "Common", "BoxId", "BoxIdStr", "RewardedUserOpenid", "RewardedDetail", "RewardMessageType", "RelatedItemId" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
