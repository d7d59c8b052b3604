/*
 * Builds and exposes the protobuf file descriptor for the quiz-related messages and enums. The
 * static constructor decodes an embedded Base64 descriptor and links it to the CLR enum and
 * message types, so protobuf reflection, JSON formatting and parsing can find them. C# runs that
 * constructor once, before Descriptor is first read, so readers always get the finished
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  /// <summary>Holder for reflection information generated from opendata/quiz.proto</summary>
  public static class QuizReflection {
    #region Descriptor
    /// <summary>File descriptor for opendata/quiz.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The descriptor is assigned only in the static constructor and is never reassigned.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static QuizReflection() {
      // The concatenated Base64 text is the serialized file descriptor. A malformed string makes
      // Convert.FromBase64String throw, and the class then fails to initialise on any later
      // access.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNvcGVuZGF0YS9xdWl6LnByb3RvEhB3ZWJjYXN0Lm9wZW5kYXRhIigKCEZp",
            "eGVkSW50Eg0KBXZhbHVlGAEgASgDEg0KBXNjYWxlGAIgASgDImEKDFF1aXpU",
            "ZW1wbGF0ZRIKCgJpZBgBIAEoCRINCgV0aXRsZRgCIAEoCRIPCgdvcHRpb25z",
            "GAMgAygJEhAKCGR1cmF0aW9uGAQgASgDEhMKC2RpdmlzaW9uX2lkGAUgASgD",
            "ImgKC1F1aXpCb3hJbmZvEg4KBmJveF9pZBgBIAEoAxIOCgZzdGF0dXMYAiAB",
            "KAMSFgoOY291bnRkb3duX3RpbWUYAyABKAMSDQoFc2NvcmUYBCABKAMSEgoK",
            "dG90YWxfdGltZRgFIAEoAyJ+CglCZXRPcHRpb24SCgoCaWQYASABKAMSEwoL",
            "b3B0aW9uX25hbWUYAiABKAkSDQoFbW9uZXkYAyABKAMSDAoEcmF0ZRgEIAEo",
            "AxILCgN3aW4YBSABKAgSDwoHY2FuX2JldBgGIAEoCBIVCg1jYW5fYmV0X21v",
            "bmV5GAcgASgDIpwCChFBbmNob3JIaXN0b3J5SXRlbRIPCgdxdWl6X2lkGAEg",
            "ASgJEhIKCnF1aXpfdGl0bGUYAiABKAkSDwoHb3B0aW9ucxgDIAEoCRI1Cgtx",
            "dWl6X3N0YXR1cxgEIAEoDjIgLndlYmNhc3Qub3BlbmRhdGEuUXVpelN0YXR1",
            "c0VudW0SFgoOY291bnRkb3duX3RpbWUYBSABKAMSEgoKd2luX29wdGlvbhgG",
            "IAEoAxITCgt0ZW1wbGF0ZV9pZBgHIAEoCRITCgtmYWlsX3JlYXNvbhgIIAEo",
            "CRITCgtjcmVhdGVfdGltZRgJIAEoAxIUCgxzZXR0bGVfYWdhaW4YCiABKAMS",
            "GQoRYWJzb2x1dGVfZW5kX3RpbWUYCyABKAMi7AEKBFF1aXoSDwoHcXVpel9p",
            "ZBgBIAEoCRINCgV0aXRsZRgCIAEoCRIPCgdvcHRpb25zGAMgASgJEjUKC3F1",
            "aXpfc3RhdHVzGAQgASgOMiAud2ViY2FzdC5vcGVuZGF0YS5RdWl6U3RhdHVz",
            "RW51bRIWCg5jb3VudGRvd25fdGltZRgFIAEoAxISCgp3aW5fb3B0aW9uGAYg",
            "ASgDEhIKCmJldF9vcHRpb24YByABKAMSDAoEZ2FpbhgIIAEoCRITCgt0ZW1w",
            "bGF0ZV9pZBgJIAEoCRIZChFhYnNvbHV0ZV9lbmRfdGltZRgKIAEoAyo/CgxR",
            "dWl6VHlwZUVudW0SDQoJVW5kZWZpbmVkEAASDgoKTm9ybWFsUXVpehABEhAK",
            "DEFkdmFuY2VkUXVpehACKqABCg5RdWl6U3RhdHVzRW51bRILCgdVbmtub3du",
            "EAASDgoKUHJvY2Vzc2luZxABEhQKEEF1dG9tYXRpY1NlYWxpbmcQAhIRCg1N",
            "YW51YWxTZWFsaW5nEAMSDgoKU2V0dGxlbWVudBAEEgsKB1NldHRsZWQQBRIM",
            "CghDYW5jZWxlZBAGEgwKCEF1ZGl0aW5nEAcSDwoLQXVkaXRGYWlsZWQQCEJJ",
            "Wjdjb2RlLmJ5dGVkLm9yZy93ZWJjYXN0L29wZW4vcGJfZ2VuL2dlbi93ZWJj",
            "YXN0L29wZW5kYXRhogINSUVTTGl2ZVNhYVNQQmIGcHJvdG8z"));
      // The empty array declares no imported descriptor files. The two enum types and six message
      // entries are paired by position with the definitions in the decoded data, so reordering
      // either list breaks the mapping. Each name array lists the CLR property names in field
      // order, and the trailing nulls declare none of the optional nested parts.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Webcast.Opendata.QuizTypeEnum), typeof(global::Webcast.Opendata.QuizStatusEnum), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.FixedInt), global::Webcast.Opendata.FixedInt.Parser, new[]{ "Value", "Scale" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.QuizTemplate), global::Webcast.Opendata.QuizTemplate.Parser, new[]{ "Id", "Title", "Options", "Duration", "DivisionId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.QuizBoxInfo), global::Webcast.Opendata.QuizBoxInfo.Parser, new[]{ "BoxId", "Status", "CountdownTime", "Score", "TotalTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.BetOption), global::Webcast.Opendata.BetOption.Parser, new[]{ "Id", "OptionName", "Money", "Rate", "Win", "CanBet", "CanBetMoney" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.AnchorHistoryItem), global::Webcast.Opendata.AnchorHistoryItem.Parser, new[]{ "QuizId", "QuizTitle", "Options", "QuizStatus", "CountdownTime", "WinOption", "TemplateId", "FailReason", "CreateTime", "SettleAgain", "AbsoluteEndTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.Quiz), global::Webcast.Opendata.Quiz.Parser, new[]{ "QuizId", "Title", "Options", "QuizStatus", "CountdownTime", "WinOption", "BetOption", "Gain", "TemplateId", "AbsoluteEndTime" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
