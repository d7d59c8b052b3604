#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

/// <summary>
/// Static holder with no instances, so every consumer in the process shares one FileDescriptor
/// object instead of building its own.
/// </summary>
public static class GamecpBaseReflection {
  #region Descriptor

  /// <summary>
  /// Assigned once, by the static constructor. The CLR runs that constructor before any static
  /// member of this class is used, so the getter never sees this field unassigned. If construction
  /// failed, the class throws TypeInitializationException instead of returning a value.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  /// <summary>
  /// Entry point for reflection over these types: the descriptors for the listed enums and messages
  /// can be reached from this object, for example by looking up a message type by name. Reading it
  /// is what usually triggers the static constructor.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    // Returns the cached field without locking. The CLR's type-initialization guarantee makes the
    // one-time assignment visible to every thread before this getter can run.
    get { return descriptor; }
  }
  #endregion

  #region Static constructor
  /// <summary>
  /// Runs at most once per application domain, in a fixed order: decode the bytes, then build the
  /// descriptor against its dependencies. If either step throws, for example on malformed base64 or
  /// dependencies that do not match, the error surfaces as TypeInitializationException. This class
  /// then stays unusable for the rest of the process, and the build is not retried.
  /// </summary>
  static GamecpBaseReflection() {
    // The string chunks are joined into one base64 string before decoding. The split only keeps
    // lines short, so the chunk boundaries have no meaning. Any changed character alters the
    // decoded bytes and can make FromBase64String throw FormatException, or make the later parse
    // fail. The bytes must stay in step with the enum, message and property lists that follow.
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "CiVvcGVuaW0vb3Blbl9tZXNzYWdlL2dhbWVjcF9iYXNlLnByb3RvEg53ZWJj",
          "YXN0Lm9wZW5pbRocb3BlbmRhdGEvZ2FtZWNwX2NvbW1vbi5wcm90bxoob3Bl",
          "bmltL29wZW5fbWVzc2FnZS9nYW1lX2ludHJvZHVjZS5wcm90bxoTb3BlbmRh",
          "dGEvdGV4dC5wcm90bxoTb3BlbmRhdGEvZ2FtZS5wcm90bxofb3BlbmltL29w",
          "ZW5fY29tbW9uL2NvbW1vbi5wcm90byJxChFHYW1lQ1BCYXNlTWVzc2FnZRIm",
          "CgZjb21tb24YASABKAsyFi53ZWJjYXN0Lm9wZW5pbS5Db21tb24SNAoJc2hv",
          "d19pbmZvGAIgASgLMiEud2ViY2FzdC5vcGVuaW0uR2FtZUNQU2hvd01lc3Nh",
          "Z2UixQ8KEUdhbWVDUFNob3dNZXNzYWdlEi8KBHR5cGUYASABKA4yIS53ZWJj",
          "YXN0Lm9wZW5pbS5HYW1lQ1BNZXNzYWdlRW51bRI3ChdpbnRyb2R1Y2VfZG93",
          "bmxvYWRfaW5mbxgCIAEoCzIWLndlYmNhc3Qub3BlbmRhdGEuVGV4dBISCgpn",
          "YW1lX2ltYWdlGAMgASgJEhEKCWdhbWVfbmFtZRgEIAEoCRIZChFnYW1lX2Rv",
          "d25sb2FkX3VybBgFIAEoCRIXCg9nYW1lX3RyYWNlX2luZm8YBiABKAkSFgoO",
          "Z2FtZV90YWdfbmFtZXMYByADKAkSHQoVZ2FtZV9iYWNrZ3JvdW5kX2NvbG9y",
          "GAggASgJEhwKFGludHJvZHVjZV90aW1lX2xpbWl0GAkgASgFEhwKFGludHJv",
          "ZHVjZV9zdGFydF90aW1lGAogASgDEhsKE2ludHJvZHVjZV9zdG9wX3R5cGUY",
          "CyABKAUSNgoWaW50cm9kdWNlX3N0b3BfbWVzc2FnZRgMIAEoCzIWLndlYmNh",
          "c3Qub3BlbmRhdGEuVGV4dBIPCgdnYW1lX2lkGA0gASgJEhQKDGF1ZGl0X3Jl",
          "c3VsdBgOIAEoCBISCgppb3NfYXBwX2lkGA8gASgJEhQKDGNvbXBhbnlfbmFt",
          "ZRgQIAEoCRIWCg5kb3dubG9hZF9leHRyYRgRIAEoCRIbChNhbmRyb2lkX3By",
          "aXZhY3lfdXJsGBIgASgJEiEKGWFuZHJvaWRfYXV0aG9yaXphdGlvbl91cmwY",
          "EyABKAkSFwoPaW9zX3ByaXZhY3lfdXJsGBQgASgJEh0KFWlvc19hdXRob3Jp",
          "emF0aW9uX3VybBgVIAEoCRIXCg9hbmRyb2lkX3ZlcnNpb24YFiABKAkSEwoL",
          "aW9zX3ZlcnNpb24YFyABKAkSEwoLYWN0aXZlX2xpbmsYGCABKAkSFgoOZG93",
          "bmxvYWRfY291bnQYGSABKAMSFwoPaXNfc2hvd19hbmltYXRlGBogASgIEhoK",
          "EmFuaW1hdGVfc3RhcnRfdGltZRgbIAEoAxIYChBhbmltYXRlX2R1cmF0aW9u",
          "GBwgASgDEhsKE2FudGlfaGlqYWNrX2NvbnRlbnQYHSABKAkSGQoRYW50aV9o",
          "aWphY2tfaW1hZ2UYHiABKAkSFgoOaW9zX3NhbGVfcG9pbnQYHyABKAkSHgoW",
          "aXNfZm9yYmlkX2p1bXBfaW9zX2FwcBggIAEoCBIZChFoYXNfcGxhdGZvcm1f",
          "Z2lmdBghIAEoCBIVCg1vcGVuX2dhbWVfdXJsGCwgASgJEhEKCXByb3BfaWNv",
          "bhgtIAEoCRIRCglwcm9wX25hbWUYLiABKAkSDwoHcHJvcF9pZBgvIAEoCRIU",
          "CgxtYXJrZXRfcHJpY2UYMCABKAMSFQoNc2VsbGluZ19wcmljZRgxIAEoAxIT",
          "Cgtwcm9wX3NrdV9pZBgyIAEoAxIxCgxyZXNlcnZlX2l0ZW0YMyABKAsyGy53",
          "ZWJjYXN0Lm9wZW5pbS5SZXNlcnZlSXRlbRIRCglwcm9wX3R5cGUYNCABKAMS",
          "GAoQZ2FtZV9hY2Nlc3NfdHlwZRg1IAEoAxIYChBpc19wcm9wX2V4cF9nYW1l",
          "GDYgASgIEhUKDWNvbXBvbmVudF9pZHMYNyADKAkSLQoIYml6X3R5cGUYOCAB",
          "KA4yGy53ZWJjYXN0Lm9wZW5pbS5CaXpUeXBlRW51bRIaChJpbnN0YWxsX3Vz",
          "ZXJfY291bnQYOSABKAMSGgoSYW5kcm9pZF9zYWxlX3BvaW50GDogASgJEjQK",
          "Dm1pbmlfZ2FtZV9tZXRhGDsgASgLMhwud2ViY2FzdC5vcGVuaW0uTWluaUdh",
          "bWVNZXRhEhkKEXN1cHBvcnRfcGxhdGZvcm1zGDwgASgDEjQKDm1pbmlfcGxh",
          "eV9tZXRhGD0gASgLMhwud2ViY2FzdC5vcGVuaW0uTWluaVBsYXlNZXRhEhYK",
          "DnBsYXlfaW50cm9kdWNlGD4gASgJEhIKCnNtYWxsX2ljb24YPyABKAkSHQoV",
          "Z2FtZV9pbnRyb2R1Y3Rpb25fdXJsGEAgASgJEjUKCWdhbWVfaWNvbhhBIAEo",
          "CzIiLndlYmNhc3Qub3BlbmRhdGEuR2FtZUltYWdlQnVuZGxlchI2Cg9jbG91",
          "ZF9nYW1lX21ldGEYQiABKAsyHS53ZWJjYXN0Lm9wZW5pbS5DbG91ZEdhbWVN",
          "ZXRhEj0KEmF0bW9zcGhlcmVfY29udGVudBhDIAEoCzIhLndlYmNhc3Qub3Bl",
          "bmltLkF0bW9zcGhlcmVDb250ZW50EjkKEGZlYXR1cmVkX2NvbnRlbnQYRCAB",
          "KAsyHy53ZWJjYXN0Lm9wZW5pbS5GZWF0dXJlZENvbnRlbnQSGwoTcHJvbW90",
          "ZV9pbnN0YW5jZV9pZBhGIAEoCRIWCg5wcm9wX3N0b2NrX251bRhHIAEoAxIt",
          "CgN0YWcYSCABKAsyIC53ZWJjYXN0Lm9wZW5pbS5JbnRyb2R1Y2VDYXJkVGFn",
          "EkMKEWNhcmRfZGlzcGxheV9pbmZvGEkgASgLMigud2ViY2FzdC5vcGVuaW0u",
          "SW50cm9kdWNlQ2FyZERpc3BsYXlJbmZvEiEKGWlzX2luX3ByZV9kb3dubG9h",
          "ZF9wZXJpb2QYSiABKAgiNgoQSW50cm9kdWNlQ2FyZFRhZxIQCghpY29uX3Vy",
          "bBgBIAEoCRIQCghzdWJfdGV4dBgCIAEoCSJbCgtSZXNlcnZlSXRlbRIZChFy",
          "ZXNlcnZlX3RvZGF5X251bRgBIAEoCRIZChFyZXNlcnZlX3RvdGFsX251bRgC",
          "IAEoCRIWCg5yZXNlcnZlX3N0YXR1cxgDIAEoBSLwAQoZR2FtZUNQVXNlckRv",
          "d25sb2FkTWVzc2FnZRImCgZjb21tb24YASABKAsyFi53ZWJjYXN0Lm9wZW5p",
          "bS5Db21tb24SFgoOdXNlcl9uaWNrX25hbWUYAiABKAkSGwoTdXNlcl9kb3du",
          "bG9hZF9jb3VudBgDIAEoAxIdChV1c2VyX2Rvd25sb2FkX2NvbnRlbnQYBCAB",
          "KAkSGgoSZG93bmxvYWRfZ2FtZV9uYW1lGAUgASgJEjsKBHR5cGUYBiABKA4y",
          "LS53ZWJjYXN0Lm9wZW5pbS5HYW1lQ1BVc2VyRG93bmxvYWRNZXNzYWdlRW51",
          "bSLJAQobR2FtZUNQQW5jaG9yUmVtaW5kZXJNZXNzYWdlEiYKBmNvbW1vbhgB",
          "IAEoCzIWLndlYmNhc3Qub3BlbmltLkNvbW1vbhI4CgR0eXBlGAIgASgOMiou",
          "d2ViY2FzdC5vcGVuZGF0YS5HYW1lQ1BBbmNob3JSZW1pbmRlclR5cGUSDwoH",
          "Z2FtZV9pZBgDIAEoCRINCgV0aXRsZRgEIAEoCRIRCglnYW1lX25hbWUYBSAB",
          "KAkSFQoNZ2FtZV9pY29uX3VybBgGIAEoCSLYAQoZR2FtZUNQVXNlclJvb21N",
          "ZXRhTWVzc2FnZRImCgZjb21tb24YASABKAsyFi53ZWJjYXN0Lm9wZW5pbS5D",
          "b21tb24SDAoEb3BlchgCIAEoAxJLChp1c2VyX2ludHJvZHVjZV9jYXJkX3N0",
          "YXR1cxgDIAEoCzInLndlYmNhc3Qub3BlbmltLlVzZXJJbnRyb2R1Y2VDYXJk",
          "U3RhdHVzEjgKEHVzZXJfZ2lmdF9zdGF0dXMYBCADKAsyHi53ZWJjYXN0Lm9w",
          "ZW5pbS5Vc2VyR2lmdFN0YXR1cyJ3ChdVc2VySW50cm9kdWNlQ2FyZFN0YXR1",
          "cxIUCgxpc19zaG93X2NhcmQYASABKAgSGgoSaW50cm9kdWNlX2R1cmF0aW9u",
          "GAIgASgDEhIKCnRpbWVyX3NwYW4YAyABKAMSFgoOdGltZXJfbG9vcF9jbnQY",
          "BCABKAMieAoOVXNlckdpZnRTdGF0dXMSDwoHcGxheV9pZBgBIAEoCRIPCgdn",
          "YW1lX2lkGAIgASgJEgwKBGhpbnQYAyABKAkSDQoFdGl0bGUYBCABKAkSEwoL",
          "Zm9jdXNfaW5kZXgYBSABKAUSEgoKbG9naW5fZGF5cxgGIAEoBSIfCg1DbG91",
          "ZEdhbWVNZXRhEg4KBnNjaGVtYRgBIAEoCSIvCgxNaW5pR2FtZU1ldGESDgoG",
          "c2NoZW1hGAEgASgJEg8KB3ZlcnNpb24YAiABKAkiwgEKDE1pbmlQbGF5TWV0",
          "YRIOCgZzY2hlbWEYASABKAkSEQoJZ2FtZV9uYW1lGAIgASgJEgwKBGljb24Y",
          "AyABKAkSDwoHZ2FtZV9pZBgEIAEoCRIOCgZhcHBfaWQYBSABKAkSGgoSc3Vw",
          "cG9ydF9saXZlX3NjZW5lGAYgAygDEg8KB3ZlcnNpb24YByABKAkSEQoJZ2Ft",
          "ZV90eXBlGAggASgFEhEKCWRldmVsb3BlchgJIAEoCRINCgVleHRyYRgKIAEo",
          "CSJVCgdDb250ZW50EikKBHR5cGUYASABKA4yGy53ZWJjYXN0Lm9wZW5pbS5D",
          "b250ZW50VHlwZRIPCgdjb250ZW50GAIgASgJEg4KBmF2YXRhchgDIAMoCSJT",
          "Cg9GZWF0dXJlZENvbnRlbnQSFQoNcm90YXRpb25fdGltZRgBIAEoBRIpCghj",
          "b250ZW50cxgCIAMoCzIXLndlYmNhc3Qub3BlbmltLkNvbnRlbnQilgEKGElu",
          "dHJvZHVjZUNhcmREaXNwbGF5SW5mbxIYChBkaXNwbGF5X2R1cmF0aW9uGAEg",
          "ASgDEiQKHGlzX29wZW5fdGltZXJfaW50cm9kdWNlX2NhcmQYAiABKAgSGgoS",
          "ZGlzcGxheV90aW1lcl9zcGFuGAMgASgDEh4KFmRpc3BsYXlfdGltZXJfbG9v",
          "cF9jbnQYBCABKAMqpQQKEUdhbWVDUE1lc3NhZ2VFbnVtEhIKDk9wZW5HYW1l",
          "Q1BJY29uEAASEwoPQ2xvc2VHYW1lQ1BJY29uEAESEgoOTW92ZUdhbWVDUElj",
          "b24QAhIbChdPcGVuR2FtZUNQSW50cm9kdWNlQ2FyZBADEhwKGENsb3NlR2Ft",
          "ZUNQSW50cm9kdWNlQ2FyZBAEEhgKFEF1ZGl0UmVjb21tZW5kUmVzdWx0EAUS",
          "GQoVUHJvbW90aW9uR2FtZXNPZmZsaW5lEAYSHwobT3BlbkdhbWVDUFByb3BJ",
          "bnRyb2R1Y2VDYXJkEAcSIAocQ2xvc2VHYW1lQ1BQcm9wSW50cm9kdWNlQ2Fy",
          "ZBAIEiIKHk9wZW5HYW1lQ1BSZXNlcnZlSW50cm9kdWNlQ2FyZBAJEiMKH0Ns",
          "b3NlR2FtZUNQUmVzZXJ2ZUludHJvZHVjZUNhcmQQChIfChtPcGVuR2FtZUNQ",
          "TWluaUludHJvZHVjZUNhcmQQCxIgChxDbG9zZUdhbWVDUE1pbmlJbnRyb2R1",
          "Y2VDYXJkEAwSIwofT3BlbkdhbWVDUE1pbmlQbGF5SW50cm9kdWNlQ2FyZBAN",
          "EiQKIENsb3NlR2FtZUNQTWluaVBsYXlJbnRyb2R1Y2VDYXJkEA4SIwofT3Bl",
          "bkdhbWVDUEJldGFUZXN0SW50cm9kdWNlQ2FyZBAPEiQKIENsb3NlR2FtZUNQ",
          "QmV0YVRlc3RJbnRyb2R1Y2VDYXJkEBAqIwoLQml6VHlwZUVudW0SCgoGR2Ft",
          "ZUNQEAASCAoEU3RhchABKlAKHUdhbWVDUFVzZXJEb3dubG9hZE1lc3NhZ2VF",
          "bnVtEhoKFkRlZmF1bHREb3dubG9hZE1lc3NhZ2UQABITCg9Vc2VyUmVzZXJ2",
          "ZUdhbWUQASp5CiBHYW1lQ1BVc2VyUm9vbU1ldGFVcGRhdGVPcGVyRW51bRIY",
          "ChREZWZhdWx0VXBkYXRlQWxsTWV0YRAAEiEKHVVwZGF0ZVVzZXJJbnRyb2R1",
          "Y2VDYXJkU3RhdHVzEAESGAoUVXBkYXRlVXNlckdpZnRTdGF0dXMQAipICgtD",
          "b250ZW50VHlwZRIWChJVbmtub3duQ29udGVudFR5cGUQABIRCg1GYXZvcmFi",
          "bGVSYXRlEAESDgoKQ29tbWVudFRhZxACQoEBCitjb20uYnl0ZWRhbmNlLmFu",
          "ZHJvaWQubGl2ZXNkay5tZXNzYWdlLnByb3RvWkJjb2RlLmJ5dGVkLm9yZy93",
          "ZWJjYXN0L29wZW4vcGJfZ2VuL2dlbi93ZWJjYXN0L29wZW5pbS9vcGVuX21l",
          "c3NhZ2WiAg1JRVNMaXZlU2FhU1BCYgZwcm90bzM="));
    // Parses the bytes into a FileDescriptor and cross-links it. Reading each dependency's
    // Descriptor runs that class's static constructor first, so all five are complete before this
    // file is linked. The type-info tree binds by position: the five enums, then null for
    // file-level extensions, then one entry per message with its parser and property names matched
    // to fields in order. For Content, the names "Type", "Content_" and "Avatar" map to its first
    // three fields. The underscore keeps that property from sharing its class's name. Each
    // message's four trailing nulls mean no oneofs, nested enums, extensions or nested messages.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Webcast.Opendata.GamecpCommonReflection.Descriptor, GameIntroduceReflection.Descriptor, global::Webcast.Opendata.TextReflection.Descriptor, global::Webcast.Opendata.GameReflection.Descriptor, CommonReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(GameCPMessageEnum), typeof(BizTypeEnum), typeof(GameCPUserDownloadMessageEnum), typeof(GameCPUserRoomMetaUpdateOperEnum), typeof(ContentType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(GameCPBaseMessage), GameCPBaseMessage.Parser, new[]{ "Common", "ShowInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(GameCPShowMessage), GameCPShowMessage.Parser, new[]{ "Type", "IntroduceDownloadInfo", "GameImage", "GameName", "GameDownloadUrl", "GameTraceInfo", "GameTagNames", "GameBackgroundColor", "IntroduceTimeLimit", "IntroduceStartTime", "IntroduceStopType", "IntroduceStopMessage", "GameId", "AuditResult", "IosAppId", "CompanyName", "DownloadExtra", "AndroidPrivacyUrl", "AndroidAuthorizationUrl", "IosPrivacyUrl", "IosAuthorizationUrl", "AndroidVersion", "IosVersion", "ActiveLink", "DownloadCount", "IsShowAnimate", "AnimateStartTime", "AnimateDuration", "AntiHijackContent", "AntiHijackImage", "IosSalePoint", "IsForbidJumpIosApp", "HasPlatformGift", "OpenGameUrl", "PropIcon", "PropName", "PropId", "MarketPrice", "SellingPrice", "PropSkuId", "ReserveItem", "PropType", "GameAccessType", "IsPropExpGame", "ComponentIds", "BizType", "InstallUserCount", "AndroidSalePoint", "MiniGameMeta", "SupportPlatforms", "MiniPlayMeta", "PlayIntroduce", "SmallIcon", "GameIntroductionUrl", "GameIcon", "CloudGameMeta", "AtmosphereContent", "FeaturedContent", "PromoteInstanceId", "PropStockNum", "Tag", "CardDisplayInfo", "IsInPreDownloadPeriod" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(IntroduceCardTag), IntroduceCardTag.Parser, new[]{ "IconUrl", "SubText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(ReserveItem), ReserveItem.Parser, new[]{ "ReserveTodayNum", "ReserveTotalNum", "ReserveStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(GameCPUserDownloadMessage), GameCPUserDownloadMessage.Parser, new[]{ "Common", "UserNickName", "UserDownloadCount", "UserDownloadContent", "DownloadGameName", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(GameCPAnchorReminderMessage), GameCPAnchorReminderMessage.Parser, new[]{ "Common", "Type", "GameId", "Title", "GameName", "GameIconUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(GameCPUserRoomMetaMessage), GameCPUserRoomMetaMessage.Parser, new[]{ "Common", "Oper", "UserIntroduceCardStatus", "UserGiftStatus" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UserIntroduceCardStatus), UserIntroduceCardStatus.Parser, new[]{ "IsShowCard", "IntroduceDuration", "TimerSpan", "TimerLoopCnt" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(UserGiftStatus), UserGiftStatus.Parser, new[]{ "PlayId", "GameId", "Hint", "Title", "FocusIndex", "LoginDays" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(CloudGameMeta), CloudGameMeta.Parser, new[]{ "Schema" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(MiniGameMeta), MiniGameMeta.Parser, new[]{ "Schema", "Version" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(MiniPlayMeta), MiniPlayMeta.Parser, new[]{ "Schema", "GameName", "Icon", "GameId", "AppId", "SupportLiveScene", "Version", "GameType", "Developer", "Extra" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(Content), Content.Parser, new[]{ "Type", "Content_", "Avatar" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(FeaturedContent), FeaturedContent.Parser, new[]{ "RotationTime", "Contents" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(IntroduceCardDisplayInfo), IntroduceCardDisplayInfo.Parser, new[]{ "DisplayDuration", "IsOpenTimerIntroduceCard", "DisplayTimerSpan", "DisplayTimerLoopCnt" }, null, null, null, null)
          }));
  }
  #endregion

}
}
#endregion Designer generated code
