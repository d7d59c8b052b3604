/*
 * Builds the protobuf file descriptor for the LinkMicBattle, BattleMode, BattleTask and
 * BattleSettings messages and exposes it through a static property. The static constructor runs
 * once: it decodes an embedded base64 descriptor and links it to four dependency descriptors
 * (common, battle, linkmic and image). It then binds each message to its CLR type, parser and
 * property names. Reading the dependency Descriptor properties first makes their reflection
 * classes initialize before this one finishes, so cross-file field types resolve. Message
 * reflection for these types reads from the Descriptor property.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  /// <summary>Holder for reflection information generated from openim/open_message/link_mic_battle.proto</summary>
  public static partial class LinkMicBattleReflection {

    #region Descriptor
    /// <summary>File descriptor for openim/open_message/link_mic_battle.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first static member access, so this getter never
      // sees the field unset. If the constructor throws, every access fails with a
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and not changed afterward, so all callers share one
    /// descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this runs exactly once per application domain and blocks other
    /// threads until it completes. Concurrent first accesses to Descriptor therefore cannot build
    /// the descriptor twice.
    /// </summary>
    static LinkMicBattleReflection() {
      // The joined fragments form a single base64 text whose decoded bytes are the serialized
      // descriptor that FromGeneratedCode expects. A malformed fragment would throw
      // FormatException here, which surfaces to callers as a TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilvcGVuaW0vb3Blbl9tZXNzYWdlL2xpbmtfbWljX2JhdHRsZS5wcm90bxIO",
            "d2ViY2FzdC5vcGVuaW0aH29wZW5pbS9vcGVuX2NvbW1vbi9jb21tb24ucHJv",
            "dG8aFW9wZW5kYXRhL2JhdHRsZS5wcm90bxoWb3BlbmRhdGEvbGlua21pYy5w",
            "cm90bxoUb3BlbmRhdGEvaW1hZ2UucHJvdG8iiQYKDUxpbmtNaWNCYXR0bGUS",
            "JgoGY29tbW9uGAEgASgLMhYud2ViY2FzdC5vcGVuaW0uQ29tbW9uEjcKD2Jh",
            "dHRsZV9zZXR0aW5ncxgCIAEoCzIeLndlYmNhc3Qub3BlbmltLkJhdHRsZVNl",
            "dHRpbmdzEi8KC2JhdHRsZV9tb2RlGAMgASgLMhoud2ViY2FzdC5vcGVuaW0u",
            "QmF0dGxlTW9kZRIvCgtiYXR0bGVfdGFzaxgEIAEoCzIaLndlYmNhc3Qub3Bl",
            "bmltLkJhdHRsZVRhc2sSMwoJc2tpbl90eXBlGAUgASgOMiAud2ViY2FzdC5v",
            "cGVuZGF0YS5CYXR0bGVTa2luVHlwZRJACgp1c2VyX2luZm9zGAYgAygLMiwu",
            "d2ViY2FzdC5vcGVuaW0uTGlua01pY0JhdHRsZS5Vc2VySW5mb3NFbnRyeRI7",
            "ChBvcGVyYXRpb25hbF9wbGF5GAcgASgLMiEud2ViY2FzdC5vcGVuZGF0YS5P",
            "cGVyYXRpb25hbFBsYXkSMQoLYmF0dGxlX3R5cGUYCCABKA4yHC53ZWJjYXN0",
            "Lm9wZW5kYXRhLkJhdHRsZVR5cGUSFgoOcmVsYXRpdmVfc2NvcmUYCSABKAgS",
            "GgoSbm9ybWFsX3RvX211bHRpcGxlGAogASgIEjcKC3NraW5fY29uZmlnGAsg",
            "ASgLMiIud2ViY2FzdC5vcGVuZGF0YS5CYXR0bGVTa2luQ29uZmlnEjoKEGxp",
            "bmtfaWNvbl9jb25maWcYDCABKAsyIC53ZWJjYXN0Lm9wZW5kYXRhLkxpbmtJ",
            "Y29uQ29uZmlnEhYKDnJlcXVlc3Rfc291cmNlGA0gASgJEhsKE2V2ZW50X3Ry",
            "YWNraW5nX2luZm8YDiABKAkSHAoUYmF0dGxlX2F0dGFjaGVkX2luZm8YDyAB",
            "KAkaUgoOVXNlckluZm9zRW50cnkSCwoDa2V5GAEgASgJEi8KBXZhbHVlGAIg",
            "ASgLMiAud2ViY2FzdC5vcGVuZGF0YS5CYXR0bGVVc2VySW5mbzoCOAEihwEK",
            "CkJhdHRsZU1vZGUSDAoEbW9kZRgBIAEoBRJDChBzdGVhbF90b3dlcl9kYXRh",
            "GAIgASgLMikud2ViY2FzdC5vcGVuaW0uQmF0dGxlTW9kZS5TdGVhbFRvd2Vy",
            "RGF0YRomCg5TdGVhbFRvd2VyRGF0YRIUCgx0cmlnZ2VyX3RpbWUYASABKAMi",
            "IQoKQmF0dGxlVGFzaxITCgtlbmFibGVfdGFzaxgBIAEoCCKjCQoOQmF0dGxl",
            "U2V0dGluZ3MSEQoJYmF0dGxlX2lkGAEgASgDEhUKDXN0YXJ0X3RpbWVfbXMY",
            "AiABKAMSEAoIZHVyYXRpb24YAyABKAMSDQoFdGhlbWUYBCABKAkSEgoKY2hh",
            "bm5lbF9pZBgFIAEoAxISCgptYXRjaF90eXBlGAYgASgDEhAKCGZpbmlzaGVk",
            "GAcgASgDEhIKCmJhbm5lcl91cmwYCCABKAkSMAoEbW9kZRgJIAEoDjIiLndl",
            "YmNhc3Qub3BlbmRhdGEuQmF0dGxlQ29uZmlnTW9kZRIOCgZjb25maWcYCiAB",
            "KAkSEAoIc3ViX3R5cGUYCyABKAMSGQoRbm90aWZ5X3NjaGVtZV91cmwYDCAB",
            "KAkSIQoZaG90c29vbl9ub3RpZnlfc2NoZW1lX3VybBgNIAEoCRI5Cgx0aXRs",
            "ZV9jb25maWcYDiABKAsyIy53ZWJjYXN0Lm9wZW5kYXRhLkJhdHRsZVRpdGxl",
            "Q29uZmlnEjoKDXB1bmlzaF9jb25maWcYDyABKAsyIy53ZWJjYXN0Lm9wZW5k",
            "YXRhLkJhdHRsZVRpdGxlQ29uZmlnEhcKD3B1bmlzaF9kdXJhdGlvbhgQIAEo",
            "AxIcChRwdW5pc2hfc3RhcnRfdGltZV9tcxgRIAEoAxI7ChBvcHRpbWl6ZV92",
            "ZXJzaW9uGBIgASgOMiEud2ViY2FzdC5vcGVuZGF0YS5PcHRpbWl6ZVZlcnNp",
            "b24SGgoScHVuaXNoX29wdGltaXplX29uGBMgASgIEh4KFmJsb29kX2Rpc3Bs",
            "YXlfZHVyYXRpb24YFCABKAMSHwoXc3RhdHVzX2Rpc3BsYXlfZHVyYXRpb24Y",
            "FSABKAMSDQoFdG9hc3QYFiABKAkSGgoSbmVlZF9jbG9zZV9saW5rbWljGBcg",
            "ASgIEhsKE2Rpc3BsYXlfbGFzdF9yZXN1bHQYGCABKAgSNwoLaW52aXRlX3R5",
            "cGUYGSABKA4yIi53ZWJjYXN0Lm9wZW5kYXRhLkJhdHRsZUludml0ZVR5cGUS",
            "HAoUbm9ybWFsX2FjdGl2aXR5X25hbWUYGiABKAkSRAoVYmF0dGxlX2NvbmZp",
            "Z19zZXR0aW5nGBsgASgLMiUud2ViY2FzdC5vcGVuZGF0YS5CYXR0bGVDb25m",
            "aWdTZXR0aW5nEjUKCmJhcl9jb25maWcYHCABKAsyIS53ZWJjYXN0Lm9wZW5k",
            "YXRhLkJhdHRsZUJhckNvbmZpZxI9ChJob3Rzb29uX2Jhcl9jb25maWcYISAB",
            "KAsyIS53ZWJjYXN0Lm9wZW5kYXRhLkJhdHRsZUJhckNvbmZpZxIUCgxpbml0",
            "aWF0b3JfaWQYIiABKAkSMQoLYmF0dGxlX3R5cGUYIyABKA4yHC53ZWJjYXN0",
            "Lm9wZW5kYXRhLkJhdHRsZVR5cGUSMgoJcGxheV90YWdzGCQgAygOMh8ud2Vi",
            "Y2FzdC5vcGVuZGF0YS5CYXR0bGVQbGF5VGFnEhwKFHN0ZWFsX3Rvd2VyX2R1",
            "cmF0aW9uGCUgASgDEhEKCWx5bnhfZGF0YRgmIAEoCRIVCg1iYXR0bGVfc3Rh",
            "dHVzGCcgASgDQoEBCitjb20uYnl0ZWRhbmNlLmFuZHJvaWQubGl2ZXNkay5t",
            "ZXNzYWdlLnByb3RvWkJjb2RlLmJ5dGVkLm9yZy93ZWJjYXN0L29wZW4vcGJf",
            "Z2VuL2dlbi93ZWJjYXN0L29wZW5pbS9vcGVuX21lc3NhZ2WiAg1JRVNMaXZl",
            "U2FhU1BCYgZwcm90bzM="));
      // The dependency array is checked by position against the imports recorded in the bytes, so
      // reordering it makes building the descriptor fail. In the outer GeneratedClrTypeInfo, the
      // two nulls mean no file-level enums and no extensions. Each inner entry pairs a message
      // with its parser and property names. Those names are matched to fields in declaration
      // order, so LinkMicBattle has 15 and BattleSettings has 35. The three nulls after the names
      // mean no oneofs, nested enums or extensions. BattleMode's nested array carries
      // StealTowerData with its TriggerTime property. The null slot in LinkMicBattle's nested
      // array marks a nested descriptor that has no CLR class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Openim.CommonReflection.Descriptor, global::Webcast.Opendata.BattleReflection.Descriptor, global::Webcast.Opendata.LinkmicReflection.Descriptor, global::Webcast.Opendata.ImageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LinkMicBattle), global::Webcast.Openim.LinkMicBattle.Parser, new[]{ "Common", "BattleSettings", "BattleMode", "BattleTask", "SkinType", "UserInfos", "OperationalPlay", "BattleType", "RelativeScore", "NormalToMultiple", "SkinConfig", "LinkIconConfig", "RequestSource", "EventTrackingInfo", "BattleAttachedInfo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.BattleMode), global::Webcast.Openim.BattleMode.Parser, new[]{ "Mode", "StealTowerData" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.BattleMode.Types.StealTowerData), global::Webcast.Openim.BattleMode.Types.StealTowerData.Parser, new[]{ "TriggerTime" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.BattleTask), global::Webcast.Openim.BattleTask.Parser, new[]{ "EnableTask" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.BattleSettings), global::Webcast.Openim.BattleSettings.Parser, new[]{ "BattleId", "StartTimeMs", "Duration", "Theme", "ChannelId", "MatchType", "Finished", "BannerUrl", "Mode", "Config", "SubType", "NotifySchemeUrl", "HotsoonNotifySchemeUrl", "TitleConfig", "PunishConfig", "PunishDuration", "PunishStartTimeMs", "OptimizeVersion", "PunishOptimizeOn", "BloodDisplayDuration", "StatusDisplayDuration", "Toast", "NeedCloseLinkmic", "DisplayLastResult", "InviteType", "NormalActivityName", "BattleConfigSetting", "BarConfig", "HotsoonBarConfig", "InitiatorId", "BattleType", "PlayTags", "StealTowerDuration", "LynxData", "BattleStatus" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
