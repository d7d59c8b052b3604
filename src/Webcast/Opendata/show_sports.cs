#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  /// <summary>Holder for reflection information generated from opendata/show_sports.proto</summary>
  public static class ShowSportsReflection {

    #region Descriptor
    /// <summary>File descriptor for opendata/show_sports.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor, which finishes before this getter can
      // run. A caller therefore never sees null. If building the descriptor threw, every access
      // here throws TypeInitializationException instead, and the type stays unusable for the rest
      // of the process.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only once, in the static constructor below; nothing else in the class assigns it.
    /// Callers that hold this descriptor can rely on it staying the same object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Static constructor: the runtime runs it at most once per application domain and blocks other
    /// threads until it is done, so no lock is needed here. Reading ImageReflection.Descriptor
    /// inside it starts that class's own initialization first. The image descriptor is therefore
    /// complete before it is handed on as a dependency, and this order must be kept.
    /// </summary>
    static ShowSportsReflection() {
      // The string pieces are joined by string.Concat with no separator into one Base64 text; they
      // are split only to keep lines short. Each piece must stay unchanged and in its place, since
      // a moved or edited piece gives different bytes. A character outside the Base64 alphabet
      // makes FromBase64String throw FormatException during type initialization. The decoded bytes
      // are a serialized protobuf file-descriptor message, so they are only ever read by the
      // descriptor builder, not by hand.
      byte[] bInfo = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpvcGVuZGF0YS9zaG93X3Nwb3J0cy5wcm90bxIQd2ViY2FzdC5vcGVuZGF0",
            "YRoUb3BlbmRhdGEvaW1hZ2UucHJvdG8i6wIKElBsYXlCeVBsYXlJdGVtSW5m",
            "bxIRCgl0aW1lc3RhbXAYASABKAMSEQoJcGxheWVyX2lkGAIgASgDEhUKDXJl",
            "Zl9wbGF5ZXJfaWQYAyABKAMSNQoNaW5jaWRlbnRfdHlwZRgEIAEoDjIeLndl",
            "YmNhc3Qub3BlbmRhdGEuSW5jaWRlbnRUeXBlEg8KB2VsYXBzZWQYBSABKAES",
            "FAoMZWxhcHNlZF9wbHVzGAYgASgBEhMKC3BsYXllcl9uYW1lGAcgASgJEhcK",
            "D3JlZl9wbGF5ZXJfbmFtZRgIIAEoCRIVCg1wbGF5ZXJfaWRfc3RyGAkgASgJ",
            "EhkKEXJlZl9wbGF5ZXJfaWRfc3RyGAogASgJEhYKDnN0YXJ0X3RpbWVfcHRz",
            "GAsgASgDEhQKDGVuZF90aW1lX3B0cxgMIAEoAxIWCg5zdGFydF90aW1lX3Nl",
            "aRgNIAEoAxIUCgxlbmRfdGltZV9zZWkYDiABKAMiXAoOUGxheUJ5UGxheUlu",
            "Zm8SEAoIbWF0Y2hfaWQYASABKAMSOAoKZXZlbnRfbGlzdBgCIAMoCzIkLndl",
            "YmNhc3Qub3BlbmRhdGEuUGxheUJ5UGxheUl0ZW1JbmZvIvcECgpQbGF5ZXJJ",
            "bmZvEgoKAmlkGAEgASgDEgwKBG5hbWUYAiABKAkSDQoFc2hpcnQYAyABKAUS",
            "EAoIcG9zaXRpb24YBCABKAkSEwoLbGluZXVwX3R5cGUYBSABKAUSKQoIcG9y",
            "dHJhaXQYBiABKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdlEjgKCmxhc3Rf",
            "ZXZlbnQYByABKAsyJC53ZWJjYXN0Lm9wZW5kYXRhLlBsYXlCeVBsYXlJdGVt",
            "SW5mbxIOCgZ4X2F4aXMYCCABKAESDgoGeV9heGlzGAkgASgBEhQKDHBvc2l0",
            "aW9uX251bRgKIAEoBRIUCgxwbGF5aW5nX3RpbWUYCyABKAESMwoMcGxheWVy",
            "X3N0YXRzGAwgASgLMh0ud2ViY2FzdC5vcGVuZGF0YS5QbGF5ZXJTdGF0cxIV",
            "Cg1wbGF5ZXJfaWRfc3RyGA0gASgJEjsKDWxhc3RfdXBfZXZlbnQYDiABKAsy",
            "JC53ZWJjYXN0Lm9wZW5kYXRhLlBsYXlCeVBsYXlJdGVtSW5mbxI4CgpldmVu",
            "dF9saXN0GA8gAygLMiQud2ViY2FzdC5vcGVuZGF0YS5QbGF5QnlQbGF5SXRl",
            "bUluZm8SCwoDYWdlGBAgASgFEg0KBXdvcnRoGBEgASgBEhEKCWNsdWJfbmFt",
            "ZRgSIAEoCRIWCg5zdXBlcnN0YXJfZmxhZxgTIAEoCBIuCg1zdXBlcnN0YXJf",
            "aW1nGBQgASgLMhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRIWCg5zdXBlcnN0",
            "YXJfbmFtZRgVIAEoCRIWCg5zdXBlcnN0YXJfZGVzYxgWIAEoCSJ0Cg9Hb2Fs",
            "U3RhZ2VEZXRhaWwSFwoPZmlyc3RfaGFsZl9nb2FsGAEgASgJEhgKEHNlY29u",
            "ZF9oYWxmX2dvYWwYAiABKAkSEAoIb3ZlcnRpbWUYAyABKAkSDQoFc2hvdHMY",
            "BCABKAkSDQoFdG90YWwYBSABKAkisgcKB0FnYWluc3QSEQoJbGVmdF9uYW1l",
            "GAEgASgJEioKCWxlZnRfbG9nbxgCIAEoCzIXLndlYmNhc3Qub3BlbmRhdGEu",
            "SW1hZ2USEQoJbGVmdF9nb2FsGAMgASgJEjIKDGxlZnRfcGxheWVycxgEIAMo",
            "CzIcLndlYmNhc3Qub3BlbmRhdGEuUGxheWVySW5mbxJBChZsZWZ0X2dvYWxf",
            "c3RhZ2VfZGV0YWlsGAUgASgLMiEud2ViY2FzdC5vcGVuZGF0YS5Hb2FsU3Rh",
            "Z2VEZXRhaWwSEgoKcmlnaHRfbmFtZRgGIAEoCRIrCgpyaWdodF9sb2dvGAcg",
            "ASgLMhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRISCgpyaWdodF9nb2FsGAgg",
            "ASgJEjMKDXJpZ2h0X3BsYXllcnMYCSADKAsyHC53ZWJjYXN0Lm9wZW5kYXRh",
            "LlBsYXllckluZm8SQgoXcmlnaHRfZ29hbF9zdGFnZV9kZXRhaWwYCiABKAsy",
            "IS53ZWJjYXN0Lm9wZW5kYXRhLkdvYWxTdGFnZURldGFpbBIRCgl0aW1lc3Rh",
            "bXAYCyABKAMSDwoHdmVyc2lvbhgMIAEoAxIUCgxsZWZ0X3RlYW1faWQYDSAB",
            "KAMSFQoNcmlnaHRfdGVhbV9pZBgOIAEoAxIbChNkaWZmX3NlaTJhYnNfc2Vj",
            "b25kGA8gASgDEhgKEGZpbmFsX2dvYWxfc3RhZ2UYECABKAUSGgoSY3VycmVu",
            "dF9nb2FsX3N0YWdlGBEgASgFEhsKE2xlZnRfc2NvcmVfYWRkaXRpb24YEiAB",
            "KAUSHAoUcmlnaHRfc2NvcmVfYWRkaXRpb24YEyABKAUSFQoNbGVmdF9nb2Fs",
            "X2ludBgUIAEoAxIWCg5yaWdodF9nb2FsX2ludBgVIAEoAxJGChFsZWZ0X3Nj",
            "b3JlX2RldGFpbBgWIAEoCzIrLndlYmNhc3Qub3BlbmRhdGEuQmFza2V0QmFs",
            "bEdvYWxTdGFnZURldGFpbBJHChJyaWdodF9zY29yZV9kZXRhaWwYFyABKAsy",
            "Ky53ZWJjYXN0Lm9wZW5kYXRhLkJhc2tldEJhbGxHb2FsU3RhZ2VEZXRhaWwS",
            "OwoQYmFza2V0YmFsbF9zdGFnZRgYIAEoCzIhLndlYmNhc3Qub3BlbmRhdGEu",
            "QmFza2V0YmFsbFN0YWdlEjQKDGVzcG9ydF9zdGFnZRgZIAEoCzIeLndlYmNh",
            "c3Qub3BlbmRhdGEuRVNwb3J0c1N0YWdlIu4FChBUb3V0aWFvTWF0Y2hEYXRh",
            "EhAKCG1hdGNoX2lkGAEgASgDEhMKC21hdGNoX3RpdGxlGAIgASgJEioKB2Fn",
            "YWluc3QYAyABKAsyGS53ZWJjYXN0Lm9wZW5kYXRhLkFnYWluc3QSFAoMc3Rh",
            "cnRlZF90aW1lGAQgASgJEgwKBGNpdHkYBSABKAkSEgoKdmVudWVfbmFtZRgG",
            "IAEoCRIPCgdyZWZlcmVlGAcgASgJEi8KCnRlYW1fc3RhdHMYCCABKAsyGy53",
            "ZWJjYXN0Lm9wZW5kYXRhLlRlYW1TdGF0cxIzCgxwbGF5ZXJfc3RhdHMYCSAD",
            "KAsyHS53ZWJjYXN0Lm9wZW5kYXRhLlBsYXllclN0YXRzEhMKC21hdGNoX2dy",
            "b3VwGAogASgJEhMKC21hdGNoX3JvdW5kGAsgASgJEhgKEG1hdGNoX3BoYXNl",
            "X25hbWUYDCABKAkSFQoNY2FuX3N1YnNjcmliZRgNIAEoCBIWCg5kaXNwbGF5",
            "X3N0YXR1cxgOIAEoBRISCgpianRfZm9ybWF0GA8gASgJEhkKEWxvY2FsX3Rp",
            "bWVfZm9ybWF0GBAgASgJEhMKC2xpdmVfc3RhdHVzGBEgASgFEhQKDG1hdGNo",
            "X3N0YXR1cxgSIAEoBRIUCgxtYXRjaF9pZF9zdHIYEyABKAkSGQoRc3RhcnRl",
            "ZF90aW1lX3VuaXgYFCABKAMSGwoTbGVmdF9zY29yZV9hZGRpdGlvbhgVIAEo",
            "BRIcChRyaWdodF9zY29yZV9hZGRpdGlvbhgWIAEoBRIQCghkdXJhdGlvbhgX",
            "IAEoCRIRCglldmVudF9pZHMYGCADKAMSEQoJd2lubmVyX2lkGBkgASgDEhUK",
            "DXdpbm5lcl9pZF9zdHIYGiABKAMSLAoLd2lubmVyX2ljb24YGyABKAsyFy53",
            "ZWJjYXN0Lm9wZW5kYXRhLkltYWdlEhIKCmV2ZW50X25hbWUYHCABKAkSDgoG",
            "Ym9fbnVtGB0gASgJIuwCCglUZWFtU3RhdHMSDwoHdGVhbV9pZBgBIAEoAxIS",
            "Cgpwb3NzZXNzaW9uGAIgASgBEg8KB3Nob3Rfb24YAyABKAESEAoIc2hvdF9v",
            "ZmYYBCABKAESEQoJZnJlZV9raWNrGAUgASgBEg4KBmNvcm5lchgGIAEoARIP",
            "Cgdjb3VudGVyGAcgASgBEg0KBXNhdmVzGAggASgBEg8KB29mZnNpZGUYCSAB",
            "KAESEwoLZm91bF9jb21taXQYCiABKAESFAoMeWVsbG93X2NhcmRzGAsgASgB",
            "EhAKCHJlZENhcmRzGAwgASgBEgwKBHBhc3MYDSABKAESEAoIa2V5X3Bhc3MY",
            "DiABKAESGAoQcGFzc2VzX2NvbXBsZXRlZBgPIAEoARINCgVzdGVhbBgQIAEo",
            "ARIRCglpbnRlcmNlcHQYESABKAESDQoFc2hvdHMYEiABKAESGwoTcG9zc2Vz",
            "c2lvbl9maXZlX21pbhgTIAEoASKUAwoLUGxheWVyU3RhdHMSEQoJcGxheWVy",
            "X2lkGAEgASgDEg8KB3RlYW1faWQYAiABKAMSFgoObWludXRlc19wbGF5ZWQY",
            "AyABKAESDQoFZ29hbHMYBCABKAESDwoHYXNzaXN0cxgFIAEoARINCgVzaG90",
            "cxgGIAEoARIQCghzaG90c19vbhgHIAEoARIPCgd5X2NhcmRzGAggASgBEg8K",
            "B3JfY2FyZHMYCSABKAESEAoIb2Zmc2lkZXMYCiABKAESFwoPZm91bHNfY29t",
            "bWl0dGVkGAsgASgBEhEKCW93bl9nb2FscxgMIAEoARINCgVzYXZlcxgNIAEo",
            "ARITCgtjYXVnaHRfYmFsbBgOIAEoARIUCgxjbGVhbl9zaGVldHMYDyABKAES",
            "DAoEcGFzcxgQIAEoARIQCghrZXlfcGFzcxgRIAEoARIYChBwYXNzZXNfY29t",
            "cGxldGVkGBIgASgBEg0KBXN0ZWFsGBMgASgBEhEKCWludGVyY2VwdBgUIAEo",
            "ARISCgpjbGVhcmFuY2VzGBUgASgBIvsBCgpNYXRjaFRpdGxlEhIKCnJvb21f",
            "dGl0bGUYASABKAkSOgoKdGl0bGVfaWNvbhgCIAEoCzImLndlYmNhc3Qub3Bl",
            "bmRhdGEuTWF0Y2hUaXRsZS5UaXRsZUljb24aVgoJVGl0bGVJY29uEgsKA3Vy",
            "bBgBIAEoCRI8CglzaXplX3R5cGUYAiABKA4yKS53ZWJjYXN0Lm9wZW5kYXRh",
            "Lk1hdGNoVGl0bGUuSWNvblNpemVUeXBlIkUKDEljb25TaXplVHlwZRITCg9V",
            "bmtub3duSWNvblR5cGUQABIJCgVTbWFsbBABEgoKBk1lZGl1bRACEgkKBUxh",
            "cmdlEAMiNQoITWF0Y2hUYWISDQoFdGl0bGUYASABKAkSDgoGc2NoZW1hGAIg",
            "ASgJEgoKAmlkGAMgASgDIscBCgtNYXRjaERyYXdlchISCgplbnRyeV9uYW1l",
            "GAEgASgJEisKCmVudHJ5X2ljb24YAiABKAsyFy53ZWJjYXN0Lm9wZW5kYXRh",
            "LkltYWdlEhQKDGRyYXdlcl90aXRsZRgDIAEoCRIyChFkcmF3ZXJfYmFja2dy",
            "b3VuZBgEIAEoCzIXLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2USFwoPcmV0dXJu",
            "X2J0bl90ZXh0GAUgASgJEhQKDGRpc3BsYXlfbW9kZRgGIAEoBSKLAQoMVGVh",
            "bUJhc2VJbmZvEhEKCXRlYW1fbmFtZRgBIAEoCRIuCg10ZWFtX2ZsYWdfdXJs",
            "GAIgASgLMhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRISCgp0ZWFtX2NvbG9y",
            "GAMgASgJEg8KB3RlYW1faWQYBCABKAMSEwoLdGVhbV9pZF9zdHIYBSABKAki",
            "dgoUTWF0Y2hTaGFyZUJhY2tncm91bmQSLQoMdmVydGljYWxfaW1nGAEgASgL",
            "Mhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRIvCg5ob3Jpem9udGFsX2ltZxgC",
            "IAEoCzIXLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2UilQEKGUJhc2tldEJhbGxH",
            "b2FsU3RhZ2VEZXRhaWwSFAoMZmlyc3RfcGVyaW9kGAEgASgFEhUKDXNlY29u",
            "ZF9wZXJpb2QYAiABKAUSFAoMdGhpcmRfcGVyaW9kGAMgASgFEhQKDGZvcnRo",
            "X3BlcmlvZBgEIAEoBRIQCghvdmVydGltZRgFIAEoBRINCgV0b3RhbBgGIAEo",
            "BSI9Cg9CYXNrZXRiYWxsU3RhZ2USFQoNY3VycmVudF9zdGFnZRgBIAEoBRIT",
            "CgtmaW5hbF9zdGFnZRgCIAEoBSI6CgxFU3BvcnRzU3RhZ2USFQoNY3VycmVu",
            "dF9zdGFnZRgBIAEoBRITCgtmaW5hbF9zdGFnZRgCIAEoBSJSCgpNYXRjaEV4",
            "dHJhEhcKD2lzX3dhbmd6aGVfZ2FtZRgBIAEoCBIWCg5pc193YW5tZWlfZ2Ft",
            "ZRgCIAEoCBITCgtpc19sb2xfZ2FtZRgDIAEoCCr+AQoMSW5jaWRlbnRUeXBl",
            "EgsKB3Vua25vd24QABIICgRnb2FsEAESDAoIb3duX2dvYWwQAhIKCgZhc3Np",
            "c3QQAxIPCgt5ZWxsb3dfY2FyZBAEEhYKEmRvdWJsZV95ZWxsb3dfY2FyZBAF",
            "EgwKCHJlZF9jYXJkEAYSEwoPc3Vic3RpdHV0aW9uX2luEAcSFAoQc3Vic3Rp",
            "dHV0aW9uX291dBAIEgsKB3BlbmFsdHkQCRISCg5wZW5hbHR5X21pc3NlZBAK",
            "EhIKDmNhbmNlbGxlZF9nb2FsEAsSFgoSY2FuY2VsbGVkX3JlZF9nb2FsEAwS",
            "DgoKaW5qdXJ5X291dBANQklaN2NvZGUuYnl0ZWQub3JnL3dlYmNhc3Qvb3Bl",
            "bi9wYl9nZW4vZ2VuL3dlYmNhc3Qvb3BlbmRhdGGiAg1JRVNMaXZlU2FhU1BC",
            "YgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(bInfo,
          new pbr::FileDescriptor[] { global::Webcast.Opendata.ImageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Webcast.Opendata.IncidentType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.PlayByPlayItemInfo), global::Webcast.Opendata.PlayByPlayItemInfo.Parser, new[]{ "Timestamp", "PlayerId", "RefPlayerId", "IncidentType", "Elapsed", "ElapsedPlus", "PlayerName", "RefPlayerName", "PlayerIdStr", "RefPlayerIdStr", "StartTimePts", "EndTimePts", "StartTimeSei", "EndTimeSei" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.PlayByPlayInfo), global::Webcast.Opendata.PlayByPlayInfo.Parser, new[]{ "MatchId", "EventList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.PlayerInfo), global::Webcast.Opendata.PlayerInfo.Parser, new[]{ "Id", "Name", "Shirt", "Position", "LineupType", "Portrait", "LastEvent", "XAxis", "YAxis", "PositionNum", "PlayingTime", "PlayerStats", "PlayerIdStr", "LastUpEvent", "EventList", "Age", "Worth", "ClubName", "SuperstarFlag", "SuperstarImg", "SuperstarName", "SuperstarDesc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.GoalStageDetail), global::Webcast.Opendata.GoalStageDetail.Parser, new[]{ "FirstHalfGoal", "SecondHalfGoal", "Overtime", "Shots", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.Against), global::Webcast.Opendata.Against.Parser, new[]{ "LeftName", "LeftLogo", "LeftGoal", "LeftPlayers", "LeftGoalStageDetail", "RightName", "RightLogo", "RightGoal", "RightPlayers", "RightGoalStageDetail", "Timestamp", "Version", "LeftTeamId", "RightTeamId", "DiffSei2AbsSecond", "FinalGoalStage", "CurrentGoalStage", "LeftScoreAddition", "RightScoreAddition", "LeftGoalInt", "RightGoalInt", "LeftScoreDetail", "RightScoreDetail", "BasketballStage", "EsportStage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ToutiaoMatchData), global::Webcast.Opendata.ToutiaoMatchData.Parser, new[]{ "MatchId", "MatchTitle", "Against", "StartedTime", "City", "VenueName", "Referee", "TeamStats", "PlayerStats", "MatchGroup", "MatchRound", "MatchPhaseName", "CanSubscribe", "DisplayStatus", "BjtFormat", "LocalTimeFormat", "LiveStatus", "MatchStatus", "MatchIdStr", "StartedTimeUnix", "LeftScoreAddition", "RightScoreAddition", "Duration", "EventIds", "WinnerId", "WinnerIdStr", "WinnerIcon", "EventName", "BoNum" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.TeamStats), global::Webcast.Opendata.TeamStats.Parser, new[]{ "TeamId", "Possession", "ShotOn", "ShotOff", "FreeKick", "Corner", "Counter", "Saves", "Offside", "FoulCommit", "YellowCards", "RedCards", "Pass", "KeyPass", "PassesCompleted", "Steal", "Intercept", "Shots", "PossessionFiveMin" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.PlayerStats), global::Webcast.Opendata.PlayerStats.Parser, new[]{ "PlayerId", "TeamId", "MinutesPlayed", "Goals", "Assists", "Shots", "ShotsOn", "YCards", "RCards", "Offsides", "FoulsCommitted", "OwnGoals", "Saves", "CaughtBall", "CleanSheets", "Pass", "KeyPass", "PassesCompleted", "Steal", "Intercept", "Clearances" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MatchTitle), global::Webcast.Opendata.MatchTitle.Parser, new[]{ "RoomTitle", "TitleIcon" }, null, new[]{ typeof(global::Webcast.Opendata.MatchTitle.Types.IconSizeType) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MatchTitle.Types.TitleIcon), global::Webcast.Opendata.MatchTitle.Types.TitleIcon.Parser, new[]{ "Url", "SizeType" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MatchTab), global::Webcast.Opendata.MatchTab.Parser, new[]{ "Title", "Schema", "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MatchDrawer), global::Webcast.Opendata.MatchDrawer.Parser, new[]{ "EntryName", "EntryIcon", "DrawerTitle", "DrawerBackground", "ReturnBtnText", "DisplayMode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.TeamBaseInfo), global::Webcast.Opendata.TeamBaseInfo.Parser, new[]{ "TeamName", "TeamFlagUrl", "TeamColor", "TeamId", "TeamIdStr" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MatchShareBackground), global::Webcast.Opendata.MatchShareBackground.Parser, new[]{ "VerticalImg", "HorizontalImg" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.BasketBallGoalStageDetail), global::Webcast.Opendata.BasketBallGoalStageDetail.Parser, new[]{ "FirstPeriod", "SecondPeriod", "ThirdPeriod", "ForthPeriod", "Overtime", "Total" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.BasketballStage), global::Webcast.Opendata.BasketballStage.Parser, new[]{ "CurrentStage", "FinalStage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ESportsStage), global::Webcast.Opendata.ESportsStage.Parser, new[]{ "CurrentStage", "FinalStage" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MatchExtra), global::Webcast.Opendata.MatchExtra.Parser, new[]{ "IsWangzheGame", "IsWanmeiGame", "IsLolGame" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
