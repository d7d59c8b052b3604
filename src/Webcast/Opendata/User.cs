#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Webcast.Opendata {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class User : pb::IMessage<User>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Fields from the wire whose numbers this class does not declare are kept here, so a
    /// parse-and-write round trip carries them through instead of dropping them.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>
    /// Leaves every string as "", every numeric field as 0, every bool as false, every message
    /// field null and every list empty, which is the proto3 default state.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public User() {
    }

    /// <summary>
    /// Copy constructor behind Clone(): it copies every declared field and the unknown fields, and
    /// the field order here has no effect on the result.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public User(User other) : this() {
      // Strings and scalars are assigned directly; strings are immutable, so sharing them between
      // the two instances cannot carry a change from one to the other.
      userOpenId_ = other.userOpenId_;
      userUnionId_ = other.userUnionId_;
      nickname_ = other.nickname_;
      gender_ = other.gender_;
      signature_ = other.signature_;
      // Message-typed fields are null when absent, so each is cloned only when present; afterwards
      // the copy owns its own sub-messages, and edits on one instance never reach the other.
      avatarThumb_ = other.avatarThumb_ != null ? other.avatarThumb_.Clone() : null;
      avatarMedium_ = other.avatarMedium_ != null ? other.avatarMedium_.Clone() : null;
      avatarLarge_ = other.avatarLarge_ != null ? other.avatarLarge_.Clone() : null;
      city_ = other.city_;
      secret_ = other.secret_;
      followInfo_ = other.followInfo_ != null ? other.followInfo_.Clone() : null;
      payGrade_ = other.payGrade_ != null ? other.payGrade_.Clone() : null;
      fansClub_ = other.fansClub_ != null ? other.fansClub_.Clone() : null;
      userAttr_ = other.userAttr_ != null ? other.userAttr_.Clone() : null;
      ownRoom_ = other.ownRoom_ != null ? other.ownRoom_.Clone() : null;
      authentication_ = other.authentication_ != null ? other.authentication_.Clone() : null;
      // Repeated fields are never null, so they are cloned without a null check.
      badgeImageList_ = other.badgeImageList_.Clone();
      poiInfo_ = other.poiInfo_ != null ? other.poiInfo_.Clone() : null;
      authorizationInfo_ = other.authorizationInfo_;
      adversaryAuthorizationInfo_ = other.adversaryAuthorizationInfo_;
      adversaryUserStatus_ = other.adversaryUserStatus_;
      withCommercePermission_ = other.withCommercePermission_;
      commerceWebcastConfigIds_ = other.commerceWebcastConfigIds_.Clone();
      hostInfo_ = other.hostInfo_ != null ? other.hostInfo_.Clone() : null;
      border_ = other.border_ != null ? other.border_.Clone() : null;
      webRid_ = other.webRid_;
      medal_ = other.medal_ != null ? other.medal_.Clone() : null;
      displayId_ = other.displayId_;
      secUid_ = other.secUid_;
      xiguaInfo_ = other.xiguaInfo_ != null ? other.xiguaInfo_.Clone() : null;
      badgeImageListV2_ = other.badgeImageListV2_.Clone();
      authenticationInfo_ = other.authenticationInfo_ != null ? other.authenticationInfo_.Clone() : null;
      userVipInfo_ = other.userVipInfo_ != null ? other.userVipInfo_.Clone() : null;
      industryCertification_ = other.industryCertification_ != null ? other.industryCertification_.Clone() : null;
      locationCity_ = other.locationCity_;
      fansGroupInfo_ = other.fansGroupInfo_ != null ? other.fansGroupInfo_.Clone() : null;
      remarkName_ = other.remarkName_;
      mysteryMan_ = other.mysteryMan_;
      desensitizedNickname_ = other.desensitizedNickname_;
      jAccreditInfo_ = other.jAccreditInfo_ != null ? other.jAccreditInfo_.Clone() : null;
      subscribe_ = other.subscribe_ != null ? other.subscribe_.Clone() : null;
      isAnonymous_ = other.isAnonymous_;
      level_ = other.level_;
      webcastUid_ = other.webcastUid_;
      shortId_ = other.shortId_;
      consumeDiamondLevel_ = other.consumeDiamondLevel_;
      profileStyleParams_ = other.profileStyleParams_ != null ? other.profileStyleParams_.Clone() : null;
      userDressInfo_ = other.userDressInfo_ != null ? other.userDressInfo_.Clone() : null;
      birthday_ = other.birthday_;
      telephone_ = other.telephone_;
      verified_ = other.verified_;
      experience_ = other.experience_;
      status_ = other.status_;
      createTime_ = other.createTime_;
      modifyTime_ = other.modifyTime_;
      shareQrcodeUri_ = other.shareQrcodeUri_;
      incomeSharePercent_ = other.incomeSharePercent_;
      specialId_ = other.specialId_;
      avatarBorder_ = other.avatarBorder_ != null ? other.avatarBorder_.Clone() : null;
      realTimeIcons_ = other.realTimeIcons_.Clone();
      newRealTimeIcons_ = other.newRealTimeIcons_.Clone();
      topVipNo_ = other.topVipNo_;
      payScore_ = other.payScore_;
      ticketCount_ = other.ticketCount_;
      anchorInfo_ = other.anchorInfo_ != null ? other.anchorInfo_.Clone() : null;
      // linkMicStats_ is assigned directly, like the scalar fields, and has no null check.
      linkMicStats_ = other.linkMicStats_;
      userSettingInfo_ = other.userSettingInfo_ != null ? other.userSettingInfo_.Clone() : null;
      withFusionShopEntry_ = other.withFusionShopEntry_;
      totalRechargeDiamondCount_ = other.totalRechargeDiamondCount_;
      webcastAnchorLevel_ = other.webcastAnchorLevel_ != null ? other.webcastAnchorLevel_.Clone() : null;
      verifiedContent_ = other.verifiedContent_;
      authorStats_ = other.authorStats_ != null ? other.authorStats_.Clone() : null;
      // topFans_ holds User messages, so cloning recurses: each nested User is copied through this
      // same constructor, including its own top fans.
      topFans_ = other.topFans_.Clone();
      userRole_ = other.userRole_;
      activityReward_ = other.activityReward_ != null ? other.activityReward_.Clone() : null;
      nobleInfo_ = other.nobleInfo_ != null ? other.nobleInfo_.Clone() : null;
      brotherhoodInfo_ = other.brotherhoodInfo_ != null ? other.brotherhoodInfo_.Clone() : null;
      personalCard_ = other.personalCard_ != null ? other.personalCard_.Clone() : null;
      mediaBadgeImageList_ = other.mediaBadgeImageList_.Clone();
      bizRelation_ = other.bizRelation_ != null ? other.bizRelation_.Clone() : null;
      extraInfo_ = other.extraInfo_ != null ? other.extraInfo_.Clone() : null;
      memberEntranceInfo_ = other.memberEntranceInfo_ != null ? other.memberEntranceInfo_.Clone() : null;
      publicAreaBadgeInfo_ = other.publicAreaBadgeInfo_ != null ? other.publicAreaBadgeInfo_.Clone() : null;
      publicAreaOperFreq_ = other.publicAreaOperFreq_;
      allowBeLocated_ = other.allowBeLocated_;
      allowFindByContacts_ = other.allowFindByContacts_;
      allowOthersDownloadVideo_ = other.allowOthersDownloadVideo_;
      allowOthersDownloadWhenSharingVideo_ = other.allowOthersDownloadWhenSharingVideo_;
      allowShareShowProfile_ = other.allowShareShowProfile_;
      allowShowInGossip_ = other.allowShowInGossip_;
      allowShowMyAction_ = other.allowShowMyAction_;
      allowStrangeComment_ = other.allowStrangeComment_;
      allowUnfollowerComment_ = other.allowUnfollowerComment_;
      allowUseLinkmic_ = other.allowUseLinkmic_;
      anchorLevel_ = other.anchorLevel_ != null ? other.anchorLevel_.Clone() : null;
      avatarJpg_ = other.avatarJpg_ != null ? other.avatarJpg_.Clone() : null;
      bgImgUrl_ = other.bgImgUrl_;
      birthdayDescription_ = other.birthdayDescription_;
      birthdayValid_ = other.birthdayValid_;
      blockStatus_ = other.blockStatus_;
      commentRestrict_ = other.commentRestrict_;
      constellation_ = other.constellation_;
      disableIchat_ = other.disableIchat_;
      enableIchatImg_ = other.enableIchatImg_;
      exp_ = other.exp_;
      fanTicketCount_ = other.fanTicketCount_;
      foldStrangerChat_ = other.foldStrangerChat_;
      followStatus_ = other.followStatus_;
      hotsoonVerified_ = other.hotsoonVerified_;
      hotsoonVerifiedReason_ = other.hotsoonVerifiedReason_;
      ichatRestrictType_ = other.ichatRestrictType_;
      idStr_ = other.idStr_;
      isFollower_ = other.isFollower_;
      isFollowing_ = other.isFollowing_;
      needProfileGuide_ = other.needProfileGuide_;
      payScores_ = other.payScores_;
      pushCommentStatus_ = other.pushCommentStatus_;
      pushDigg_ = other.pushDigg_;
      pushFollow_ = other.pushFollow_;
      pushFriendAction_ = other.pushFriendAction_;
      pushIchat_ = other.pushIchat_;
      pushStatus_ = other.pushStatus_;
      pushVideoPost_ = other.pushVideoPost_;
      pushVideoRecommend_ = other.pushVideoRecommend_;
      stats_ = other.stats_ != null ? other.stats_.Clone() : null;
      verifiedMobile_ = other.verifiedMobile_;
      verifiedReason_ = other.verifiedReason_;
      withCarManagementPermission_ = other.withCarManagementPermission_;
      ageRange_ = other.ageRange_;
      watchDurationMonth_ = other.watchDurationMonth_;
      // Unknown fields are copied as well, so a clone writes out the same fields as the source,
      // including those this class has no member for.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public User Clone() {
      // Returns a deep copy that shares no mutable sub-message or list with this instance.
      return new User(this);
    }

    /// <summary>Field number for the "user_open_id" field.</summary>
    public const int UserOpenIdFieldNumber = 1;
    /// <summary>
    /// Starts as "" rather than null, so readers never see null for an unset string.
    /// </summary>
    private string userOpenId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserOpenId {
      get { return userOpenId_; }
      set {
        // Null is rejected with an ArgumentNullException. To clear the field, assign "": in proto3
        // the empty string is the default and is not written to the wire.
        userOpenId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "user_union_id" field.</summary>
    public const int UserUnionIdFieldNumber = 2;
    private string userUnionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string UserUnionId {
      get { return userUnionId_; }
      set {
        userUnionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "nickname" field.</summary>
    public const int NicknameFieldNumber = 3;
    private string nickname_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Nickname {
      get { return nickname_; }
      set {
        nickname_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "gender" field.</summary>
    public const int GenderFieldNumber = 4;
    /// <summary>
    /// This is a proto3 scalar: 0 is the default and is not sent, so an unset value and an explicit
    /// 0 read the same after parsing.
    /// </summary>
    private int gender_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Gender {
      get { return gender_; }
      set {
        gender_ = value;
      }
    }

    /// <summary>Field number for the "signature" field.</summary>
    public const int SignatureFieldNumber = 5;
    private string signature_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Signature {
      get { return signature_; }
      set {
        signature_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "avatar_thumb" field.</summary>
    public const int AvatarThumbFieldNumber = 6;
    /// <summary>
    /// Null means the field is absent. Unlike the string setters, this setter accepts null.
    /// </summary>
    private global::Webcast.Opendata.Image avatarThumb_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image AvatarThumb {
      get { return avatarThumb_; }
      set {
        avatarThumb_ = value;
      }
    }

    /// <summary>Field number for the "avatar_medium" field.</summary>
    public const int AvatarMediumFieldNumber = 7;
    private global::Webcast.Opendata.Image avatarMedium_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image AvatarMedium {
      get { return avatarMedium_; }
      set {
        avatarMedium_ = value;
      }
    }

    /// <summary>Field number for the "avatar_large" field.</summary>
    public const int AvatarLargeFieldNumber = 8;
    private global::Webcast.Opendata.Image avatarLarge_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image AvatarLarge {
      get { return avatarLarge_; }
      set {
        avatarLarge_ = value;
      }
    }

    /// <summary>Field number for the "city" field.</summary>
    public const int CityFieldNumber = 9;
    private string city_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string City {
      get { return city_; }
      set {
        city_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "secret" field.</summary>
    public const int SecretFieldNumber = 10;
    private int secret_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Secret {
      get { return secret_; }
      set {
        secret_ = value;
      }
    }

    /// <summary>Field number for the "follow_info" field.</summary>
    public const int FollowInfoFieldNumber = 11;
    private global::Webcast.Opendata.User.Types.FollowInfo followInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User.Types.FollowInfo FollowInfo {
      get { return followInfo_; }
      set {
        followInfo_ = value;
      }
    }

    /// <summary>Field number for the "pay_grade" field.</summary>
    public const int PayGradeFieldNumber = 12;
    private global::Webcast.Opendata.User.Types.PayGrade payGrade_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User.Types.PayGrade PayGrade {
      get { return payGrade_; }
      set {
        payGrade_ = value;
      }
    }

    /// <summary>Field number for the "fans_club" field.</summary>
    public const int FansClubFieldNumber = 13;
    private global::Webcast.Opendata.User.Types.FansClub fansClub_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User.Types.FansClub FansClub {
      get { return fansClub_; }
      set {
        fansClub_ = value;
      }
    }

    /// <summary>Field number for the "user_attr" field.</summary>
    public const int UserAttrFieldNumber = 14;
    private global::Webcast.Opendata.User.Types.UserAttr userAttr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User.Types.UserAttr UserAttr {
      get { return userAttr_; }
      set {
        userAttr_ = value;
      }
    }

    /// <summary>Field number for the "own_room" field.</summary>
    public const int OwnRoomFieldNumber = 15;
    private global::Webcast.Opendata.User.Types.OwnRoom ownRoom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User.Types.OwnRoom OwnRoom {
      get { return ownRoom_; }
      set {
        ownRoom_ = value;
      }
    }

    /// <summary>Field number for the "authentication" field.</summary>
    public const int AuthenticationFieldNumber = 16;
    private global::Webcast.Opendata.Authentication authentication_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Authentication Authentication {
      get { return authentication_; }
      set {
        authentication_ = value;
      }
    }

    /// <summary>Field number for the "badge_image_list" field.</summary>
    public const int BadgeImageListFieldNumber = 17;
    /// <summary>
    /// Readonly with a getter only: callers add, remove or clear items in place, and the list is
    /// never null. An empty list writes nothing, and each element is written under its own tag.
    /// </summary>
    private readonly pbc::RepeatedField<global::Webcast.Opendata.Image> badgeImageList_ = new pbc::RepeatedField<global::Webcast.Opendata.Image>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Webcast.Opendata.Image> BadgeImageList {
      get { return badgeImageList_; }
    }

    /// <summary>Field number for the "poi_info" field.</summary>
    public const int PoiInfoFieldNumber = 18;
    private global::Webcast.Opendata.User.Types.PoiInfo poiInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User.Types.PoiInfo PoiInfo {
      get { return poiInfo_; }
      set {
        poiInfo_ = value;
      }
    }

    /// <summary>Field number for the "authorization_info" field.</summary>
    public const int AuthorizationInfoFieldNumber = 19;
    private int authorizationInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AuthorizationInfo {
      get { return authorizationInfo_; }
      set {
        authorizationInfo_ = value;
      }
    }

    /// <summary>Field number for the "adversary_authorization_info" field.</summary>
    public const int AdversaryAuthorizationInfoFieldNumber = 20;
    private int adversaryAuthorizationInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AdversaryAuthorizationInfo {
      get { return adversaryAuthorizationInfo_; }
      set {
        adversaryAuthorizationInfo_ = value;
      }
    }

    /// <summary>Field number for the "adversary_user_status" field.</summary>
    public const int AdversaryUserStatusFieldNumber = 21;
    private int adversaryUserStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int AdversaryUserStatus {
      get { return adversaryUserStatus_; }
      set {
        adversaryUserStatus_ = value;
      }
    }

    /// <summary>Field number for the "with_commerce_permission" field.</summary>
    public const int WithCommercePermissionFieldNumber = 22;
    private bool withCommercePermission_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool WithCommercePermission {
      get { return withCommercePermission_; }
      set {
        withCommercePermission_ = value;
      }
    }

    /// <summary>Field number for the "commerce_webcast_config_ids" field.</summary>
    public const int CommerceWebcastConfigIdsFieldNumber = 23;
    /// <summary>
    /// Proto3 packs repeated scalars by default, writing one tag and a length followed by the
    /// varints. Parsers accept both the packed and the unpacked form.
    /// </summary>
    private readonly pbc::RepeatedField<long> commerceWebcastConfigIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> CommerceWebcastConfigIds {
      get { return commerceWebcastConfigIds_; }
    }

    /// <summary>Field number for the "host_info" field.</summary>
    public const int HostInfoFieldNumber = 24;
    private global::Webcast.Opendata.HostInfo hostInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.HostInfo HostInfo {
      get { return hostInfo_; }
      set {
        hostInfo_ = value;
      }
    }

    /// <summary>Field number for the "border" field.</summary>
    public const int BorderFieldNumber = 25;
    private global::Webcast.Opendata.User.Types.Border border_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User.Types.Border Border {
      get { return border_; }
      set {
        border_ = value;
      }
    }

    /// <summary>Field number for the "web_rid" field.</summary>
    public const int WebRidFieldNumber = 26;
    private string webRid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WebRid {
      get { return webRid_; }
      set {
        webRid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "medal" field.</summary>
    public const int MedalFieldNumber = 28;
    /// <summary>
    /// Field numbers skip from 26 to 28, and later to 38 and 46. The numbers, not the names,
    /// identify fields on the wire, so none may be renumbered or reused with another type without
    /// breaking data written by the other side.
    /// </summary>
    private global::Webcast.Opendata.Image medal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image Medal {
      get { return medal_; }
      set {
        medal_ = value;
      }
    }

    /// <summary>Field number for the "display_id" field.</summary>
    public const int DisplayIdFieldNumber = 38;
    private string displayId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string DisplayId {
      get { return displayId_; }
      set {
        displayId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "sec_uid" field.</summary>
    public const int SecUidFieldNumber = 46;
    private string secUid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string SecUid {
      get { return secUid_; }
      set {
        secUid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "xigua_info" field.</summary>
    public const int XiguaInfoFieldNumber = 48;
    private global::Webcast.Opendata.User.Types.XiguaParams xiguaInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.User.Types.XiguaParams XiguaInfo {
      get { return xiguaInfo_; }
      set {
        xiguaInfo_ = value;
      }
    }

    /// <summary>Field number for the "badge_image_list_v2" field.</summary>
    public const int BadgeImageListV2FieldNumber = 49;
    private readonly pbc::RepeatedField<global::Webcast.Opendata.Image> badgeImageListV2_ = new pbc::RepeatedField<global::Webcast.Opendata.Image>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Webcast.Opendata.Image> BadgeImageListV2 {
      get { return badgeImageListV2_; }
    }

    /// <summary>Field number for the "authentication_info" field.</summary>
    public const int AuthenticationInfoFieldNumber = 53;
    private global::Webcast.Opendata.User.Types.AuthenticationInfo authenticationInfo_;

    /// <summary>Field number for the "user_vip_info" field.</summary>
    public const int UserVipInfoFieldNumber = 59;
    private global::Webcast.Opendata.UserVIPInfo userVipInfo_;

    /// <summary>Field number for the "industry_certification" field.</summary>
    public const int IndustryCertificationFieldNumber = 62;
    private global::Webcast.Opendata.IndustryCertification industryCertification_;

    /// <summary>Field number for the "location_city" field.</summary>
    public const int LocationCityFieldNumber = 63;
    private string locationCity_ = "";

    /// <summary>Field number for the "fans_group_info" field.</summary>
    public const int FansGroupInfoFieldNumber = 64;
    private global::Webcast.Opendata.User.Types.FansGroupInfo fansGroupInfo_;

    /// <summary>Field number for the "remark_name" field.</summary>
    public const int RemarkNameFieldNumber = 65;
    private string remarkName_ = "";

    /// <summary>Field number for the "mystery_man" field.</summary>
    public const int MysteryManFieldNumber = 66;
    private int mysteryMan_;

    /// <summary>Field number for the "desensitized_nickname" field.</summary>
    public const int DesensitizedNicknameFieldNumber = 68;
    private string desensitizedNickname_ = "";

    /// <summary>Field number for the "j_accredit_info" field.</summary>
    public const int JAccreditInfoFieldNumber = 69;
    private global::Webcast.Opendata.User.Types.JAccreditInfo jAccreditInfo_;

    /// <summary>Field number for the "subscribe" field.</summary>
    public const int SubscribeFieldNumber = 70;
    private global::Webcast.Opendata.User.Types.Subscribe subscribe_;

    /// <summary>Field number for the "is_anonymous" field.</summary>
    public const int IsAnonymousFieldNumber = 71;
    private bool isAnonymous_;

    /// <summary>Field number for the "level" field.</summary>
    public const int LevelFieldNumber = 72;
    private int level_;

    /// <summary>Field number for the "webcast_uid" field.</summary>
    public const int WebcastUidFieldNumber = 73;
    private string webcastUid_ = "";

    /// <summary>Field number for the "short_id" field.</summary>
    public const int ShortIdFieldNumber = 74;
    private long shortId_;

    /// <summary>Field number for the "consume_diamond_level" field.</summary>
    public const int ConsumeDiamondLevelFieldNumber = 75;
    private int consumeDiamondLevel_;

    /// <summary>Field number for the "profile_style_params" field.</summary>
    public const int ProfileStyleParamsFieldNumber = 76;
    private global::Webcast.Opendata.User.Types.ProfileStyleParams profileStyleParams_;

    /// <summary>Field number for the "user_dress_info" field.</summary>
    public const int UserDressInfoFieldNumber = 77;
    private global::Webcast.Opendata.User.Types.UserDressInfo userDressInfo_;

    /// <summary>Field number for the "birthday" field.</summary>
    public const int BirthdayFieldNumber = 78;
    private long birthday_;

    /// <summary>Field number for the "telephone" field.</summary>
    public const int TelephoneFieldNumber = 79;
    private string telephone_ = "";

    /// <summary>Field number for the "verified" field.</summary>
    public const int VerifiedFieldNumber = 80;
    private bool verified_;

    /// <summary>Field number for the "experience" field.</summary>
    public const int ExperienceFieldNumber = 81;
    private int experience_;

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 82;
    private int status_;

    /// <summary>Field number for the "create_time" field.</summary>
    public const int CreateTimeFieldNumber = 83;
    private long createTime_;

    /// <summary>Field number for the "modify_time" field.</summary>
    public const int ModifyTimeFieldNumber = 84;
    private long modifyTime_;

    /// <summary>Field number for the "share_qrcode_uri" field.</summary>
    public const int ShareQrcodeUriFieldNumber = 85;
    private string shareQrcodeUri_ = "";

    /// <summary>Field number for the "income_share_percent" field.</summary>
    public const int IncomeSharePercentFieldNumber = 86;
    private int incomeSharePercent_;

    /// <summary>Field number for the "special_id" field.</summary>
    public const int SpecialIdFieldNumber = 87;
    private string specialId_ = "";

    /// <summary>Field number for the "avatar_border" field.</summary>
    public const int AvatarBorderFieldNumber = 88;
    private global::Webcast.Opendata.Image avatarBorder_;

    /// <summary>Field number for the "real_time_icons" field.</summary>
    public const int RealTimeIconsFieldNumber = 89;
    private readonly pbc::RepeatedField<global::Webcast.Opendata.Image> realTimeIcons_ = new pbc::RepeatedField<global::Webcast.Opendata.Image>();

    /// <summary>Field number for the "new_real_time_icons" field.</summary>
    public const int NewRealTimeIconsFieldNumber = 90;
    private readonly pbc::RepeatedField<global::Webcast.Opendata.Image> newRealTimeIcons_ = new pbc::RepeatedField<global::Webcast.Opendata.Image>();

    /// <summary>Field number for the "top_vip_no" field.</summary>
    public const int TopVipNoFieldNumber = 91;
    private long topVipNo_;

    /// <summary>Field number for the "pay_score" field.</summary>
    public const int PayScoreFieldNumber = 92;
    private long payScore_;

    /// <summary>Field number for the "ticket_count" field.</summary>
    public const int TicketCountFieldNumber = 93;
    private long ticketCount_;

    /// <summary>Field number for the "anchor_info" field.</summary>
    public const int AnchorInfoFieldNumber = 94;
    private global::Webcast.Opendata.User.Types.AnchorInfo anchorInfo_;

    /// <summary>Field number for the "link_mic_stats" field.</summary>
    public const int LinkMicStatsFieldNumber = 95;
    private global::Webcast.Opendata.LinkmicStatus linkMicStats_;

    /// <summary>Field number for the "user_setting_info" field.</summary>
    public const int UserSettingInfoFieldNumber = 96;
    private global::Webcast.Opendata.User.Types.UserSettingInfo userSettingInfo_;

    /// <summary>Field number for the "with_fusion_shop_entry" field.</summary>
    public const int WithFusionShopEntryFieldNumber = 97;
    private bool withFusionShopEntry_;

    /// <summary>Field number for the "total_recharge_diamond_count" field.</summary>
    public const int TotalRechargeDiamondCountFieldNumber = 98;
    private long totalRechargeDiamondCount_;

    /// <summary>Field number for the "webcast_anchor_level" field.</summary>
    public const int WebcastAnchorLevelFieldNumber = 99;
    private global::Webcast.Opendata.User.Types.AnchorLevel webcastAnchorLevel_;

    /// <summary>Field number for the "verified_content" field.</summary>
    public const int VerifiedContentFieldNumber = 100;
    private string verifiedContent_ = "";

    /// <summary>Field number for the "author_stats" field.</summary>
    public const int AuthorStatsFieldNumber = 101;
    private global::Webcast.Opendata.User.Types.AuthorStats authorStats_;

    /// <summary>Field number for the "top_fans" field.</summary>
    public const int TopFansFieldNumber = 102;
    /// <summary>
    /// The message type refers to itself here, so a User can nest Users to any depth; cloning,
    /// comparing and parsing all walk that whole tree.
    /// </summary>
    private readonly pbc::RepeatedField<global::Webcast.Opendata.User> topFans_ = new pbc::RepeatedField<global::Webcast.Opendata.User>();

    /// <summary>Field number for the "user_role" field.</summary>
    public const int UserRoleFieldNumber = 103;
    private int userRole_;

    /// <summary>Field number for the "activity_reward" field.</summary>
    public const int ActivityRewardFieldNumber = 104;
    private global::Webcast.Opendata.User.Types.ActivityInfo activityReward_;

    /// <summary>Field number for the "noble_info" field.</summary>
    public const int NobleInfoFieldNumber = 105;
    private global::Webcast.Opendata.User.Types.NobleLevelInfo nobleInfo_;

    /// <summary>Field number for the "brotherhood_info" field.</summary>
    public const int BrotherhoodInfoFieldNumber = 106;
    private global::Webcast.Opendata.User.Types.BrotherhoodInfo brotherhoodInfo_;

    /// <summary>Field number for the "personal_card" field.</summary>
    public const int PersonalCardFieldNumber = 107;
    private global::Webcast.Opendata.Image personalCard_;

    /// <summary>Field number for the "media_badge_image_list" field.</summary>
    public const int MediaBadgeImageListFieldNumber = 108;
    private readonly pbc::RepeatedField<global::Webcast.Opendata.Image> mediaBadgeImageList_ = new pbc::RepeatedField<global::Webcast.Opendata.Image>();

    /// <summary>Field number for the "biz_relation" field.</summary>
    public const int BizRelationFieldNumber = 109;
    private global::Webcast.Opendata.User.Types.BizRelation bizRelation_;

    /// <summary>Field number for the "extra_info" field.</summary>
    public const int ExtraInfoFieldNumber = 110;
    private global::Webcast.Opendata.User.Types.ExtraInfo extraInfo_;

    /// <summary>Field number for the "member_entrance_info" field.</summary>
    public const int MemberEntranceInfoFieldNumber = 111;
    private global::Webcast.Opendata.MemberEntranceInfo memberEntranceInfo_;

    /// <summary>Field number for the "public_area_badge_info" field.</summary>
    public const int PublicAreaBadgeInfoFieldNumber = 112;
    private global::Webcast.Opendata.User.Types.PublicAreaBadgeInfo publicAreaBadgeInfo_;

    /// <summary>Field number for the "public_area_oper_freq" field.</summary>
    public const int PublicAreaOperFreqFieldNumber = 113;
    private long publicAreaOperFreq_;

    /// <summary>Field number for the "allow_be_located" field.</summary>
    public const int AllowBeLocatedFieldNumber = 1001;
    /// <summary>
    /// Numbers from 1001 up still take a two-byte tag. With wire type 0, (1001 &lt;&lt; 3) | 0 =
    /// 8008, which needs two varint bytes, like every field from 16 to 2047 (2047 &lt;&lt; 3 =
    /// 16376, below 16384). Fields 1 to 15 fit in one byte because 15 &lt;&lt; 3 = 120, which is
    /// below 128.
    /// </summary>
    private bool allowBeLocated_;

    /// <summary>Field number for the "allow_find_by_contacts" field.</summary>
    public const int AllowFindByContactsFieldNumber = 1002;
    private bool allowFindByContacts_;

    /// <summary>Field number for the "allow_others_download_video" field.</summary>
    public const int AllowOthersDownloadVideoFieldNumber = 1003;
    private bool allowOthersDownloadVideo_;

    /// <summary>Field number for the "allow_others_download_when_sharing_video" field.</summary>
    public const int AllowOthersDownloadWhenSharingVideoFieldNumber = 1004;
    private bool allowOthersDownloadWhenSharingVideo_;

    /// <summary>Field number for the "allow_share_show_profile" field.</summary>
    public const int AllowShareShowProfileFieldNumber = 1005;
    private bool allowShareShowProfile_;

    /// <summary>Field number for the "allow_show_in_gossip" field.</summary>
    public const int AllowShowInGossipFieldNumber = 1006;
    private bool allowShowInGossip_;

    /// <summary>Field number for the "allow_show_my_action" field.</summary>
    public const int AllowShowMyActionFieldNumber = 1007;
    private bool allowShowMyAction_;

    /// <summary>Field number for the "allow_strange_comment" field.</summary>
    public const int AllowStrangeCommentFieldNumber = 1008;
    private bool allowStrangeComment_;

    /// <summary>Field number for the "allow_unfollower_comment" field.</summary>
    public const int AllowUnfollowerCommentFieldNumber = 1009;
    private bool allowUnfollowerComment_;

    /// <summary>Field number for the "allow_use_linkmic" field.</summary>
    public const int AllowUseLinkmicFieldNumber = 1010;
    private bool allowUseLinkmic_;

    /// <summary>Field number for the "anchor_level" field.</summary>
    public const int AnchorLevelFieldNumber = 1011;
    private global::Webcast.Opendata.User.Types.AnchorLevel anchorLevel_;

    /// <summary>Field number for the "avatar_jpg" field.</summary>
    public const int AvatarJpgFieldNumber = 1012;
    private global::Webcast.Opendata.Image avatarJpg_;

    /// <summary>Field number for the "bg_img_url" field.</summary>
    public const int BgImgUrlFieldNumber = 1013;
    private string bgImgUrl_ = "";

    /// <summary>Field number for the "birthday_description" field.</summary>
    public const int BirthdayDescriptionFieldNumber = 1014;
    private string birthdayDescription_ = "";

    /// <summary>Field number for the "birthday_valid" field.</summary>
    public const int BirthdayValidFieldNumber = 1015;
    private bool birthdayValid_;

    /// <summary>Field number for the "block_status" field.</summary>
    public const int BlockStatusFieldNumber = 1016;
    private int blockStatus_;

    /// <summary>Field number for the "comment_restrict" field.</summary>
    public const int CommentRestrictFieldNumber = 1017;
    private int commentRestrict_;

    /// <summary>Field number for the "constellation" field.</summary>
    public const int ConstellationFieldNumber = 1018;
    private string constellation_ = "";

    /// <summary>Field number for the "disable_ichat" field.</summary>
    public const int DisableIchatFieldNumber = 1019;
    private int disableIchat_;

    /// <summary>Field number for the "enable_ichat_img" field.</summary>
    public const int EnableIchatImgFieldNumber = 1020;
    private long enableIchatImg_;

    /// <summary>Field number for the "exp" field.</summary>
    public const int ExpFieldNumber = 1021;
    private int exp_;

    /// <summary>Field number for the "fan_ticket_count" field.</summary>
    public const int FanTicketCountFieldNumber = 1022;
    private long fanTicketCount_;

    /// <summary>Field number for the "fold_stranger_chat" field.</summary>
    public const int FoldStrangerChatFieldNumber = 1023;
    private bool foldStrangerChat_;

    /// <summary>Field number for the "follow_status" field.</summary>
    public const int FollowStatusFieldNumber = 1024;
    private long followStatus_;

    /// <summary>Field number for the "hotsoon_verified" field.</summary>
    public const int HotsoonVerifiedFieldNumber = 1025;
    private bool hotsoonVerified_;

    /// <summary>Field number for the "hotsoon_verified_reason" field.</summary>
    public const int HotsoonVerifiedReasonFieldNumber = 1026;
    private string hotsoonVerifiedReason_ = "";

    /// <summary>Field number for the "ichat_restrict_type" field.</summary>
    public const int IchatRestrictTypeFieldNumber = 1027;
    private int ichatRestrictType_;

    /// <summary>Field number for the "id_str" field.</summary>
    public const int IdStrFieldNumber = 1028;
    private string idStr_ = "";

    /// <summary>Field number for the "is_follower" field.</summary>
    public const int IsFollowerFieldNumber = 1029;
    private bool isFollower_;

    /// <summary>Field number for the "is_following" field.</summary>
    public const int IsFollowingFieldNumber = 1030;
    private bool isFollowing_;

    /// <summary>Field number for the "need_profile_guide" field.</summary>
    public const int NeedProfileGuideFieldNumber = 1031;
    private bool needProfileGuide_;

    /// <summary>Field number for the "pay_scores" field.</summary>
    public const int PayScoresFieldNumber = 1032;
    private long payScores_;

    /// <summary>Field number for the "push_comment_status" field.</summary>
    public const int PushCommentStatusFieldNumber = 1033;
    private bool pushCommentStatus_;

    /// <summary>Field number for the "push_digg" field.</summary>
    public const int PushDiggFieldNumber = 1034;
    private bool pushDigg_;

    /// <summary>Field number for the "push_follow" field.</summary>
    public const int PushFollowFieldNumber = 1035;
    private bool pushFollow_;

    /// <summary>Field number for the "push_friend_action" field.</summary>
    public const int PushFriendActionFieldNumber = 1036;
    private bool pushFriendAction_;

    /// <summary>Field number for the "push_ichat" field.</summary>
    public const int PushIchatFieldNumber = 1037;
    private bool pushIchat_;

    /// <summary>Field number for the "push_status" field.</summary>
    public const int PushStatusFieldNumber = 1038;
    private bool pushStatus_;

    /// <summary>Field number for the "push_video_post" field.</summary>
    public const int PushVideoPostFieldNumber = 1039;
    private bool pushVideoPost_;

    /// <summary>Field number for the "push_video_recommend" field.</summary>
    public const int PushVideoRecommendFieldNumber = 1040;
    private bool pushVideoRecommend_;

    /// <summary>Field number for the "stats" field.</summary>
    public const int StatsFieldNumber = 1041;
    private global::Webcast.Opendata.User.Types.UserStats stats_;

    /// <summary>Field number for the "verified_mobile" field.</summary>
    public const int VerifiedMobileFieldNumber = 1042;
    private bool verifiedMobile_;

    /// <summary>Field number for the "verified_reason" field.</summary>
    public const int VerifiedReasonFieldNumber = 1043;
    private string verifiedReason_ = "";

    /// <summary>Field number for the "with_car_management_permission" field.</summary>
    public const int WithCarManagementPermissionFieldNumber = 1044;
    private bool withCarManagementPermission_;

    /// <summary>Field number for the "age_range" field.</summary>
    public const int AgeRangeFieldNumber = 1045;
    private int ageRange_;

    /// <summary>Field number for the "watch_duration_month" field.</summary>
    public const int WatchDurationMonthFieldNumber = 1046;
    private long watchDurationMonth_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<User> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 8 is User's position among the messages declared in the file descriptor. It follows
      // the declaration order in the .proto file, so reordering message definitions there means
      // regenerating this code.
      get { return global::Webcast.Opendata.UserReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage member forwards to the static descriptor, so reflection through the
      // interface and through the type return the same descriptor.
      get { return Descriptor; }
    }
  }

}
#endregion Messages

#endregion Designer generated code
