/*
 * Defines the numeric codes for actions that switch live-room features on or off or change them,
 * such as chat, gifts, sharing and title, for use with Google.Protobuf. Each member's OriginalName
 * attribute gives its protobuf name, which the library's reflection and JSON formatting use
 * instead of the C# name.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  #region Enums
  /// <summary>
  /// These numbers are the wire values, and they have gaps (1, 2, 9 to 11, 14 to 20, 34, 49 and
  /// 50). A message that carries an unlisted number still parses and holds that raw integer cast to
  /// this type, so a switch over it needs a default branch. Renumbering a member changes what
  /// existing data decodes to.
  /// </summary>
  public enum VerifyAction {
    /// <summary>
    /// Zero is the value a field of this type holds when nothing was set on the wire.
    /// </summary>
    [pbr::OriginalName("UnknowAction")] UnknowAction = 0,
    [pbr::OriginalName("CloseChat")] CloseChat = 3,
    [pbr::OriginalName("OpenChat")] OpenChat = 4,
    [pbr::OriginalName("CloseDanmaku")] CloseDanmaku = 5,
    [pbr::OriginalName("OpenDanmaku")] OpenDanmaku = 6,
    [pbr::OriginalName("CloseGift")] CloseGift = 7,
    [pbr::OriginalName("OpenGift")] OpenGift = 8,
    [pbr::OriginalName("CloseDigg")] CloseDigg = 12,
    [pbr::OriginalName("OpenDigg")] OpenDigg = 13,
    [pbr::OriginalName("ChangeTitle")] ChangeTitle = 21,
    [pbr::OriginalName("ChangeShortTitle")] ChangeShortTitle = 22,
    [pbr::OriginalName("ChangeIntroduction")] ChangeIntroduction = 23,
    [pbr::OriginalName("CloseBanner")] CloseBanner = 24,
    [pbr::OriginalName("OpenBanner")] OpenBanner = 25,
    [pbr::OriginalName("OpenAudioChat")] OpenAudioChat = 26,
    /// <summary>
    /// The protobuf name here differs from the C# name in case, so JSON text uses the attribute's
    /// spelling.
    /// </summary>
    [pbr::OriginalName("CloseAudioCHat")] CloseAudioChat = 27,
    [pbr::OriginalName("OpenAudioChatAutoPlay")] OpenAudioChatAutoPlay = 28,
    [pbr::OriginalName("CloseAudioChatAutoPly")] CloseAudioChatAutoPly = 29,
    [pbr::OriginalName("CloseTypingCommnetState")] CloseTypingCommnetState = 30,
    [pbr::OriginalName("OpenTypingCommnetState")] OpenTypingCommnetState = 31,
    [pbr::OriginalName("CloseShare")] CloseShare = 32,
    [pbr::OriginalName("OpenShare")] OpenShare = 33,
    [pbr::OriginalName("CloseUpRightStatsFloatingLayer")] CloseUpRightStatsFloatingLayer = 35,
    [pbr::OriginalName("OpenUpRightStatsFloatingLayer")] OpenUpRightStatsFloatingLayer = 36,
    [pbr::OriginalName("CloseRoomContributor")] CloseRoomContributor = 37,
    [pbr::OriginalName("OpenRoomContributor")] OpenRoomContributor = 38,
    [pbr::OriginalName("SwitchUpRightStatsToUserCount")] SwitchUpRightStatsToUserCount = 39,
    /// <summary>
    /// PV likewise becomes Pv in C#, and ChangeRoomPoi below follows the same pattern.
    /// </summary>
    [pbr::OriginalName("SwitchUpRightStatsToPV")] SwitchUpRightStatsToPv = 40,
    [pbr::OriginalName("OpenIndustryService")] OpenIndustryService = 41,
    [pbr::OriginalName("CloseIndustryService")] CloseIndustryService = 42,
    [pbr::OriginalName("ChangeRoomPOI")] ChangeRoomPoi = 43,
    [pbr::OriginalName("OpenChatDynamicSlideSpeed")] OpenChatDynamicSlideSpeed = 44,
    [pbr::OriginalName("CloseChatDynamicSlideSpeed")] CloseChatDynamicSlideSpeed = 45,
    [pbr::OriginalName("SwitchAnchorChatSet")] SwitchAnchorChatSet = 46,
    [pbr::OriginalName("OpenLinkmicGuestLike")] OpenLinkmicGuestLike = 47,
    [pbr::OriginalName("CloseLinkmicGuestLike")] CloseLinkmicGuestLike = 48,
    [pbr::OriginalName("OpenVideoShare")] OpenVideoShare = 51,
    [pbr::OriginalName("CloseVideoShare")] CloseVideoShare = 52,
    [pbr::OriginalName("OpenTrialUserChat")] OpenTrialUserChat = 53,
    [pbr::OriginalName("CloseTrialUserChat")] CloseTrialUserChat = 54,
  }

  #endregion

}

#endregion Designer generated code
