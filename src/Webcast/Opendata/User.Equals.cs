/*
 * Gives the User protobuf message value equality, a matching hash code, a JSON text form and a
 * write entry point. Equals walks the known fields in a fixed order and stops at the first
 * difference. It compares strings and scalars by value, nested messages with object.Equals,
 * repeated fields with their collections' own Equals, and finally the retained unknown fields.
 * GetHashCode XORs the hashes of non-default fields, every repeated field and any unknown fields,
 * so messages that Equals calls equal hash alike. Any field added to the message must be added to
 * both methods to keep that pairing.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Webcast.Opendata {

#region Designer generated code

public sealed partial class User : pb::IMessage<User>
    , pb::IBufferMessage
{
  /// <summary>
  /// Typed equality that IMessage&lt;User&gt; requires through IEquatable&lt;User&gt;. Two User
  /// messages are equal only when every known field and the unknown-field set match. The debugger
  /// attribute makes debuggers step over this method.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public bool Equals(User other) {
    // A null argument is never equal, so callers may pass null without checking first.
    if (ReferenceEquals(other, null)) {
      return false;
    }
    // The same instance returns true at once and skips the long field walk.
    if (ReferenceEquals(other, this)) {
      return true;
    }
    // String fields use the C# string operator, an ordinal value comparison, so differences in
    // case or Unicode form count as a mismatch. Every check returns false at the first difference,
    // so the order of the checks changes only speed, never the result.
    if (UserOpenId != other.UserOpenId) return false;
    if (UserUnionId != other.UserUnionId) return false;
    if (Nickname != other.Nickname) return false;
    // Numeric, enum and bool fields compare by value, so zero or false on both sides counts as
    // equal, the same as two unset fields.
    if (Gender != other.Gender) return false;
    if (Signature != other.Signature) return false;
    // object.Equals treats two unset (null) nested messages as equal and one null against one set
    // as unequal. Otherwise it calls the nested message's own Equals, so the comparison recurses
    // through the whole message tree.
    if (!object.Equals(AvatarThumb, other.AvatarThumb)) return false;
    if (!object.Equals(AvatarMedium, other.AvatarMedium)) return false;
    if (!object.Equals(AvatarLarge, other.AvatarLarge)) return false;
    if (City != other.City) return false;
    if (Secret != other.Secret) return false;
    if (!object.Equals(FollowInfo, other.FollowInfo)) return false;
    if (!object.Equals(PayGrade, other.PayGrade)) return false;
    if (!object.Equals(FansClub, other.FansClub)) return false;
    if (!object.Equals(UserAttr, other.UserAttr)) return false;
    if (!object.Equals(OwnRoom, other.OwnRoom)) return false;
    if (!object.Equals(Authentication, other.Authentication)) return false;
    // Repeated fields are compared through the backing collections' Equals, which matches counts
    // and then elements position by position. Two empty lists are equal, while the same items in a
    // different order are not.
    if(!badgeImageList_.Equals(other.badgeImageList_)) return false;
    if (!object.Equals(PoiInfo, other.PoiInfo)) return false;
    if (AuthorizationInfo != other.AuthorizationInfo) return false;
    if (AdversaryAuthorizationInfo != other.AdversaryAuthorizationInfo) return false;
    if (AdversaryUserStatus != other.AdversaryUserStatus) return false;
    if (WithCommercePermission != other.WithCommercePermission) return false;
    // These are compared like the other repeated fields, element by element in order, so
    // reordering the ids makes the messages unequal.
    if(!commerceWebcastConfigIds_.Equals(other.commerceWebcastConfigIds_)) return false;
    if (!object.Equals(HostInfo, other.HostInfo)) return false;
    if (!object.Equals(Border, other.Border)) return false;
    if (WebRid != other.WebRid) return false;
    if (!object.Equals(Medal, other.Medal)) return false;
    if (DisplayId != other.DisplayId) return false;
    if (SecUid != other.SecUid) return false;
    if (!object.Equals(XiguaInfo, other.XiguaInfo)) return false;
    if(!badgeImageListV2_.Equals(other.badgeImageListV2_)) return false;
    if (!object.Equals(AuthenticationInfo, other.AuthenticationInfo)) return false;
    if (!object.Equals(UserVipInfo, other.UserVipInfo)) return false;
    if (!object.Equals(IndustryCertification, other.IndustryCertification)) return false;
    if (LocationCity != other.LocationCity) return false;
    if (!object.Equals(FansGroupInfo, other.FansGroupInfo)) return false;
    if (RemarkName != other.RemarkName) return false;
    if (MysteryMan != other.MysteryMan) return false;
    if (DesensitizedNickname != other.DesensitizedNickname) return false;
    if (!object.Equals(JAccreditInfo, other.JAccreditInfo)) return false;
    if (!object.Equals(Subscribe, other.Subscribe)) return false;
    // A bool set to false on one side and left at its default on the other compares equal, because
    // protobuf scalars have no separate unset state here.
    if (IsAnonymous != other.IsAnonymous) return false;
    if (Level != other.Level) return false;
    if (WebcastUid != other.WebcastUid) return false;
    if (ShortId != other.ShortId) return false;
    if (ConsumeDiamondLevel != other.ConsumeDiamondLevel) return false;
    if (!object.Equals(ProfileStyleParams, other.ProfileStyleParams)) return false;
    if (!object.Equals(UserDressInfo, other.UserDressInfo)) return false;
    if (Birthday != other.Birthday) return false;
    if (Telephone != other.Telephone) return false;
    if (Verified != other.Verified) return false;
    if (Experience != other.Experience) return false;
    if (Status != other.Status) return false;
    if (CreateTime != other.CreateTime) return false;
    if (ModifyTime != other.ModifyTime) return false;
    if (ShareQrcodeUri != other.ShareQrcodeUri) return false;
    if (IncomeSharePercent != other.IncomeSharePercent) return false;
    if (SpecialId != other.SpecialId) return false;
    if (!object.Equals(AvatarBorder, other.AvatarBorder)) return false;
    if(!realTimeIcons_.Equals(other.realTimeIcons_)) return false;
    if(!newRealTimeIcons_.Equals(other.newRealTimeIcons_)) return false;
    if (TopVipNo != other.TopVipNo) return false;
    if (PayScore != other.PayScore) return false;
    if (TicketCount != other.TicketCount) return false;
    if (!object.Equals(AnchorInfo, other.AnchorInfo)) return false;
    if (LinkMicStats != other.LinkMicStats) return false;
    if (!object.Equals(UserSettingInfo, other.UserSettingInfo)) return false;
    if (WithFusionShopEntry != other.WithFusionShopEntry) return false;
    if (TotalRechargeDiamondCount != other.TotalRechargeDiamondCount) return false;
    if (!object.Equals(WebcastAnchorLevel, other.WebcastAnchorLevel)) return false;
    if (VerifiedContent != other.VerifiedContent) return false;
    if (!object.Equals(AuthorStats, other.AuthorStats)) return false;
    if(!topFans_.Equals(other.topFans_)) return false;
    if (UserRole != other.UserRole) return false;
    if (!object.Equals(ActivityReward, other.ActivityReward)) return false;
    if (!object.Equals(NobleInfo, other.NobleInfo)) return false;
    if (!object.Equals(BrotherhoodInfo, other.BrotherhoodInfo)) return false;
    if (!object.Equals(PersonalCard, other.PersonalCard)) return false;
    if(!mediaBadgeImageList_.Equals(other.mediaBadgeImageList_)) return false;
    if (!object.Equals(BizRelation, other.BizRelation)) return false;
    if (!object.Equals(ExtraInfo, other.ExtraInfo)) return false;
    if (!object.Equals(MemberEntranceInfo, other.MemberEntranceInfo)) return false;
    if (!object.Equals(PublicAreaBadgeInfo, other.PublicAreaBadgeInfo)) return false;
    if (PublicAreaOperFreq != other.PublicAreaOperFreq) return false;
    if (AllowBeLocated != other.AllowBeLocated) return false;
    if (AllowFindByContacts != other.AllowFindByContacts) return false;
    if (AllowOthersDownloadVideo != other.AllowOthersDownloadVideo) return false;
    if (AllowOthersDownloadWhenSharingVideo != other.AllowOthersDownloadWhenSharingVideo) return false;
    if (AllowShareShowProfile != other.AllowShareShowProfile) return false;
    if (AllowShowInGossip != other.AllowShowInGossip) return false;
    if (AllowShowMyAction != other.AllowShowMyAction) return false;
    if (AllowStrangeComment != other.AllowStrangeComment) return false;
    if (AllowUnfollowerComment != other.AllowUnfollowerComment) return false;
    if (AllowUseLinkmic != other.AllowUseLinkmic) return false;
    if (!object.Equals(AnchorLevel, other.AnchorLevel)) return false;
    if (!object.Equals(AvatarJpg, other.AvatarJpg)) return false;
    if (BgImgUrl != other.BgImgUrl) return false;
    if (BirthdayDescription != other.BirthdayDescription) return false;
    if (BirthdayValid != other.BirthdayValid) return false;
    if (BlockStatus != other.BlockStatus) return false;
    if (CommentRestrict != other.CommentRestrict) return false;
    if (Constellation != other.Constellation) return false;
    if (DisableIchat != other.DisableIchat) return false;
    if (EnableIchatImg != other.EnableIchatImg) return false;
    if (Exp != other.Exp) return false;
    if (FanTicketCount != other.FanTicketCount) return false;
    if (FoldStrangerChat != other.FoldStrangerChat) return false;
    if (FollowStatus != other.FollowStatus) return false;
    if (HotsoonVerified != other.HotsoonVerified) return false;
    if (HotsoonVerifiedReason != other.HotsoonVerifiedReason) return false;
    if (IchatRestrictType != other.IchatRestrictType) return false;
    if (IdStr != other.IdStr) return false;
    if (IsFollower != other.IsFollower) return false;
    if (IsFollowing != other.IsFollowing) return false;
    if (NeedProfileGuide != other.NeedProfileGuide) return false;
    if (PayScores != other.PayScores) return false;
    if (PushCommentStatus != other.PushCommentStatus) return false;
    if (PushDigg != other.PushDigg) return false;
    if (PushFollow != other.PushFollow) return false;
    if (PushFriendAction != other.PushFriendAction) return false;
    if (PushIchat != other.PushIchat) return false;
    if (PushStatus != other.PushStatus) return false;
    if (PushVideoPost != other.PushVideoPost) return false;
    if (PushVideoRecommend != other.PushVideoRecommend) return false;
    if (!object.Equals(Stats, other.Stats)) return false;
    if (VerifiedMobile != other.VerifiedMobile) return false;
    if (VerifiedReason != other.VerifiedReason) return false;
    if (WithCarManagementPermission != other.WithCarManagementPermission) return false;
    if (AgeRange != other.AgeRange) return false;
    if (WatchDurationMonth != other.WatchDurationMonth) return false;
    // Fields kept from parsing but not known to this message also take part. The static Equals
    // call treats two null sets as equal, so a message parsed from bytes carrying unrecognised
    // fields is unequal to an otherwise identical one without them.
    return Equals(_unknownFields, other._unknownFields);
  }

  /// <summary>
  /// Hash kept consistent with Equals. It starts at 1 and XORs in the hash of each field whose
  /// value differs from its default, so equal messages always produce equal hashes. XOR ignores
  /// order, and two contributions with the same hash cancel each other out.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override int GetHashCode() {
    int hash = 1;
    // Length is read directly, so this relies on the string properties never returning null. An
    // empty string is the default and is skipped; for example, an empty UserOpenId adds nothing to
    // the hash.
    if (UserOpenId.Length != 0) hash ^= UserOpenId.GetHashCode();
    if (UserUnionId.Length != 0) hash ^= UserUnionId.GetHashCode();
    if (Nickname.Length != 0) hash ^= Nickname.GetHashCode();
    // Numeric and enum fields join only when non-zero, mirroring the protobuf default of zero.
    if (Gender != 0) hash ^= Gender.GetHashCode();
    if (Signature.Length != 0) hash ^= Signature.GetHashCode();
    // Nested messages are tested through the backing field rather than the property, so an unset
    // message counts as absent and contributes nothing, just as two unset messages compare equal
    // in Equals.
    if (avatarThumb_ != null) hash ^= AvatarThumb.GetHashCode();
    if (avatarMedium_ != null) hash ^= AvatarMedium.GetHashCode();
    if (avatarLarge_ != null) hash ^= AvatarLarge.GetHashCode();
    if (City.Length != 0) hash ^= City.GetHashCode();
    if (Secret != 0) hash ^= Secret.GetHashCode();
    if (followInfo_ != null) hash ^= FollowInfo.GetHashCode();
    if (payGrade_ != null) hash ^= PayGrade.GetHashCode();
    if (fansClub_ != null) hash ^= FansClub.GetHashCode();
    if (userAttr_ != null) hash ^= UserAttr.GetHashCode();
    if (ownRoom_ != null) hash ^= OwnRoom.GetHashCode();
    if (authentication_ != null) hash ^= Authentication.GetHashCode();
    // Repeated fields are mixed in unconditionally. Any two empty collections give the same hash,
    // so this keeps equal messages hashing alike.
    hash ^= badgeImageList_.GetHashCode();
    if (poiInfo_ != null) hash ^= PoiInfo.GetHashCode();
    if (AuthorizationInfo != 0) hash ^= AuthorizationInfo.GetHashCode();
    if (AdversaryAuthorizationInfo != 0) hash ^= AdversaryAuthorizationInfo.GetHashCode();
    if (AdversaryUserStatus != 0) hash ^= AdversaryUserStatus.GetHashCode();
    // Bool fields join only when true. Boolean.GetHashCode gives 1 for true, so each true flag
    // flips the lowest bit of the hash.
    if (WithCommercePermission != false) hash ^= WithCommercePermission.GetHashCode();
    hash ^= commerceWebcastConfigIds_.GetHashCode();
    if (hostInfo_ != null) hash ^= HostInfo.GetHashCode();
    if (border_ != null) hash ^= Border.GetHashCode();
    if (WebRid.Length != 0) hash ^= WebRid.GetHashCode();
    if (medal_ != null) hash ^= Medal.GetHashCode();
    if (DisplayId.Length != 0) hash ^= DisplayId.GetHashCode();
    if (SecUid.Length != 0) hash ^= SecUid.GetHashCode();
    if (xiguaInfo_ != null) hash ^= XiguaInfo.GetHashCode();
    hash ^= badgeImageListV2_.GetHashCode();
    if (authenticationInfo_ != null) hash ^= AuthenticationInfo.GetHashCode();
    if (userVipInfo_ != null) hash ^= UserVipInfo.GetHashCode();
    if (industryCertification_ != null) hash ^= IndustryCertification.GetHashCode();
    if (LocationCity.Length != 0) hash ^= LocationCity.GetHashCode();
    if (fansGroupInfo_ != null) hash ^= FansGroupInfo.GetHashCode();
    if (RemarkName.Length != 0) hash ^= RemarkName.GetHashCode();
    if (MysteryMan != 0) hash ^= MysteryMan.GetHashCode();
    if (DesensitizedNickname.Length != 0) hash ^= DesensitizedNickname.GetHashCode();
    if (jAccreditInfo_ != null) hash ^= JAccreditInfo.GetHashCode();
    if (subscribe_ != null) hash ^= Subscribe.GetHashCode();
    if (IsAnonymous != false) hash ^= IsAnonymous.GetHashCode();
    if (Level != 0) hash ^= Level.GetHashCode();
    if (WebcastUid.Length != 0) hash ^= WebcastUid.GetHashCode();
    // Long fields compare against 0L. Int64.GetHashCode folds the upper and lower 32 bits
    // together, so large identifiers still change the result beyond their low half.
    if (ShortId != 0L) hash ^= ShortId.GetHashCode();
    if (ConsumeDiamondLevel != 0) hash ^= ConsumeDiamondLevel.GetHashCode();
    if (profileStyleParams_ != null) hash ^= ProfileStyleParams.GetHashCode();
    if (userDressInfo_ != null) hash ^= UserDressInfo.GetHashCode();
    if (Birthday != 0L) hash ^= Birthday.GetHashCode();
    if (Telephone.Length != 0) hash ^= Telephone.GetHashCode();
    if (Verified != false) hash ^= Verified.GetHashCode();
    if (Experience != 0) hash ^= Experience.GetHashCode();
    if (Status != 0) hash ^= Status.GetHashCode();
    if (CreateTime != 0L) hash ^= CreateTime.GetHashCode();
    if (ModifyTime != 0L) hash ^= ModifyTime.GetHashCode();
    if (ShareQrcodeUri.Length != 0) hash ^= ShareQrcodeUri.GetHashCode();
    if (IncomeSharePercent != 0) hash ^= IncomeSharePercent.GetHashCode();
    if (SpecialId.Length != 0) hash ^= SpecialId.GetHashCode();
    if (avatarBorder_ != null) hash ^= AvatarBorder.GetHashCode();
    hash ^= realTimeIcons_.GetHashCode();
    hash ^= newRealTimeIcons_.GetHashCode();
    if (TopVipNo != 0L) hash ^= TopVipNo.GetHashCode();
    if (PayScore != 0L) hash ^= PayScore.GetHashCode();
    if (TicketCount != 0L) hash ^= TicketCount.GetHashCode();
    if (anchorInfo_ != null) hash ^= AnchorInfo.GetHashCode();
    if (LinkMicStats != 0) hash ^= LinkMicStats.GetHashCode();
    if (userSettingInfo_ != null) hash ^= UserSettingInfo.GetHashCode();
    if (WithFusionShopEntry != false) hash ^= WithFusionShopEntry.GetHashCode();
    if (TotalRechargeDiamondCount != 0L) hash ^= TotalRechargeDiamondCount.GetHashCode();
    if (webcastAnchorLevel_ != null) hash ^= WebcastAnchorLevel.GetHashCode();
    if (VerifiedContent.Length != 0) hash ^= VerifiedContent.GetHashCode();
    if (authorStats_ != null) hash ^= AuthorStats.GetHashCode();
    hash ^= topFans_.GetHashCode();
    if (UserRole != 0) hash ^= UserRole.GetHashCode();
    if (activityReward_ != null) hash ^= ActivityReward.GetHashCode();
    if (nobleInfo_ != null) hash ^= NobleInfo.GetHashCode();
    if (brotherhoodInfo_ != null) hash ^= BrotherhoodInfo.GetHashCode();
    if (personalCard_ != null) hash ^= PersonalCard.GetHashCode();
    hash ^= mediaBadgeImageList_.GetHashCode();
    if (bizRelation_ != null) hash ^= BizRelation.GetHashCode();
    if (extraInfo_ != null) hash ^= ExtraInfo.GetHashCode();
    if (memberEntranceInfo_ != null) hash ^= MemberEntranceInfo.GetHashCode();
    if (publicAreaBadgeInfo_ != null) hash ^= PublicAreaBadgeInfo.GetHashCode();
    if (PublicAreaOperFreq != 0L) hash ^= PublicAreaOperFreq.GetHashCode();
    if (AllowBeLocated != false) hash ^= AllowBeLocated.GetHashCode();
    if (AllowFindByContacts != false) hash ^= AllowFindByContacts.GetHashCode();
    if (AllowOthersDownloadVideo != false) hash ^= AllowOthersDownloadVideo.GetHashCode();
    if (AllowOthersDownloadWhenSharingVideo != false) hash ^= AllowOthersDownloadWhenSharingVideo.GetHashCode();
    if (AllowShareShowProfile != false) hash ^= AllowShareShowProfile.GetHashCode();
    if (AllowShowInGossip != false) hash ^= AllowShowInGossip.GetHashCode();
    if (AllowShowMyAction != false) hash ^= AllowShowMyAction.GetHashCode();
    if (AllowStrangeComment != false) hash ^= AllowStrangeComment.GetHashCode();
    if (AllowUnfollowerComment != false) hash ^= AllowUnfollowerComment.GetHashCode();
    if (AllowUseLinkmic != false) hash ^= AllowUseLinkmic.GetHashCode();
    if (anchorLevel_ != null) hash ^= AnchorLevel.GetHashCode();
    if (avatarJpg_ != null) hash ^= AvatarJpg.GetHashCode();
    if (BgImgUrl.Length != 0) hash ^= BgImgUrl.GetHashCode();
    if (BirthdayDescription.Length != 0) hash ^= BirthdayDescription.GetHashCode();
    if (BirthdayValid != false) hash ^= BirthdayValid.GetHashCode();
    if (BlockStatus != 0) hash ^= BlockStatus.GetHashCode();
    if (CommentRestrict != 0) hash ^= CommentRestrict.GetHashCode();
    if (Constellation.Length != 0) hash ^= Constellation.GetHashCode();
    if (DisableIchat != 0) hash ^= DisableIchat.GetHashCode();
    if (EnableIchatImg != 0L) hash ^= EnableIchatImg.GetHashCode();
    if (Exp != 0) hash ^= Exp.GetHashCode();
    if (FanTicketCount != 0L) hash ^= FanTicketCount.GetHashCode();
    if (FoldStrangerChat != false) hash ^= FoldStrangerChat.GetHashCode();
    if (FollowStatus != 0L) hash ^= FollowStatus.GetHashCode();
    if (HotsoonVerified != false) hash ^= HotsoonVerified.GetHashCode();
    if (HotsoonVerifiedReason.Length != 0) hash ^= HotsoonVerifiedReason.GetHashCode();
    if (IchatRestrictType != 0) hash ^= IchatRestrictType.GetHashCode();
    if (IdStr.Length != 0) hash ^= IdStr.GetHashCode();
    // Worked example of cancellation: with only IsFollower and IsFollowing true, the hash is 1 ^ 1
    // ^ 1 = 1. That matches an all-default message, which is allowed, since only equal messages
    // must hash equal, not the reverse.
    if (IsFollower != false) hash ^= IsFollower.GetHashCode();
    if (IsFollowing != false) hash ^= IsFollowing.GetHashCode();
    if (NeedProfileGuide != false) hash ^= NeedProfileGuide.GetHashCode();
    if (PayScores != 0L) hash ^= PayScores.GetHashCode();
    if (PushCommentStatus != false) hash ^= PushCommentStatus.GetHashCode();
    if (PushDigg != false) hash ^= PushDigg.GetHashCode();
    if (PushFollow != false) hash ^= PushFollow.GetHashCode();
    if (PushFriendAction != false) hash ^= PushFriendAction.GetHashCode();
    if (PushIchat != false) hash ^= PushIchat.GetHashCode();
    if (PushStatus != false) hash ^= PushStatus.GetHashCode();
    if (PushVideoPost != false) hash ^= PushVideoPost.GetHashCode();
    if (PushVideoRecommend != false) hash ^= PushVideoRecommend.GetHashCode();
    if (stats_ != null) hash ^= Stats.GetHashCode();
    if (VerifiedMobile != false) hash ^= VerifiedMobile.GetHashCode();
    if (VerifiedReason.Length != 0) hash ^= VerifiedReason.GetHashCode();
    if (WithCarManagementPermission != false) hash ^= WithCarManagementPermission.GetHashCode();
    if (AgeRange != 0) hash ^= AgeRange.GetHashCode();
    // The last known field. Any field added later must be placed both here and in Equals, or equal
    // messages could hash differently.
    if (WatchDurationMonth != 0L) hash ^= WatchDurationMonth.GetHashCode();
    // Unknown fields join only when some were retained, matching Equals, where a null set is equal
    // only to another null set.
    if (_unknownFields != null) {
      hash ^= _unknownFields.GetHashCode();
    }
    // XOR cannot overflow, so the value is always a valid int. It is meant only for hashing,
    // because distinct messages can share it.
    return hash;
  }

  /// <summary>
  /// Text form for logs and debugging: the runtime's diagnostic JSON formatter renders the message,
  /// and this method adds no logic of its own.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public override string ToString() {
    return pb::JsonFormatter.ToDiagnosticString(this);
  }

  /// <summary>
  /// Writes the message's fields to the given stream without a length prefix. WriteRawMessage
  /// drives the buffer-based serialization that the IBufferMessage interface supplies, so this
  /// method holds no per-field code.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
  public void WriteTo(pb::CodedOutputStream output) {
    output.WriteRawMessage(this);
  }
}

#endregion

}
