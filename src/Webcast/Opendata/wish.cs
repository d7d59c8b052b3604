#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  /// <summary>Holder for reflection information generated from data/wish.proto</summary>
  public static partial class WishReflection {
    #region Descriptor
    /// <summary>File descriptor for data/wish.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached field. C# runs the static constructor before the first access to any
      // static member, so callers get the built descriptor rather than null. Repeated calls return
      // the same instance without rebuilding it. If the constructor threw, every access here
      // raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor assigns this field, once at its end, and nothing else in the
    /// class writes it. That makes it effectively immutable shared state that many threads can read
    /// without locking.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor once and blocks other threads until it finishes, so
    /// concurrent first readers of Descriptor see a fully built object. Its two steps must stay in
    /// this order because FromGeneratedCode can only parse bytes that have already been decoded. A
    /// static constructor is not retried, so a failure in either step leaves the class unusable for
    /// the rest of the process.
    /// </summary>
    static WishReflection() {
      // The bytes are stored as Base64 text split across many string literals. string.Concat joins
      // them before decoding, so the chunks only need to form valid Base64 together, and a split
      // between any two characters is harmless. An edit that breaks the Base64 alphabet or padding
      // makes FromBase64String throw FormatException, which callers see as
      // TypeInitializationException. Changing the text also changes the schema the bytes describe,
      // which would no longer match the type table passed to FromGeneratedCode below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg9kYXRhL3dpc2gucHJvdG8SDHdlYmNhc3QuZGF0YRoQZGF0YS9pbWFnZS5w",
            "cm90bxoPZGF0YS9naWZ0LnByb3RvGg10YWcvdGFnLnByb3RvIpMCCg1XaXNo",
            "SW5mb0V4dHJhEg8KB2dpZnRfaWQYASABKAMSJgoJZ2lmdF9pY29uGAIgASgL",
            "MhMud2ViY2FzdC5kYXRhLkltYWdlEhEKCWdpZnRfdHlwZRgDIAEoAxIVCg1k",
            "aWFtb25kX2NvdW50GAQgASgDEhIKCmdpZnRfYWxpYXMYBSABKAkSLAoFY2Fy",
            "ZHMYBiADKAsyHS53ZWJjYXN0LmRhdGEuRElZR2lmdENhcmRJbmZvEhEKCWNh",
            "cmRfbmFtZRgHIAEoCRIRCglpc19sb2NrZWQYCCABKAgSDQoFdG9hc3QYCSAB",
            "KAkSKAoLc3RhdHVzX2ljb24YCiABKAsyEy53ZWJjYXN0LmRhdGEuSW1hZ2Ui",
            "1wIKD1dpc2hDb250cmlidXRvchI/Cgxjb250cmlidXRvcnMYASADKAsyKS53",
            "ZWJjYXN0LmRhdGEuV2lzaENvbnRyaWJ1dG9yLkNvbnRyaWJ1dG9yEhMKC3Rv",
            "dGFsX2NvdW50GAIgASgDEhIKCnNob3dfc2NvcmUYAyABKAga2QEKC0NvbnRy",
            "aWJ1dG9yEksKB3VzZXJfaWQYASABKANCOoKMMQdvcGVuX2lkiowxBnN0cmlu",
            "Z5KMMQp1aWRfb3BlbmlkmowxB3VzZXJfaWSqjDEIcGFzc3BvcnQSHwoLc2Vj",
            "X3VzZXJfaWQYAiABKAlCCqqMMQZoaWRkZW4SIwoGYXZhdGFyGAMgASgLMhMu",
            "d2ViY2FzdC5kYXRhLkltYWdlEhEKCW5pY2tfbmFtZRgEIAEoCRISCgpzY29y",
            "ZV9kZXNjGAUgASgJEhAKB29wZW5faWQYiCcgASgJIrcCCghXaXNoSW5mbxIR",
            "Cgl3aXNoX25hbWUYASABKAkSKQoJd2lzaF90eXBlGAIgASgOMhYud2ViY2Fz",
            "dC5kYXRhLldpc2hUeXBlEi0KC3dpc2hfc3RhdHVzGAMgASgOMhgud2ViY2Fz",
            "dC5kYXRhLldpc2hTdGF0dXMSGAoQY3VycmVudF9wcm9ncmVzcxgEIAEoAxIX",
            "Cg90YXJnZXRfcHJvZ3Jlc3MYBSABKAMSNAoPd2lzaF9pbmZvX2V4dHJhGAYg",
            "ASgLMhsud2ViY2FzdC5kYXRhLldpc2hJbmZvRXh0cmESNwoQd2lzaF9jb250",
            "cmlidXRvchgHIAEoCzIdLndlYmNhc3QuZGF0YS5XaXNoQ29udHJpYnV0b3IS",
            "HAoUcHJvZ3Jlc3NfcHJvdGVjdF9rZXkYCCABKAkiSgoJU3RhZ2VJbmZvEhIK",
            "CnN0YWdlX25hbWUYASABKAkSKQoJd2lzaF9saXN0GAIgAygLMhYud2ViY2Fz",
            "dC5kYXRhLldpc2hJbmZvItQBCglUaGVtZVdpc2gSEgoKdGhlbWVfbmFtZRgB",
            "IAEoCRI9CgtiYWNrZ3JvdW5kcxgCIAMoCzIoLndlYmNhc3QuZGF0YS5UaGVt",
            "ZVdpc2guQmFja2dyb3VuZHNFbnRyeRIrCgpzdGFnZV9saXN0GAMgAygLMhcu",
            "d2ViY2FzdC5kYXRhLlN0YWdlSW5mbxpHChBCYWNrZ3JvdW5kc0VudHJ5EgsK",
            "A2tleRgBIAEoCRIiCgV2YWx1ZRgCIAEoCzITLndlYmNhc3QuZGF0YS5JbWFn",
            "ZToCOAEixQMKEkFjdGl2aXR5V2lzaENvbmZpZxIRCgl3aXNoX25hbWUYASAB",
            "KAkSRgoLYmFja2dyb3VuZHMYAiADKAsyMS53ZWJjYXN0LmRhdGEuQWN0aXZp",
            "dHlXaXNoQ29uZmlnLkJhY2tncm91bmRzRW50cnkSEwoLYWN0aXZpdHlfaWQY",
            "AyABKAMSEQoJdGFza19uYW1lGAQgASgJEhIKCnN0YXJ0X3RpbWUYBSABKAMS",
            "EAoIZW5kX3RpbWUYBiABKAMSFQoNdGltZV9kZXNjcmliZRgHIAEoCRILCgN1",
            "cmwYCCABKAkSFAoMdXJsX2Rlc2NyaWJlGAkgASgJEhwKFHVzZXJfYXNzaXN0",
            "X2Rlc2NyaWJlGAogASgJEjoKEmFjdGl2aXR5X3dpc2hfdHlwZRgLIAEoDjIe",
            "LndlYmNhc3QuZGF0YS5BY3Rpdml0eVdpc2hUeXBlEhAKCHByaW9yaXR5GAwg",
            "ASgDEhcKD3dpc2hfZXZlbnRfdHlwZRgNIAEoCRpHChBCYWNrZ3JvdW5kc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRIiCgV2YWx1ZRgCIAEoCzITLndlYmNhc3QuZGF0",
            "YS5JbWFnZToCOAEikAEKEEFjdGl2aXR5V2lzaERhdGESEgoKdGFyZ2V0X251",
            "bRgBIAEoAxITCgtjdXJyZW50X251bRgCIAEoAxIaChJhbmNob3Jfam9pbl9u",
            "dW1iZXIYAyABKAMSNwoQd2lzaF9jb250cmlidXRvchgEIAEoCzIdLndlYmNh",
            "c3QuZGF0YS5XaXNoQ29udHJpYnV0b3Ii8AEKDEFjdGl2aXR5V2lzaBItCgNj",
            "ZmcYASABKAsyIC53ZWJjYXN0LmRhdGEuQWN0aXZpdHlXaXNoQ29uZmlnEikK",
            "CXdpc2hfbGlzdBgCIAMoCzIWLndlYmNhc3QuZGF0YS5XaXNoSW5mbxIxCgl3",
            "aXNoX2RhdGEYAyABKAsyHi53ZWJjYXN0LmRhdGEuQWN0aXZpdHlXaXNoRGF0",
            "YRIoCgZzdGF0dXMYBCABKA4yGC53ZWJjYXN0LmRhdGEuV2lzaFN0YXR1cxIp",
            "Cgl3aXNoX3R5cGUYBSABKA4yFi53ZWJjYXN0LmRhdGEuV2lzaFR5cGUigwIK",
            "D0RhaWx5V2lzaENvbmZpZxJDCgtiYWNrZ3JvdW5kcxgBIAMoCzIuLndlYmNh",
            "c3QuZGF0YS5EYWlseVdpc2hDb25maWcuQmFja2dyb3VuZHNFbnRyeRIXCg93",
            "aXNoX2V2ZW50X3R5cGUYAiABKAkSHAoUdXNlcl9hc3Npc3RfZGVzY3JpYmUY",
            "AyABKAkSEgoKc2NoZW1hX3VybBgEIAEoCRIXCg9zY2hlbWFfdXJsX2Rlc2MY",
            "BSABKAkaRwoQQmFja2dyb3VuZHNFbnRyeRILCgNrZXkYASABKAkSIgoFdmFs",
            "dWUYAiABKAsyEy53ZWJjYXN0LmRhdGEuSW1hZ2U6AjgBIrUDCg5CYW5uZXJX",
            "aXNoSW5mbxIuCg53aXNoX2luZm9fbGlzdBgBIAMoCzIWLndlYmNhc3QuZGF0",
            "YS5XaXNoSW5mbxJCCgtiYWNrZ3JvdW5kcxgCIAMoCzItLndlYmNhc3QuZGF0",
            "YS5CYW5uZXJXaXNoSW5mby5CYWNrZ3JvdW5kc0VudHJ5Ei0KC3dpc2hfc3Rh",
            "dHVzGAMgASgOMhgud2ViY2FzdC5kYXRhLldpc2hTdGF0dXMSEgoKaXNfcHJp",
            "bWFyeRgEIAEoCBIRCgl3aXNoX25hbWUYBSABKAkSEwoLYWN0aXZpdHlfaWQY",
            "BiABKAMSNwoQd2lzaF9jb250cmlidXRvchgHIAEoCzIdLndlYmNhc3QuZGF0",
            "YS5XaXNoQ29udHJpYnV0b3ISFwoPZGFpbHlfc2VyaWVzX2lkGAggASgDEikK",
            "CXdpc2hfdHlwZRgJIAEoDjIWLndlYmNhc3QuZGF0YS5XaXNoVHlwZRpHChBC",
            "YWNrZ3JvdW5kc0VudHJ5EgsKA2tleRgBIAEoCRIiCgV2YWx1ZRgCIAEoCzIT",
            "LndlYmNhc3QuZGF0YS5JbWFnZToCOAEi4gEKDldpc2hCYW5uZXJEYXRhEhAK",
            "CG5vd190aW1lGAEgASgDEg8KB3VzZXJfaWQYAiABKAMSDwoHZ2lmdF9pZBgD",
            "IAEoAxINCgVjb3VudBgEIAEoAxITCgthY3Rpdml0eV9pZBgFIAEoAxIpCgl3",
            "aXNoX3R5cGUYBiABKA4yFi53ZWJjYXN0LmRhdGEuV2lzaFR5cGUSNgoQYmFu",
            "bmVyX3dpc2hfbGlzdBgHIAMoCzIcLndlYmNhc3QuZGF0YS5CYW5uZXJXaXNo",
            "SW5mbxIVCgx1c2VyX29wZW5faWQYiCcgASgJIsUBCg5Db21tb25XaXNoSW5m",
            "bxIpCgl3aXNoX2xpc3QYASADKAsyFi53ZWJjYXN0LmRhdGEuV2lzaEluZm8S",
            "KQoJd2lzaF90eXBlGAIgASgOMhYud2ViY2FzdC5kYXRhLldpc2hUeXBlEigK",
            "BnN0YXR1cxgDIAEoDjIYLndlYmNhc3QuZGF0YS5XaXNoU3RhdHVzEjMKDGNv",
            "bnRyaWJ1dG9ycxgEIAEoCzIdLndlYmNhc3QuZGF0YS5XaXNoQ29udHJpYnV0",
            "b3IiswEKEVN1YnNjcmliZVdpc2hJbmZvEikKCXdpc2hfaW5mbxgBIAEoCzIW",
            "LndlYmNhc3QuZGF0YS5XaXNoSW5mbxIpCgl3aXNoX3R5cGUYAiABKA4yFi53",
            "ZWJjYXN0LmRhdGEuV2lzaFR5cGUSFgoOdGFyZ2V0X29wdGlvbnMYAyADKAMS",
            "FwoPbWF4X3dpc2hfdGFyZ2V0GAQgASgDEhcKD3VzZV9tb250aF9jb3VudBgF",
            "IAEoCCLPAQoNRGFpbHlXaXNoSW5mbxIpCgl3aXNoX3R5cGUYASABKA4yFi53",
            "ZWJjYXN0LmRhdGEuV2lzaFR5cGUSOgoSYWN0aXZpdHlfd2lzaF90eXBlGAIg",
            "ASgOMh4ud2ViY2FzdC5kYXRhLkFjdGl2aXR5V2lzaFR5cGUSEAoIcHJpb3Jp",
            "dHkYAyABKAMSEwoLYWN0aXZpdHlfaWQYBCABKAMSMAoPZGFpbHlfd2lzaF9s",
            "aXN0GAUgAygLMhcud2ViY2FzdC5kYXRhLkRhaWx5V2lzaCLeAgoJRGFpbHlX",
            "aXNoEhEKCXNlcmllc19pZBgBIAEoAxIRCgl3aXNoX25hbWUYAiABKAkSEQoJ",
            "c3ViX3RpdGxlGAMgASgJEikKCXdpc2hfbGlzdBgEIAMoCzIWLndlYmNhc3Qu",
            "ZGF0YS5XaXNoSW5mbxI3ChB3aXNoX2NvbnRyaWJ1dG9yGAUgASgLMh0ud2Vi",
            "Y2FzdC5kYXRhLldpc2hDb250cmlidXRvchItCgt3aXNoX3N0YXR1cxgGIAEo",
            "DjIYLndlYmNhc3QuZGF0YS5XaXNoU3RhdHVzEi8KDGRhaWx5X3N0YXR1cxgH",
            "IAEoDjIZLndlYmNhc3QuZGF0YS5EYWlseVN0YXR1cxIQCghkYXlfZGVzYxgI",
            "IAEoCRIqCgNjZmcYCSABKAsyHS53ZWJjYXN0LmRhdGEuRGFpbHlXaXNoQ29u",
            "ZmlnEhYKDmlzX2NhbGN1bGF0aW5nGAogASgIKngKCFdpc2hUeXBlEhYKEldp",
            "c2hUeXBlX1VuZGVmaW5lZBAAEggKBEdpZnQQARIMCghSb29tTGlrZRACEgkK",
            "BVBLV2luEAMSDQoJU3Vic2NyaWJlEAQSCQoFVGhlbWUQBRIMCghBY3Rpdml0",
            "eRAGEgkKBURhaWx5EAcqVQoKV2lzaFN0YXR1cxIWChJXaXNoU3RhdHVzX1Vu",
            "a25vd24QABIJCgVVblNldBABEgkKBUNsb3NlEAISCwoHT25nb2luZxADEgwK",
            "CEZpbmlzaGVkEAQqUQoKV2lzaFN3aXRjaBIYChRXaXNoU3dpdGNoX1VuZGVm",
            "aW5lZBAAEhQKEFdpc2hTd2l0Y2hfQ2xvc2UQARITCg9XaXNoU3dpdGNoX09w",
            "ZW4QAipwChBBY3Rpdml0eVdpc2hUeXBlEh4KGkFjdGl2aXR5V2lzaFR5cGVf",
            "VW5kZWZpbmVkEAASFAoQR2lmdF9UeXBlX0NoYW5nZRABEhYKEkdpZnRfTnVt",
            "YmVyX0NoYW5nZRACEg4KCkRhaWx5X1R5cGUQAypGCgtEYWlseVN0YXR1cxIU",
            "ChBJbnZhbGlkYXRlU3RhdHVzEAASCgoGQmVmb3JlEAESCQoFVG9kYXkQAhIK",
            "CgZGdXR1cmUQA0I6Wi5jb2RlLmJ5dGVkLm9yZy93ZWJjYXN0L3BiX2dlbi9n",
            "ZW4vd2ViY2FzdC9kYXRhogIHSFRTTGl2ZWIGcHJvdG8z"));
      // Reading the ImageReflection, GiftReflection and TagReflection descriptors runs their
      // static constructors first, so a failure in any of them also fails this one. The type table
      // lists the five enum types, then null for extensions, then fifteen message entries that the
      // library matches by position to the messages declared in the bytes. Each message entry
      // names its class, its static Parser and its property names in field order. For
      // WishContributor, the nested array adds Contributor with its six names. A nested array of {
      // null, } marks a map entry type, here each Backgrounds map, which has no class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Data.ImageReflection.Descriptor, global::Webcast.Data.GiftReflection.Descriptor, global::Webcast.Tag.TagReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Webcast.Opendata.WishType), typeof(global::Webcast.Opendata.WishStatus), typeof(global::Webcast.Opendata.WishSwitch), typeof(global::Webcast.Opendata.ActivityWishType), typeof(global::Webcast.Opendata.DailyStatus), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.WishInfoExtra), global::Webcast.Opendata.WishInfoExtra.Parser, new[]{ "GiftId", "GiftIcon", "GiftType", "DiamondCount", "GiftAlias", "Cards", "CardName", "IsLocked", "Toast", "StatusIcon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.WishContributor), global::Webcast.Opendata.WishContributor.Parser, new[]{ "Contributors", "TotalCount", "ShowScore" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.WishContributor.Types.Contributor), global::Webcast.Opendata.WishContributor.Types.Contributor.Parser, new[]{ "UserId", "SecUserId", "Avatar", "NickName", "ScoreDesc", "OpenId" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.WishInfo), global::Webcast.Opendata.WishInfo.Parser, new[]{ "WishName", "WishType", "WishStatus", "CurrentProgress", "TargetProgress", "WishInfoExtra", "WishContributor", "ProgressProtectKey" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.StageInfo), global::Webcast.Opendata.StageInfo.Parser, new[]{ "StageName", "WishList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ThemeWish), global::Webcast.Opendata.ThemeWish.Parser, new[]{ "ThemeName", "Backgrounds", "StageList" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ActivityWishConfig), global::Webcast.Opendata.ActivityWishConfig.Parser, new[]{ "WishName", "Backgrounds", "ActivityId", "TaskName", "StartTime", "EndTime", "TimeDescribe", "Url", "UrlDescribe", "UserAssistDescribe", "ActivityWishType", "Priority", "WishEventType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ActivityWishData), global::Webcast.Opendata.ActivityWishData.Parser, new[]{ "TargetNum", "CurrentNum", "AnchorJoinNumber", "WishContributor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ActivityWish), global::Webcast.Opendata.ActivityWish.Parser, new[]{ "Cfg", "WishList", "WishData", "Status", "WishType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.DailyWishConfig), global::Webcast.Opendata.DailyWishConfig.Parser, new[]{ "Backgrounds", "WishEventType", "UserAssistDescribe", "SchemaUrl", "SchemaUrlDesc" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.BannerWishInfo), global::Webcast.Opendata.BannerWishInfo.Parser, new[]{ "WishInfoList", "Backgrounds", "WishStatus", "IsPrimary", "WishName", "ActivityId", "WishContributor", "DailySeriesId", "WishType" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.WishBannerData), global::Webcast.Opendata.WishBannerData.Parser, new[]{ "NowTime", "UserId", "GiftId", "Count", "ActivityId", "WishType", "BannerWishList", "UserOpenId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.CommonWishInfo), global::Webcast.Opendata.CommonWishInfo.Parser, new[]{ "WishList", "WishType", "Status", "Contributors" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.SubscribeWishInfo), global::Webcast.Opendata.SubscribeWishInfo.Parser, new[]{ "WishInfo", "WishType", "TargetOptions", "MaxWishTarget", "UseMonthCount" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.DailyWishInfo), global::Webcast.Opendata.DailyWishInfo.Parser, new[]{ "WishType", "ActivityWishType", "Priority", "ActivityId", "DailyWishList" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.DailyWish), global::Webcast.Opendata.DailyWish.Parser, new[]{ "SeriesId", "WishName", "SubTitle", "WishList", "WishContributor", "WishStatus", "DailyStatus", "DayDesc", "Cfg", "IsCalculating" }, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
