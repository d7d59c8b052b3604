#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  /// <summary>Holder for reflection information generated from opendata/show_basic.proto</summary>
  public static class ShowBasicReflection {

    #region Descriptor
    /// <summary>File descriptor for opendata/show_basic.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor filled. The runtime runs that constructor
      // before the first access to any static member, so a caller reading through this property
      // never sees an unassigned value.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never written again in this class, so every
    /// caller shares the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decodes and builds in one step inside the type initializer. The cost is paid on first use of
    /// the class rather than at startup, and the runtime makes concurrent first callers wait until
    /// it finishes. If anything here throws, the runtime records the failure, and every later use
    /// of ShowBasicReflection raises TypeInitializationException.
    /// </summary>
    static ShowBasicReflection() {
      // Concatenates the chunks in order into one base64 text and decodes it to the serialized
      // descriptor bytes. Editing, reordering or dropping any chunk changes those bytes, and
      // malformed base64 makes FromBase64String throw FormatException. The bytes and the type
      // registrations below describe the same schema, so they must stay consistent with each
      // other.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlvcGVuZGF0YS9zaG93X2Jhc2ljLnByb3RvEhB3ZWJjYXN0Lm9wZW5kYXRh",
            "GhNvcGVuZGF0YS91c2VyLnByb3RvGhRvcGVuZGF0YS9pbWFnZS5wcm90byJw",
            "ChJWc0VwaXNvZGVIaWdoTGlnaHQSEAoIbG9jYXRpb24YASABKAMSEwoLZGVz",
            "Y3JpcHRpb24YAiABKAkSJgoFaW1hZ2UYAyABKAsyFy53ZWJjYXN0Lm9wZW5k",
            "YXRhLkltYWdlEgsKA3BpZBgEIAEoCSLLAQoTRXBpc29kZVByZW1pZXJlUGxh",
            "eRI4CgpoaWdobGlnaHRzGAEgAygLMiQud2ViY2FzdC5vcGVuZGF0YS5Wc0Vw",
            "aXNvZGVIaWdoTGlnaHQSPAoJcGxheV90eXBlGAIgASgOMikud2ViY2FzdC5v",
            "cGVuZGF0YS5FcGlzb2RlUHJlbWllcmVQbGF5VHlwZRISCgpzdGFydF90aW1l",
            "GAMgASgDEhEKCXBsYXlfdGV4dBgEIAEoCRIVCg10ZXh0X2R1cmF0aW9uGAUg",
            "ASgDIocBCgtWU1dhdGVybWFyaxIQCghwb3NpdGlvbhgBIAEoAxIVCg1sYW5k",
            "c2NhcGVfZGlzGAIgASgDEhQKDHZlcnRpY2FsX2RpcxgDIAEoAxI5Cg53YXRl",
            "cm1hcmtfaWNvbhgEIAMoCzIhLndlYmNhc3Qub3BlbmRhdGEuVlNXYXRlcm1h",
            "cmtJY29uIowBCg9WU1dhdGVybWFya0ljb24SJQoEaWNvbhgBIAEoCzIXLndl",
            "YmNhc3Qub3BlbmRhdGEuSW1hZ2USEgoKaWNvbl93aWR0aBgCIAEoAxIRCglp",
            "Y29uX3R5cGUYAyABKAMSFQoNbGFuZHNjYXBlX2RpcxgEIAEoAxIUCgx2ZXJ0",
            "aWNhbF9kaXMYBSABKAMiaQoFVlNCYXISMQoMaXRlbV9jb21tZW50GAEgASgL",
            "Mhsud2ViY2FzdC5vcGVuZGF0YS5WU0l0ZW1CYXISLQoIaXRlbV9iYXIYAiAB",
            "KAsyGy53ZWJjYXN0Lm9wZW5kYXRhLlZTSXRlbUJhciKCAQoNVlNJdGVtQ29t",
            "bWVudBI3ChZpdGVtX2NvbW1lbnRfaWNvbl9kYXJrGAEgASgLMhcud2ViY2Fz",
            "dC5vcGVuZGF0YS5JbWFnZRI4ChdpdGVtX2NvbW1lbnRfaWNvbl9saWdodBgC",
            "IAEoCzIXLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2UigwIKCVZTSXRlbUJhchIq",
            "CglpY29uX2RhcmsYASABKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdlEisK",
            "Cmljb25fbGlnaHQYAiABKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdlEg0K",
            "BXRpdGxlGAMgASgJEhEKCXNlcGVyYXRvchgEIAEoCRIOCgZkZXRhaWwYBSAB",
            "KAkSFQoNd2F0Y2hfaW5mb19wdhgGIAEoAxIXCg93YXRjaF9pbmZvX2hlYXQY",
            "ByABKAkSFQoNY29sbGVjdGlvbl9pZBgIIAEoAxIOCgZ0YWJfaWQYCSABKAUS",
            "FAoMY29udGVudF90eXBlGAogASgJIukBChNFcGlzb2RlUHJldmlld0ltYWdl",
            "Ei8KDnByZXZpZXdfdXJpX3VwGAEgASgLMhcud2ViY2FzdC5vcGVuZGF0YS5J",
            "bWFnZRIxChBwcmV2aWV3X3VyaV9kb3duGAIgASgLMhcud2ViY2FzdC5vcGVu",
            "ZGF0YS5JbWFnZRI6CgxwcmV2aWV3X3R5cGUYAyABKA4yJC53ZWJjYXN0Lm9w",
            "ZW5kYXRhLkVwaXNvZGVQcmV2aWV3VHlwZRIXCg9wcmV2aWV3X3dvcmRfdXAY",
            "BCABKAkSGQoRcHJldmlld193b3JkX2Rvd24YBSABKAkikgIKDFZTR2lmdFBh",
            "bm5lbBIZChFiYWNrZ3JvdW5kX2NvbG9ycxgBIAMoCRIrCgpiYWNrZ3JvdW5k",
            "GAIgASgLMhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRIpCghzZWxlY3RlZBgD",
            "IAEoCzIXLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2USKgoJdG9wX3RpdGxlGAQg",
            "ASgLMhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRIyChFiYWNrZ3JvdW5kX2Jv",
            "dHRvbRgFIAEoCzIXLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2USLwoOYmFja2dy",
            "b3VuZF90b3AYBiABKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdlIksKFEVw",
            "aXNvZGVQcmV2aWV3Qm90dG9tEhgKEHdhdGNoX3BlcmlvZF9zdHIYASABKAkS",
            "GQoRbGF0ZXN0X3BlcmlvZF9zdHIYAiABKAkiwgQKDFZTUGFubmVsSWNvbhIy",
            "ChFzcF9sYW5kc2NhcGVfaWNvbhgBIAEoCzIXLndlYmNhc3Qub3BlbmRhdGEu",
            "SW1hZ2USMQoQc3BfdmVydGljYWxfaWNvbhgCIAEoCzIXLndlYmNhc3Qub3Bl",
            "bmRhdGEuSW1hZ2USPwoebGFuZHNjYXBlX3ZlcnRpY2FsX3N3aXRjaF9pY29u",
            "GAMgASgLMhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRIxChBsb2NrX3NjcmVl",
            "bl9pY29uGAQgASgLMhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRI0ChNsYW5k",
            "c2NhcGVfbW9yZV9pY29uGAkgASgLMhcud2ViY2FzdC5vcGVuZGF0YS5JbWFn",
            "ZRIzChJ2ZXJ0aWNhbF9tb3JlX2ljb24YCiABKAsyFy53ZWJjYXN0Lm9wZW5k",
            "YXRhLkltYWdlEjcKFmxhbmRzY2FwZV9jb21tZW50X2ljb24YCyABKAsyFy53",
            "ZWJjYXN0Lm9wZW5kYXRhLkltYWdlEjYKFXZlcnRpY2FsX2NvbW1lbnRfaWNv",
            "bhgMIAEoCzIXLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2USPwoedmVydGljYWxf",
            "bGFuZHNjYXBlX3N3aXRjaF9pY29uGA0gASgLMhcud2ViY2FzdC5vcGVuZGF0",
            "YS5JbWFnZRI6Chl2ZXJ0aWNhbF9sb2NrX3NjcmVlbl9pY29uGA4gASgLMhcu",
            "d2ViY2FzdC5vcGVuZGF0YS5JbWFnZSKBAgoUTXVsdGlDYW1lcmFCYXNpY0lu",
            "Zm8SJQoEaWNvbhgBIAEoCzIXLndlYmNhc3Qub3BlbmRhdGEuSW1hZ2USHQoV",
            "aWNvbl9iYWNrZ3JvdW5kX2NvbG9yGAIgASgJEh4KFnBhbmVsX2JhY2tncm91",
            "bmRfY29sb3IYAyABKAkSKQoIaWNvbl9wYWQYBCABKAsyFy53ZWJjYXN0Lm9w",
            "ZW5kYXRhLkltYWdlEg8KB2Jhbl94Z3MYBSABKAgSFwoPc3VwcG9ydF92c19j",
            "b3JlGAYgASgIEgwKBG5hbWUYByABKAkSIAoYZGVmYXVsdF9kaXNwbGF5X2R1",
            "cmF0aW9uGAggASgFIrcJCg5Db2xsZWN0aW9uSXRlbRIVCg1jb2xsZWN0aW9u",
            "X2lkGAEgASgJEkgKD2NvbGxlY3Rpb25fdHlwZRgCIAEoDjIvLndlYmNhc3Qu",
            "b3BlbmRhdGEuQ29sbGVjdGlvbkl0ZW0uQ29sbGVjdGlvblR5cGUSDQoFdGl0",
            "bGUYAyABKAkSKgoJY292ZXJfaW1nGAQgASgLMhcud2ViY2FzdC5vcGVuZGF0",
            "YS5JbWFnZRIUCgxvcmlnaW5hbF92aWQYBSABKAkSFgoOdmlkZW9fZHVyYXRp",
            "b24YBiABKAkSGQoRY29sbGVjdGlvbl90aW1pbmcYByABKAkSEAoIdG1wbF92",
            "aWQYCCABKAkSRwoPcmVmbG93X3RhZ19saXN0GAogAygOMi4ud2ViY2FzdC5v",
            "cGVuZGF0YS5Db2xsZWN0aW9uSXRlbS5SZWZsb3dUYWdUeXBlEg8KB3Jvb21f",
            "aWQYCyABKAkSTAoRY29sbGVjdGlvbl9zb3VyY2UYDCABKA4yMS53ZWJjYXN0",
            "Lm9wZW5kYXRhLkNvbGxlY3Rpb25JdGVtLkNvbGxlY3Rpb25Tb3VyY2USGAoQ",
            "b3JpZ2luYWxfdmlkX3VybBgNIAEoCRJGCg5jb2xsZWN0aW9uX3RhZxgOIAEo",
            "DjIuLndlYmNhc3Qub3BlbmRhdGEuQ29sbGVjdGlvbkl0ZW0uQ29sbGVjdGlv",
            "blRhZxISCgplcGlzb2RlX2lkGA8gASgJEhIKCnNoYXJlX2luZm8YECABKAkS",
            "EwoLY3JlYXRlX3RpbWUYESABKAMSDgoGc3RhdHVzGBIgASgFEhUKDXVnX3No",
            "YXJlX2luZm8YEyABKAkSFwoPZGVncmFkZV92aWRfdXJsGBQgASgJEhIKCmV2",
            "ZW50X3RpbWUYFSABKAMiQwoOQ29sbGVjdGlvblR5cGUSGQoVVW5rbm93bkNv",
            "bGxlY3Rpb25UeXBlEAASCwoHR3JhcGhpYxABEgkKBVZpZGVvEAIiNgoNUmVm",
            "bG93VGFnVHlwZRIUChBVbmtub3duUmVmbG93VGFnEAASDwoLRnJpZW5kU2hh",
            "cmUQASJiChBDb2xsZWN0aW9uU291cmNlEhsKF1Vua25vd25Db2xsZWN0aW9u",
            "U291cmNlEAASEgoOQ29sbEJhY2tncm91bmQQARIJCgVBSUxhYhACEhIKDk1h",
            "cmtCYWNrZ3JvdW5kEAMisQIKDUNvbGxlY3Rpb25UYWcSGAoUVW5rbm93bkNv",
            "bGxlY3Rpb25UYWcQABIICgRHb2FsEAESCwoHT3duR29hbBACEgoKBkFzc2lz",
            "dBADEg4KClllbGxvd0NhcmQQBBITCg9Eb3VibGVZZWxsb0NhcmQQBRILCgdS",
            "ZWRDYXJkEAYSEgoOU3Vic3RpdHV0aW9uSW4QBxITCg9TdWJzdGl0dXRpb25P",
            "dXQQCBILCgdQZW5hbHR5EAkSEQoNUGVuYWx0eU1pc3NlZBAKEhEKDUNhbmNl",
            "bGxlZEdvYWwQCxIUChBDYW5jZWxsZWRSZWRDYXJkEAwSDwoLTWFudWFsU2Nv",
            "cmUQMhIOCgpNYXRjaFN0YXJ0EDMSEAoMRmlyc3RIYWxmRW5kEDQSDAoITWF0",
            "Y2hFbmQQNSKwAQoPU2hhcmVQb3N0ZXJJbmZvEjoKBGRhdGEYASABKAsyLC53",
            "ZWJjYXN0Lm9wZW5kYXRhLlNoYXJlUG9zdGVySW5mby5Qb3N0ZXJEYXRhGmEK",
            "ClBvc3RlckRhdGESJwoGcG9zdGVyGAEgAygLMhcud2ViY2FzdC5vcGVuZGF0",
            "YS5JbWFnZRIqCglkZWNvcmF0b3IYAiADKAsyFy53ZWJjYXN0Lm9wZW5kYXRh",
            "LkltYWdlIsIBChFCdXNpbmVzc0NvbmZpZ3VyZRISCgpCdXNpbmVzc0lEGAEg",
            "ASgDEg8KB0J1c1R5cGUYAiABKAMSEwoLRGVsYXlTZWNvbmQYAyABKAUSEwoL",
            "UHJlY2lzZVRpbWUYBCABKAMSFQoNRGlzcGxheVNlY29uZBgFIAEoBRI2CglS",
            "ZXNDb25maWcYBiABKAsyIy53ZWJjYXN0Lm9wZW5kYXRhLlJlc291cmNlQ29u",
            "ZmlndXJlEg8KB0RlbFR5cGUYByABKAMinQEKEVJlc291cmNlQ29uZmlndXJl",
            "EhIKClJlc291cmNlSUQYASABKAMSNwoLQmFycmFnZUNvbmYYAiABKAsyIi53",
            "ZWJjYXN0Lm9wZW5kYXRhLkJhcnJhZ2VDb25maWd1cmUSOwoNU2NyZWVuQmFy",
            "Q29uZhgDIAEoCzIkLndlYmNhc3Qub3BlbmRhdGEuU2NyZWVuQmFyQ29uZmln",
            "dXJlIugBChBCYXJyYWdlQ29uZmlndXJlEiUKBExvZ28YASABKAsyFy53ZWJj",
            "YXN0Lm9wZW5kYXRhLkltYWdlEgwKBFRleHQYAiABKAkSFAoMQXRvbXNCR0Nv",
            "bG9yGAMgASgJEhIKCkF0b21zRnJhbWUYBCABKAkSEQoJQXRvbXNUZXh0GAUg",
            "ASgJEiYKBUltYWdlGAYgASgLMhcud2ViY2FzdC5vcGVuZGF0YS5JbWFnZRIO",
            "CgZzY2hlbWEYByABKAkSKgoJanVtcF9pY29uGAggASgLMhcud2ViY2FzdC5v",
            "cGVuZGF0YS5JbWFnZSJ3ChJTY3JlZW5CYXJDb25maWd1cmUSJgoFSW1hZ2UY",
            "ASABKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdlEhQKDElzRHluYW1pY0lt",
            "ZxgCIAEoBRIOCgZzY2hlbWEYAyABKAkSEwoLanVtcF9wcm9tcHQYBCABKAki",
            "6QMKCE11bHRpVGFiEhcKD3RhYl90aXRsZV9jb2xvchgBIAEoCRIwCgR0YWJz",
            "GAIgAygLMiIud2ViY2FzdC5vcGVuZGF0YS5NdWx0aVRhYi5UYWJJdGVtEhEK",
            "CXN3aXRjaF9vbhgDIAEoBRIaChJkaXNhYmxlX2JhY2tncm91bmQYBCABKAUa",
            "YQoGQnViYmxlEg4KBnN3aXRjaBgBIAEoBRIRCglidWJibGVfaWQYAiABKAMS",
            "EAoIZHVyYXRpb24YAyABKAMSDQoFZGVsYXkYBCABKAMSEwoLYnViYmxlX3Rl",
            "eHQYBSABKAka/wEKB1RhYkl0ZW0SEAoIdGFiX3R5cGUYASABKAMSEAoIdGFi",
            "X25hbWUYAiABKAkSEQoJanVtcF9saW5rGAMgASgJEg4KBnRhYl9pZBgEIAEo",
            "AxIVCg10YWJfc2hvd190eXBlGAUgASgFEhcKD2hpZGVfY2FtZXJhX2lkcxgG",
            "IAMoAxIxCgZidWJibGUYByABKAsyIS53ZWJjYXN0Lm9wZW5kYXRhLk11bHRp",
            "VGFiLkJ1YmJsZRIXCg9kaXNhYmxlX3ByZWxvYWQYCCABKAUSDQoFY29sb3IY",
            "CSABKAkSEwoLZXhwaXJlX3RpbWUYCiABKAMSDQoFc2NlbmUYCyADKAUqlwEK",
            "F0VwaXNvZGVQcmVtaWVyZVBsYXlUeXBlEhYKEmVwaXNvZGVQbGF5VW5rbm93",
            "bhAAEhMKD2VwaXNvZGVQbGF5UmVhbBABEhQKEGVwaXNvZGVQbGF5U3RhcnQQ",
            "AhIZChVlcGlzb2RlUGxheUhpZ2hsaWdodDAQAxIeChplcGlzb2RlUGxheUhp",
            "Z2hsaWdodFJhbmRvbRAEKngKEkVwaXNvZGVQcmV2aWV3VHlwZRIZChVlcGlz",
            "b2RlUHJldmlld1Vua25vd24QABIVChFlcGlzb2RlUHJldmlld09sZBABEhUK",
            "EWVwaXNvZGVQcmV2aWV3TmV3EAISGQoVZXBpc29kZVByZXZpZXdHZW5lcmFs",
            "EANCSVo3Y29kZS5ieXRlZC5vcmcvd2ViY2FzdC9vcGVuL3BiX2dlbi9nZW4v",
            "d2ViY2FzdC9vcGVuZGF0YaICDUlFU0xpdmVTYWFTUEJiBnByb3RvMw=="));
      // Reading the user and image Descriptor properties runs their static constructors first, and
      // this array must line up with the dependency list inside the serialized bytes. The
      // file-level info names the two top-level enums, passes no extensions and lists nineteen
      // message entries. Each entry gives the CLR type, its static Parser and its C# property
      // names in field order, and the library pairs them with the descriptor by position. For
      // example, CollectionItem gives twenty names plus its four nested enums. SharePosterInfo
      // nests PosterData, and MultiTab nests Bubble and TabItem as nested message entries.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Opendata.UserReflection.Descriptor, global::Webcast.Opendata.ImageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Webcast.Opendata.EpisodePremierePlayType), typeof(global::Webcast.Opendata.EpisodePreviewType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.VsEpisodeHighLight), global::Webcast.Opendata.VsEpisodeHighLight.Parser, new[]{ "Location", "Description", "Image", "Pid" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EpisodePremierePlay), global::Webcast.Opendata.EpisodePremierePlay.Parser, new[]{ "Highlights", "PlayType", "StartTime", "PlayText", "TextDuration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.VSWatermark), global::Webcast.Opendata.VSWatermark.Parser, new[]{ "Position", "LandscapeDis", "VerticalDis", "WatermarkIcon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.VSWatermarkIcon), global::Webcast.Opendata.VSWatermarkIcon.Parser, new[]{ "Icon", "IconWidth", "IconType", "LandscapeDis", "VerticalDis" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.VSBar), global::Webcast.Opendata.VSBar.Parser, new[]{ "ItemComment", "ItemBar" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.VSItemComment), global::Webcast.Opendata.VSItemComment.Parser, new[]{ "ItemCommentIconDark", "ItemCommentIconLight" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.VSItemBar), global::Webcast.Opendata.VSItemBar.Parser, new[]{ "IconDark", "IconLight", "Title", "Seperator", "Detail", "WatchInfoPv", "WatchInfoHeat", "CollectionId", "TabId", "ContentType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EpisodePreviewImage), global::Webcast.Opendata.EpisodePreviewImage.Parser, new[]{ "PreviewUriUp", "PreviewUriDown", "PreviewType", "PreviewWordUp", "PreviewWordDown" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.VSGiftPannel), global::Webcast.Opendata.VSGiftPannel.Parser, new[]{ "BackgroundColors", "Background", "Selected", "TopTitle", "BackgroundBottom", "BackgroundTop" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EpisodePreviewBottom), global::Webcast.Opendata.EpisodePreviewBottom.Parser, new[]{ "WatchPeriodStr", "LatestPeriodStr" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.VSPannelIcon), global::Webcast.Opendata.VSPannelIcon.Parser, new[]{ "SpLandscapeIcon", "SpVerticalIcon", "LandscapeVerticalSwitchIcon", "LockScreenIcon", "LandscapeMoreIcon", "VerticalMoreIcon", "LandscapeCommentIcon", "VerticalCommentIcon", "VerticalLandscapeSwitchIcon", "VerticalLockScreenIcon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MultiCameraBasicInfo), global::Webcast.Opendata.MultiCameraBasicInfo.Parser, new[]{ "Icon", "IconBackgroundColor", "PanelBackgroundColor", "IconPad", "BanXgs", "SupportVsCore", "Name", "DefaultDisplayDuration" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.CollectionItem), global::Webcast.Opendata.CollectionItem.Parser, new[]{ "CollectionId", "CollectionType", "Title", "CoverImg", "OriginalVid", "VideoDuration", "CollectionTiming", "TmplVid", "ReflowTagList", "RoomId", "CollectionSource", "OriginalVidUrl", "CollectionTag", "EpisodeId", "ShareInfo", "CreateTime", "Status", "UgShareInfo", "DegradeVidUrl", "EventTime" }, null, new[]{ typeof(global::Webcast.Opendata.CollectionItem.Types.CollectionType), typeof(global::Webcast.Opendata.CollectionItem.Types.ReflowTagType), typeof(global::Webcast.Opendata.CollectionItem.Types.CollectionSource), typeof(global::Webcast.Opendata.CollectionItem.Types.CollectionTag) }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.SharePosterInfo), global::Webcast.Opendata.SharePosterInfo.Parser, new[]{ "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.SharePosterInfo.Types.PosterData), global::Webcast.Opendata.SharePosterInfo.Types.PosterData.Parser, new[]{ "Poster", "Decorator" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.BusinessConfigure), global::Webcast.Opendata.BusinessConfigure.Parser, new[]{ "BusinessID", "BusType", "DelaySecond", "PreciseTime", "DisplaySecond", "ResConfig", "DelType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ResourceConfigure), global::Webcast.Opendata.ResourceConfigure.Parser, new[]{ "ResourceID", "BarrageConf", "ScreenBarConf" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.BarrageConfigure), global::Webcast.Opendata.BarrageConfigure.Parser, new[]{ "Logo", "Text", "AtomsBGColor", "AtomsFrame", "AtomsText", "Image", "Schema", "JumpIcon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ScreenBarConfigure), global::Webcast.Opendata.ScreenBarConfigure.Parser, new[]{ "Image", "IsDynamicImg", "Schema", "JumpPrompt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MultiTab), global::Webcast.Opendata.MultiTab.Parser, new[]{ "TabTitleColor", "Tabs", "SwitchOn", "DisableBackground" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MultiTab.Types.Bubble), global::Webcast.Opendata.MultiTab.Types.Bubble.Parser, new[]{ "Switch", "BubbleId", "Duration", "Delay", "BubbleText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.MultiTab.Types.TabItem), global::Webcast.Opendata.MultiTab.Types.TabItem.Parser, new[]{ "TabType", "TabName", "JumpLink", "TabId", "TabShowType", "HideCameraIds", "Bubble", "DisablePreload", "Color", "ExpireTime", "Scene" }, null, null, null, null)})
          }));
    }
    #endregion

  }
  #region Enums
  #endregion

}

#endregion Designer generated code
