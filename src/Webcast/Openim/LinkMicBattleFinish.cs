/*
 * Builds and caches the protobuf file descriptor for the link-mic battle finish messages, so that
 * reflection works over the KillFinishType enum and the LinkMicBattleFinish and
 * LinkmicBattleFinishExtra message classes. A static constructor decodes an embedded base64
 * descriptor, links it to six dependency descriptors, and binds each message type to its parser
 * and property names. The Descriptor property only returns that cached result, and the runtime
 * runs the static constructor before the class is first used.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  /// <summary>Holder for reflection information generated from openim/open_message/link_mic_battle_finish.proto</summary>
  public static class LinkMicBattleFinishReflection {
    #region Descriptor
    /// <summary>File descriptor for openim/open_message/link_mic_battle_finish.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any outside read of this property first triggers the static constructor, so callers
      // receive the built descriptor and not the field's initial null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once in the static constructor, and every later read shares the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, before the first member access. If decoding or
    /// building throws, the type fails to initialize and each later access to it throws again.
    /// </summary>
    static LinkMicBattleFinishReflection() {
      // The literals are joined by string.Concat into one string before FromBase64String turns it
      // into the serialized descriptor bytes. Changing any character can make decoding fail or
      // leave a descriptor that no longer matches the CLR types registered below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBvcGVuaW0vb3Blbl9tZXNzYWdlL2xpbmtfbWljX2JhdHRsZV9maW5pc2gu",
            "cHJvdG8SDndlYmNhc3Qub3BlbmltGh9vcGVuaW0vb3Blbl9jb21tb24vY29t",
            "bW9uLnByb3RvGhNvcGVuZGF0YS91c2VyLnByb3RvGhRvcGVuZGF0YS9pbWFn",
            "ZS5wcm90bxoVb3BlbmRhdGEvYmF0dGxlLnByb3RvGh5vcGVuZGF0YS9iYXR0",
            "bGVfYWN0aXZpdHkucHJvdG8aKW9wZW5pbS9vcGVuX21lc3NhZ2UvbGlua19t",
            "aWNfYmF0dGxlLnByb3RvIssKChNMaW5rTWljQmF0dGxlRmluaXNoEiYKBmNv",
            "bW1vbhgBIAEoCzIWLndlYmNhc3Qub3BlbmltLkNvbW1vbhI3Cg9iYXR0bGVf",
            "c2V0dGluZ3MYAiABKAsyHi53ZWJjYXN0Lm9wZW5pbS5CYXR0bGVTZXR0aW5n",
            "cxIzCg1iYXR0bGVfYXJtaWVzGAMgAygLMhwud2ViY2FzdC5vcGVuZGF0YS5C",
            "YXR0bGVBcm15EjQKDWJhdHRsZV9zY29yZXMYBCADKAsyHS53ZWJjYXN0Lm9w",
            "ZW5kYXRhLkJhdHRsZVNjb3JlEicKB2FuY2hvcnMYBSADKAsyFi53ZWJjYXN0",
            "Lm9wZW5kYXRhLlVzZXISTAoNZ3JhZGVfY2hhbmdlcxgGIAMoCzI1LndlYmNh",
            "c3Qub3BlbmltLkxpbmtNaWNCYXR0bGVGaW5pc2guR3JhZGVDaGFuZ2VzRW50",
            "cnkSOwoQb3BlcmF0aW9uYWxfcGxheRgHIAEoCzIhLndlYmNhc3Qub3BlbmRh",
            "dGEuT3BlcmF0aW9uYWxQbGF5EjUKCmVuZF9yZWFzb24YCCABKA4yIS53ZWJj",
            "YXN0Lm9wZW5kYXRhLkJhdHRsZUVuZFJlYXNvbhIYChBjdXRfc2hvcnRfcHJv",
            "bXB0GAkgASgJEhcKD2N1dF9zaG9ydF90b2FzdBgKIAEoCRIVCg1jdXRfc2hv",
            "cnRfd2luGAsgASgIEkYKCnVzZXJfaW5mb3MYDCADKAsyMi53ZWJjYXN0Lm9w",
            "ZW5pbS5MaW5rTWljQmF0dGxlRmluaXNoLlVzZXJJbmZvc0VudHJ5EjgKEGtp",
            "bGxfZmluaXNoX3R5cGUYDSABKA4yHi53ZWJjYXN0Lm9wZW5pbS5LaWxsRmlu",
            "aXNoVHlwZRI9ChFicmVha3Rocm91Z2hfaW5mbxgOIAEoCzIiLndlYmNhc3Qu",
            "b3BlbmRhdGEuQnJlYWt0aHJvdWdoSW5mbxI3Cgtza2luX2NvbmZpZxgPIAEo",
            "CzIiLndlYmNhc3Qub3BlbmRhdGEuQmF0dGxlU2tpbkNvbmZpZxIzCglza2lu",
            "X3R5cGUYECABKA4yIC53ZWJjYXN0Lm9wZW5kYXRhLkJhdHRsZVNraW5UeXBl",
            "EjUKDXN1cnZpdmFsX2luZm8YESABKAsyHi53ZWJjYXN0Lm9wZW5kYXRhLlN1",
            "cnZpdmFsSW5mbxIbChNldmVudF90cmFja2luZ19pbmZvGBIgASgJElsKFWF1",
            "eGlsaWFyeV9zY29yZV9pbmZvcxgTIAMoCzI8LndlYmNhc3Qub3BlbmltLkxp",
            "bmtNaWNCYXR0bGVGaW5pc2guQXV4aWxpYXJ5U2NvcmVJbmZvc0VudHJ5EjcK",
            "BWV4dHJhGBQgASgLMigud2ViY2FzdC5vcGVuaW0uTGlua21pY0JhdHRsZUZp",
            "bmlzaEV4dHJhGmQKEUdyYWRlQ2hhbmdlc0VudHJ5EgsKA2tleRgBIAEoCRI+",
            "CgV2YWx1ZRgCIAEoCzIvLndlYmNhc3Qub3BlbmRhdGEuQmF0dGxlU3RhckFj",
            "dGl2aXR5R3JhZGVDaGFuZ2U6AjgBGlIKDlVzZXJJbmZvc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRIvCgV2YWx1ZRgCIAEoCzIgLndlYmNhc3Qub3BlbmRhdGEuQmF0",
            "dGxlVXNlckluZm86AjgBGmAKGEF1eGlsaWFyeVNjb3JlSW5mb3NFbnRyeRIL",
            "CgNrZXkYASABKAMSMwoFdmFsdWUYAiABKAsyJC53ZWJjYXN0Lm9wZW5kYXRh",
            "LkF1eGlsaWFyeVNjb3JlSW5mbzoCOAEiowEKGExpbmttaWNCYXR0bGVGaW5p",
            "c2hFeHRyYRJSCg5pc19mb2xsb3dfbGVhZBgBIAMoCzI6LndlYmNhc3Qub3Bl",
            "bmltLkxpbmttaWNCYXR0bGVGaW5pc2hFeHRyYS5Jc0ZvbGxvd0xlYWRFbnRy",
            "eRozChFJc0ZvbGxvd0xlYWRFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAg6AjgBKlEKDktpbGxGaW5pc2hUeXBlEhcKE0tpbGxGaW5pc2hVbmRl",
            "ZmluZWQQABITCg9Ob3JtYUtpbGxGaW5pc2gQARIRCg1Ub3BLaWxsRmluaXNo",
            "EAJCgQEKK2NvbS5ieXRlZGFuY2UuYW5kcm9pZC5saXZlc2RrLm1lc3NhZ2Uu",
            "cHJvdG9aQmNvZGUuYnl0ZWQub3JnL3dlYmNhc3Qvb3Blbi9wYl9nZW4vZ2Vu",
            "L3dlYmNhc3Qvb3BlbmltL29wZW5fbWVzc2FnZaICDUlFU0xpdmVTYWFTUEJi",
            "BnByb3RvMw=="));
      // Reading each dependency's Descriptor forces that class to initialize first, so references
      // to types from other files can resolve. In the type info tree, KillFinishType is registered
      // as this file's enum, and the two message entries follow in order, each with its parser.
      // Property names bind to descriptor fields by position, so LinkMicBattleFinish's list of
      // twenty names and LinkmicBattleFinishExtra's single name must keep the field order. The
      // trailing null arrays give three nested-type slots for the first message and one for the
      // second, with no CLR class supplied for any of them.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Openim.CommonReflection.Descriptor, global::Webcast.Opendata.UserReflection.Descriptor, global::Webcast.Opendata.ImageReflection.Descriptor, global::Webcast.Opendata.BattleReflection.Descriptor, global::Webcast.Opendata.BattleActivityReflection.Descriptor, global::Webcast.Openim.LinkMicBattleReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Webcast.Openim.KillFinishType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LinkMicBattleFinish), global::Webcast.Openim.LinkMicBattleFinish.Parser, new[]{ "Common", "BattleSettings", "BattleArmies", "BattleScores", "Anchors", "GradeChanges", "OperationalPlay", "EndReason", "CutShortPrompt", "CutShortToast", "CutShortWin", "UserInfos", "KillFinishType", "BreakthroughInfo", "SkinConfig", "SkinType", "SurvivalInfo", "EventTrackingInfo", "AuxiliaryScoreInfos", "Extra" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LinkmicBattleFinishExtra), global::Webcast.Openim.LinkmicBattleFinishExtra.Parser, new[]{ "IsFollowLead" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
