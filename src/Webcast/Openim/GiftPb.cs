/*
 * Builds the protobuf reflection descriptor for the gift message schema so that GiftMessage,
 * BindingGiftMessage and RoomHotInfo can be inspected and parsed by descriptor. The static
 * constructor decodes an embedded Base64 descriptor and resolves it against six dependency
 * descriptors from the Opendata and Openim namespaces. It then binds the GiftDisplayEffect enum
 * and each message type to its CLR class and parser, including GiftMessage's nested TextEffect and
 * its nested Detail. The result is published once through the read-only Descriptor property, which
 * any code needing this schema at runtime reads.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  /// <summary>Holder for reflection information generated from openim/open_message/gift.proto</summary>
  public static class GiftReflection {
    #region Descriptor
    /// <summary>
    /// Set only inside the static constructor. Because the runtime runs that constructor before any
    /// static member is used, callers of Descriptor never see it unassigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Exposes the linked descriptor without letting callers replace it, so every reader shares the
    /// same instance.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once per application domain before the first static access. If
    /// decoding or linking throws here, the type fails to initialize, and every later access to
    /// Descriptor throws as well.
    /// </summary>
    static GiftReflection() {
      // The string pieces are joined in order and Base64-decoded into the serialized descriptor
      // bytes. Editing, reordering or dropping any piece corrupts the bytes, and linking below
      // then fails.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5vcGVuaW0vb3Blbl9tZXNzYWdlL2dpZnQucHJvdG8SDndlYmNhc3Qub3Bl",
            "bmltGhNvcGVuZGF0YS91c2VyLnByb3RvGhNvcGVuZGF0YS90ZXh0LnByb3Rv",
            "GhRvcGVuZGF0YS9pbWFnZS5wcm90bxocb3BlbmRhdGEvZ2lmdF9wcmlvcml0",
            "eS5wcm90bxoTb3BlbmRhdGEvZ2lmdC5wcm90bxofb3BlbmltL29wZW5fY29t",
            "bW9uL2NvbW1vbi5wcm90byLhDgoLR2lmdE1lc3NhZ2USJgoGY29tbW9uGAEg",
            "ASgLMhYud2ViY2FzdC5vcGVuaW0uQ29tbW9uEg8KB2dpZnRfaWQYAiABKAMS",
            "GAoQZmFuX3RpY2tldF9jb3VudBgDIAEoAxITCgtncm91cF9jb3VudBgEIAEo",
            "AxIUCgxyZXBlYXRfY291bnQYBSABKAMSEwoLY29tYm9fY291bnQYBiABKAMS",
            "JAoEdXNlchgHIAEoCzIWLndlYmNhc3Qub3BlbmRhdGEuVXNlchInCgd0b191",
            "c2VyGAggASgLMhYud2ViY2FzdC5vcGVuZGF0YS5Vc2VyEhIKCnJlcGVhdF9l",
            "bmQYCSABKAUSOwoLdGV4dF9lZmZlY3QYCiABKAsyJi53ZWJjYXN0Lm9wZW5p",
            "bS5HaWZ0TWVzc2FnZS5UZXh0RWZmZWN0EhAKCGdyb3VwX2lkGAsgASgDEhgK",
            "EGluY29tZV90YXNrZ2lmdHMYDCABKAMSHQoVcm9vbV9mYW5fdGlja2V0X2Nv",
            "dW50GA0gASgDEjIKCHByaW9yaXR5GA4gASgLMiAud2ViY2FzdC5vcGVuZGF0",
            "YS5HaWZ0SU1Qcmlvcml0eRIqCgRnaWZ0GA8gASgLMhwud2ViY2FzdC5vcGVu",
            "ZGF0YS5HaWZ0U3RydWN0Eg4KBmxvZ19pZBgQIAEoCRIRCglzZW5kX3R5cGUY",
            "ESABKAMSPAoScHVibGljX2FyZWFfY29tbW9uGBIgASgLMiAud2ViY2FzdC5v",
            "cGVuaW0uUHVibGljQXJlYUNvbW1vbhIxChF0cmF5X2Rpc3BsYXlfdGV4dBgT",
            "IAEoCzIWLndlYmNhc3Qub3BlbmRhdGEuVGV4dBIeChZiYW5uZWRfZGlzcGxh",
            "eV9lZmZlY3RzGBQgASgDEhUKDWRpeV9pdGVtX2luZm8YFSABKAkSMQoJdHJh",
            "eV9pbmZvGBYgASgLMh4ud2ViY2FzdC5vcGVuZGF0YS5HaWZ0VHJheUluZm8S",
            "GgoSY2xpZW50X2dpZnRfc291cmNlGBcgASgFEhUKDUdpZnRQbGF5UGFyYW0Y",
            "GCABKAkSNQoLYW5jaG9yX2dpZnQYGSABKAsyIC53ZWJjYXN0Lm9wZW5kYXRh",
            "LkFuY2hvckdpZnREYXRhEhoKEmludGVyYWN0X2dpZnRfaW5mbxgaIAEoCRIV",
            "Cg1taW5fYXNzZXRfc2V0GBwgAygDEhMKC3RvdGFsX2NvdW50GB0gASgDEhIK",
            "CnRvX29wZW5pZHMYICADKAkSEQoJc2VuZF90aW1lGCEgASgDEh0KFWZvcmNl",
            "X2Rpc3BsYXlfZWZmZWN0cxgiIAEoAxIQCgh0cmFjZV9pZBgjIAEoCRIZChFl",
            "ZmZlY3RfZGlzcGxheV90cxgkIAEoAxI1Cg1zZW5kX3RvZ2V0aGVyGCUgASgL",
            "Mh4ud2ViY2FzdC5vcGVuZGF0YS5TZW5kVG9nZXRoZXISMwoMZXh0cmFfZWZm",
            "ZWN0GCYgASgLMh0ud2ViY2FzdC5vcGVuZGF0YS5FeHRyYUVmZmVjdBIyCg1y",
            "b29tX2hvdF9pbmZvGCcgASgLMhsud2ViY2FzdC5vcGVuaW0uUm9vbUhvdElu",
            "Zm8SQwoVYXNzZXRfZWZmZWN0X21peF9pbmZvGCggASgLMiQud2ViY2FzdC5v",
            "cGVuZGF0YS5Bc3NldEVmZmVjdE1peEluZm8SGAoQZGlzcGxheV9mb3Jfc2Vs",
            "ZhgpIAEoCBIfChdtdWx0aV9zZW5kX2VmZmVjdF9sZXZlbBgqIAEoBRI6ChBz",
            "ZXJpZXNfZ2lmdF9kYXRhGCsgAygLMiAud2ViY2FzdC5vcGVuZGF0YS5TZXJp",
            "ZXNQbGF5R2lmdBIYChB1c2Vfcm9vbV9tZXNzYWdlGCwgASgIGtoDCgpUZXh0",
            "RWZmZWN0Ej8KCHBvcnRyYWl0GAEgASgLMi0ud2ViY2FzdC5vcGVuaW0uR2lm",
            "dE1lc3NhZ2UuVGV4dEVmZmVjdC5EZXRhaWwSQAoJbGFuZHNjYXBlGAIgASgL",
            "Mi0ud2ViY2FzdC5vcGVuaW0uR2lmdE1lc3NhZ2UuVGV4dEVmZmVjdC5EZXRh",
            "aWwayAIKBkRldGFpbBIkCgR0ZXh0GAEgASgLMhYud2ViY2FzdC5vcGVuZGF0",
            "YS5UZXh0EhYKDnRleHRfZm9udF9zaXplGAIgASgFEisKCmJhY2tncm91bmQY",
            "AyABKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdlEg0KBXN0YXJ0GAQgASgF",
            "EhAKCGR1cmF0aW9uGAUgASgFEgkKAXgYBiABKAUSCQoBeRgHIAEoBRINCgV3",
            "aWR0aBgIIAEoBRIOCgZoZWlnaHQYCSABKAUSEQoJc2hhZG93X2R4GAogASgF",
            "EhEKCXNoYWRvd19keRgLIAEoBRIVCg1zaGFkb3dfcmFkaXVzGAwgASgFEhQK",
            "DHNoYWRvd19jb2xvchgNIAEoCRIUCgxzdHJva2VfY29sb3IYDiABKAkSFAoM",
            "c3Ryb2tlX3dpZHRoGA8gASgFImYKEkJpbmRpbmdHaWZ0TWVzc2FnZRImCgZj",
            "b21tb24YASABKAsyFi53ZWJjYXN0Lm9wZW5pbS5Db21tb24SKAoDbXNnGAIg",
            "ASgLMhsud2ViY2FzdC5vcGVuaW0uR2lmdE1lc3NhZ2UiWAoLUm9vbUhvdElu",
            "Zm8SGgoSbG9jYWxfaG90X3N0cmF0ZWd5GAEgASgFEhkKEXB1YmxpY19hcmVh",
            "X2xldmVsGAIgASgFEhIKCmdpZnRfbGV2ZWwYAyABKAUqPwoRR2lmdERpc3Bs",
            "YXlFZmZlY3QSCgoGVW51c2VkEAASCAoEQ2hhdBABEggKBFRyYXkQAhIKCgZF",
            "ZmZlY3QQBEKBAQorY29tLmJ5dGVkYW5jZS5hbmRyb2lkLmxpdmVzZGsubWVz",
            "c2FnZS5wcm90b1pCY29kZS5ieXRlZC5vcmcvd2ViY2FzdC9vcGVuL3BiX2dl",
            "bi9nZW4vd2ViY2FzdC9vcGVuaW0vb3Blbl9tZXNzYWdlogINSUVTTGl2ZVNh",
            "YVNQQmIGcHJvdG8z"));
      // Links the decoded bytes to the dependency descriptors. Reading each dependency's
      // Descriptor property first triggers that class's own static initialization, so the types
      // this schema refers to are already resolved. Each GeneratedClrTypeInfo pairs a message with
      // its class, parser and property names, and the name arrays have to follow the field order
      // of the matching message. For example, GiftMessage lists its 41 fields from Common through
      // UseRoomMessage. TextEffect holds Portrait and Landscape, and Detail holds fifteen layout
      // and styling fields. The enum array registers GiftDisplayEffect. Every nested-message array
      // is given only where nesting exists, so the nesting here runs GiftMessage, then TextEffect,
      // then Detail. The nulls mark the slots for which no entries are supplied.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Opendata.UserReflection.Descriptor, global::Webcast.Opendata.TextReflection.Descriptor, global::Webcast.Opendata.ImageReflection.Descriptor, global::Webcast.Opendata.GiftPriorityReflection.Descriptor, global::Webcast.Opendata.GiftReflection.Descriptor, global::Webcast.Openim.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Webcast.Openim.GiftDisplayEffect), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.GiftMessage), global::Webcast.Openim.GiftMessage.Parser, new[]{ "Common", "GiftId", "FanTicketCount", "GroupCount", "RepeatCount", "ComboCount", "User", "ToUser", "RepeatEnd", "TextEffect", "GroupId", "IncomeTaskgifts", "RoomFanTicketCount", "Priority", "Gift", "LogId", "SendType", "PublicAreaCommon", "TrayDisplayText", "BannedDisplayEffects", "DiyItemInfo", "TrayInfo", "ClientGiftSource", "GiftPlayParam", "AnchorGift", "InteractGiftInfo", "MinAssetSet", "TotalCount", "ToOpenids", "SendTime", "ForceDisplayEffects", "TraceId", "EffectDisplayTs", "SendTogether", "ExtraEffect", "RoomHotInfo", "AssetEffectMixInfo", "DisplayForSelf", "MultiSendEffectLevel", "SeriesGiftData", "UseRoomMessage" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.GiftMessage.Types.TextEffect), global::Webcast.Openim.GiftMessage.Types.TextEffect.Parser, new[]{ "Portrait", "Landscape" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.GiftMessage.Types.TextEffect.Types.Detail), global::Webcast.Openim.GiftMessage.Types.TextEffect.Types.Detail.Parser, new[]{ "Text", "TextFontSize", "Background", "Start", "Duration", "X", "Y", "Width", "Height", "ShadowDx", "ShadowDy", "ShadowRadius", "ShadowColor", "StrokeColor", "StrokeWidth" }, null, null, null, null)})}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.BindingGiftMessage), global::Webcast.Openim.BindingGiftMessage.Parser, new[]{ "Common", "Msg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.RoomHotInfo), global::Webcast.Openim.RoomHotInfo.Parser, new[]{ "LocalHotStrategy", "PublicAreaLevel", "GiftLevel" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
