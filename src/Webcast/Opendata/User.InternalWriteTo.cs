/*
 * Serializes a User message into a Protocol Buffers write context, one field at a time. Each
 * scalar or string field is written only when it differs from its proto3 default (empty string,
 * zero, false, or the LinkMicStats value Disable), and each nested message only when its backing
 * field is non-null. Every written value is preceded by a varint tag that combines the field
 * number with the wire type. Repeated fields write themselves through their codecs, and unknown
 * fields kept from an earlier parse are appended last, so a parsed message written back keeps data
 * this class does not model.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  /// <summary>
  /// User object
  /// </summary>
  public sealed partial class User : pb::IMessage<User>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Google.Protobuf's span and buffer based writers reach this through the IBufferMessage
    /// interface; it writes fields in the same shared WriteContext, so nested messages and repeated
    /// fields continue at the current buffer position.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Empty strings are skipped, so an empty value and an absent field read back the same way; a
      // non-empty string is written as a byte length followed by its UTF-8 bytes.
      if (UserOpenId.Length != 0) {
        // A tag is the field number shifted left by three, ORed with the wire type: 10 is field 1
        // with wire type 2 (length-delimited), i.e. 1 * 8 + 2.
        output.WriteRawTag(10);
        output.WriteString(UserOpenId);
      }
      if (UserUnionId.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(UserUnionId);
      }
      if (Nickname.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(Nickname);
      }
      // Zero is the proto3 default and is not written, so a reader that finds no field 4 sees 0.
      if (Gender != 0) {
        // Tag 32 is field 4 with wire type 0 (varint), i.e. 4 * 8 + 0; a negative Int32 is
        // sign-extended and takes ten bytes on the wire.
        output.WriteRawTag(32);
        output.WriteInt32(Gender);
      }
      if (Signature.Length != 0) {
        output.WriteRawTag(42);
        output.WriteString(Signature);
      }
      // The backing field is tested rather than the property, so only a nested message that was
      // actually set is written, even if it is empty.
      if (avatarThumb_ != null) {
        // Tag 50 is field 6 with wire type 2; WriteMessage writes the nested message's byte length
        // and then its fields.
        output.WriteRawTag(50);
        output.WriteMessage(AvatarThumb);
      }
      if (avatarMedium_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(AvatarMedium);
      }
      if (avatarLarge_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(AvatarLarge);
      }
      if (City.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(City);
      }
      if (Secret != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Secret);
      }
      if (followInfo_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(FollowInfo);
      }
      if (payGrade_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(PayGrade);
      }
      if (fansClub_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(FansClub);
      }
      if (userAttr_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(UserAttr);
      }
      if (ownRoom_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(OwnRoom);
      }
      if (authentication_ != null) {
        // Field numbers of 16 and above need a two-byte varint tag: 130 has the continuation bit
        // set and carries low bits 2, the next byte 1 adds 1 * 128, giving 130 = field 16 * 8 +
        // wire type 2.
        output.WriteRawTag(130, 1);
        output.WriteMessage(Authentication);
      }
      // The repeated field writes nothing when empty; otherwise the codec supplies the tag and
      // writes each element in list order.
      badgeImageList_.WriteTo(ref output, _repeated_badgeImageList_codec);
      if (poiInfo_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(PoiInfo);
      }
      if (AuthorizationInfo != 0) {
        output.WriteRawTag(152, 1);
        output.WriteInt32(AuthorizationInfo);
      }
      if (AdversaryAuthorizationInfo != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(AdversaryAuthorizationInfo);
      }
      if (AdversaryUserStatus != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(AdversaryUserStatus);
      }
      // Booleans are written only when true, as a single varint byte.
      if (WithCommercePermission != false) {
        output.WriteRawTag(176, 1);
        output.WriteBool(WithCommercePermission);
      }
      // This repeated field likewise takes its tag and element encoding from its static codec, so
      // its wire layout is fixed there rather than here.
      commerceWebcastConfigIds_.WriteTo(ref output, _repeated_commerceWebcastConfigIds_codec);
      if (hostInfo_ != null) {
        output.WriteRawTag(194, 1);
        output.WriteMessage(HostInfo);
      }
      if (border_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(Border);
      }
      if (WebRid.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(WebRid);
      }
      if (medal_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(Medal);
      }
      if (DisplayId.Length != 0) {
        // Tag bytes 178, 2 decode as (178 - 128) + 2 * 128 = 306 = field 38 * 8 + wire type 2.
        output.WriteRawTag(178, 2);
        output.WriteString(DisplayId);
      }
      if (SecUid.Length != 0) {
        output.WriteRawTag(242, 2);
        output.WriteString(SecUid);
      }
      if (xiguaInfo_ != null) {
        output.WriteRawTag(130, 3);
        output.WriteMessage(XiguaInfo);
      }
      badgeImageListV2_.WriteTo(ref output, _repeated_badgeImageListV2_codec);
      if (authenticationInfo_ != null) {
        output.WriteRawTag(170, 3);
        output.WriteMessage(AuthenticationInfo);
      }
      if (userVipInfo_ != null) {
        output.WriteRawTag(218, 3);
        output.WriteMessage(UserVipInfo);
      }
      if (industryCertification_ != null) {
        output.WriteRawTag(242, 3);
        output.WriteMessage(IndustryCertification);
      }
      if (LocationCity.Length != 0) {
        output.WriteRawTag(250, 3);
        output.WriteString(LocationCity);
      }
      if (fansGroupInfo_ != null) {
        output.WriteRawTag(130, 4);
        output.WriteMessage(FansGroupInfo);
      }
      if (RemarkName.Length != 0) {
        output.WriteRawTag(138, 4);
        output.WriteString(RemarkName);
      }
      if (MysteryMan != 0) {
        output.WriteRawTag(144, 4);
        output.WriteInt32(MysteryMan);
      }
      if (DesensitizedNickname.Length != 0) {
        output.WriteRawTag(162, 4);
        output.WriteString(DesensitizedNickname);
      }
      if (jAccreditInfo_ != null) {
        output.WriteRawTag(170, 4);
        output.WriteMessage(JAccreditInfo);
      }
      if (subscribe_ != null) {
        output.WriteRawTag(178, 4);
        output.WriteMessage(Subscribe);
      }
      if (IsAnonymous != false) {
        output.WriteRawTag(184, 4);
        output.WriteBool(IsAnonymous);
      }
      if (Level != 0) {
        output.WriteRawTag(192, 4);
        output.WriteInt32(Level);
      }
      if (WebcastUid.Length != 0) {
        output.WriteRawTag(202, 4);
        output.WriteString(WebcastUid);
      }
      // Int64 fields are compared with 0L and written as plain varints, so large positive values
      // grow to as many as ten bytes.
      if (ShortId != 0L) {
        output.WriteRawTag(208, 4);
        output.WriteInt64(ShortId);
      }
      if (ConsumeDiamondLevel != 0) {
        output.WriteRawTag(216, 4);
        output.WriteInt32(ConsumeDiamondLevel);
      }
      if (profileStyleParams_ != null) {
        output.WriteRawTag(226, 4);
        output.WriteMessage(ProfileStyleParams);
      }
      if (userDressInfo_ != null) {
        output.WriteRawTag(234, 4);
        output.WriteMessage(UserDressInfo);
      }
      if (Birthday != 0L) {
        output.WriteRawTag(240, 4);
        output.WriteInt64(Birthday);
      }
      if (Telephone.Length != 0) {
        output.WriteRawTag(250, 4);
        output.WriteString(Telephone);
      }
      if (Verified != false) {
        output.WriteRawTag(128, 5);
        output.WriteBool(Verified);
      }
      if (Experience != 0) {
        output.WriteRawTag(136, 5);
        output.WriteInt32(Experience);
      }
      if (Status != 0) {
        output.WriteRawTag(144, 5);
        output.WriteInt32(Status);
      }
      if (CreateTime != 0L) {
        output.WriteRawTag(152, 5);
        output.WriteInt64(CreateTime);
      }
      if (ModifyTime != 0L) {
        output.WriteRawTag(160, 5);
        output.WriteInt64(ModifyTime);
      }
      if (ShareQrcodeUri.Length != 0) {
        output.WriteRawTag(170, 5);
        output.WriteString(ShareQrcodeUri);
      }
      if (IncomeSharePercent != 0) {
        output.WriteRawTag(176, 5);
        output.WriteInt32(IncomeSharePercent);
      }
      if (SpecialId.Length != 0) {
        output.WriteRawTag(186, 5);
        output.WriteString(SpecialId);
      }
      if (avatarBorder_ != null) {
        output.WriteRawTag(194, 5);
        output.WriteMessage(AvatarBorder);
      }
      // Two repeated fields follow each other with no other field between them, and each is
      // written independently through its own codec.
      realTimeIcons_.WriteTo(ref output, _repeated_realTimeIcons_codec);
      newRealTimeIcons_.WriteTo(ref output, _repeated_newRealTimeIcons_codec);
      if (TopVipNo != 0L) {
        output.WriteRawTag(216, 5);
        output.WriteInt64(TopVipNo);
      }
      if (PayScore != 0L) {
        output.WriteRawTag(224, 5);
        output.WriteInt64(PayScore);
      }
      if (TicketCount != 0L) {
        output.WriteRawTag(232, 5);
        output.WriteInt64(TicketCount);
      }
      if (anchorInfo_ != null) {
        output.WriteRawTag(242, 5);
        output.WriteMessage(AnchorInfo);
      }
      // The enum is compared with its Disable member and, when different, cast to its integer
      // value and written as a varint under tag 248, 5.
      if (LinkMicStats != global::Webcast.Opendata.LinkmicStatus.Disable) {
        output.WriteRawTag(248, 5);
        output.WriteEnum((int) LinkMicStats);
      }
      if (userSettingInfo_ != null) {
        output.WriteRawTag(130, 6);
        output.WriteMessage(UserSettingInfo);
      }
      if (WithFusionShopEntry != false) {
        output.WriteRawTag(136, 6);
        output.WriteBool(WithFusionShopEntry);
      }
      if (TotalRechargeDiamondCount != 0L) {
        output.WriteRawTag(144, 6);
        output.WriteInt64(TotalRechargeDiamondCount);
      }
      if (webcastAnchorLevel_ != null) {
        output.WriteRawTag(154, 6);
        output.WriteMessage(WebcastAnchorLevel);
      }
      if (VerifiedContent.Length != 0) {
        output.WriteRawTag(162, 6);
        output.WriteString(VerifiedContent);
      }
      if (authorStats_ != null) {
        output.WriteRawTag(170, 6);
        output.WriteMessage(AuthorStats);
      }
      // Each entry of this repeated field is written by its codec in list order, with nothing
      // written for an empty list.
      topFans_.WriteTo(ref output, _repeated_topFans_codec);
      if (UserRole != 0) {
        output.WriteRawTag(184, 6);
        output.WriteInt32(UserRole);
      }
      if (activityReward_ != null) {
        output.WriteRawTag(194, 6);
        output.WriteMessage(ActivityReward);
      }
      if (nobleInfo_ != null) {
        output.WriteRawTag(202, 6);
        output.WriteMessage(NobleInfo);
      }
      if (brotherhoodInfo_ != null) {
        output.WriteRawTag(210, 6);
        output.WriteMessage(BrotherhoodInfo);
      }
      if (personalCard_ != null) {
        output.WriteRawTag(218, 6);
        output.WriteMessage(PersonalCard);
      }
      mediaBadgeImageList_.WriteTo(ref output, _repeated_mediaBadgeImageList_codec);
      if (bizRelation_ != null) {
        output.WriteRawTag(234, 6);
        output.WriteMessage(BizRelation);
      }
      if (extraInfo_ != null) {
        output.WriteRawTag(242, 6);
        output.WriteMessage(ExtraInfo);
      }
      if (memberEntranceInfo_ != null) {
        output.WriteRawTag(250, 6);
        output.WriteMessage(MemberEntranceInfo);
      }
      if (publicAreaBadgeInfo_ != null) {
        output.WriteRawTag(130, 7);
        output.WriteMessage(PublicAreaBadgeInfo);
      }
      if (PublicAreaOperFreq != 0L) {
        output.WriteRawTag(136, 7);
        output.WriteInt64(PublicAreaOperFreq);
      }
      if (AllowBeLocated != false) {
        // Tag bytes 200, 62 decode as (200 - 128) + 62 * 128 = 8008 = field 1001 * 8 + wire type
        // 0, so this boolean block uses field numbers far above the earlier ones.
        output.WriteRawTag(200, 62);
        output.WriteBool(AllowBeLocated);
      }
      if (AllowFindByContacts != false) {
        output.WriteRawTag(208, 62);
        output.WriteBool(AllowFindByContacts);
      }
      if (AllowOthersDownloadVideo != false) {
        output.WriteRawTag(216, 62);
        output.WriteBool(AllowOthersDownloadVideo);
      }
      if (AllowOthersDownloadWhenSharingVideo != false) {
        output.WriteRawTag(224, 62);
        output.WriteBool(AllowOthersDownloadWhenSharingVideo);
      }
      if (AllowShareShowProfile != false) {
        output.WriteRawTag(232, 62);
        output.WriteBool(AllowShareShowProfile);
      }
      if (AllowShowInGossip != false) {
        output.WriteRawTag(240, 62);
        output.WriteBool(AllowShowInGossip);
      }
      if (AllowShowMyAction != false) {
        output.WriteRawTag(248, 62);
        output.WriteBool(AllowShowMyAction);
      }
      if (AllowStrangeComment != false) {
        // Here the first byte 128 contributes zero low bits: 0 + 63 * 128 = 8064 = field 1008 * 8
        // + wire type 0.
        output.WriteRawTag(128, 63);
        output.WriteBool(AllowStrangeComment);
      }
      if (AllowUnfollowerComment != false) {
        output.WriteRawTag(136, 63);
        output.WriteBool(AllowUnfollowerComment);
      }
      if (AllowUseLinkmic != false) {
        output.WriteRawTag(144, 63);
        output.WriteBool(AllowUseLinkmic);
      }
      if (anchorLevel_ != null) {
        output.WriteRawTag(154, 63);
        output.WriteMessage(AnchorLevel);
      }
      if (avatarJpg_ != null) {
        output.WriteRawTag(162, 63);
        output.WriteMessage(AvatarJpg);
      }
      if (BgImgUrl.Length != 0) {
        output.WriteRawTag(170, 63);
        output.WriteString(BgImgUrl);
      }
      if (BirthdayDescription.Length != 0) {
        output.WriteRawTag(178, 63);
        output.WriteString(BirthdayDescription);
      }
      if (BirthdayValid != false) {
        output.WriteRawTag(184, 63);
        output.WriteBool(BirthdayValid);
      }
      if (BlockStatus != 0) {
        output.WriteRawTag(192, 63);
        output.WriteInt32(BlockStatus);
      }
      if (CommentRestrict != 0) {
        output.WriteRawTag(200, 63);
        output.WriteInt32(CommentRestrict);
      }
      if (Constellation.Length != 0) {
        output.WriteRawTag(210, 63);
        output.WriteString(Constellation);
      }
      if (DisableIchat != 0) {
        output.WriteRawTag(216, 63);
        output.WriteInt32(DisableIchat);
      }
      if (EnableIchatImg != 0L) {
        output.WriteRawTag(224, 63);
        output.WriteInt64(EnableIchatImg);
      }
      if (Exp != 0) {
        output.WriteRawTag(232, 63);
        output.WriteInt32(Exp);
      }
      if (FanTicketCount != 0L) {
        output.WriteRawTag(240, 63);
        output.WriteInt64(FanTicketCount);
      }
      if (FoldStrangerChat != false) {
        output.WriteRawTag(248, 63);
        output.WriteBool(FoldStrangerChat);
      }
      // This field is a 64-bit integer and is compared with 0L, unlike most other status-like
      // fields here, which are Int32.
      if (FollowStatus != 0L) {
        output.WriteRawTag(128, 64);
        output.WriteInt64(FollowStatus);
      }
      if (HotsoonVerified != false) {
        output.WriteRawTag(136, 64);
        output.WriteBool(HotsoonVerified);
      }
      if (HotsoonVerifiedReason.Length != 0) {
        output.WriteRawTag(146, 64);
        output.WriteString(HotsoonVerifiedReason);
      }
      if (IchatRestrictType != 0) {
        output.WriteRawTag(152, 64);
        output.WriteInt32(IchatRestrictType);
      }
      if (IdStr.Length != 0) {
        output.WriteRawTag(162, 64);
        output.WriteString(IdStr);
      }
      if (IsFollower != false) {
        output.WriteRawTag(168, 64);
        output.WriteBool(IsFollower);
      }
      if (IsFollowing != false) {
        output.WriteRawTag(176, 64);
        output.WriteBool(IsFollowing);
      }
      if (NeedProfileGuide != false) {
        output.WriteRawTag(184, 64);
        output.WriteBool(NeedProfileGuide);
      }
      if (PayScores != 0L) {
        output.WriteRawTag(192, 64);
        output.WriteInt64(PayScores);
      }
      if (PushCommentStatus != false) {
        output.WriteRawTag(200, 64);
        output.WriteBool(PushCommentStatus);
      }
      if (PushDigg != false) {
        output.WriteRawTag(208, 64);
        output.WriteBool(PushDigg);
      }
      if (PushFollow != false) {
        output.WriteRawTag(216, 64);
        output.WriteBool(PushFollow);
      }
      if (PushFriendAction != false) {
        output.WriteRawTag(224, 64);
        output.WriteBool(PushFriendAction);
      }
      if (PushIchat != false) {
        output.WriteRawTag(232, 64);
        output.WriteBool(PushIchat);
      }
      if (PushStatus != false) {
        output.WriteRawTag(240, 64);
        output.WriteBool(PushStatus);
      }
      if (PushVideoPost != false) {
        output.WriteRawTag(248, 64);
        output.WriteBool(PushVideoPost);
      }
      if (PushVideoRecommend != false) {
        output.WriteRawTag(128, 65);
        output.WriteBool(PushVideoRecommend);
      }
      // The nested message is written under tag 138, 65, i.e. 10 + 65 * 128 = 8330 = field 1041 *
      // 8 + wire type 2.
      if (stats_ != null) {
        output.WriteRawTag(138, 65);
        output.WriteMessage(Stats);
      }
      if (VerifiedMobile != false) {
        output.WriteRawTag(144, 65);
        output.WriteBool(VerifiedMobile);
      }
      if (VerifiedReason.Length != 0) {
        output.WriteRawTag(154, 65);
        output.WriteString(VerifiedReason);
      }
      if (WithCarManagementPermission != false) {
        output.WriteRawTag(160, 65);
        output.WriteBool(WithCarManagementPermission);
      }
      if (AgeRange != 0) {
        output.WriteRawTag(168, 65);
        output.WriteInt32(AgeRange);
      }
      // This is the last known field written; the tags in this method rise from one field to the
      // next, so the output lists fields in ascending number order.
      if (WatchDurationMonth != 0L) {
        output.WriteRawTag(176, 65);
        output.WriteInt64(WatchDurationMonth);
      }
      // Unknown fields exist only when a parse met field numbers this class does not know; they
      // are written after all known fields, and nothing is written when none were kept.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }
  }
}

#endregion
