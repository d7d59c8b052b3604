/*
 * Merges another User into this one using protobuf merge rules, either from an in-memory instance
 * or from a wire-format stream. A scalar or string field takes the incoming value only when that
 * value is non-default: a non-empty string, a non-zero number, a true bool, or for LinkMicStats
 * any member other than Disable. So merging can set fields but never clear them. Nested messages
 * merge recursively into instances this object owns, repeated fields are appended, and unknown
 * fields from the source are carried over. The stream overload gives the same job to the library
 * parser, which reads directly into this instance.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  public sealed partial class User : pb::IMessage<User>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Changes this instance in place and only reads other. Each field is handled on its own, so
    /// the visiting order does not change the result, except in repeated lists, where other's items
    /// land after the existing ones. Example: this has Nickname "a" and Level 5, other has Nickname
    /// "b" and Level 0; afterwards Nickname is "b" and Level stays 5.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(User other) {
      // A null source does nothing rather than throwing, so callers can merge optional messages
      // without checking them first.
      if (other == null) {
        return;
      }
      // Strings are tested by Length, so an empty string in other counts as unset and the current
      // value stays; a merge cannot blank UserOpenId.
      if (other.UserOpenId.Length != 0) {
        UserOpenId = other.UserOpenId;
      }
      if (other.UserUnionId.Length != 0) {
        UserUnionId = other.UserUnionId;
      }
      if (other.Nickname.Length != 0) {
        Nickname = other.Nickname;
      }
      // Numeric and enum-typed fields use 0 as the unset marker: if other.Gender is 0 the existing
      // Gender survives, and any other value overwrites it.
      if (other.Gender != 0) {
        Gender = other.Gender;
      }
      if (other.Signature.Length != 0) {
        Signature = other.Signature;
      }
      // Presence is read from other's backing field; when it is null, this object's AvatarThumb is
      // left exactly as it was.
      if (other.avatarThumb_ != null) {
        // Without this step the MergeFrom call below would run on a null reference. A fresh Image
        // is created, so this object holds its own instance rather than a reference to other's.
        if (avatarThumb_ == null) {
          AvatarThumb = new global::Webcast.Opendata.Image();
        }
        // Merging instead of assigning keeps sub-fields that other leaves at their defaults: only
        // the parts of AvatarThumb that other actually sets are overwritten.
        AvatarThumb.MergeFrom(other.AvatarThumb);
      }
      // AvatarMedium, AvatarLarge and the later Image fields each get a separate new instance
      // here, so this method never makes two fields point at one Image.
      if (other.avatarMedium_ != null) {
        if (avatarMedium_ == null) {
          AvatarMedium = new global::Webcast.Opendata.Image();
        }
        AvatarMedium.MergeFrom(other.AvatarMedium);
      }
      if (other.avatarLarge_ != null) {
        if (avatarLarge_ == null) {
          AvatarLarge = new global::Webcast.Opendata.Image();
        }
        AvatarLarge.MergeFrom(other.AvatarLarge);
      }
      if (other.City.Length != 0) {
        City = other.City;
      }
      if (other.Secret != 0) {
        Secret = other.Secret;
      }
      // The same create-if-null-then-merge sequence repeats for every nested message below,
      // including the types declared under User.Types.
      if (other.followInfo_ != null) {
        if (followInfo_ == null) {
          FollowInfo = new global::Webcast.Opendata.User.Types.FollowInfo();
        }
        FollowInfo.MergeFrom(other.FollowInfo);
      }
      if (other.payGrade_ != null) {
        if (payGrade_ == null) {
          PayGrade = new global::Webcast.Opendata.User.Types.PayGrade();
        }
        PayGrade.MergeFrom(other.PayGrade);
      }
      if (other.fansClub_ != null) {
        if (fansClub_ == null) {
          FansClub = new global::Webcast.Opendata.User.Types.FansClub();
        }
        FansClub.MergeFrom(other.FansClub);
      }
      if (other.userAttr_ != null) {
        if (userAttr_ == null) {
          UserAttr = new global::Webcast.Opendata.User.Types.UserAttr();
        }
        UserAttr.MergeFrom(other.UserAttr);
      }
      if (other.ownRoom_ != null) {
        if (ownRoom_ == null) {
          OwnRoom = new global::Webcast.Opendata.User.Types.OwnRoom();
        }
        OwnRoom.MergeFrom(other.OwnRoom);
      }
      if (other.authentication_ != null) {
        if (authentication_ == null) {
          Authentication = new global::Webcast.Opendata.Authentication();
        }
        Authentication.MergeFrom(other.Authentication);
      }
      // Repeated fields are concatenated, not replaced or deduplicated: 2 badge images here plus 3
      // in other leave 5, the existing ones first.
      badgeImageList_.Add(other.badgeImageList_);
      if (other.poiInfo_ != null) {
        if (poiInfo_ == null) {
          PoiInfo = new global::Webcast.Opendata.User.Types.PoiInfo();
        }
        PoiInfo.MergeFrom(other.PoiInfo);
      }
      // AuthorizationInfo and the two Adversary fields below are checked one by one; a value set
      // in one does not affect the others.
      if (other.AuthorizationInfo != 0) {
        AuthorizationInfo = other.AuthorizationInfo;
      }
      if (other.AdversaryAuthorizationInfo != 0) {
        AdversaryAuthorizationInfo = other.AdversaryAuthorizationInfo;
      }
      if (other.AdversaryUserStatus != 0) {
        AdversaryUserStatus = other.AdversaryUserStatus;
      }
      // Bools only carry true across. A false in other looks the same as unset, so a merge can
      // turn WithCommercePermission on but never off.
      if (other.WithCommercePermission != false) {
        WithCommercePermission = other.WithCommercePermission;
      }
      // Appends other's ids after the existing ones; an id already present is added again.
      commerceWebcastConfigIds_.Add(other.commerceWebcastConfigIds_);
      if (other.hostInfo_ != null) {
        if (hostInfo_ == null) {
          HostInfo = new global::Webcast.Opendata.HostInfo();
        }
        HostInfo.MergeFrom(other.HostInfo);
      }
      if (other.border_ != null) {
        if (border_ == null) {
          Border = new global::Webcast.Opendata.User.Types.Border();
        }
        Border.MergeFrom(other.Border);
      }
      if (other.WebRid.Length != 0) {
        WebRid = other.WebRid;
      }
      if (other.medal_ != null) {
        if (medal_ == null) {
          Medal = new global::Webcast.Opendata.Image();
        }
        Medal.MergeFrom(other.Medal);
      }
      if (other.DisplayId.Length != 0) {
        DisplayId = other.DisplayId;
      }
      if (other.SecUid.Length != 0) {
        SecUid = other.SecUid;
      }
      if (other.xiguaInfo_ != null) {
        if (xiguaInfo_ == null) {
          XiguaInfo = new global::Webcast.Opendata.User.Types.XiguaParams();
        }
        XiguaInfo.MergeFrom(other.XiguaInfo);
      }
      badgeImageListV2_.Add(other.badgeImageListV2_);
      if (other.authenticationInfo_ != null) {
        if (authenticationInfo_ == null) {
          AuthenticationInfo = new global::Webcast.Opendata.User.Types.AuthenticationInfo();
        }
        AuthenticationInfo.MergeFrom(other.AuthenticationInfo);
      }
      if (other.userVipInfo_ != null) {
        if (userVipInfo_ == null) {
          UserVipInfo = new global::Webcast.Opendata.UserVIPInfo();
        }
        UserVipInfo.MergeFrom(other.UserVipInfo);
      }
      if (other.industryCertification_ != null) {
        if (industryCertification_ == null) {
          IndustryCertification = new global::Webcast.Opendata.IndustryCertification();
        }
        IndustryCertification.MergeFrom(other.IndustryCertification);
      }
      if (other.LocationCity.Length != 0) {
        LocationCity = other.LocationCity;
      }
      if (other.fansGroupInfo_ != null) {
        if (fansGroupInfo_ == null) {
          FansGroupInfo = new global::Webcast.Opendata.User.Types.FansGroupInfo();
        }
        FansGroupInfo.MergeFrom(other.FansGroupInfo);
      }
      if (other.RemarkName.Length != 0) {
        RemarkName = other.RemarkName;
      }
      if (other.MysteryMan != 0) {
        MysteryMan = other.MysteryMan;
      }
      if (other.DesensitizedNickname.Length != 0) {
        DesensitizedNickname = other.DesensitizedNickname;
      }
      if (other.jAccreditInfo_ != null) {
        if (jAccreditInfo_ == null) {
          JAccreditInfo = new global::Webcast.Opendata.User.Types.JAccreditInfo();
        }
        JAccreditInfo.MergeFrom(other.JAccreditInfo);
      }
      if (other.subscribe_ != null) {
        if (subscribe_ == null) {
          Subscribe = new global::Webcast.Opendata.User.Types.Subscribe();
        }
        Subscribe.MergeFrom(other.Subscribe);
      }
      if (other.IsAnonymous != false) {
        IsAnonymous = other.IsAnonymous;
      }
      if (other.Level != 0) {
        Level = other.Level;
      }
      if (other.WebcastUid.Length != 0) {
        WebcastUid = other.WebcastUid;
      }
      // 64-bit fields are compared with 0L, so a ShortId of 0 in other leaves this ShortId
      // untouched.
      if (other.ShortId != 0L) {
        ShortId = other.ShortId;
      }
      if (other.ConsumeDiamondLevel != 0) {
        ConsumeDiamondLevel = other.ConsumeDiamondLevel;
      }
      if (other.profileStyleParams_ != null) {
        if (profileStyleParams_ == null) {
          ProfileStyleParams = new global::Webcast.Opendata.User.Types.ProfileStyleParams();
        }
        ProfileStyleParams.MergeFrom(other.ProfileStyleParams);
      }
      if (other.userDressInfo_ != null) {
        if (userDressInfo_ == null) {
          UserDressInfo = new global::Webcast.Opendata.User.Types.UserDressInfo();
        }
        UserDressInfo.MergeFrom(other.UserDressInfo);
      }
      // Birthday, CreateTime and ModifyTime are plain 64-bit numbers here; a 0 from other is
      // treated as absent, not as a real value of zero.
      if (other.Birthday != 0L) {
        Birthday = other.Birthday;
      }
      if (other.Telephone.Length != 0) {
        Telephone = other.Telephone;
      }
      if (other.Verified != false) {
        Verified = other.Verified;
      }
      if (other.Experience != 0) {
        Experience = other.Experience;
      }
      if (other.Status != 0) {
        Status = other.Status;
      }
      if (other.CreateTime != 0L) {
        CreateTime = other.CreateTime;
      }
      if (other.ModifyTime != 0L) {
        ModifyTime = other.ModifyTime;
      }
      if (other.ShareQrcodeUri.Length != 0) {
        ShareQrcodeUri = other.ShareQrcodeUri;
      }
      if (other.IncomeSharePercent != 0) {
        IncomeSharePercent = other.IncomeSharePercent;
      }
      if (other.SpecialId.Length != 0) {
        SpecialId = other.SpecialId;
      }
      if (other.avatarBorder_ != null) {
        if (avatarBorder_ == null) {
          AvatarBorder = new global::Webcast.Opendata.Image();
        }
        AvatarBorder.MergeFrom(other.AvatarBorder);
      }
      // The two icon lists are appended separately; realTimeIcons_ and newRealTimeIcons_ do not
      // affect each other.
      realTimeIcons_.Add(other.realTimeIcons_);
      newRealTimeIcons_.Add(other.newRealTimeIcons_);
      if (other.TopVipNo != 0L) {
        TopVipNo = other.TopVipNo;
      }
      if (other.PayScore != 0L) {
        PayScore = other.PayScore;
      }
      if (other.TicketCount != 0L) {
        TicketCount = other.TicketCount;
      }
      if (other.anchorInfo_ != null) {
        if (anchorInfo_ == null) {
          AnchorInfo = new global::Webcast.Opendata.User.Types.AnchorInfo();
        }
        AnchorInfo.MergeFrom(other.AnchorInfo);
      }
      // LinkMicStats uses the enum member Disable as its unset marker, so a source value of
      // Disable never replaces the current one, while any other member does.
      if (other.LinkMicStats != global::Webcast.Opendata.LinkmicStatus.Disable) {
        LinkMicStats = other.LinkMicStats;
      }
      if (other.userSettingInfo_ != null) {
        if (userSettingInfo_ == null) {
          UserSettingInfo = new global::Webcast.Opendata.User.Types.UserSettingInfo();
        }
        UserSettingInfo.MergeFrom(other.UserSettingInfo);
      }
      if (other.WithFusionShopEntry != false) {
        WithFusionShopEntry = other.WithFusionShopEntry;
      }
      if (other.TotalRechargeDiamondCount != 0L) {
        TotalRechargeDiamondCount = other.TotalRechargeDiamondCount;
      }
      // WebcastAnchorLevel and AnchorLevel further down share the AnchorLevel type but are
      // separate fields, each merged into its own instance.
      if (other.webcastAnchorLevel_ != null) {
        if (webcastAnchorLevel_ == null) {
          WebcastAnchorLevel = new global::Webcast.Opendata.User.Types.AnchorLevel();
        }
        WebcastAnchorLevel.MergeFrom(other.WebcastAnchorLevel);
      }
      if (other.VerifiedContent.Length != 0) {
        VerifiedContent = other.VerifiedContent;
      }
      if (other.authorStats_ != null) {
        if (authorStats_ == null) {
          AuthorStats = new global::Webcast.Opendata.User.Types.AuthorStats();
        }
        AuthorStats.MergeFrom(other.AuthorStats);
      }
      // Top fans from other follow the existing entries rather than replacing them.
      topFans_.Add(other.topFans_);
      if (other.UserRole != 0) {
        UserRole = other.UserRole;
      }
      if (other.activityReward_ != null) {
        if (activityReward_ == null) {
          ActivityReward = new global::Webcast.Opendata.User.Types.ActivityInfo();
        }
        ActivityReward.MergeFrom(other.ActivityReward);
      }
      if (other.nobleInfo_ != null) {
        if (nobleInfo_ == null) {
          NobleInfo = new global::Webcast.Opendata.User.Types.NobleLevelInfo();
        }
        NobleInfo.MergeFrom(other.NobleInfo);
      }
      if (other.brotherhoodInfo_ != null) {
        if (brotherhoodInfo_ == null) {
          BrotherhoodInfo = new global::Webcast.Opendata.User.Types.BrotherhoodInfo();
        }
        BrotherhoodInfo.MergeFrom(other.BrotherhoodInfo);
      }
      if (other.personalCard_ != null) {
        if (personalCard_ == null) {
          PersonalCard = new global::Webcast.Opendata.Image();
        }
        PersonalCard.MergeFrom(other.PersonalCard);
      }
      // The same append rule as the other repeated lists applies here; an empty list in other adds
      // nothing.
      mediaBadgeImageList_.Add(other.mediaBadgeImageList_);
      if (other.bizRelation_ != null) {
        if (bizRelation_ == null) {
          BizRelation = new global::Webcast.Opendata.User.Types.BizRelation();
        }
        BizRelation.MergeFrom(other.BizRelation);
      }
      if (other.extraInfo_ != null) {
        if (extraInfo_ == null) {
          ExtraInfo = new global::Webcast.Opendata.User.Types.ExtraInfo();
        }
        ExtraInfo.MergeFrom(other.ExtraInfo);
      }
      if (other.memberEntranceInfo_ != null) {
        if (memberEntranceInfo_ == null) {
          MemberEntranceInfo = new global::Webcast.Opendata.MemberEntranceInfo();
        }
        MemberEntranceInfo.MergeFrom(other.MemberEntranceInfo);
      }
      if (other.publicAreaBadgeInfo_ != null) {
        if (publicAreaBadgeInfo_ == null) {
          PublicAreaBadgeInfo = new global::Webcast.Opendata.User.Types.PublicAreaBadgeInfo();
        }
        PublicAreaBadgeInfo.MergeFrom(other.PublicAreaBadgeInfo);
      }
      if (other.PublicAreaOperFreq != 0L) {
        PublicAreaOperFreq = other.PublicAreaOperFreq;
      }
      // This run of Allow flags follows the bool rule: a true in other sets the flag, and a false
      // leaves whatever this object already holds.
      if (other.AllowBeLocated != false) {
        AllowBeLocated = other.AllowBeLocated;
      }
      if (other.AllowFindByContacts != false) {
        AllowFindByContacts = other.AllowFindByContacts;
      }
      if (other.AllowOthersDownloadVideo != false) {
        AllowOthersDownloadVideo = other.AllowOthersDownloadVideo;
      }
      if (other.AllowOthersDownloadWhenSharingVideo != false) {
        AllowOthersDownloadWhenSharingVideo = other.AllowOthersDownloadWhenSharingVideo;
      }
      if (other.AllowShareShowProfile != false) {
        AllowShareShowProfile = other.AllowShareShowProfile;
      }
      if (other.AllowShowInGossip != false) {
        AllowShowInGossip = other.AllowShowInGossip;
      }
      if (other.AllowShowMyAction != false) {
        AllowShowMyAction = other.AllowShowMyAction;
      }
      if (other.AllowStrangeComment != false) {
        AllowStrangeComment = other.AllowStrangeComment;
      }
      if (other.AllowUnfollowerComment != false) {
        AllowUnfollowerComment = other.AllowUnfollowerComment;
      }
      if (other.AllowUseLinkmic != false) {
        AllowUseLinkmic = other.AllowUseLinkmic;
      }
      if (other.anchorLevel_ != null) {
        if (anchorLevel_ == null) {
          AnchorLevel = new global::Webcast.Opendata.User.Types.AnchorLevel();
        }
        AnchorLevel.MergeFrom(other.AnchorLevel);
      }
      if (other.avatarJpg_ != null) {
        if (avatarJpg_ == null) {
          AvatarJpg = new global::Webcast.Opendata.Image();
        }
        AvatarJpg.MergeFrom(other.AvatarJpg);
      }
      if (other.BgImgUrl.Length != 0) {
        BgImgUrl = other.BgImgUrl;
      }
      if (other.BirthdayDescription.Length != 0) {
        BirthdayDescription = other.BirthdayDescription;
      }
      if (other.BirthdayValid != false) {
        BirthdayValid = other.BirthdayValid;
      }
      if (other.BlockStatus != 0) {
        BlockStatus = other.BlockStatus;
      }
      if (other.CommentRestrict != 0) {
        CommentRestrict = other.CommentRestrict;
      }
      if (other.Constellation.Length != 0) {
        Constellation = other.Constellation;
      }
      if (other.DisableIchat != 0) {
        DisableIchat = other.DisableIchat;
      }
      if (other.EnableIchatImg != 0L) {
        EnableIchatImg = other.EnableIchatImg;
      }
      if (other.Exp != 0) {
        Exp = other.Exp;
      }
      if (other.FanTicketCount != 0L) {
        FanTicketCount = other.FanTicketCount;
      }
      if (other.FoldStrangerChat != false) {
        FoldStrangerChat = other.FoldStrangerChat;
      }
      if (other.FollowStatus != 0L) {
        FollowStatus = other.FollowStatus;
      }
      if (other.HotsoonVerified != false) {
        HotsoonVerified = other.HotsoonVerified;
      }
      if (other.HotsoonVerifiedReason.Length != 0) {
        HotsoonVerifiedReason = other.HotsoonVerifiedReason;
      }
      if (other.IchatRestrictType != 0) {
        IchatRestrictType = other.IchatRestrictType;
      }
      if (other.IdStr.Length != 0) {
        IdStr = other.IdStr;
      }
      if (other.IsFollower != false) {
        IsFollower = other.IsFollower;
      }
      if (other.IsFollowing != false) {
        IsFollowing = other.IsFollowing;
      }
      if (other.NeedProfileGuide != false) {
        NeedProfileGuide = other.NeedProfileGuide;
      }
      // PayScores is a separate field from PayScore above; each follows the non-zero rule on its
      // own.
      if (other.PayScores != 0L) {
        PayScores = other.PayScores;
      }
      if (other.PushCommentStatus != false) {
        PushCommentStatus = other.PushCommentStatus;
      }
      if (other.PushDigg != false) {
        PushDigg = other.PushDigg;
      }
      if (other.PushFollow != false) {
        PushFollow = other.PushFollow;
      }
      if (other.PushFriendAction != false) {
        PushFriendAction = other.PushFriendAction;
      }
      if (other.PushIchat != false) {
        PushIchat = other.PushIchat;
      }
      if (other.PushStatus != false) {
        PushStatus = other.PushStatus;
      }
      if (other.PushVideoPost != false) {
        PushVideoPost = other.PushVideoPost;
      }
      if (other.PushVideoRecommend != false) {
        PushVideoRecommend = other.PushVideoRecommend;
      }
      // Stats merges sub-field by sub-field, so counters that other leaves at their default keep
      // this object's values.
      if (other.stats_ != null) {
        if (stats_ == null) {
          Stats = new global::Webcast.Opendata.User.Types.UserStats();
        }
        Stats.MergeFrom(other.Stats);
      }
      if (other.VerifiedMobile != false) {
        VerifiedMobile = other.VerifiedMobile;
      }
      if (other.VerifiedReason.Length != 0) {
        VerifiedReason = other.VerifiedReason;
      }
      if (other.WithCarManagementPermission != false) {
        WithCarManagementPermission = other.WithCarManagementPermission;
      }
      // The last scalar fields use the same non-zero rule before the unknown fields are merged.
      if (other.AgeRange != 0) {
        AgeRange = other.AgeRange;
      }
      if (other.WatchDurationMonth != 0L) {
        WatchDurationMonth = other.WatchDurationMonth;
      }
      // Unknown fields hold wire data with no matching field in this class. The static helper
      // combines other's set with ours and returns the result, which is assigned back because the
      // helper may create a new set when _unknownFields is null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Reads a serialized User from input and merges it into this instance instead of building a
    /// new one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage parses through the IBufferMessage path this class declares. Values already
      // in this object remain unless the stream supplies replacements, and repeated fields read
      // from the stream are appended.
      input.ReadRawMessage(this);
    }
  }
}

#endregion Designer generated code
