// Generated from opendata/user.proto (the descriptor UserReflection embeds) by protoc 3.36.2, keeping only the
// members that the first commit's pieces of User and of its nested classes lack; nested classes that no file
// holds come with the other classes of user.proto. Attributes dropped as compact.py does; a class whose
// first-commit pieces implement IBufferMessage keeps that form, the others take the compact (classic) form.
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {
  public sealed partial class User {
    /// <summary>
    /// Backs the Parser property. Every parse through it starts from a new, empty User, so parsed
    /// data never lands in an existing instance.
    /// </summary>
    private static readonly pb::MessageParser<User> _parser = new pb::MessageParser<User>(() => new User());
    /// <summary>
    /// Element codec for BadgeImageList. 138 is field 17 with wire type 2 (17 &lt;&lt; 3 | 2). The
    /// codec writes that tag before every Image, so each element carries its own tag and length
    /// prefix.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.Image> _repeated_badgeImageList_codec
        = pb::FieldCodec.ForMessage(138, global::Webcast.Opendata.Image.Parser);
    /// <summary>
    /// Codec for the int64 list of field 23. 186 is 23 &lt;&lt; 3 | 2, a length-delimited tag, so
    /// the whole list is written packed under one tag and one length. The merge switch also accepts
    /// 184, the same field as single varints.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_commerceWebcastConfigIds_codec
        = pb::FieldCodec.ForInt64(186);
    /// <summary>
    /// Element codec for BadgeImageListV2. 394 is 49 &lt;&lt; 3 | 2, so field 49 is written as one
    /// tagged, length-prefixed Image per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.Image> _repeated_badgeImageListV2_codec
        = pb::FieldCodec.ForMessage(394, global::Webcast.Opendata.Image.Parser);
    /// <summary>
    /// Message field 53, read under tag 426. The setter accepts null, which removes the field:
    /// CalculateSize and the merge code decide presence by testing the backing field against null,
    /// not by looking at its contents.
    /// </summary>
    public global::Webcast.Opendata.User.Types.AuthenticationInfo AuthenticationInfo {
      get { return authenticationInfo_; }
      set {
        authenticationInfo_ = value;
      }
    }
    /// <summary>
    /// Field 59, tag 474 (59 &lt;&lt; 3 | 2). Its type UserVIPInfo sits at namespace level, not
    /// under User.Types. An instance with no fields set is still present and still written, as a
    /// tag plus a zero length.
    /// </summary>
    public global::Webcast.Opendata.UserVIPInfo UserVipInfo {
      get { return userVipInfo_; }
      set {
        userVipInfo_ = value;
      }
    }
    /// <summary>
    /// Field 62, tag 498. Null means absent and adds nothing to CalculateSize.
    /// </summary>
    public global::Webcast.Opendata.IndustryCertification IndustryCertification {
      get { return industryCertification_; }
      set {
        industryCertification_ = value;
      }
    }
    /// <summary>
    /// Field 63, tag 506. CheckNotNull makes the setter throw ArgumentNullException on null. So the
    /// empty string, never null, is the unset value, and the Length tests in CalculateSize cannot
    /// meet a null.
    /// </summary>
    public string LocationCity {
      get { return locationCity_; }
      set {
        locationCity_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 64, tag 514. Its type is the FansGroupInfo declared further down. When the tag is
    /// parsed a second time, the new data merges into the existing instance.
    /// </summary>
    public global::Webcast.Opendata.User.Types.FansGroupInfo FansGroupInfo {
      get { return fansGroupInfo_; }
      set {
        fansGroupInfo_ = value;
      }
    }
    /// <summary>
    /// Field 65, tag 522. An empty string counts as unset and is neither sized nor written.
    /// </summary>
    public string RemarkName {
      get { return remarkName_; }
      set {
        remarkName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 66, varint tag 528 (66 &lt;&lt; 3 | 0). Zero is the unset value. A negative value
    /// costs ten bytes, because int32 values are sign-extended to 64 bits on the wire.
    /// </summary>
    public int MysteryMan {
      get { return mysteryMan_; }
      set {
        mysteryMan_ = value;
      }
    }
    /// <summary>
    /// Field 68, tag 546. The setter rejects null, so clear it with the empty string instead.
    /// </summary>
    public string DesensitizedNickname {
      get { return desensitizedNickname_; }
      set {
        desensitizedNickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 69, tag 554, a nested message. Assigning null drops it from both size and output.
    /// </summary>
    public global::Webcast.Opendata.User.Types.JAccreditInfo JAccreditInfo {
      get { return jAccreditInfo_; }
      set {
        jAccreditInfo_ = value;
      }
    }
    /// <summary>
    /// Field 70, tag 562. A second occurrence of the tag merges into the existing Subscribe instead
    /// of replacing it.
    /// </summary>
    public global::Webcast.Opendata.User.Types.Subscribe Subscribe {
      get { return subscribe_; }
      set {
        subscribe_ = value;
      }
    }
    /// <summary>
    /// Field 71, tag 568. Only true is encoded, costing 2 tag bytes plus 1 value byte. False is the
    /// default and takes no space.
    /// </summary>
    public bool IsAnonymous {
      get { return isAnonymous_; }
      set {
        isAnonymous_ = value;
      }
    }
    /// <summary>
    /// Field 72, tag 576, an int32 varint. It is a different field from the int64 Level inside the
    /// nested AnchorLevel type.
    /// </summary>
    public int Level {
      get { return level_; }
      set {
        level_ = value;
      }
    }
    /// <summary>
    /// Field 73, tag 586 (73 &lt;&lt; 3 | 2). A non-null string, where empty means unset.
    /// </summary>
    public string WebcastUid {
      get { return webcastUid_; }
      set {
        webcastUid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 74, tag 592, an int64 varint. 127 costs one value byte, 128 costs two, and any
    /// negative value costs ten.
    /// </summary>
    public long ShortId {
      get { return shortId_; }
      set {
        shortId_ = value;
      }
    }
    /// <summary>
    /// Field 75, tag 600, an int32 where zero counts as unset.
    /// </summary>
    public int ConsumeDiamondLevel {
      get { return consumeDiamondLevel_; }
      set {
        consumeDiamondLevel_ = value;
      }
    }
    /// <summary>
    /// Field 76, tag 610, a nested message that is created only when first parsed or assigned.
    /// </summary>
    public global::Webcast.Opendata.User.Types.ProfileStyleParams ProfileStyleParams {
      get { return profileStyleParams_; }
      set {
        profileStyleParams_ = value;
      }
    }
    /// <summary>
    /// Field 77, tag 618 (77 &lt;&lt; 3 | 2).
    /// </summary>
    public global::Webcast.Opendata.User.Types.UserDressInfo UserDressInfo {
      get { return userDressInfo_; }
      set {
        userDressInfo_ = value;
      }
    }
    /// <summary>
    /// Field 78, tag 624. It is stored, sized and compared as a plain int64, with zero as unset.
    /// </summary>
    public long Birthday {
      get { return birthday_; }
      set {
        birthday_ = value;
      }
    }
    /// <summary>
    /// Field 79, tag 634. The setter refuses null, so the empty string is the unset value.
    /// </summary>
    public string Telephone {
      get { return telephone_; }
      set {
        telephone_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 80, tag 640, a bool written only when true.
    /// </summary>
    public bool Verified {
      get { return verified_; }
      set {
        verified_ = value;
      }
    }
    /// <summary>
    /// Field 81, tag 648. It is a separate field from Exp (field 1021, tag 8168), although both are
    /// int32.
    /// </summary>
    public int Experience {
      get { return experience_; }
      set {
        experience_ = value;
      }
    }
    /// <summary>
    /// Field 82, tag 656, an int32. Zero is not written.
    /// </summary>
    public int Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }
    /// <summary>
    /// Field 83, tag 664, an int64.
    /// </summary>
    public long CreateTime {
      get { return createTime_; }
      set {
        createTime_ = value;
      }
    }
    /// <summary>
    /// Field 84, tag 672. Like CreateTime it is written only when non-zero, so a zero value and an
    /// absent one cannot be told apart after a round trip.
    /// </summary>
    public long ModifyTime {
      get { return modifyTime_; }
      set {
        modifyTime_ = value;
      }
    }
    /// <summary>
    /// Field 85, tag 682 (85 &lt;&lt; 3 | 2).
    /// </summary>
    public string ShareQrcodeUri {
      get { return shareQrcodeUri_; }
      set {
        shareQrcodeUri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 86, tag 688. A plain int32 with no range check, so any value is stored and written as
    /// given.
    /// </summary>
    public int IncomeSharePercent {
      get { return incomeSharePercent_; }
      set {
        incomeSharePercent_ = value;
      }
    }
    /// <summary>
    /// Field 87, tag 698.
    /// </summary>
    public string SpecialId {
      get { return specialId_; }
      set {
        specialId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 88, tag 706, an Image. Null means absent.
    /// </summary>
    public global::Webcast.Opendata.Image AvatarBorder {
      get { return avatarBorder_; }
      set {
        avatarBorder_ = value;
      }
    }
    /// <summary>
    /// Element codec for field 89: 714 is 89 &lt;&lt; 3 | 2, so each Image is written under its own
    /// tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.Image> _repeated_realTimeIcons_codec
        = pb::FieldCodec.ForMessage(714, global::Webcast.Opendata.Image.Parser);
    /// <summary>
    /// Getter only. Callers change the list in place and cannot replace it. An empty list adds no
    /// bytes.
    /// </summary>
    public pbc::RepeatedField<global::Webcast.Opendata.Image> RealTimeIcons {
      get { return realTimeIcons_; }
    }
    /// <summary>
    /// Element codec for field 90: 722 is 90 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.Image> _repeated_newRealTimeIcons_codec
        = pb::FieldCodec.ForMessage(722, global::Webcast.Opendata.Image.Parser);
    /// <summary>
    /// A separate list from RealTimeIcons. The two are filled in the same way but kept apart by
    /// their tags, 714 and 722.
    /// </summary>
    public pbc::RepeatedField<global::Webcast.Opendata.Image> NewRealTimeIcons {
      get { return newRealTimeIcons_; }
    }
    /// <summary>
    /// Field 91, tag 728, an int64.
    /// </summary>
    public long TopVipNo {
      get { return topVipNo_; }
      set {
        topVipNo_ = value;
      }
    }
    /// <summary>
    /// Field 92, tag 736. It is a separate field from PayScores (field 1032, tag 8256).
    /// </summary>
    public long PayScore {
      get { return payScore_; }
      set {
        payScore_ = value;
      }
    }
    /// <summary>
    /// Field 93, tag 744, an int64.
    /// </summary>
    public long TicketCount {
      get { return ticketCount_; }
      set {
        ticketCount_ = value;
      }
    }
    /// <summary>
    /// Field 94, tag 754, a nested message.
    /// </summary>
    public global::Webcast.Opendata.User.Types.AnchorInfo AnchorInfo {
      get { return anchorInfo_; }
      set {
        anchorInfo_ = value;
      }
    }
    /// <summary>
    /// Field 95, varint tag 760. The enum member Disable is the value left unwritten. Any other
    /// number, including one the enum does not name, is sized and written.
    /// </summary>
    public global::Webcast.Opendata.LinkmicStatus LinkMicStats {
      get { return linkMicStats_; }
      set {
        linkMicStats_ = value;
      }
    }
    /// <summary>
    /// Field 96, tag 770.
    /// </summary>
    public global::Webcast.Opendata.User.Types.UserSettingInfo UserSettingInfo {
      get { return userSettingInfo_; }
      set {
        userSettingInfo_ = value;
      }
    }
    /// <summary>
    /// Field 97, tag 776, a bool that costs 3 bytes when true.
    /// </summary>
    public bool WithFusionShopEntry {
      get { return withFusionShopEntry_; }
      set {
        withFusionShopEntry_ = value;
      }
    }
    /// <summary>
    /// Field 98, tag 784, an int64.
    /// </summary>
    public long TotalRechargeDiamondCount {
      get { return totalRechargeDiamondCount_; }
      set {
        totalRechargeDiamondCount_ = value;
      }
    }
    /// <summary>
    /// Field 99, tag 794, typed as the nested AnchorLevel. Field 1011 uses the same type but holds
    /// its own instance.
    /// </summary>
    public global::Webcast.Opendata.User.Types.AnchorLevel WebcastAnchorLevel {
      get { return webcastAnchorLevel_; }
      set {
        webcastAnchorLevel_ = value;
      }
    }
    /// <summary>
    /// Field 100, tag 802 (100 &lt;&lt; 3 | 2), a non-null string.
    /// </summary>
    public string VerifiedContent {
      get { return verifiedContent_; }
      set {
        verifiedContent_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 101, tag 810.
    /// </summary>
    public global::Webcast.Opendata.User.Types.AuthorStats AuthorStats {
      get { return authorStats_; }
      set {
        authorStats_ = value;
      }
    }
    /// <summary>
    /// Element codec for field 102 (818 = 102 &lt;&lt; 3 | 2). Elements are parsed with
    /// User.Parser, so the list holds whole User messages.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.User> _repeated_topFans_codec
        = pb::FieldCodec.ForMessage(818, global::Webcast.Opendata.User.Parser);
    /// <summary>
    /// A User here can contain Users, which can contain more. Sizing and parsing recurse through
    /// this list, one level per nesting.
    /// </summary>
    public pbc::RepeatedField<global::Webcast.Opendata.User> TopFans {
      get { return topFans_; }
    }
    /// <summary>
    /// Field 103, tag 824, an int32.
    /// </summary>
    public int UserRole {
      get { return userRole_; }
      set {
        userRole_ = value;
      }
    }
    /// <summary>
    /// Field 104, tag 834. The property is named ActivityReward, but its type is ActivityInfo.
    /// </summary>
    public global::Webcast.Opendata.User.Types.ActivityInfo ActivityReward {
      get { return activityReward_; }
      set {
        activityReward_ = value;
      }
    }
    /// <summary>
    /// Field 105, tag 842. The property name NobleInfo differs from its type NobleLevelInfo.
    /// </summary>
    public global::Webcast.Opendata.User.Types.NobleLevelInfo NobleInfo {
      get { return nobleInfo_; }
      set {
        nobleInfo_ = value;
      }
    }
    /// <summary>
    /// Field 106, tag 850. Its type is the BrotherhoodInfo whose parser is declared at the end of
    /// this file.
    /// </summary>
    public global::Webcast.Opendata.User.Types.BrotherhoodInfo BrotherhoodInfo {
      get { return brotherhoodInfo_; }
      set {
        brotherhoodInfo_ = value;
      }
    }
    /// <summary>
    /// Field 107, tag 858, an Image.
    /// </summary>
    public global::Webcast.Opendata.Image PersonalCard {
      get { return personalCard_; }
      set {
        personalCard_ = value;
      }
    }
    /// <summary>
    /// Element codec for field 108: 866 is 108 &lt;&lt; 3 | 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.Image> _repeated_mediaBadgeImageList_codec
        = pb::FieldCodec.ForMessage(866, global::Webcast.Opendata.Image.Parser);
    public pbc::RepeatedField<global::Webcast.Opendata.Image> MediaBadgeImageList {
      get { return mediaBadgeImageList_; }
    }
    /// <summary>
    /// Field 109, tag 874.
    /// </summary>
    public global::Webcast.Opendata.User.Types.BizRelation BizRelation {
      get { return bizRelation_; }
      set {
        bizRelation_ = value;
      }
    }
    /// <summary>
    /// Field 110, tag 882.
    /// </summary>
    public global::Webcast.Opendata.User.Types.ExtraInfo ExtraInfo {
      get { return extraInfo_; }
      set {
        extraInfo_ = value;
      }
    }
    /// <summary>
    /// Field 111, tag 890. Its type is a namespace-level message, not a nested one.
    /// </summary>
    public global::Webcast.Opendata.MemberEntranceInfo MemberEntranceInfo {
      get { return memberEntranceInfo_; }
      set {
        memberEntranceInfo_ = value;
      }
    }
    /// <summary>
    /// Field 112, tag 898.
    /// </summary>
    public global::Webcast.Opendata.User.Types.PublicAreaBadgeInfo PublicAreaBadgeInfo {
      get { return publicAreaBadgeInfo_; }
      set {
        publicAreaBadgeInfo_ = value;
      }
    }
    /// <summary>
    /// Field 113, tag 904, an int64. It is the last field before the numbering jumps to 1001.
    /// </summary>
    public long PublicAreaOperFreq {
      get { return publicAreaOperFreq_; }
      set {
        publicAreaOperFreq_ = value;
      }
    }
    /// <summary>
    /// Field 1001, tag 8008 (1001 &lt;&lt; 3 | 0). A tag below 16384 fits in a 2-byte varint, so
    /// the size code still adds 2 for it.
    /// </summary>
    public bool AllowBeLocated {
      get { return allowBeLocated_; }
      set {
        allowBeLocated_ = value;
      }
    }
    /// <summary>
    /// Field 1002, tag 8016. It is one of ten consecutive bools, fields 1001 to 1010, whose tags
    /// rise in steps of 8.
    /// </summary>
    public bool AllowFindByContacts {
      get { return allowFindByContacts_; }
      set {
        allowFindByContacts_ = value;
      }
    }
    public bool AllowOthersDownloadVideo {
      get { return allowOthersDownloadVideo_; }
      set {
        allowOthersDownloadVideo_ = value;
      }
    }
    public bool AllowOthersDownloadWhenSharingVideo {
      get { return allowOthersDownloadWhenSharingVideo_; }
      set {
        allowOthersDownloadWhenSharingVideo_ = value;
      }
    }
    public bool AllowShareShowProfile {
      get { return allowShareShowProfile_; }
      set {
        allowShareShowProfile_ = value;
      }
    }
    public bool AllowShowInGossip {
      get { return allowShowInGossip_; }
      set {
        allowShowInGossip_ = value;
      }
    }
    public bool AllowShowMyAction {
      get { return allowShowMyAction_; }
      set {
        allowShowMyAction_ = value;
      }
    }
    public bool AllowStrangeComment {
      get { return allowStrangeComment_; }
      set {
        allowStrangeComment_ = value;
      }
    }
    public bool AllowUnfollowerComment {
      get { return allowUnfollowerComment_; }
      set {
        allowUnfollowerComment_ = value;
      }
    }
    /// <summary>
    /// Field 1010, tag 8080, the last of the ten bools. Each one set to true adds 3 bytes.
    /// </summary>
    public bool AllowUseLinkmic {
      get { return allowUseLinkmic_; }
      set {
        allowUseLinkmic_ = value;
      }
    }
    /// <summary>
    /// Field 1011 (8090 = 1011 &lt;&lt; 3 | 2). It has the same AnchorLevel type as
    /// WebcastAnchorLevel, but it is a separate field with its own instance.
    /// </summary>
    public global::Webcast.Opendata.User.Types.AnchorLevel AnchorLevel {
      get { return anchorLevel_; }
      set {
        anchorLevel_ = value;
      }
    }
    /// <summary>
    /// Field 1012, tag 8098, an Image.
    /// </summary>
    public global::Webcast.Opendata.Image AvatarJpg {
      get { return avatarJpg_; }
      set {
        avatarJpg_ = value;
      }
    }
    /// <summary>
    /// Field 1013, tag 8106, a non-null string.
    /// </summary>
    public string BgImgUrl {
      get { return bgImgUrl_; }
      set {
        bgImgUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 1014, tag 8114.
    /// </summary>
    public string BirthdayDescription {
      get { return birthdayDescription_; }
      set {
        birthdayDescription_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 1015, tag 8120. Nothing in this code ties this bool to the Birthday field.
    /// </summary>
    public bool BirthdayValid {
      get { return birthdayValid_; }
      set {
        birthdayValid_ = value;
      }
    }
    /// <summary>
    /// Field 1016, tag 8128, an int32.
    /// </summary>
    public int BlockStatus {
      get { return blockStatus_; }
      set {
        blockStatus_ = value;
      }
    }
    /// <summary>
    /// Field 1017, tag 8136.
    /// </summary>
    public int CommentRestrict {
      get { return commentRestrict_; }
      set {
        commentRestrict_ = value;
      }
    }
    /// <summary>
    /// Field 1018, tag 8146 (1018 &lt;&lt; 3 | 2).
    /// </summary>
    public string Constellation {
      get { return constellation_; }
      set {
        constellation_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    /// <summary>
    /// Field 1019, tag 8152, an int32.
    /// </summary>
    public int DisableIchat {
      get { return disableIchat_; }
      set {
        disableIchat_ = value;
      }
    }
    /// <summary>
    /// Field 1020, tag 8160. It is an int64, unlike the int32 just before it.
    /// </summary>
    public long EnableIchatImg {
      get { return enableIchatImg_; }
      set {
        enableIchatImg_ = value;
      }
    }
    /// <summary>
    /// Field 1021, tag 8168. It is a separate field from Experience (field 81).
    /// </summary>
    public int Exp {
      get { return exp_; }
      set {
        exp_ = value;
      }
    }
    /// <summary>
    /// Field 1022, tag 8176, an int64.
    /// </summary>
    public long FanTicketCount {
      get { return fanTicketCount_; }
      set {
        fanTicketCount_ = value;
      }
    }
    public bool FoldStrangerChat {
      get { return foldStrangerChat_; }
      set {
        foldStrangerChat_ = value;
      }
    }
    /// <summary>
    /// Field 1024, tag 8192, an int64.
    /// </summary>
    public long FollowStatus {
      get { return followStatus_; }
      set {
        followStatus_ = value;
      }
    }
    public bool HotsoonVerified {
      get { return hotsoonVerified_; }
      set {
        hotsoonVerified_ = value;
      }
    }
    /// <summary>
    /// Field 1026, tag 8210, a non-null string.
    /// </summary>
    public string HotsoonVerifiedReason {
      get { return hotsoonVerifiedReason_; }
      set {
        hotsoonVerifiedReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public int IchatRestrictType {
      get { return ichatRestrictType_; }
      set {
        ichatRestrictType_ = value;
      }
    }
    /// <summary>
    /// Field 1028, tag 8226, a string.
    /// </summary>
    public string IdStr {
      get { return idStr_; }
      set {
        idStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool IsFollower {
      get { return isFollower_; }
      set {
        isFollower_ = value;
      }
    }
    public bool IsFollowing {
      get { return isFollowing_; }
      set {
        isFollowing_ = value;
      }
    }
    public bool NeedProfileGuide {
      get { return needProfileGuide_; }
      set {
        needProfileGuide_ = value;
      }
    }
    /// <summary>
    /// Field 1032, tag 8256. It is a separate field from PayScore (field 92).
    /// </summary>
    public long PayScores {
      get { return payScores_; }
      set {
        payScores_ = value;
      }
    }
    /// <summary>
    /// Fields 1033 to 1040 (tags 8264 to 8320, rising by 8) are eight consecutive bools, each
    /// encoded only when true.
    /// </summary>
    public bool PushCommentStatus {
      get { return pushCommentStatus_; }
      set {
        pushCommentStatus_ = value;
      }
    }
    public bool PushDigg {
      get { return pushDigg_; }
      set {
        pushDigg_ = value;
      }
    }
    public bool PushFollow {
      get { return pushFollow_; }
      set {
        pushFollow_ = value;
      }
    }
    public bool PushFriendAction {
      get { return pushFriendAction_; }
      set {
        pushFriendAction_ = value;
      }
    }
    public bool PushIchat {
      get { return pushIchat_; }
      set {
        pushIchat_ = value;
      }
    }
    public bool PushStatus {
      get { return pushStatus_; }
      set {
        pushStatus_ = value;
      }
    }
    public bool PushVideoPost {
      get { return pushVideoPost_; }
      set {
        pushVideoPost_ = value;
      }
    }
    public bool PushVideoRecommend {
      get { return pushVideoRecommend_; }
      set {
        pushVideoRecommend_ = value;
      }
    }
    /// <summary>
    /// Field 1041, tag 8330. The property is named Stats, and its type is UserStats.
    /// </summary>
    public global::Webcast.Opendata.User.Types.UserStats Stats {
      get { return stats_; }
      set {
        stats_ = value;
      }
    }
    public bool VerifiedMobile {
      get { return verifiedMobile_; }
      set {
        verifiedMobile_ = value;
      }
    }
    /// <summary>
    /// Field 1043, tag 8346.
    /// </summary>
    public string VerifiedReason {
      get { return verifiedReason_; }
      set {
        verifiedReason_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    public bool WithCarManagementPermission {
      get { return withCarManagementPermission_; }
      set {
        withCarManagementPermission_ = value;
      }
    }
    /// <summary>
    /// Field 1045, tag 8360, an int32.
    /// </summary>
    public int AgeRange {
      get { return ageRange_; }
      set {
        ageRange_ = value;
      }
    }
    /// <summary>
    /// Field 1046, tag 8368, the highest field number the merge switch handles.
    /// </summary>
    public long WatchDurationMonth {
      get { return watchDurationMonth_; }
      set {
        watchDurationMonth_ = value;
      }
    }
    /// <summary>
    /// The as cast turns any argument that is not a User, and null, into null, which the typed
    /// Equals overload then handles.
    /// </summary>
    public override bool Equals(object other) {
      return Equals(other as User);
    }
    /// <summary>
    /// Adds up, for every field not at its default, the bytes of its tag plus its encoded value,
    /// then adds the unknown fields. The total must equal what serialization emits byte for byte.
    /// It is also what fixes the length prefix when a User is nested, as in TopFans.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      // Fields 1 to 15 have 1-byte tags, hence the 1 +.
      if (UserOpenId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserOpenId);
      }
      if (UserUnionId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(UserUnionId);
      }
      // Example: Nickname "abc" costs 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5.
      if (Nickname.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Nickname);
      }
      // Gender 1 costs 1 + 1 = 2 bytes. Gender -1 costs 1 + 10 = 11, since a negative int32 takes
      // ten varint bytes.
      if (Gender != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Gender);
      }
      if (Signature.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Signature);
      }
      // Message fields test the backing field for null. ComputeMessageSize covers the
      // sub-message's own size plus its length prefix, so an empty Image here still adds 1 + 1.
      if (avatarThumb_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AvatarThumb);
      }
      if (avatarMedium_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AvatarMedium);
      }
      if (avatarLarge_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AvatarLarge);
      }
      if (City.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(City);
      }
      if (Secret != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Secret);
      }
      if (followInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FollowInfo);
      }
      if (payGrade_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PayGrade);
      }
      if (fansClub_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FansClub);
      }
      if (userAttr_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserAttr);
      }
      if (ownRoom_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(OwnRoom);
      }
      // Field 16 is the first field with a 2-byte tag: 16 << 3 | 2 = 130 is above 127, so it needs
      // a second varint byte.
      if (authentication_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Authentication);
      }
      // RepeatedField sizing already counts one tag per element with the codec's tag, so no tag
      // bytes are added here. An empty list adds 0.
      size += badgeImageList_.CalculateSize(_repeated_badgeImageList_codec);
      if (poiInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PoiInfo);
      }
      if (AuthorizationInfo != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AuthorizationInfo);
      }
      if (AdversaryAuthorizationInfo != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AdversaryAuthorizationInfo);
      }
      if (AdversaryUserStatus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AdversaryUserStatus);
      }
      // A true bool costs 2 tag bytes + 1 value byte. False costs nothing.
      if (WithCommercePermission != false) {
        size += 2 + 1;
      }
      // With the packed codec this counts a single tag and length for all the values together. An
      // empty list adds 0.
      size += commerceWebcastConfigIds_.CalculateSize(_repeated_commerceWebcastConfigIds_codec);
      if (hostInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HostInfo);
      }
      if (border_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Border);
      }
      if (WebRid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WebRid);
      }
      if (medal_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Medal);
      }
      if (DisplayId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DisplayId);
      }
      if (SecUid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SecUid);
      }
      if (xiguaInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(XiguaInfo);
      }
      size += badgeImageListV2_.CalculateSize(_repeated_badgeImageListV2_codec);
      if (authenticationInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AuthenticationInfo);
      }
      if (userVipInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserVipInfo);
      }
      if (industryCertification_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(IndustryCertification);
      }
      if (LocationCity.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LocationCity);
      }
      if (fansGroupInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(FansGroupInfo);
      }
      if (RemarkName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RemarkName);
      }
      if (MysteryMan != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(MysteryMan);
      }
      if (DesensitizedNickname.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(DesensitizedNickname);
      }
      if (jAccreditInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(JAccreditInfo);
      }
      if (subscribe_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Subscribe);
      }
      if (IsAnonymous != false) {
        size += 2 + 1;
      }
      if (Level != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Level);
      }
      if (WebcastUid.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WebcastUid);
      }
      // Example: ShortId 300 costs 2 tag bytes + 2 varint bytes = 4.
      if (ShortId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ShortId);
      }
      if (ConsumeDiamondLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ConsumeDiamondLevel);
      }
      if (profileStyleParams_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ProfileStyleParams);
      }
      if (userDressInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserDressInfo);
      }
      if (Birthday != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Birthday);
      }
      if (Telephone.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Telephone);
      }
      if (Verified != false) {
        size += 2 + 1;
      }
      if (Experience != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Experience);
      }
      if (Status != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Status);
      }
      if (CreateTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(CreateTime);
      }
      if (ModifyTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ModifyTime);
      }
      if (ShareQrcodeUri.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ShareQrcodeUri);
      }
      if (IncomeSharePercent != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IncomeSharePercent);
      }
      if (SpecialId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SpecialId);
      }
      if (avatarBorder_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AvatarBorder);
      }
      size += realTimeIcons_.CalculateSize(_repeated_realTimeIcons_codec);
      size += newRealTimeIcons_.CalculateSize(_repeated_newRealTimeIcons_codec);
      if (TopVipNo != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TopVipNo);
      }
      if (PayScore != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PayScore);
      }
      if (TicketCount != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TicketCount);
      }
      if (anchorInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnchorInfo);
      }
      // Presence of the enum is judged against Disable rather than against a literal zero.
      if (LinkMicStats != global::Webcast.Opendata.LinkmicStatus.Disable) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) LinkMicStats);
      }
      if (userSettingInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(UserSettingInfo);
      }
      if (WithFusionShopEntry != false) {
        size += 2 + 1;
      }
      if (TotalRechargeDiamondCount != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TotalRechargeDiamondCount);
      }
      if (webcastAnchorLevel_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(WebcastAnchorLevel);
      }
      if (VerifiedContent.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VerifiedContent);
      }
      if (authorStats_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AuthorStats);
      }
      // Recursive: each nested User is sized by its own CalculateSize, plus its tag and length.
      size += topFans_.CalculateSize(_repeated_topFans_codec);
      if (UserRole != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UserRole);
      }
      if (activityReward_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ActivityReward);
      }
      if (nobleInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(NobleInfo);
      }
      if (brotherhoodInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BrotherhoodInfo);
      }
      if (personalCard_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PersonalCard);
      }
      size += mediaBadgeImageList_.CalculateSize(_repeated_mediaBadgeImageList_codec);
      if (bizRelation_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BizRelation);
      }
      if (extraInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ExtraInfo);
      }
      if (memberEntranceInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(MemberEntranceInfo);
      }
      if (publicAreaBadgeInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(PublicAreaBadgeInfo);
      }
      if (PublicAreaOperFreq != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PublicAreaOperFreq);
      }
      // From field 1001 up the tags are still 2 bytes, since 8008 to 8368 all lie below 16384.
      if (AllowBeLocated != false) {
        size += 2 + 1;
      }
      if (AllowFindByContacts != false) {
        size += 2 + 1;
      }
      if (AllowOthersDownloadVideo != false) {
        size += 2 + 1;
      }
      if (AllowOthersDownloadWhenSharingVideo != false) {
        size += 2 + 1;
      }
      if (AllowShareShowProfile != false) {
        size += 2 + 1;
      }
      if (AllowShowInGossip != false) {
        size += 2 + 1;
      }
      if (AllowShowMyAction != false) {
        size += 2 + 1;
      }
      if (AllowStrangeComment != false) {
        size += 2 + 1;
      }
      if (AllowUnfollowerComment != false) {
        size += 2 + 1;
      }
      if (AllowUseLinkmic != false) {
        size += 2 + 1;
      }
      if (anchorLevel_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AnchorLevel);
      }
      if (avatarJpg_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(AvatarJpg);
      }
      if (BgImgUrl.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BgImgUrl);
      }
      if (BirthdayDescription.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(BirthdayDescription);
      }
      if (BirthdayValid != false) {
        size += 2 + 1;
      }
      if (BlockStatus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(BlockStatus);
      }
      if (CommentRestrict != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CommentRestrict);
      }
      if (Constellation.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Constellation);
      }
      if (DisableIchat != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DisableIchat);
      }
      if (EnableIchatImg != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EnableIchatImg);
      }
      if (Exp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Exp);
      }
      if (FanTicketCount != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FanTicketCount);
      }
      if (FoldStrangerChat != false) {
        size += 2 + 1;
      }
      if (FollowStatus != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(FollowStatus);
      }
      if (HotsoonVerified != false) {
        size += 2 + 1;
      }
      if (HotsoonVerifiedReason.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(HotsoonVerifiedReason);
      }
      if (IchatRestrictType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IchatRestrictType);
      }
      if (IdStr.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IdStr);
      }
      if (IsFollower != false) {
        size += 2 + 1;
      }
      if (IsFollowing != false) {
        size += 2 + 1;
      }
      if (NeedProfileGuide != false) {
        size += 2 + 1;
      }
      if (PayScores != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PayScores);
      }
      if (PushCommentStatus != false) {
        size += 2 + 1;
      }
      if (PushDigg != false) {
        size += 2 + 1;
      }
      if (PushFollow != false) {
        size += 2 + 1;
      }
      if (PushFriendAction != false) {
        size += 2 + 1;
      }
      if (PushIchat != false) {
        size += 2 + 1;
      }
      if (PushStatus != false) {
        size += 2 + 1;
      }
      if (PushVideoPost != false) {
        size += 2 + 1;
      }
      if (PushVideoRecommend != false) {
        size += 2 + 1;
      }
      if (stats_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Stats);
      }
      if (VerifiedMobile != false) {
        size += 2 + 1;
      }
      if (VerifiedReason.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(VerifiedReason);
      }
      if (WithCarManagementPermission != false) {
        size += 2 + 1;
      }
      if (AgeRange != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(AgeRange);
      }
      if (WatchDurationMonth != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(WatchDurationMonth);
      }
      // Counts the fields kept by the default branch of the merge switch, so that they survive a
      // round trip.
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }
    /// <summary>
    /// Buffer-based parse. It reads tags until ReadTag returns 0 at the end of the input or of the
    /// current length-limited message, then switches on the whole tag. A field sent with an
    /// unexpected wire type therefore lands in default and is kept as unknown, except field 23,
    /// which accepts both forms.
    /// </summary>
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 marks the end of a group. This message's loop stops here and control returns
      // to the caller.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unknown tags are stored, not dropped, and CalculateSize counts them.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Tag 10 is field 1 with wire type 2. A scalar field that appears twice is simply
          // assigned again, so the last value wins.
          case 10: {
            UserOpenId = input.ReadString();
            break;
          }
          case 18: {
            UserUnionId = input.ReadString();
            break;
          }
          case 26: {
            Nickname = input.ReadString();
            break;
          }
          // Tag 32 is 4 << 3 | 0, a varint read as int32.
          case 32: {
            Gender = input.ReadInt32();
            break;
          }
          case 42: {
            Signature = input.ReadString();
            break;
          }
          // A new Image is created only when the field is null. A second occurrence of field 6
          // then merges into the existing one rather than replacing it.
          case 50: {
            if (avatarThumb_ == null) {
              AvatarThumb = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(AvatarThumb);
            break;
          }
          case 58: {
            if (avatarMedium_ == null) {
              AvatarMedium = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(AvatarMedium);
            break;
          }
          case 66: {
            if (avatarLarge_ == null) {
              AvatarLarge = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(AvatarLarge);
            break;
          }
          case 74: {
            City = input.ReadString();
            break;
          }
          case 80: {
            Secret = input.ReadInt32();
            break;
          }
          case 90: {
            if (followInfo_ == null) {
              FollowInfo = new global::Webcast.Opendata.User.Types.FollowInfo();
            }
            input.ReadMessage(FollowInfo);
            break;
          }
          case 98: {
            if (payGrade_ == null) {
              PayGrade = new global::Webcast.Opendata.User.Types.PayGrade();
            }
            input.ReadMessage(PayGrade);
            break;
          }
          case 106: {
            if (fansClub_ == null) {
              FansClub = new global::Webcast.Opendata.User.Types.FansClub();
            }
            input.ReadMessage(FansClub);
            break;
          }
          case 114: {
            if (userAttr_ == null) {
              UserAttr = new global::Webcast.Opendata.User.Types.UserAttr();
            }
            input.ReadMessage(UserAttr);
            break;
          }
          case 122: {
            if (ownRoom_ == null) {
              OwnRoom = new global::Webcast.Opendata.User.Types.OwnRoom();
            }
            input.ReadMessage(OwnRoom);
            break;
          }
          // Tag 130, field 16, the first tag here above 127.
          case 130: {
            if (authentication_ == null) {
              Authentication = new global::Webcast.Opendata.Authentication();
            }
            input.ReadMessage(Authentication);
            break;
          }
          case 138: {
            // Each occurrence appends to the list. Merging the same bytes twice into one User
            // therefore doubles the list.
            badgeImageList_.AddEntriesFrom(ref input, _repeated_badgeImageList_codec);
            break;
          }
          case 146: {
            if (poiInfo_ == null) {
              PoiInfo = new global::Webcast.Opendata.User.Types.PoiInfo();
            }
            input.ReadMessage(PoiInfo);
            break;
          }
          case 152: {
            AuthorizationInfo = input.ReadInt32();
            break;
          }
          case 160: {
            AdversaryAuthorizationInfo = input.ReadInt32();
            break;
          }
          case 168: {
            AdversaryUserStatus = input.ReadInt32();
            break;
          }
          case 176: {
            WithCommercePermission = input.ReadBool();
            break;
          }
          // Both encodings of field 23 come here: 186 is the packed form and 184 a single varint.
          // AddEntriesFrom reads either one.
          case 186:
          case 184: {
            commerceWebcastConfigIds_.AddEntriesFrom(ref input, _repeated_commerceWebcastConfigIds_codec);
            break;
          }
          case 194: {
            if (hostInfo_ == null) {
              HostInfo = new global::Webcast.Opendata.HostInfo();
            }
            input.ReadMessage(HostInfo);
            break;
          }
          case 202: {
            if (border_ == null) {
              Border = new global::Webcast.Opendata.User.Types.Border();
            }
            input.ReadMessage(Border);
            break;
          }
          case 210: {
            WebRid = input.ReadString();
            break;
          }
          case 226: {
            if (medal_ == null) {
              Medal = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(Medal);
            break;
          }
          // 306 is 38 << 3 | 2. Field numbers skip here, and any number not listed falls to
          // default.
          case 306: {
            DisplayId = input.ReadString();
            break;
          }
          case 370: {
            SecUid = input.ReadString();
            break;
          }
          // Tag 386, field 48 (48 << 3 | 2). The bytes are merged into the XiguaParams type
          // declared below.
          case 386: {
            if (xiguaInfo_ == null) {
              XiguaInfo = new global::Webcast.Opendata.User.Types.XiguaParams();
            }
            input.ReadMessage(XiguaInfo);
            break;
          }
          case 394: {
            badgeImageListV2_.AddEntriesFrom(ref input, _repeated_badgeImageListV2_codec);
            break;
          }
          case 426: {
            if (authenticationInfo_ == null) {
              AuthenticationInfo = new global::Webcast.Opendata.User.Types.AuthenticationInfo();
            }
            input.ReadMessage(AuthenticationInfo);
            break;
          }
          case 474: {
            if (userVipInfo_ == null) {
              UserVipInfo = new global::Webcast.Opendata.UserVIPInfo();
            }
            input.ReadMessage(UserVipInfo);
            break;
          }
          case 498: {
            if (industryCertification_ == null) {
              IndustryCertification = new global::Webcast.Opendata.IndustryCertification();
            }
            input.ReadMessage(IndustryCertification);
            break;
          }
          // Tag 506 is field 63. ReadString yields a non-null string, which the setter's null
          // check accepts.
          case 506: {
            LocationCity = input.ReadString();
            break;
          }
          case 514: {
            if (fansGroupInfo_ == null) {
              FansGroupInfo = new global::Webcast.Opendata.User.Types.FansGroupInfo();
            }
            input.ReadMessage(FansGroupInfo);
            break;
          }
          case 522: {
            RemarkName = input.ReadString();
            break;
          }
          case 528: {
            MysteryMan = input.ReadInt32();
            break;
          }
          case 546: {
            DesensitizedNickname = input.ReadString();
            break;
          }
          case 554: {
            if (jAccreditInfo_ == null) {
              JAccreditInfo = new global::Webcast.Opendata.User.Types.JAccreditInfo();
            }
            input.ReadMessage(JAccreditInfo);
            break;
          }
          case 562: {
            if (subscribe_ == null) {
              Subscribe = new global::Webcast.Opendata.User.Types.Subscribe();
            }
            input.ReadMessage(Subscribe);
            break;
          }
          case 568: {
            IsAnonymous = input.ReadBool();
            break;
          }
          case 576: {
            Level = input.ReadInt32();
            break;
          }
          case 586: {
            WebcastUid = input.ReadString();
            break;
          }
          case 592: {
            ShortId = input.ReadInt64();
            break;
          }
          case 600: {
            ConsumeDiamondLevel = input.ReadInt32();
            break;
          }
          case 610: {
            if (profileStyleParams_ == null) {
              ProfileStyleParams = new global::Webcast.Opendata.User.Types.ProfileStyleParams();
            }
            input.ReadMessage(ProfileStyleParams);
            break;
          }
          case 618: {
            if (userDressInfo_ == null) {
              UserDressInfo = new global::Webcast.Opendata.User.Types.UserDressInfo();
            }
            input.ReadMessage(UserDressInfo);
            break;
          }
          case 624: {
            Birthday = input.ReadInt64();
            break;
          }
          case 634: {
            Telephone = input.ReadString();
            break;
          }
          case 640: {
            Verified = input.ReadBool();
            break;
          }
          case 648: {
            Experience = input.ReadInt32();
            break;
          }
          case 656: {
            Status = input.ReadInt32();
            break;
          }
          case 664: {
            CreateTime = input.ReadInt64();
            break;
          }
          case 672: {
            ModifyTime = input.ReadInt64();
            break;
          }
          case 682: {
            ShareQrcodeUri = input.ReadString();
            break;
          }
          case 688: {
            IncomeSharePercent = input.ReadInt32();
            break;
          }
          case 698: {
            SpecialId = input.ReadString();
            break;
          }
          case 706: {
            if (avatarBorder_ == null) {
              AvatarBorder = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(AvatarBorder);
            break;
          }
          case 714: {
            realTimeIcons_.AddEntriesFrom(ref input, _repeated_realTimeIcons_codec);
            break;
          }
          case 722: {
            newRealTimeIcons_.AddEntriesFrom(ref input, _repeated_newRealTimeIcons_codec);
            break;
          }
          case 728: {
            TopVipNo = input.ReadInt64();
            break;
          }
          case 736: {
            PayScore = input.ReadInt64();
            break;
          }
          case 744: {
            TicketCount = input.ReadInt64();
            break;
          }
          case 754: {
            if (anchorInfo_ == null) {
              AnchorInfo = new global::Webcast.Opendata.User.Types.AnchorInfo();
            }
            input.ReadMessage(AnchorInfo);
            break;
          }
          case 760: {
            // The number read is cast without any check, so values the enum does not define are
            // kept and written back unchanged.
            LinkMicStats = (global::Webcast.Opendata.LinkmicStatus) input.ReadEnum();
            break;
          }
          case 770: {
            if (userSettingInfo_ == null) {
              UserSettingInfo = new global::Webcast.Opendata.User.Types.UserSettingInfo();
            }
            input.ReadMessage(UserSettingInfo);
            break;
          }
          case 776: {
            WithFusionShopEntry = input.ReadBool();
            break;
          }
          case 784: {
            TotalRechargeDiamondCount = input.ReadInt64();
            break;
          }
          case 794: {
            if (webcastAnchorLevel_ == null) {
              WebcastAnchorLevel = new global::Webcast.Opendata.User.Types.AnchorLevel();
            }
            input.ReadMessage(WebcastAnchorLevel);
            break;
          }
          case 802: {
            VerifiedContent = input.ReadString();
            break;
          }
          case 810: {
            if (authorStats_ == null) {
              AuthorStats = new global::Webcast.Opendata.User.Types.AuthorStats();
            }
            input.ReadMessage(AuthorStats);
            break;
          }
          // Nested Users go through the same parser. Each level of nesting counts against the
          // parse context's recursion limit.
          case 818: {
            topFans_.AddEntriesFrom(ref input, _repeated_topFans_codec);
            break;
          }
          case 824: {
            UserRole = input.ReadInt32();
            break;
          }
          case 834: {
            if (activityReward_ == null) {
              ActivityReward = new global::Webcast.Opendata.User.Types.ActivityInfo();
            }
            input.ReadMessage(ActivityReward);
            break;
          }
          case 842: {
            if (nobleInfo_ == null) {
              NobleInfo = new global::Webcast.Opendata.User.Types.NobleLevelInfo();
            }
            input.ReadMessage(NobleInfo);
            break;
          }
          case 850: {
            if (brotherhoodInfo_ == null) {
              BrotherhoodInfo = new global::Webcast.Opendata.User.Types.BrotherhoodInfo();
            }
            input.ReadMessage(BrotherhoodInfo);
            break;
          }
          case 858: {
            if (personalCard_ == null) {
              PersonalCard = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(PersonalCard);
            break;
          }
          case 866: {
            mediaBadgeImageList_.AddEntriesFrom(ref input, _repeated_mediaBadgeImageList_codec);
            break;
          }
          case 874: {
            if (bizRelation_ == null) {
              BizRelation = new global::Webcast.Opendata.User.Types.BizRelation();
            }
            input.ReadMessage(BizRelation);
            break;
          }
          case 882: {
            if (extraInfo_ == null) {
              ExtraInfo = new global::Webcast.Opendata.User.Types.ExtraInfo();
            }
            input.ReadMessage(ExtraInfo);
            break;
          }
          case 890: {
            if (memberEntranceInfo_ == null) {
              MemberEntranceInfo = new global::Webcast.Opendata.MemberEntranceInfo();
            }
            input.ReadMessage(MemberEntranceInfo);
            break;
          }
          case 898: {
            if (publicAreaBadgeInfo_ == null) {
              PublicAreaBadgeInfo = new global::Webcast.Opendata.User.Types.PublicAreaBadgeInfo();
            }
            input.ReadMessage(PublicAreaBadgeInfo);
            break;
          }
          case 904: {
            PublicAreaOperFreq = input.ReadInt64();
            break;
          }
          // Tags from 8008 upward belong to fields 1001 and higher, and each takes a 2-byte tag.
          case 8008: {
            AllowBeLocated = input.ReadBool();
            break;
          }
          case 8016: {
            AllowFindByContacts = input.ReadBool();
            break;
          }
          case 8024: {
            AllowOthersDownloadVideo = input.ReadBool();
            break;
          }
          case 8032: {
            AllowOthersDownloadWhenSharingVideo = input.ReadBool();
            break;
          }
          case 8040: {
            AllowShareShowProfile = input.ReadBool();
            break;
          }
          case 8048: {
            AllowShowInGossip = input.ReadBool();
            break;
          }
          case 8056: {
            AllowShowMyAction = input.ReadBool();
            break;
          }
          case 8064: {
            AllowStrangeComment = input.ReadBool();
            break;
          }
          case 8072: {
            AllowUnfollowerComment = input.ReadBool();
            break;
          }
          case 8080: {
            AllowUseLinkmic = input.ReadBool();
            break;
          }
          // Field 1011, 8090 = 1011 << 3 | 2. This is an AnchorLevel instance separate from the
          // one under tag 794.
          case 8090: {
            if (anchorLevel_ == null) {
              AnchorLevel = new global::Webcast.Opendata.User.Types.AnchorLevel();
            }
            input.ReadMessage(AnchorLevel);
            break;
          }
          case 8098: {
            if (avatarJpg_ == null) {
              AvatarJpg = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(AvatarJpg);
            break;
          }
          case 8106: {
            BgImgUrl = input.ReadString();
            break;
          }
          case 8114: {
            BirthdayDescription = input.ReadString();
            break;
          }
          case 8120: {
            BirthdayValid = input.ReadBool();
            break;
          }
          case 8128: {
            BlockStatus = input.ReadInt32();
            break;
          }
          case 8136: {
            CommentRestrict = input.ReadInt32();
            break;
          }
          case 8146: {
            Constellation = input.ReadString();
            break;
          }
          case 8152: {
            DisableIchat = input.ReadInt32();
            break;
          }
          case 8160: {
            EnableIchatImg = input.ReadInt64();
            break;
          }
          case 8168: {
            Exp = input.ReadInt32();
            break;
          }
          case 8176: {
            FanTicketCount = input.ReadInt64();
            break;
          }
          case 8184: {
            FoldStrangerChat = input.ReadBool();
            break;
          }
          case 8192: {
            FollowStatus = input.ReadInt64();
            break;
          }
          case 8200: {
            HotsoonVerified = input.ReadBool();
            break;
          }
          case 8210: {
            HotsoonVerifiedReason = input.ReadString();
            break;
          }
          case 8216: {
            IchatRestrictType = input.ReadInt32();
            break;
          }
          case 8226: {
            IdStr = input.ReadString();
            break;
          }
          case 8232: {
            IsFollower = input.ReadBool();
            break;
          }
          case 8240: {
            IsFollowing = input.ReadBool();
            break;
          }
          case 8248: {
            NeedProfileGuide = input.ReadBool();
            break;
          }
          case 8256: {
            PayScores = input.ReadInt64();
            break;
          }
          case 8264: {
            PushCommentStatus = input.ReadBool();
            break;
          }
          case 8272: {
            PushDigg = input.ReadBool();
            break;
          }
          case 8280: {
            PushFollow = input.ReadBool();
            break;
          }
          case 8288: {
            PushFriendAction = input.ReadBool();
            break;
          }
          case 8296: {
            PushIchat = input.ReadBool();
            break;
          }
          case 8304: {
            PushStatus = input.ReadBool();
            break;
          }
          case 8312: {
            PushVideoPost = input.ReadBool();
            break;
          }
          case 8320: {
            PushVideoRecommend = input.ReadBool();
            break;
          }
          // Field 1041, tag 8330, merged into Stats in the same way as the other messages.
          case 8330: {
            if (stats_ == null) {
              Stats = new global::Webcast.Opendata.User.Types.UserStats();
            }
            input.ReadMessage(Stats);
            break;
          }
          case 8336: {
            VerifiedMobile = input.ReadBool();
            break;
          }
          case 8346: {
            VerifiedReason = input.ReadString();
            break;
          }
          case 8352: {
            WithCarManagementPermission = input.ReadBool();
            break;
          }
          case 8360: {
            AgeRange = input.ReadInt32();
            break;
          }
          // The last case. Any higher tag is treated as unknown.
          case 8368: {
            WatchDurationMonth = input.ReadInt64();
            break;
          }
        }
      }
    }
    public static partial class Types {
      public sealed partial class XiguaParams : pb::IMessage<XiguaParams> {
        /// <summary>
        /// Backs Parser. XiguaParams has only the IMessage form, so it parses straight from a
        /// CodedInputStream rather than through a ParseContext.
        /// </summary>
        private static readonly pb::MessageParser<XiguaParams> _parser = new pb::MessageParser<XiguaParams>(() => new XiguaParams());
        /// <summary>
        /// Holds fields read under unrecognised tags. It stays null until one appears.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<XiguaParams> Parser { get { return _parser; } }
        public static pbr::MessageDescriptor Descriptor {
          // Index 7 into User's nested descriptors. It must match this message's position in the
          // embedded descriptor, or reflection and ToString see the wrong type.
          get { return global::Webcast.Opendata.User.Descriptor.NestedTypes[7]; }
        }
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        public XiguaParams() {
          OnConstruction();
        }
        partial void OnConstruction();
        /// <summary>
        /// Strings and numbers are copied directly, since strings are immutable. The four message
        /// fields are cloned, so the copy shares no mutable sub-message with the source.
        /// </summary>
        public XiguaParams(XiguaParams other) : this() {
          userAuthInfo_ = other.userAuthInfo_;
          ugcPublishMediaId_ = other.ugcPublishMediaId_;
          mediaId_ = other.mediaId_;
          authorDesc_ = other.authorDesc_;
          description_ = other.description_;
          userVerified_ = other.userVerified_;
          userExtendInfo_ = other.userExtendInfo_ != null ? other.userExtendInfo_.Clone() : null;
          xiguaUid_ = other.xiguaUid_;
          nickName_ = other.nickName_;
          avatarThumb_ = other.avatarThumb_ != null ? other.avatarThumb_.Clone() : null;
          avatarMedium_ = other.avatarMedium_ != null ? other.avatarMedium_.Clone() : null;
          avatarLarge_ = other.avatarLarge_ != null ? other.avatarLarge_.Clone() : null;
          // Copies the unknown field set. A null set stays null.
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        public XiguaParams Clone() {
          return new XiguaParams(this);
        }
        /// <summary>Field number for the "user_auth_info" field.</summary>
        public const int UserAuthInfoFieldNumber = 1;
        private string userAuthInfo_ = "";
        /// <summary>
        /// Field 1, tag 10. The setter rejects null.
        /// </summary>
        public string UserAuthInfo {
          get { return userAuthInfo_; }
          set {
            userAuthInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Field number for the "ugc_publish_media_id" field.</summary>
        public const int UgcPublishMediaIdFieldNumber = 2;
        private long ugcPublishMediaId_;
        public long UgcPublishMediaId {
          get { return ugcPublishMediaId_; }
          set {
            ugcPublishMediaId_ = value;
          }
        }
        /// <summary>Field number for the "media_id" field.</summary>
        public const int MediaIdFieldNumber = 3;
        private long mediaId_;
        public long MediaId {
          get { return mediaId_; }
          set {
            mediaId_ = value;
          }
        }
        /// <summary>Field number for the "author_desc" field.</summary>
        public const int AuthorDescFieldNumber = 4;
        private string authorDesc_ = "";
        public string AuthorDesc {
          get { return authorDesc_; }
          set {
            authorDesc_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Field number for the "description" field.</summary>
        public const int DescriptionFieldNumber = 5;
        private string description_ = "";
        public string Description {
          get { return description_; }
          set {
            description_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Field number for the "user_verified" field.</summary>
        public const int UserVerifiedFieldNumber = 6;
        private bool userVerified_;
        public bool UserVerified {
          get { return userVerified_; }
          set {
            userVerified_ = value;
          }
        }
        /// <summary>Field number for the "user_extend_info" field.</summary>
        public const int UserExtendInfoFieldNumber = 7;
        private global::Webcast.Opendata.User.Types.XiguaParams.Types.UserExtendInfo userExtendInfo_;
        /// <summary>
        /// Field 7, tag 58, a message whose type is nested inside XiguaParams.Types.
        /// </summary>
        public global::Webcast.Opendata.User.Types.XiguaParams.Types.UserExtendInfo UserExtendInfo {
          get { return userExtendInfo_; }
          set {
            userExtendInfo_ = value;
          }
        }
        /// <summary>Field number for the "xigua_uid" field.</summary>
        public const int XiguaUidFieldNumber = 8;
        private long xiguaUid_;
        public long XiguaUid {
          get { return xiguaUid_; }
          set {
            xiguaUid_ = value;
          }
        }
        /// <summary>Field number for the "nick_name" field.</summary>
        public const int NickNameFieldNumber = 9;
        private string nickName_ = "";
        public string NickName {
          get { return nickName_; }
          set {
            nickName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }
        /// <summary>Field number for the "avatar_thumb" field.</summary>
        public const int AvatarThumbFieldNumber = 10;
        private global::Webcast.Opendata.Image avatarThumb_;
        public global::Webcast.Opendata.Image AvatarThumb {
          get { return avatarThumb_; }
          set {
            avatarThumb_ = value;
          }
        }
        /// <summary>Field number for the "avatar_medium" field.</summary>
        public const int AvatarMediumFieldNumber = 11;
        private global::Webcast.Opendata.Image avatarMedium_;
        public global::Webcast.Opendata.Image AvatarMedium {
          get { return avatarMedium_; }
          set {
            avatarMedium_ = value;
          }
        }
        /// <summary>Field number for the "avatar_large" field.</summary>
        public const int AvatarLargeFieldNumber = 12;
        private global::Webcast.Opendata.Image avatarLarge_;
        public global::Webcast.Opendata.Image AvatarLarge {
          get { return avatarLarge_; }
          set {
            avatarLarge_ = value;
          }
        }
        public override bool Equals(object other) {
          return Equals(other as XiguaParams);
        }
        /// <summary>
        /// Compares field by field. object.Equals treats two nulls as equal and one null as
        /// different, so an absent sub-message never equals an empty one. Unknown fields take part
        /// in the comparison too.
        /// </summary>
        public bool Equals(XiguaParams other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (UserAuthInfo != other.UserAuthInfo) return false;
          if (UgcPublishMediaId != other.UgcPublishMediaId) return false;
          if (MediaId != other.MediaId) return false;
          if (AuthorDesc != other.AuthorDesc) return false;
          if (Description != other.Description) return false;
          if (UserVerified != other.UserVerified) return false;
          if (!object.Equals(UserExtendInfo, other.UserExtendInfo)) return false;
          if (XiguaUid != other.XiguaUid) return false;
          if (NickName != other.NickName) return false;
          if (!object.Equals(AvatarThumb, other.AvatarThumb)) return false;
          if (!object.Equals(AvatarMedium, other.AvatarMedium)) return false;
          if (!object.Equals(AvatarLarge, other.AvatarLarge)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
        public override int GetHashCode() {
          // Starts at 1 and XORs in the hash of each non-default field. Fields at their default
          // are skipped on both sides, so equal messages get equal hashes.
          int hash = 1;
          if (UserAuthInfo.Length != 0) hash ^= UserAuthInfo.GetHashCode();
          if (UgcPublishMediaId != 0L) hash ^= UgcPublishMediaId.GetHashCode();
          if (MediaId != 0L) hash ^= MediaId.GetHashCode();
          if (AuthorDesc.Length != 0) hash ^= AuthorDesc.GetHashCode();
          if (Description.Length != 0) hash ^= Description.GetHashCode();
          if (UserVerified != false) hash ^= UserVerified.GetHashCode();
          if (userExtendInfo_ != null) hash ^= UserExtendInfo.GetHashCode();
          if (XiguaUid != 0L) hash ^= XiguaUid.GetHashCode();
          if (NickName.Length != 0) hash ^= NickName.GetHashCode();
          if (avatarThumb_ != null) hash ^= AvatarThumb.GetHashCode();
          if (avatarMedium_ != null) hash ^= AvatarMedium.GetHashCode();
          if (avatarLarge_ != null) hash ^= AvatarLarge.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        /// <summary>
        /// Writes fields in number order, each behind its precomputed tag. For example, 48 = 6
        /// &lt;&lt; 3 | 0 for the UserVerified bool and 58 = 7 &lt;&lt; 3 | 2 for UserExtendInfo.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
          if (UserAuthInfo.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(UserAuthInfo);
          }
          if (UgcPublishMediaId != 0L) {
            output.WriteRawTag(16);
            output.WriteInt64(UgcPublishMediaId);
          }
          if (MediaId != 0L) {
            output.WriteRawTag(24);
            output.WriteInt64(MediaId);
          }
          if (AuthorDesc.Length != 0) {
            output.WriteRawTag(34);
            output.WriteString(AuthorDesc);
          }
          if (Description.Length != 0) {
            output.WriteRawTag(42);
            output.WriteString(Description);
          }
          if (UserVerified != false) {
            output.WriteRawTag(48);
            output.WriteBool(UserVerified);
          }
          // WriteMessage writes the length taken from the sub-message's CalculateSize, then the
          // sub-message itself.
          if (userExtendInfo_ != null) {
            output.WriteRawTag(58);
            output.WriteMessage(UserExtendInfo);
          }
          if (XiguaUid != 0L) {
            output.WriteRawTag(64);
            output.WriteInt64(XiguaUid);
          }
          if (NickName.Length != 0) {
            output.WriteRawTag(74);
            output.WriteString(NickName);
          }
          if (avatarThumb_ != null) {
            output.WriteRawTag(82);
            output.WriteMessage(AvatarThumb);
          }
          if (avatarMedium_ != null) {
            output.WriteRawTag(90);
            output.WriteMessage(AvatarMedium);
          }
          if (avatarLarge_ != null) {
            output.WriteRawTag(98);
            output.WriteMessage(AvatarLarge);
          }
          // Unknown fields are written last, after all known ones.
          if (_unknownFields != null) {
            _unknownFields.WriteTo(output);
          }
        }
        /// <summary>
        /// Mirrors WriteTo. Every field number here is below 16, so each tag costs 1 byte.
        /// </summary>
        public int CalculateSize() {
          int size = 0;
          if (UserAuthInfo.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(UserAuthInfo);
          }
          if (UgcPublishMediaId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(UgcPublishMediaId);
          }
          if (MediaId != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(MediaId);
          }
          if (AuthorDesc.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(AuthorDesc);
          }
          if (Description.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Description);
          }
          if (UserVerified != false) {
            // A true bool costs 1 tag byte + 1 value byte.
            size += 1 + 1;
          }
          if (userExtendInfo_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(UserExtendInfo);
          }
          if (XiguaUid != 0L) {
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(XiguaUid);
          }
          if (NickName.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(NickName);
          }
          if (avatarThumb_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AvatarThumb);
          }
          if (avatarMedium_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AvatarMedium);
          }
          if (avatarLarge_ != null) {
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(AvatarLarge);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        /// <summary>
        /// Merges another instance into this one. Non-default scalars overwrite, sub-messages merge
        /// recursively and the unknown field sets are combined. A null argument leaves this
        /// instance unchanged.
        /// </summary>
        public void MergeFrom(XiguaParams other) {
          if (other == null) {
            return;
          }
          // Only non-empty strings are copied, so merging cannot clear a string that is already
          // set.
          if (other.UserAuthInfo.Length != 0) {
            UserAuthInfo = other.UserAuthInfo;
          }
          if (other.UgcPublishMediaId != 0L) {
            UgcPublishMediaId = other.UgcPublishMediaId;
          }
          if (other.MediaId != 0L) {
            MediaId = other.MediaId;
          }
          if (other.AuthorDesc.Length != 0) {
            AuthorDesc = other.AuthorDesc;
          }
          if (other.Description.Length != 0) {
            Description = other.Description;
          }
          if (other.UserVerified != false) {
            UserVerified = other.UserVerified;
          }
          // Creates the target only when it is absent, then merges into it. Fields already set on
          // this side survive unless the other instance sets them.
          if (other.userExtendInfo_ != null) {
            if (userExtendInfo_ == null) {
              UserExtendInfo = new global::Webcast.Opendata.User.Types.XiguaParams.Types.UserExtendInfo();
            }
            UserExtendInfo.MergeFrom(other.UserExtendInfo);
          }
          if (other.XiguaUid != 0L) {
            XiguaUid = other.XiguaUid;
          }
          if (other.NickName.Length != 0) {
            NickName = other.NickName;
          }
          if (other.avatarThumb_ != null) {
            if (avatarThumb_ == null) {
              AvatarThumb = new global::Webcast.Opendata.Image();
            }
            AvatarThumb.MergeFrom(other.AvatarThumb);
          }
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
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        /// <summary>
        /// Classic parse loop over a CodedInputStream. It uses the same tag dispatch as the User
        /// merge switch, but the non-ref MergeFieldFrom overload.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                break;
              case 10: {
                UserAuthInfo = input.ReadString();
                break;
              }
              case 16: {
                UgcPublishMediaId = input.ReadInt64();
                break;
              }
              case 24: {
                MediaId = input.ReadInt64();
                break;
              }
              case 34: {
                AuthorDesc = input.ReadString();
                break;
              }
              case 42: {
                Description = input.ReadString();
                break;
              }
              case 48: {
                UserVerified = input.ReadBool();
                break;
              }
              case 58: {
                if (userExtendInfo_ == null) {
                  UserExtendInfo = new global::Webcast.Opendata.User.Types.XiguaParams.Types.UserExtendInfo();
                }
                input.ReadMessage(UserExtendInfo);
                break;
              }
              case 64: {
                XiguaUid = input.ReadInt64();
                break;
              }
              case 74: {
                NickName = input.ReadString();
                break;
              }
              // 82 = 10 << 3 | 2. Fields 10 to 12 are the three avatar Images.
              case 82: {
                if (avatarThumb_ == null) {
                  AvatarThumb = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(AvatarThumb);
                break;
              }
              case 90: {
                if (avatarMedium_ == null) {
                  AvatarMedium = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(AvatarMedium);
                break;
              }
              case 98: {
                if (avatarLarge_ == null) {
                  AvatarLarge = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(AvatarLarge);
                break;
              }
            }
          }
        }
        public static partial class Types {
          public sealed partial class UserExtendInfo : pb::IMessage<UserExtendInfo> {
            /// <summary>
            /// Backs Parser. Each parse starts from a new UserExtendInfo.
            /// </summary>
            private static readonly pb::MessageParser<UserExtendInfo> _parser = new pb::MessageParser<UserExtendInfo>(() => new UserExtendInfo());
            private pb::UnknownFieldSet _unknownFields;
            public static pb::MessageParser<UserExtendInfo> Parser { get { return _parser; } }
            public static pbr::MessageDescriptor Descriptor {
              // The first type nested in the XiguaParams descriptor.
              get { return global::Webcast.Opendata.User.Types.XiguaParams.Descriptor.NestedTypes[0]; }
            }
            pbr::MessageDescriptor pb::IMessage.Descriptor {
              get { return Descriptor; }
            }
            public UserExtendInfo() {
              OnConstruction();
            }
            partial void OnConstruction();
            /// <summary>
            /// The nested RocketSchema is cloned, while the two strings are shared because they are
            /// immutable.
            /// </summary>
            public UserExtendInfo(UserExtendInfo other) : this() {
              shareUrl_ = other.shareUrl_;
              rSchemaUrl_ = other.rSchemaUrl_;
              rocketSchemaInfo_ = other.rocketSchemaInfo_ != null ? other.rocketSchemaInfo_.Clone() : null;
              _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
            }
            public UserExtendInfo Clone() {
              return new UserExtendInfo(this);
            }
            /// <summary>Field number for the "share_url" field.</summary>
            public const int ShareUrlFieldNumber = 1;
            private string shareUrl_ = "";
            public string ShareUrl {
              get { return shareUrl_; }
              set {
                shareUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Field number for the "r_schema_url" field.</summary>
            public const int RSchemaUrlFieldNumber = 2;
            private string rSchemaUrl_ = "";
            public string RSchemaUrl {
              get { return rSchemaUrl_; }
              set {
                rSchemaUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
              }
            }
            /// <summary>Field number for the "rocket_schema_info" field.</summary>
            public const int RocketSchemaInfoFieldNumber = 3;
            private global::Webcast.Opendata.User.Types.XiguaParams.Types.UserExtendInfo.Types.RocketSchema rocketSchemaInfo_;
            public global::Webcast.Opendata.User.Types.XiguaParams.Types.UserExtendInfo.Types.RocketSchema RocketSchemaInfo {
              get { return rocketSchemaInfo_; }
              set {
                rocketSchemaInfo_ = value;
              }
            }
            public override bool Equals(object other) {
              return Equals(other as UserExtendInfo);
            }
            /// <summary>
            /// Compares both strings and the nested RocketSchema, then the unknown fields. A
            /// missing RocketSchema never equals an empty one.
            /// </summary>
            public bool Equals(UserExtendInfo other) {
              if (ReferenceEquals(other, null)) {
                return false;
              }
              if (ReferenceEquals(other, this)) {
                return true;
              }
              if (ShareUrl != other.ShareUrl) return false;
              if (RSchemaUrl != other.RSchemaUrl) return false;
              if (!object.Equals(RocketSchemaInfo, other.RocketSchemaInfo)) return false;
              return Equals(_unknownFields, other._unknownFields);
            }
            /// <summary>
            /// XORs the hashes of the non-default fields into a start value of 1.
            /// </summary>
            public override int GetHashCode() {
              int hash = 1;
              if (ShareUrl.Length != 0) hash ^= ShareUrl.GetHashCode();
              if (RSchemaUrl.Length != 0) hash ^= RSchemaUrl.GetHashCode();
              if (rocketSchemaInfo_ != null) hash ^= RocketSchemaInfo.GetHashCode();
              if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
              }
              return hash;
            }
            public override string ToString() {
              return pb::JsonFormatter.ToDiagnosticString(this);
            }
            /// <summary>
            /// Tags 10, 18 and 26 are fields 1, 2 and 3, each with wire type 2.
            /// </summary>
            public void WriteTo(pb::CodedOutputStream output) {
              if (ShareUrl.Length != 0) {
                output.WriteRawTag(10);
                output.WriteString(ShareUrl);
              }
              if (RSchemaUrl.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(RSchemaUrl);
              }
              if (rocketSchemaInfo_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(RocketSchemaInfo);
              }
              if (_unknownFields != null) {
                _unknownFields.WriteTo(output);
              }
            }
            /// <summary>
            /// Example: ShareUrl of 10 ASCII characters and nothing else gives 1 + 1 + 10 = 12
            /// bytes.
            /// </summary>
            public int CalculateSize() {
              int size = 0;
              if (ShareUrl.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(ShareUrl);
              }
              if (RSchemaUrl.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(RSchemaUrl);
              }
              if (rocketSchemaInfo_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(RocketSchemaInfo);
              }
              if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
              }
              return size;
            }
            /// <summary>
            /// A null argument returns at once. Empty strings in the other instance do not
            /// overwrite, and RocketSchema merges rather than being replaced.
            /// </summary>
            public void MergeFrom(UserExtendInfo other) {
              if (other == null) {
                return;
              }
              if (other.ShareUrl.Length != 0) {
                ShareUrl = other.ShareUrl;
              }
              if (other.RSchemaUrl.Length != 0) {
                RSchemaUrl = other.RSchemaUrl;
              }
              if (other.rocketSchemaInfo_ != null) {
                if (rocketSchemaInfo_ == null) {
                  RocketSchemaInfo = new global::Webcast.Opendata.User.Types.XiguaParams.Types.UserExtendInfo.Types.RocketSchema();
                }
                RocketSchemaInfo.MergeFrom(other.RocketSchemaInfo);
              }
              _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
            }
            /// <summary>
            /// Reads until tag 0. Tags other than 10, 18 and 26 are kept as unknown fields.
            /// </summary>
            public void MergeFrom(pb::CodedInputStream input) {
              uint tag;
              while ((tag = input.ReadTag()) != 0) {
              if ((tag & 7) == 4) {
                // Abort on any end group tag.
                return;
              }
              switch(tag) {
                  default:
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, input);
                    break;
                  case 10: {
                    ShareUrl = input.ReadString();
                    break;
                  }
                  case 18: {
                    RSchemaUrl = input.ReadString();
                    break;
                  }
                  case 26: {
                    // Creates RocketSchema only if absent, so repeated occurrences of tag 26 merge
                    // into one instance.
                    if (rocketSchemaInfo_ == null) {
                      RocketSchemaInfo = new global::Webcast.Opendata.User.Types.XiguaParams.Types.UserExtendInfo.Types.RocketSchema();
                    }
                    input.ReadMessage(RocketSchemaInfo);
                    break;
                  }
                }
              }
            }
            public static partial class Types {
              public sealed partial class RocketSchema {
                /// <summary>
                /// Unknown fields are copied, compared and hashed the same way as the known ones.
                /// </summary>
                private pb::UnknownFieldSet _unknownFields;
                public static pb::MessageParser<RocketSchema> Parser { get { return _parser; } }
                public static pbr::MessageDescriptor Descriptor {
                  // The first type nested in the UserExtendInfo descriptor.
                  get { return global::Webcast.Opendata.User.Types.XiguaParams.Types.UserExtendInfo.Descriptor.NestedTypes[0]; }
                }
                pbr::MessageDescriptor pb::IMessage.Descriptor {
                  get { return Descriptor; }
                }
                public RocketSchema() {
                  OnConstruction();
                }
                partial void OnConstruction();
                /// <summary>
                /// All three fields are strings, so only the unknown field set needs copying beyond
                /// plain assignment.
                /// </summary>
                public RocketSchema(RocketSchema other) : this() {
                  rSchema_ = other.rSchema_;
                  rToken_ = other.rToken_;
                  downloadUrl_ = other.downloadUrl_;
                  _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }
                public RocketSchema Clone() {
                  return new RocketSchema(this);
                }
                /// <summary>Field number for the "r_schema" field.</summary>
                public const int RSchemaFieldNumber = 1;
                private string rSchema_ = "";
                public string RSchema {
                  get { return rSchema_; }
                  set {
                    rSchema_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Field number for the "r_token" field.</summary>
                public const int RTokenFieldNumber = 2;
                private string rToken_ = "";
                public string RToken {
                  get { return rToken_; }
                  set {
                    rToken_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                /// <summary>Field number for the "download_url" field.</summary>
                public const int DownloadUrlFieldNumber = 3;
                private string downloadUrl_ = "";
                public string DownloadUrl {
                  get { return downloadUrl_; }
                  set {
                    downloadUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
                  }
                }
                public override bool Equals(object other) {
                  return Equals(other as RocketSchema);
                }
                /// <summary>
                /// Equal only when all three strings and the unknown fields match. Strings are
                /// compared by value.
                /// </summary>
                public bool Equals(RocketSchema other) {
                  if (ReferenceEquals(other, null)) {
                    return false;
                  }
                  if (ReferenceEquals(other, this)) {
                    return true;
                  }
                  if (RSchema != other.RSchema) return false;
                  if (RToken != other.RToken) return false;
                  if (DownloadUrl != other.DownloadUrl) return false;
                  return Equals(_unknownFields, other._unknownFields);
                }
                /// <summary>
                /// Empty strings are skipped, so an instance with nothing set hashes to 1.
                /// </summary>
                public override int GetHashCode() {
                  int hash = 1;
                  if (RSchema.Length != 0) hash ^= RSchema.GetHashCode();
                  if (RToken.Length != 0) hash ^= RToken.GetHashCode();
                  if (DownloadUrl.Length != 0) hash ^= DownloadUrl.GetHashCode();
                  if (_unknownFields != null) {
                    hash ^= _unknownFields.GetHashCode();
                  }
                  return hash;
                }
                public override string ToString() {
                  return pb::JsonFormatter.ToDiagnosticString(this);
                }
                /// <summary>
                /// Writes through the stream's WriteRawMessage instead of writing field by field.
                /// </summary>
                public void WriteTo(pb::CodedOutputStream output) {
                  output.WriteRawMessage(this);
                }
              }
            }
          }
        }
      }
      public sealed partial class FansGroupInfo {
        /// <summary>
        /// Backs the parser of User field 64. Each parse creates a new FansGroupInfo.
        /// </summary>
        private static readonly pb::MessageParser<FansGroupInfo> _parser = new pb::MessageParser<FansGroupInfo>(() => new FansGroupInfo());
        /// <summary>
        /// WriteRawMessage sends the write to the IBufferMessage.InternalWriteTo implementation
        /// just below.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        /// <summary>
        /// Writes field 1 under tag 10, only if it is non-empty, then any unknown fields.
        /// </summary>
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (ListFansGroupUrl.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(ListFansGroupUrl);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }
        /// <summary>
        /// Example: a 20-character ASCII value gives 1 tag + 1 length + 20 = 22 bytes. An empty
        /// value with no unknown fields gives 0.
        /// </summary>
        public int CalculateSize() {
          int size = 0;
          if (ListFansGroupUrl.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ListFansGroupUrl);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }
        /// <summary>
        /// A null argument is ignored. An empty ListFansGroupUrl in the other instance leaves this
        /// one's value in place.
        /// </summary>
        public void MergeFrom(FansGroupInfo other) {
          if (other == null) {
            return;
          }
          if (other.ListFansGroupUrl.Length != 0) {
            ListFansGroupUrl = other.ListFansGroupUrl;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        /// <summary>
        /// ReadRawMessage sends parsing to InternalMergeFrom, so both input paths share one loop.
        /// </summary>
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        /// <summary>
        /// Only tag 10 is known. Every other tag, including field 1 under a wrong wire type, is
        /// kept as unknown.
        /// </summary>
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          while ((tag = input.ReadTag()) != 0) {
          if ((tag & 7) == 4) {
            // Abort on any end group tag.
            return;
          }
          switch(tag) {
              default:
                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                break;
              case 10: {
                ListFansGroupUrl = input.ReadString();
                break;
              }
            }
          }
        }
      }
      public sealed partial class AnchorLevel : pb::IBufferMessage {
        /// <summary>
        /// Buffer-based form: WriteTo below hands off to WriteRawMessage. The type is used by both
        /// User field 99 and field 1011.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        public static pb::MessageParser<AnchorLevel> Parser { get { return _parser; } }
        public static pbr::MessageDescriptor Descriptor {
          // Index 15 into User's nested descriptors. It must match this message's position in the
          // embedded descriptor.
          get { return global::Webcast.Opendata.User.Descriptor.NestedTypes[15]; }
        }
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }
        public AnchorLevel() {
          OnConstruction();
        }
        partial void OnConstruction();
        /// <summary>
        /// The nine int64 fields copy directly, and the four Images are cloned, so the copy and the
        /// source can change independently.
        /// </summary>
        public AnchorLevel(AnchorLevel other) : this() {
          level_ = other.level_;
          experience_ = other.experience_;
          lowestExperienceThisLevel_ = other.lowestExperienceThisLevel_;
          highestExperienceThisLevel_ = other.highestExperienceThisLevel_;
          taskStartExperience_ = other.taskStartExperience_;
          taskStartTime_ = other.taskStartTime_;
          taskDecreaseExperience_ = other.taskDecreaseExperience_;
          taskTargetExperience_ = other.taskTargetExperience_;
          taskEndTime_ = other.taskEndTime_;
          profileDialogBg_ = other.profileDialogBg_ != null ? other.profileDialogBg_.Clone() : null;
          profileDialogBgBack_ = other.profileDialogBgBack_ != null ? other.profileDialogBgBack_.Clone() : null;
          stageLevel_ = other.stageLevel_ != null ? other.stageLevel_.Clone() : null;
          smallIcon_ = other.smallIcon_ != null ? other.smallIcon_.Clone() : null;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        public AnchorLevel Clone() {
          return new AnchorLevel(this);
        }
        /// <summary>Field number for the "level" field.</summary>
        public const int LevelFieldNumber = 1;
        private long level_;
        /// <summary>
        /// Field 1, an int64. It is distinct from User.Level, which is an int32.
        /// </summary>
        public long Level {
          get { return level_; }
          set {
            level_ = value;
          }
        }
        /// <summary>Field number for the "experience" field.</summary>
        public const int ExperienceFieldNumber = 2;
        private long experience_;
        public long Experience {
          get { return experience_; }
          set {
            experience_ = value;
          }
        }
        /// <summary>Field number for the "lowest_experience_this_level" field.</summary>
        public const int LowestExperienceThisLevelFieldNumber = 3;
        private long lowestExperienceThisLevel_;
        public long LowestExperienceThisLevel {
          get { return lowestExperienceThisLevel_; }
          set {
            lowestExperienceThisLevel_ = value;
          }
        }
        /// <summary>Field number for the "highest_experience_this_level" field.</summary>
        public const int HighestExperienceThisLevelFieldNumber = 4;
        private long highestExperienceThisLevel_;
        public long HighestExperienceThisLevel {
          get { return highestExperienceThisLevel_; }
          set {
            highestExperienceThisLevel_ = value;
          }
        }
        /// <summary>Field number for the "task_start_experience" field.</summary>
        public const int TaskStartExperienceFieldNumber = 5;
        private long taskStartExperience_;
        public long TaskStartExperience {
          get { return taskStartExperience_; }
          set {
            taskStartExperience_ = value;
          }
        }
        /// <summary>Field number for the "task_start_time" field.</summary>
        public const int TaskStartTimeFieldNumber = 6;
        private long taskStartTime_;
        public long TaskStartTime {
          get { return taskStartTime_; }
          set {
            taskStartTime_ = value;
          }
        }
        /// <summary>Field number for the "task_decrease_experience" field.</summary>
        public const int TaskDecreaseExperienceFieldNumber = 7;
        private long taskDecreaseExperience_;
        public long TaskDecreaseExperience {
          get { return taskDecreaseExperience_; }
          set {
            taskDecreaseExperience_ = value;
          }
        }
        /// <summary>Field number for the "task_target_experience" field.</summary>
        public const int TaskTargetExperienceFieldNumber = 8;
        private long taskTargetExperience_;
        public long TaskTargetExperience {
          get { return taskTargetExperience_; }
          set {
            taskTargetExperience_ = value;
          }
        }
        /// <summary>Field number for the "task_end_time" field.</summary>
        public const int TaskEndTimeFieldNumber = 9;
        private long taskEndTime_;
        public long TaskEndTime {
          get { return taskEndTime_; }
          set {
            taskEndTime_ = value;
          }
        }
        /// <summary>Field number for the "profile_dialog_bg" field.</summary>
        public const int ProfileDialogBgFieldNumber = 10;
        /// <summary>
        /// Fields 10 to 13 are Images. Null means absent, and a set but empty Image is still
        /// present.
        /// </summary>
        private global::Webcast.Opendata.Image profileDialogBg_;
        public global::Webcast.Opendata.Image ProfileDialogBg {
          get { return profileDialogBg_; }
          set {
            profileDialogBg_ = value;
          }
        }
        /// <summary>Field number for the "profile_dialog_bg_back" field.</summary>
        public const int ProfileDialogBgBackFieldNumber = 11;
        private global::Webcast.Opendata.Image profileDialogBgBack_;
        public global::Webcast.Opendata.Image ProfileDialogBgBack {
          get { return profileDialogBgBack_; }
          set {
            profileDialogBgBack_ = value;
          }
        }
        /// <summary>Field number for the "stage_level" field.</summary>
        public const int StageLevelFieldNumber = 12;
        private global::Webcast.Opendata.Image stageLevel_;
        public global::Webcast.Opendata.Image StageLevel {
          get { return stageLevel_; }
          set {
            stageLevel_ = value;
          }
        }
        /// <summary>Field number for the "small_icon" field.</summary>
        public const int SmallIconFieldNumber = 13;
        private global::Webcast.Opendata.Image smallIcon_;
        public global::Webcast.Opendata.Image SmallIcon {
          get { return smallIcon_; }
          set {
            smallIcon_ = value;
          }
        }
        public override bool Equals(object other) {
          return Equals(other as AnchorLevel);
        }
        /// <summary>
        /// Compares the nine numbers, then the four Images with null-aware object.Equals, then the
        /// unknown fields.
        /// </summary>
        public bool Equals(AnchorLevel other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (Level != other.Level) return false;
          if (Experience != other.Experience) return false;
          if (LowestExperienceThisLevel != other.LowestExperienceThisLevel) return false;
          if (HighestExperienceThisLevel != other.HighestExperienceThisLevel) return false;
          if (TaskStartExperience != other.TaskStartExperience) return false;
          if (TaskStartTime != other.TaskStartTime) return false;
          if (TaskDecreaseExperience != other.TaskDecreaseExperience) return false;
          if (TaskTargetExperience != other.TaskTargetExperience) return false;
          if (TaskEndTime != other.TaskEndTime) return false;
          if (!object.Equals(ProfileDialogBg, other.ProfileDialogBg)) return false;
          if (!object.Equals(ProfileDialogBgBack, other.ProfileDialogBgBack)) return false;
          if (!object.Equals(StageLevel, other.StageLevel)) return false;
          if (!object.Equals(SmallIcon, other.SmallIcon)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }
        /// <summary>
        /// XORs the hash of each non-default field into 1, so fields at zero or null add nothing.
        /// </summary>
        public override int GetHashCode() {
          int hash = 1;
          if (Level != 0L) hash ^= Level.GetHashCode();
          if (Experience != 0L) hash ^= Experience.GetHashCode();
          if (LowestExperienceThisLevel != 0L) hash ^= LowestExperienceThisLevel.GetHashCode();
          if (HighestExperienceThisLevel != 0L) hash ^= HighestExperienceThisLevel.GetHashCode();
          if (TaskStartExperience != 0L) hash ^= TaskStartExperience.GetHashCode();
          if (TaskStartTime != 0L) hash ^= TaskStartTime.GetHashCode();
          if (TaskDecreaseExperience != 0L) hash ^= TaskDecreaseExperience.GetHashCode();
          if (TaskTargetExperience != 0L) hash ^= TaskTargetExperience.GetHashCode();
          if (TaskEndTime != 0L) hash ^= TaskEndTime.GetHashCode();
          if (profileDialogBg_ != null) hash ^= ProfileDialogBg.GetHashCode();
          if (profileDialogBgBack_ != null) hash ^= ProfileDialogBgBack.GetHashCode();
          if (stageLevel_ != null) hash ^= StageLevel.GetHashCode();
          if (smallIcon_ != null) hash ^= SmallIcon.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }
        /// <summary>
        /// Delegates to WriteRawMessage, which writes through this type's IBufferMessage path.
        /// </summary>
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
      }
      public sealed partial class BrotherhoodInfo {
        /// <summary>
        /// Backs the parser of User field 106. Each parse starts from a new BrotherhoodInfo.
        /// </summary>
        private static readonly pb::MessageParser<BrotherhoodInfo> _parser = new pb::MessageParser<BrotherhoodInfo>(() => new BrotherhoodInfo());
      }
    }
  }
}

#endregion Designer generated code
