#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {
  
  /// <summary>
  ///*
  ///LinkMicGuide 直播间内连麦引导消息
  /// </summary>
  public static class LinkMicGuideReflection {
    #region Descriptor
    /// <summary>File descriptor for openim/open_message/link_mic_guide.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Needs no null check or lock. The CLR runs the static constructor exactly once, before the
      // first read of this property, so the getter always sees the finished descriptor. If that
      // constructor threw, every read raises TypeInitializationException instead of returning
      // null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and never reassigned. Message classes that point back
    /// to this descriptor for their own reflection data therefore all share one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    
    /// <summary>
    /// Runs once per application domain, and the CLR's type-initialization lock makes it safe to
    /// run under concurrent first access. A failure here leaves the class permanently unusable for
    /// the life of the process, because a failed type initializer is not retried. An example is bad
    /// base64, or a dependency descriptor that cannot be resolved.
    /// </summary>
    static LinkMicGuideReflection() {
      // string.Concat joins the split literals into one base64 string before decoding, so the
      // chunk boundaries have no meaning and only keep the source lines short.
      // Convert.FromBase64String throws FormatException if the joined text is not valid base64.
      // Editing any chunk by hand changes the serialized descriptor that FromGeneratedCode parses
      // next.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihvcGVuaW0vb3Blbl9tZXNzYWdlL2xpbmtfbWljX2d1aWRlLnByb3RvEg53",
            "ZWJjYXN0Lm9wZW5pbRoUb3BlbmRhdGEvaW1hZ2UucHJvdG8aH29wZW5pbS9v",
            "cGVuX2NvbW1vbi9jb21tb24ucHJvdG8aE29wZW5kYXRhL3RleHQucHJvdG8a",
            "G29wZW5kYXRhL3BhaWRfbGlua21pYy5wcm90bxoWb3BlbmRhdGEvbGlua21p",
            "Yy5wcm90byL+CwoTTGlua01pY0d1aWRlTWVzc2FnZRImCgZjb21tb24YASAB",
            "KAsyFi53ZWJjYXN0Lm9wZW5pbS5Db21tb24SQwoLYW5jaG9yX2luZm8YAiAB",
            "KAsyLi53ZWJjYXN0Lm9wZW5pbS5MaW5rTWljR3VpZGVNZXNzYWdlLkFuY2hv",
            "ckluZm8SFQoNY3VlX3RocmVzaG9sZBgDIAEoAxIWCg5ndWlkZWxpbmVfdHlw",
            "ZRgEIAEoAxJUChRmYXN0X21hdGNoX2d1aWRlbGluZRgFIAEoCzI2LndlYmNh",
            "c3Qub3BlbmltLkxpbmtNaWNHdWlkZU1lc3NhZ2UuRmFzdE1hdGNoR3VpZGVs",
            "aW5lEkcKF2NhbGxfdG9fbGlua21pY19jb250ZW50GBQgASgLMiQud2ViY2Fz",
            "dC5vcGVuaW0uQ2FsbFRvTGlua21pY0NvbnRlbnRIABJMChprdHZfYWRkX3Nv",
            "bmdfZ3VpZGVfY29udGVudBgVIAEoCzImLndlYmNhc3Qub3BlbmltLkt0dkFk",
            "ZFNvbmdHdWlkZUNvbnRlbnRIABJWCh9jcmVhdGVfZ3JvdXBfY2hhdF9ndWlk",
            "ZV9jb250ZW50GBYgASgLMisud2ViY2FzdC5vcGVuaW0uQ3JlYXRlR3JvdXBD",
            "aGF0R3VpZGVDb250ZW50SAASUgodam9pbl9ncm91cF9jaGF0X2d1aWRlX2Nv",
            "bnRlbnQYFyABKAsyKS53ZWJjYXN0Lm9wZW5pbS5Kb2luR3JvdXBDaGF0R3Vp",
            "ZGVDb250ZW50SAASWgohZ3Vlc3RfYmF0dGxlX2J1YmJsZV9ndWlkZV9jb250",
            "ZW50GBggASgLMi0ud2ViY2FzdC5vcGVuaW0uR3Vlc3RCYXR0bGVCdWJibGVH",
            "dWlkZUNvbnRlbnRIABJVCh5jcmVhdGVfdGVhbWZpZ2h0X2d1aWRlX2NvbnRl",
            "bnQYGSABKAsyKy53ZWJjYXN0Lm9wZW5pbS5DcmVhdGVUZWFtZmlnaHRHdWlk",
            "ZUNvbnRlbnRIABJnCihub3JtYWxfcGFpZF9saW5rbWljX2V4cGxhaW5fY2Fy",
            "ZF9jb250ZW50GBogASgLMjMud2ViY2FzdC5vcGVuaW0uTm9ybWFsUGFpZExp",
            "bmttaWNFeHBsYWluQ2FyZENvbnRlbnRIABJsCitub3JtYWxfcGFpZF9saW5r",
            "bWljX21pZ3JhdGVfdG9fcGxheV9jb250ZW50GBsgASgLMjUud2ViY2FzdC5v",
            "cGVuaW0uTm9ybWFsUGFpZExpbmttaWNNaWdyYXRlVG9QbGF5Q29udGVudEgA",
            "ElMKHWxpbmttaWNfZm9sbG93X2VmZmVjdF9jb250ZW50GBwgASgLMioud2Vi",
            "Y2FzdC5vcGVuaW0uTGlua21pY0ZvbGxvd0VmZmVjdENvbnRlbnRIABJFChZw",
            "a19saW5rX2J1YmJsZV9jb250ZW50GB0gASgLMiMud2ViY2FzdC5vcGVuaW0u",
            "UEtMaW5rQnViYmxlQ29udGVudEgAElQKHnBsYXlfbW9kZV9ndWlkZV9idWJi",
            "bGVfY29udGVudBgeIAEoCzIqLndlYmNhc3Qub3BlbmltLlBsYXlNb2RlR3Vp",
            "ZGVCdWJibGVDb250ZW50SAASVgofY3Jvc3NfbGlua19ndWlkZV9idWJibGVf",
            "Y29udGVudBgfIAEoCzIrLndlYmNhc3Qub3BlbmltLkNyb3NzTGlua0d1aWRl",
            "QnViYmxlQ29udGVudEgAGpsBCgpBbmNob3JJbmZvEkkKCGluZm9MaXN0GAEg",
            "AygLMjcud2ViY2FzdC5vcGVuaW0uTGlua01pY0d1aWRlTWVzc2FnZS5BbmNo",
            "b3JJbmZvLkluZm9JdGVtGkIKCEluZm9JdGVtEiUKBGljb24YASABKAsyFy53",
            "ZWJjYXN0Lm9wZW5kYXRhLkltYWdlEg8KB2NvbnRlbnQYAiABKAkaNQoSRmFz",
            "dE1hdGNoR3VpZGVsaW5lEg0KBXRpdGxlGAEgASgJEhAKCHN1YnRpdGxlGAIg",
            "ASgJQgkKB2NvbnRlbnQiPAoUQ2FsbFRvTGlua21pY0NvbnRlbnQSJAoEdGV4",
            "dBgBIAEoCzIWLndlYmNhc3Qub3BlbmRhdGEuVGV4dCI+ChZLdHZBZGRTb25n",
            "R3VpZGVDb250ZW50EiQKBHRleHQYASABKAsyFi53ZWJjYXN0Lm9wZW5kYXRh",
            "LlRleHQiWAobQ3JlYXRlR3JvdXBDaGF0R3VpZGVDb250ZW50EhEKCWFuY2hv",
            "cl9pZBgBIAEoAxITCgtoZWFkZXJfdGV4dBgCIAEoCRIRCglib2R5X3RleHQY",
            "AyABKAkilgEKGUpvaW5Hcm91cENoYXRHdWlkZUNvbnRlbnQSEAoIZ3JvdXBf",
            "aWQYASABKAMSFwoPY29udmVyc2F0aW9uX2lkGAIgASgJEhMKC2hlYWRlcl90",
            "ZXh0GAMgASgJEhEKCWJvZHlfdGV4dBgEIAEoCRImCgVpY29ucxgFIAMoCzIX",
            "LndlYmNhc3Qub3BlbmRhdGEuSW1hZ2UiRQodR3Vlc3RCYXR0bGVCdWJibGVH",
            "dWlkZUNvbnRlbnQSJAoEdGV4dBgBIAEoCzIWLndlYmNhc3Qub3BlbmRhdGEu",
            "VGV4dCJJChtDcmVhdGVUZWFtZmlnaHRHdWlkZUNvbnRlbnQSKgoKdG9hc3Rf",
            "dGV4dBgEIAEoCzIWLndlYmNhc3Qub3BlbmRhdGEuVGV4dCJuCiNOb3JtYWxQ",
            "YWlkTGlua21pY0V4cGxhaW5DYXJkQ29udGVudBJHChFleHBsYWluX2NhcmRf",
            "aW5mbxgBIAEoCzIsLndlYmNhc3Qub3BlbmRhdGEuUGFpZExpbmttaWNFeHBs",
            "YWluQ2FyZEluZm8iNgolTm9ybWFsUGFpZExpbmttaWNNaWdyYXRlVG9QbGF5",
            "Q29udGVudBINCgV0b2FzdBgBIAEoCSLNAQoaTGlua21pY0ZvbGxvd0VmZmVj",
            "dENvbnRlbnQSDwoHcm9vbV9pZBgBIAEoAxIUCgxmcm9tX29wZW5faWQYAiAB",
            "KAkSSwoMZm9sbG93X2luZm9zGAMgAygLMjUud2ViY2FzdC5vcGVuaW0uTGlu",
            "a21pY0ZvbGxvd0VmZmVjdENvbnRlbnQuRm9sbG93SW5mbxo7CgpGb2xsb3dJ",
            "bmZvEhYKDnRhcmdldF9vcGVuX2lkGAEgASgJEhUKDWZvbGxvd19zdGF0dXMY",
            "AiABKAMiJAoTUEtMaW5rQnViYmxlQ29udGVudBINCgV0b2FzdBgBIAEoCSKd",
            "AwoaUGxheU1vZGVHdWlkZUJ1YmJsZUNvbnRlbnQSNAoJcGxheV9tb2RlGAEg",
            "ASgOMiEud2ViY2FzdC5vcGVuZGF0YS5MaW5rbWljUGxheU1vZGUSDQoFdG9h",
            "c3QYAiABKAkSQQoWcGxheV9tb2RlX2VuaGFuY2VfdHlwZRgDIAEoDjIhLndl",
            "YmNhc3Qub3BlbmltLkJ1YmJsZUVuaGFuY2VUeXBlEiQKBHRleHQYBCABKAsy",
            "Fi53ZWJjYXN0Lm9wZW5kYXRhLlRleHQSDgoGc2NoZW1hGAUgASgJEkQKBWV4",
            "dHJhGAYgAygLMjUud2ViY2FzdC5vcGVuaW0uUGxheU1vZGVHdWlkZUJ1YmJs",
            "ZUNvbnRlbnQuRXh0cmFFbnRyeRJNChRhbmNob3Jfc2hvd19wb3NpdGlvbhgH",
            "IAEoDjIvLndlYmNhc3Qub3BlbmltLlBsYXlNb2RlR3VpZGVCdWJibGVTaG93",
            "UG9zaXRpb24aLAoKRXh0cmFFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIlMKG0Nyb3NzTGlua0d1aWRlQnViYmxlQ29udGVudBIkCgR0",
            "ZXh0GAEgASgLMhYud2ViY2FzdC5vcGVuZGF0YS5UZXh0Eg4KBnNjaGVtYRgC",
            "IAEoCSrVAwoUTGlua01pY0d1aWRlbGluZVR5cGUSHAoYQVVESU9fQ0hBVFJP",
            "T01fR1VJREVMSU5FEAASJgoiTElOS01JQ19JQ09OX1dIRU5fSElEREVOX0dV",
            "SURFTElORRABEhgKFEZBU1RfTUFUQ0hfR1VJREVMSU5FEAISEwoPQ0FMTF9U",
            "T19MSU5LTUlDEAMSFgoSS1RWX0FERF9TT05HX0dVSURFEAQSGwoXQ1JFQVRF",
            "X0dST1VQX0NIQVRfR1VJREUQBRIZChVKT0lOX0dST1VQX0NIQVRfR1VJREUQ",
            "BhIdChlHVUVTVF9CQVRUTEVfQlVCQkxFX0dVSURFEAcSGgoWQ1JFQVRFX1RF",
            "QU1GSUdIVF9HVUlERRAIEiQKIE5PUk1BTF9QQUlEX0xJTktNSUNfRVhQTEFJ",
            "Tl9DQVJEEAkSJwojTk9STUFMX1BBSURfTElOS01JQ19NSUdSQVRFX1RPX1BM",
            "QVkQChIZChVMSU5LTUlDX0ZPTExPV19FRkZFQ1QQCxIaChZQS19MSU5LX0JV",
            "QkJMRV9DT05URU5UEAwSGgoWUExBWV9NT0RFX0dVSURFX0JVQkJMRRANEhsK",
            "F0NST1NTX0xJTktfR1VJREVfQlVCQkxFEA8qWQoRQnViYmxlRW5oYW5jZVR5",
            "cGUSHQoZQnViYmxlRW5oYW5jZVR5cGVfVU5LTk9XThAAEiUKIUJ1YmJsZUVu",
            "aGFuY2VUeXBlX1RFWFRfQU5EX1NDSEVNQRABKoYBCh9QbGF5TW9kZUd1aWRl",
            "QnViYmxlU2hvd1Bvc2l0aW9uEjMKL1BsYXlNb2RlR3VpZGVCdWJibGVTaG93",
            "UG9zaXRpb25fSW50ZXJhY3Rpb25JY29uEAASLgoqUGxheU1vZGVHdWlkZUJ1",
            "YmJsZVNob3dQb3NpdGlvbl9QbGFuZXRJY29uEAFCgQEKK2NvbS5ieXRlZGFu",
            "Y2UuYW5kcm9pZC5saXZlc2RrLm1lc3NhZ2UucHJvdG9aQmNvZGUuYnl0ZWQu",
            "b3JnL3dlYmNhc3Qvb3Blbi9wYl9nZW4vZ2VuL3dlYmNhc3Qvb3BlbmltL29w",
            "ZW5fbWVzc2FnZaICDUlFU0xpdmVTYWFTUEJiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Opendata.ImageReflection.Descriptor, global::Webcast.Openim.CommonReflection.Descriptor, global::Webcast.Opendata.TextReflection.Descriptor, global::Webcast.Opendata.PaidLinkmicReflection.Descriptor, global::Webcast.Opendata.LinkmicReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Webcast.Openim.LinkMicGuidelineType), typeof(global::Webcast.Openim.BubbleEnhanceType), typeof(global::Webcast.Openim.PlayModeGuideBubbleShowPosition), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LinkMicGuideMessage), global::Webcast.Openim.LinkMicGuideMessage.Parser, new[]{ "Common", "AnchorInfo", "CueThreshold", "GuidelineType", "FastMatchGuideline", "CallToLinkmicContent", "KtvAddSongGuideContent", "CreateGroupChatGuideContent", "JoinGroupChatGuideContent", "GuestBattleBubbleGuideContent", "CreateTeamfightGuideContent", "NormalPaidLinkmicExplainCardContent", "NormalPaidLinkmicMigrateToPlayContent", "LinkmicFollowEffectContent", "PkLinkBubbleContent", "PlayModeGuideBubbleContent", "CrossLinkGuideBubbleContent" }, new[]{ "Content" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LinkMicGuideMessage.Types.AnchorInfo), global::Webcast.Openim.LinkMicGuideMessage.Types.AnchorInfo.Parser, new[]{ "InfoList" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LinkMicGuideMessage.Types.AnchorInfo.Types.InfoItem), global::Webcast.Openim.LinkMicGuideMessage.Types.AnchorInfo.Types.InfoItem.Parser, new[]{ "Icon", "Content" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LinkMicGuideMessage.Types.FastMatchGuideline), global::Webcast.Openim.LinkMicGuideMessage.Types.FastMatchGuideline.Parser, new[]{ "Title", "Subtitle" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.CallToLinkmicContent), global::Webcast.Openim.CallToLinkmicContent.Parser, new[]{ "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.KtvAddSongGuideContent), global::Webcast.Openim.KtvAddSongGuideContent.Parser, new[]{ "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.CreateGroupChatGuideContent), global::Webcast.Openim.CreateGroupChatGuideContent.Parser, new[]{ "AnchorId", "HeaderText", "BodyText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.JoinGroupChatGuideContent), global::Webcast.Openim.JoinGroupChatGuideContent.Parser, new[]{ "GroupId", "ConversationId", "HeaderText", "BodyText", "Icons" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.GuestBattleBubbleGuideContent), global::Webcast.Openim.GuestBattleBubbleGuideContent.Parser, new[]{ "Text" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.CreateTeamfightGuideContent), global::Webcast.Openim.CreateTeamfightGuideContent.Parser, new[]{ "ToastText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.NormalPaidLinkmicExplainCardContent), global::Webcast.Openim.NormalPaidLinkmicExplainCardContent.Parser, new[]{ "ExplainCardInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.NormalPaidLinkmicMigrateToPlayContent), global::Webcast.Openim.NormalPaidLinkmicMigrateToPlayContent.Parser, new[]{ "Toast" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LinkmicFollowEffectContent), global::Webcast.Openim.LinkmicFollowEffectContent.Parser, new[]{ "RoomId", "FromOpenId", "FollowInfos" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.LinkmicFollowEffectContent.Types.FollowInfo), global::Webcast.Openim.LinkmicFollowEffectContent.Types.FollowInfo.Parser, new[]{ "TargetOpenId", "FollowStatus" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.PKLinkBubbleContent), global::Webcast.Openim.PKLinkBubbleContent.Parser, new[]{ "Toast" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.PlayModeGuideBubbleContent), global::Webcast.Openim.PlayModeGuideBubbleContent.Parser, new[]{ "PlayMode", "Toast", "PlayModeEnhanceType", "Text", "Schema", "Extra", "AnchorShowPosition" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Openim.CrossLinkGuideBubbleContent), global::Webcast.Openim.CrossLinkGuideBubbleContent.Parser, new[]{ "Text", "Schema" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
