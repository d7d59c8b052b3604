/*
 * Builds, once per process, the protobuf file descriptor for three message types: PrecisionMatch
 * (with a nested Matcher message and a Status enum), BattlePrecisionMatchMessage and
 * PrecisionMatchMessage. The static constructor decodes embedded descriptor bytes and links them
 * to three dependency descriptors. It then maps each message to its CLR type, parser and property
 * names, and callers read the result through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  /// <summary>Holder for reflection information generated from openim/open_message/battle_precision_match.proto</summary>
  public static class BattlePrecisionMatchReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so callers never observe it as null; if that
    /// constructor throws, later accesses raise TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// Every call returns the same cached instance; nothing rebuilds it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor => descriptor;

    /// <summary>
    /// The CLR runs this at most once and blocks other threads until it finishes, so no locking is
    /// needed around the shared field.
    /// </summary>
    static BattlePrecisionMatchReflection() {
      // The serialized descriptor is kept as base64 pieces joined by string.Concat before
      // decoding; text that is not valid base64 makes FromBase64String throw FormatException,
      // which fails type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBvcGVuaW0vb3Blbl9tZXNzYWdlL2JhdHRsZV9wcmVjaXNpb25fbWF0Y2gu",
            "cHJvdG8SDndlYmNhc3Qub3BlbmltGhVvcGVuZGF0YS9iYXR0bGUucHJvdG8a",
            "E29wZW5kYXRhL3Jvb20ucHJvdG8aH29wZW5pbS9vcGVuX2NvbW1vbi9jb21t",
            "b24ucHJvdG8izQUKDlByZWNpc2lvbk1hdGNoEhcKD3Nwb25zb3Jfb3Blbl9p",
            "ZBgBIAEoCRIYChBzcG9uc29yX3VuaW9uX2lkGAIgASgJEjgKCG1hdGNoZXJz",
            "GAMgAygLMiYud2ViY2FzdC5vcGVuaW0uUHJlY2lzaW9uTWF0Y2guTWF0Y2hl",
            "chIUCgxtYXRjaF9yZWFzb24YBCABKAkSFAoMd2FpdF9zZWNvbmRzGAUgASgD",
            "EhoKEnByZWNpc2lvbl9tYXRjaF9pZBgGIAEoAxIVCg1hY3Rpdml0eV9uYW1l",
            "GAcgASgJEhgKEHJlY29tbWVuZF9yZWFzb24YCCABKAkSNgoGc291cmNlGAkg",
            "ASgOMiYud2ViY2FzdC5vcGVuZGF0YS5QcmVjaXNpb25NYXRjaFNvdXJjZRIY",
            "ChBub3RfZGlzdHVyYl90ZXh0GAogASgJEhgKEGZsZXhfYWN0aXZpdHlfaWQY",
            "CyABKAMSEAoIZHVyYXRpb24YDCABKAMSHAoUYmF0dGxlX2F0dGFjaGVkX2lu",
            "Zm8YDSABKAkSEgoKc2lnbl9leHRyYRgOIAEoCRrMAQoHTWF0Y2hlchIPCgdv",
            "cGVuX2lkGAEgASgJEhAKCHVuaW9uX2lkGAIgASgJEiQKBHJvb20YAyABKAsy",
            "Fi53ZWJjYXN0Lm9wZW5kYXRhLlJvb20SNQoGc3RhdHVzGAQgASgOMiUud2Vi",
            "Y2FzdC5vcGVuaW0uUHJlY2lzaW9uTWF0Y2guU3RhdHVzEi4KBHRhZ3MYBSAD",
            "KAsyIC53ZWJjYXN0Lm9wZW5kYXRhLkJhdHRsZVJpdmFsVGFnEhEKCWRlc2Nf",
            "dGV4dBgGIAEoCSJWCgZTdGF0dXMSEwoPU3RhdHVzVW5kZWZpbmVkEAASEgoO",
            "U3RhdHVzTm90UmVhZHkQARIPCgtTdGF0dXNSZWFkeRACEhIKDlN0YXR1c1Jl",
            "amVjdGVkEAMifgobQmF0dGxlUHJlY2lzaW9uTWF0Y2hNZXNzYWdlEiYKBmNv",
            "bW1vbhgBIAEoCzIWLndlYmNhc3Qub3BlbmltLkNvbW1vbhI3Cg9wcmVjaXNp",
            "b25fbWF0Y2gYAiABKAsyHi53ZWJjYXN0Lm9wZW5pbS5QcmVjaXNpb25NYXRj",
            "aCJ4ChVQcmVjaXNpb25NYXRjaE1lc3NhZ2USJgoGY29tbW9uGAEgASgLMhYu",
            "d2ViY2FzdC5vcGVuaW0uQ29tbW9uEjcKD3ByZWNpc2lvbl9tYXRjaBgCIAEo",
            "CzIeLndlYmNhc3Qub3BlbmltLlByZWNpc2lvbk1hdGNoQoEBCitjb20uYnl0",
            "ZWRhbmNlLmFuZHJvaWQubGl2ZXNkay5tZXNzYWdlLnByb3RvWkJjb2RlLmJ5",
            "dGVkLm9yZy93ZWJjYXN0L29wZW4vcGJfZ2VuL2dlbi93ZWJjYXN0L29wZW5p",
            "bS9vcGVuX21lc3NhZ2WiAg1JRVNMaXZlU2FhU1BCYgZwcm90bzM="));
      // Reading the Battle, Room and Common Descriptor properties runs their static constructors
      // first, so the dependencies exist before linking. In the type-info tree, each name array
      // pairs by position with the message's fields (14 for PrecisionMatch, 6 for Matcher).
      // Matcher and the Status enum nest under PrecisionMatch to mirror the message nesting.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Opendata.BattleReflection.Descriptor, global::Webcast.Opendata.RoomReflection.Descriptor, global::Webcast.Openim.CommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.PrecisionMatch), global::Webcast.Openim.PrecisionMatch.Parser, new[]{ "SponsorOpenId", "SponsorUnionId", "Matchers", "MatchReason", "WaitSeconds", "PrecisionMatchId", "ActivityName", "RecommendReason", "Source", "NotDisturbText", "FlexActivityId", "Duration", "BattleAttachedInfo", "SignExtra" }, null, new[]{ typeof(global::Webcast.Openim.PrecisionMatch.Types.Status) }, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.PrecisionMatch.Types.Matcher), global::Webcast.Openim.PrecisionMatch.Types.Matcher.Parser, new[]{ "OpenId", "UnionId", "Room", "Status", "Tags", "DescText" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.BattlePrecisionMatchMessage), global::Webcast.Openim.BattlePrecisionMatchMessage.Parser, new[]{ "Common", "PrecisionMatch" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.PrecisionMatchMessage), global::Webcast.Openim.PrecisionMatchMessage.Parser, new[]{ "Common", "PrecisionMatch" }, null, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
