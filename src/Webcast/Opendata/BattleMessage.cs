using Google.Protobuf;
using Google.Protobuf.Collections;
using System.CodeDom.Compiler;
using System.Diagnostics;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
namespace Webcast.Opendata {
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class BattleSettings: IMessage<BattleSettings>
      , System.IEquatable<BattleSettings>, IDeepCloneable<BattleSettings>, IBufferMessage {
    private static readonly MessageParser<BattleSettings> _parser = new MessageParser<BattleSettings>(() => new BattleSettings());
    private UnknownFieldSet _unknownFields;

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<BattleSettings> Parser { get { return _parser; } }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static pb::Reflection.MessageDescriptor Descriptor {
      get { return BattleReflection.Descriptor.MessageTypes[5]; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    pb::Reflection.MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public BattleSettings() {
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public BattleSettings(BattleSettings other) : this() {
      battleId_ = other.battleId_;
      startTimeMs_ = other.startTimeMs_;
      duration_ = other.duration_;
      theme_ = other.theme_;
      channelId_ = other.channelId_;
      matchType_ = other.matchType_;
      finished_ = other.finished_;
      bannerUrl_ = other.bannerUrl_;
      mode_ = other.mode_;
      config_ = other.config_;
      subType_ = other.subType_;
      notifySchemeUrl_ = other.notifySchemeUrl_;
      hotsoonNotifySchemeUrl_ = other.hotsoonNotifySchemeUrl_;
      titleConfig_ = other.titleConfig_ != null ? other.titleConfig_.Clone() : null;
      punishConfig_ = other.punishConfig_ != null ? other.punishConfig_.Clone() : null;
      punishDuration_ = other.punishDuration_;
      punishStartTimeMs_ = other.punishStartTimeMs_;
      optimizeVersion_ = other.optimizeVersion_;
      punishOptimizeOn_ = other.punishOptimizeOn_;
      bloodDisplayDuration_ = other.bloodDisplayDuration_;
      statusDisplayDuration_ = other.statusDisplayDuration_;
      toast_ = other.toast_;
      needCloseLinkmic_ = other.needCloseLinkmic_;
      displayLastResult_ = other.displayLastResult_;
      inviteType_ = other.inviteType_;
      normalActivityName_ = other.normalActivityName_;
      battleConfigSetting_ = other.battleConfigSetting_ != null ? other.battleConfigSetting_.Clone() : null;
      barConfig_ = other.barConfig_ != null ? other.barConfig_.Clone() : null;
      hotsoonBarConfig_ = other.hotsoonBarConfig_ != null ? other.hotsoonBarConfig_.Clone() : null;
      initiatorId_ = other.initiatorId_;
      battleType_ = other.battleType_;
      playTags_ = other.playTags_.Clone();
      stealTowerDuration_ = other.stealTowerDuration_;
      lynxData_ = other.lynxData_;
      battleStatus_ = other.battleStatus_;
      _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public BattleSettings Clone() {
      return new BattleSettings(this);
    }

    /// Field number for the "battle_id" field.
    public const int BattleIdFieldNumber = 1;
    private long battleId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long BattleId {
      get { return battleId_; }
      set {
        battleId_ = value;
      }
    }

    /// Field number for the "start_time_ms" field.
    public const int StartTimeMsFieldNumber = 2;
    private long startTimeMs_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long StartTimeMs {
      get { return startTimeMs_; }
      set {
        startTimeMs_ = value;
      }
    }

    /// Field number for the "duration" field.
    public const int DurationFieldNumber = 3;
    private long duration_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long Duration {
      get { return duration_; }
      set {
        duration_ = value;
      }
    }

    /// Field number for the "theme" field.
    public const int ThemeFieldNumber = 4;
    private string theme_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Theme {
      get { return theme_; }
      set {
        theme_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "channel_id" field.
    public const int ChannelIdFieldNumber = 5;
    private long channelId_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long ChannelId {
      get { return channelId_; }
      set {
        channelId_ = value;
      }
    }

    /// Field number for the "match_type" field.
    public const int MatchTypeFieldNumber = 6;
    private long matchType_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long MatchType {
      get { return matchType_; }
      set {
        matchType_ = value;
      }
    }

    /// Field number for the "finished" field.
    public const int FinishedFieldNumber = 7;
    private long finished_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long Finished {
      get { return finished_; }
      set {
        finished_ = value;
      }
    }

    /// Field number for the "banner_url" field.
    public const int BannerUrlFieldNumber = 8;
    private string bannerUrl_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string BannerUrl {
      get { return bannerUrl_; }
      set {
        bannerUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "mode" field.
    public const int ModeFieldNumber = 9;
    private BattleConfigMode mode_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public BattleConfigMode Mode {
      get { return mode_; }
      set {
        mode_ = value;
      }
    }

    /// Field number for the "config" field.
    public const int ConfigFieldNumber = 10;
    private string config_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Config {
      get { return config_; }
      set {
        config_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "sub_type" field.
    public const int SubTypeFieldNumber = 11;
    private long subType_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long SubType {
      get { return subType_; }
      set {
        subType_ = value;
      }
    }

    /// Field number for the "notify_scheme_url" field.
    public const int NotifySchemeUrlFieldNumber = 12;
    private string notifySchemeUrl_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string NotifySchemeUrl {
      get { return notifySchemeUrl_; }
      set {
        notifySchemeUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "hotsoon_notify_scheme_url" field.
    public const int HotsoonNotifySchemeUrlFieldNumber = 13;
    private string hotsoonNotifySchemeUrl_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string HotsoonNotifySchemeUrl {
      get { return hotsoonNotifySchemeUrl_; }
      set {
        hotsoonNotifySchemeUrl_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "title_config" field.
    public const int TitleConfigFieldNumber = 14;
    private BattleTitleConfig titleConfig_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public BattleTitleConfig TitleConfig {
      get { return titleConfig_; }
      set {
        titleConfig_ = value;
      }
    }

    /// Field number for the "punish_config" field.
    public const int PunishConfigFieldNumber = 15;
    private BattleTitleConfig punishConfig_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public BattleTitleConfig PunishConfig {
      get { return punishConfig_; }
      set {
        punishConfig_ = value;
      }
    }

    /// Field number for the "punish_duration" field.
    public const int PunishDurationFieldNumber = 16;
    private long punishDuration_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long PunishDuration {
      get { return punishDuration_; }
      set {
        punishDuration_ = value;
      }
    }

    /// Field number for the "punish_start_time_ms" field.
    public const int PunishStartTimeMsFieldNumber = 17;
    private long punishStartTimeMs_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long PunishStartTimeMs {
      get { return punishStartTimeMs_; }
      set {
        punishStartTimeMs_ = value;
      }
    }

    /// Field number for the "optimize_version" field.
    public const int OptimizeVersionFieldNumber = 18;
    private OptimizeVersion optimizeVersion_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public OptimizeVersion OptimizeVersion {
      get { return optimizeVersion_; }
      set {
        optimizeVersion_ = value;
      }
    }

    /// Field number for the "punish_optimize_on" field.
    public const int PunishOptimizeOnFieldNumber = 19;
    private bool punishOptimizeOn_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool PunishOptimizeOn {
      get { return punishOptimizeOn_; }
      set {
        punishOptimizeOn_ = value;
      }
    }

    /// Field number for the "blood_display_duration" field.
    public const int BloodDisplayDurationFieldNumber = 20;
    private long bloodDisplayDuration_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long BloodDisplayDuration {
      get { return bloodDisplayDuration_; }
      set {
        bloodDisplayDuration_ = value;
      }
    }

    /// Field number for the "status_display_duration" field.
    public const int StatusDisplayDurationFieldNumber = 21;
    private long statusDisplayDuration_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long StatusDisplayDuration {
      get { return statusDisplayDuration_; }
      set {
        statusDisplayDuration_ = value;
      }
    }

    /// Field number for the "toast" field.
    public const int ToastFieldNumber = 22;
    private string toast_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string Toast {
      get { return toast_; }
      set {
        toast_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "need_close_linkmic" field.
    public const int NeedCloseLinkmicFieldNumber = 23;
    private bool needCloseLinkmic_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool NeedCloseLinkmic {
      get { return needCloseLinkmic_; }
      set {
        needCloseLinkmic_ = value;
      }
    }

    /// Field number for the "display_last_result" field.
    public const int DisplayLastResultFieldNumber = 24;
    private bool displayLastResult_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool DisplayLastResult {
      get { return displayLastResult_; }
      set {
        displayLastResult_ = value;
      }
    }

    /// Field number for the "invite_type" field.
    public const int InviteTypeFieldNumber = 25;
    private BattleInviteType inviteType_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public BattleInviteType InviteType {
      get { return inviteType_; }
      set {
        inviteType_ = value;
      }
    }

    /// Field number for the "normal_activity_name" field.
    public const int NormalActivityNameFieldNumber = 26;
    private string normalActivityName_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string NormalActivityName {
      get { return normalActivityName_; }
      set {
        normalActivityName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "battle_config_setting" field.
    public const int BattleConfigSettingFieldNumber = 27;
    private BattleConfigSetting battleConfigSetting_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public BattleConfigSetting BattleConfigSetting {
      get { return battleConfigSetting_; }
      set {
        battleConfigSetting_ = value;
      }
    }

    /// Field number for the "bar_config" field.
    public const int BarConfigFieldNumber = 28;
    private BattleBarConfig barConfig_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public BattleBarConfig BarConfig {
      get { return barConfig_; }
      set {
        barConfig_ = value;
      }
    }

    /// Field number for the "hotsoon_bar_config" field.
    public const int HotsoonBarConfigFieldNumber = 33;
    private BattleBarConfig hotsoonBarConfig_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public BattleBarConfig HotsoonBarConfig {
      get { return hotsoonBarConfig_; }
      set {
        hotsoonBarConfig_ = value;
      }
    }

    /// Field number for the "initiator_id" field.
    public const int InitiatorIdFieldNumber = 34;
    private string initiatorId_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string InitiatorId {
      get { return initiatorId_; }
      set {
        initiatorId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "battle_type" field.
    public const int BattleTypeFieldNumber = 35;
    private BattleType battleType_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public BattleType BattleType {
      get { return battleType_; }
      set {
        battleType_ = value;
      }
    }

    /// Field number for the "play_tags" field.
    public const int PlayTagsFieldNumber = 36;
    private static readonly pb::FieldCodec<BattlePlayTag> _repeated_playTags_codec
        = pb::FieldCodec.ForEnum(290u, x => (int) x, x => (BattlePlayTag) x);
    private readonly pbc::RepeatedField<BattlePlayTag> playTags_ = new pbc::RepeatedField<BattlePlayTag>();
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public pbc::RepeatedField<BattlePlayTag> PlayTags {
      get { return playTags_; }
    }

    /// Field number for the "steal_tower_duration" field.
    public const int StealTowerDurationFieldNumber = 37;
    private long stealTowerDuration_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long StealTowerDuration {
      get { return stealTowerDuration_; }
      set {
        stealTowerDuration_ = value;
      }
    }

    /// Field number for the "lynx_data" field.
    public const int LynxDataFieldNumber = 38;
    private string lynxData_ = "";
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string LynxData {
      get { return lynxData_; }
      set {
        lynxData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// Field number for the "battle_status" field.
    public const int BattleStatusFieldNumber = 39;
    private long battleStatus_;
    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long BattleStatus {
      get { return battleStatus_; }
      set {
        battleStatus_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as BattleSettings);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public bool Equals(BattleSettings other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (BattleId != other.BattleId) return false;
      if (StartTimeMs != other.StartTimeMs) return false;
      if (Duration != other.Duration) return false;
      if (Theme != other.Theme) return false;
      if (ChannelId != other.ChannelId) return false;
      if (MatchType != other.MatchType) return false;
      if (Finished != other.Finished) return false;
      if (BannerUrl != other.BannerUrl) return false;
      if (Mode != other.Mode) return false;
      if (Config != other.Config) return false;
      if (SubType != other.SubType) return false;
      if (NotifySchemeUrl != other.NotifySchemeUrl) return false;
      if (HotsoonNotifySchemeUrl != other.HotsoonNotifySchemeUrl) return false;
      if (!object.Equals(TitleConfig, other.TitleConfig)) return false;
      if (!object.Equals(PunishConfig, other.PunishConfig)) return false;
      if (PunishDuration != other.PunishDuration) return false;
      if (PunishStartTimeMs != other.PunishStartTimeMs) return false;
      if (OptimizeVersion != other.OptimizeVersion) return false;
      if (PunishOptimizeOn != other.PunishOptimizeOn) return false;
      if (BloodDisplayDuration != other.BloodDisplayDuration) return false;
      if (StatusDisplayDuration != other.StatusDisplayDuration) return false;
      if (Toast != other.Toast) return false;
      if (NeedCloseLinkmic != other.NeedCloseLinkmic) return false;
      if (DisplayLastResult != other.DisplayLastResult) return false;
      if (InviteType != other.InviteType) return false;
      if (NormalActivityName != other.NormalActivityName) return false;
      if (!object.Equals(BattleConfigSetting, other.BattleConfigSetting)) return false;
      if (!object.Equals(BarConfig, other.BarConfig)) return false;
      if (!object.Equals(HotsoonBarConfig, other.HotsoonBarConfig)) return false;
      if (InitiatorId != other.InitiatorId) return false;
      if (BattleType != other.BattleType) return false;
      if(!playTags_.Equals(other.playTags_)) return false;
      if (StealTowerDuration != other.StealTowerDuration) return false;
      if (LynxData != other.LynxData) return false;
      if (BattleStatus != other.BattleStatus) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      if (BattleId != 0L) hash ^= BattleId.GetHashCode();
      if (StartTimeMs != 0L) hash ^= StartTimeMs.GetHashCode();
      if (Duration != 0L) hash ^= Duration.GetHashCode();
      if (Theme.Length != 0) hash ^= Theme.GetHashCode();
      if (ChannelId != 0L) hash ^= ChannelId.GetHashCode();
      if (MatchType != 0L) hash ^= MatchType.GetHashCode();
      if (Finished != 0L) hash ^= Finished.GetHashCode();
      if (BannerUrl.Length != 0) hash ^= BannerUrl.GetHashCode();
      if (Mode != 0) hash ^= Mode.GetHashCode();
      if (Config.Length != 0) hash ^= Config.GetHashCode();
      if (SubType != 0L) hash ^= SubType.GetHashCode();
      if (NotifySchemeUrl.Length != 0) hash ^= NotifySchemeUrl.GetHashCode();
      if (HotsoonNotifySchemeUrl.Length != 0) hash ^= HotsoonNotifySchemeUrl.GetHashCode();
      if (titleConfig_ != null) hash ^= TitleConfig.GetHashCode();
      if (punishConfig_ != null) hash ^= PunishConfig.GetHashCode();
      if (PunishDuration != 0L) hash ^= PunishDuration.GetHashCode();
      if (PunishStartTimeMs != 0L) hash ^= PunishStartTimeMs.GetHashCode();
      if (OptimizeVersion != 0) hash ^= OptimizeVersion.GetHashCode();
      if (PunishOptimizeOn != false) hash ^= PunishOptimizeOn.GetHashCode();
      if (BloodDisplayDuration != 0L) hash ^= BloodDisplayDuration.GetHashCode();
      if (StatusDisplayDuration != 0L) hash ^= StatusDisplayDuration.GetHashCode();
      if (Toast.Length != 0) hash ^= Toast.GetHashCode();
      if (NeedCloseLinkmic != false) hash ^= NeedCloseLinkmic.GetHashCode();
      if (DisplayLastResult != false) hash ^= DisplayLastResult.GetHashCode();
      if (InviteType != 0) hash ^= InviteType.GetHashCode();
      if (NormalActivityName.Length != 0) hash ^= NormalActivityName.GetHashCode();
      if (battleConfigSetting_ != null) hash ^= BattleConfigSetting.GetHashCode();
      if (barConfig_ != null) hash ^= BarConfig.GetHashCode();
      if (hotsoonBarConfig_ != null) hash ^= HotsoonBarConfig.GetHashCode();
      if (InitiatorId.Length != 0) hash ^= InitiatorId.GetHashCode();
      if (BattleType != 0) hash ^= BattleType.GetHashCode();
      hash ^= playTags_.GetHashCode();
      if (StealTowerDuration != 0L) hash ^= StealTowerDuration.GetHashCode();
      if (LynxData.Length != 0) hash ^= LynxData.GetHashCode();
      if (BattleStatus != 0L) hash ^= BattleStatus.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString() {
      return JsonFormatter.ToDiagnosticString(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      output.WriteRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (BattleId != 0L) {
        output.WriteRawTag(8);
        output.WriteInt64(BattleId);
      }
      if (StartTimeMs != 0L) {
        output.WriteRawTag(16);
        output.WriteInt64(StartTimeMs);
      }
      if (Duration != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Duration);
      }
      if (Theme.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(Theme);
      }
      if (ChannelId != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(ChannelId);
      }
      if (MatchType != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(MatchType);
      }
      if (Finished != 0L) {
        output.WriteRawTag(56);
        output.WriteInt64(Finished);
      }
      if (BannerUrl.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(BannerUrl);
      }
      if (Mode != 0) {
        output.WriteRawTag(72);
        output.WriteEnum((int) Mode);
      }
      if (Config.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Config);
      }
      if (SubType != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(SubType);
      }
      if (NotifySchemeUrl.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(NotifySchemeUrl);
      }
      if (HotsoonNotifySchemeUrl.Length != 0) {
        output.WriteRawTag(106);
        output.WriteString(HotsoonNotifySchemeUrl);
      }
      if (titleConfig_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(TitleConfig);
      }
      if (punishConfig_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(PunishConfig);
      }
      if (PunishDuration != 0L) {
        output.WriteRawTag(128, 1);
        output.WriteInt64(PunishDuration);
      }
      if (PunishStartTimeMs != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(PunishStartTimeMs);
      }
      if (OptimizeVersion != 0) {
        output.WriteRawTag(144, 1);
        output.WriteEnum((int) OptimizeVersion);
      }
      if (PunishOptimizeOn != false) {
        output.WriteRawTag(152, 1);
        output.WriteBool(PunishOptimizeOn);
      }
      if (BloodDisplayDuration != 0L) {
        output.WriteRawTag(160, 1);
        output.WriteInt64(BloodDisplayDuration);
      }
      if (StatusDisplayDuration != 0L) {
        output.WriteRawTag(168, 1);
        output.WriteInt64(StatusDisplayDuration);
      }
      if (Toast.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(Toast);
      }
      if (NeedCloseLinkmic != false) {
        output.WriteRawTag(184, 1);
        output.WriteBool(NeedCloseLinkmic);
      }
      if (DisplayLastResult != false) {
        output.WriteRawTag(192, 1);
        output.WriteBool(DisplayLastResult);
      }
      if (InviteType != 0) {
        output.WriteRawTag(200, 1);
        output.WriteEnum((int) InviteType);
      }
      if (NormalActivityName.Length != 0) {
        output.WriteRawTag(210, 1);
        output.WriteString(NormalActivityName);
      }
      if (battleConfigSetting_ != null) {
        output.WriteRawTag(218, 1);
        output.WriteMessage(BattleConfigSetting);
      }
      if (barConfig_ != null) {
        output.WriteRawTag(226, 1);
        output.WriteMessage(BarConfig);
      }
      if (hotsoonBarConfig_ != null) {
        output.WriteRawTag(138, 2);
        output.WriteMessage(HotsoonBarConfig);
      }
      if (InitiatorId.Length != 0) {
        output.WriteRawTag(146, 2);
        output.WriteString(InitiatorId);
      }
      if (BattleType != 0) {
        output.WriteRawTag(152, 2);
        output.WriteEnum((int) BattleType);
      }
      playTags_.WriteTo(ref output, _repeated_playTags_codec);
      if (StealTowerDuration != 0L) {
        output.WriteRawTag(168, 2);
        output.WriteInt64(StealTowerDuration);
      }
      if (LynxData.Length != 0) {
        output.WriteRawTag(178, 2);
        output.WriteString(LynxData);
      }
      if (BattleStatus != 0L) {
        output.WriteRawTag(184, 2);
        output.WriteInt64(BattleStatus);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (BattleId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(BattleId);
      }
      if (StartTimeMs != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTimeMs);
      }
      if (Duration != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
      }
      if (Theme.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Theme);
      }
      if (ChannelId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ChannelId);
      }
      if (MatchType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MatchType);
      }
      if (Finished != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Finished);
      }
      if (BannerUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(BannerUrl);
      }
      if (Mode != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Mode);
      }
      if (Config.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Config);
      }
      if (SubType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SubType);
      }
      if (NotifySchemeUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(NotifySchemeUrl);
      }
      if (HotsoonNotifySchemeUrl.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(HotsoonNotifySchemeUrl);
      }
      if (titleConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TitleConfig);
      }
      if (punishConfig_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(PunishConfig);
      }
      if (PunishDuration != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PunishDuration);
      }
      if (PunishStartTimeMs != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PunishStartTimeMs);
      }
      if (OptimizeVersion != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) OptimizeVersion);
      }
      if (PunishOptimizeOn != false) {
        size += 2 + 1;
      }
      if (BloodDisplayDuration != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BloodDisplayDuration);
      }
      if (StatusDisplayDuration != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(StatusDisplayDuration);
      }
      if (Toast.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Toast);
      }
      if (NeedCloseLinkmic != false) {
        size += 2 + 1;
      }
      if (DisplayLastResult != false) {
        size += 2 + 1;
      }
      if (InviteType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) InviteType);
      }
      if (NormalActivityName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(NormalActivityName);
      }
      if (battleConfigSetting_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BattleConfigSetting);
      }
      if (barConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BarConfig);
      }
      if (hotsoonBarConfig_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(HotsoonBarConfig);
      }
      if (InitiatorId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(InitiatorId);
      }
      if (BattleType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) BattleType);
      }
      size += playTags_.CalculateSize(_repeated_playTags_codec);
      if (StealTowerDuration != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(StealTowerDuration);
      }
      if (LynxData.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(LynxData);
      }
      if (BattleStatus != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(BattleStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(BattleSettings other) {
      if (other == null) {
        return;
      }
      if (other.BattleId != 0L) {
        BattleId = other.BattleId;
      }
      if (other.StartTimeMs != 0L) {
        StartTimeMs = other.StartTimeMs;
      }
      if (other.Duration != 0L) {
        Duration = other.Duration;
      }
      if (other.Theme.Length != 0) {
        Theme = other.Theme;
      }
      if (other.ChannelId != 0L) {
        ChannelId = other.ChannelId;
      }
      if (other.MatchType != 0L) {
        MatchType = other.MatchType;
      }
      if (other.Finished != 0L) {
        Finished = other.Finished;
      }
      if (other.BannerUrl.Length != 0) {
        BannerUrl = other.BannerUrl;
      }
      if (other.Mode != 0) {
        Mode = other.Mode;
      }
      if (other.Config.Length != 0) {
        Config = other.Config;
      }
      if (other.SubType != 0L) {
        SubType = other.SubType;
      }
      if (other.NotifySchemeUrl.Length != 0) {
        NotifySchemeUrl = other.NotifySchemeUrl;
      }
      if (other.HotsoonNotifySchemeUrl.Length != 0) {
        HotsoonNotifySchemeUrl = other.HotsoonNotifySchemeUrl;
      }
      if (other.titleConfig_ != null) {
        if (titleConfig_ == null) {
          TitleConfig = new BattleTitleConfig();
        }
        TitleConfig.MergeFrom(other.TitleConfig);
      }
      if (other.punishConfig_ != null) {
        if (punishConfig_ == null) {
          PunishConfig = new BattleTitleConfig();
        }
        PunishConfig.MergeFrom(other.PunishConfig);
      }
      if (other.PunishDuration != 0L) {
        PunishDuration = other.PunishDuration;
      }
      if (other.PunishStartTimeMs != 0L) {
        PunishStartTimeMs = other.PunishStartTimeMs;
      }
      if (other.OptimizeVersion != 0) {
        OptimizeVersion = other.OptimizeVersion;
      }
      if (other.PunishOptimizeOn != false) {
        PunishOptimizeOn = other.PunishOptimizeOn;
      }
      if (other.BloodDisplayDuration != 0L) {
        BloodDisplayDuration = other.BloodDisplayDuration;
      }
      if (other.StatusDisplayDuration != 0L) {
        StatusDisplayDuration = other.StatusDisplayDuration;
      }
      if (other.Toast.Length != 0) {
        Toast = other.Toast;
      }
      if (other.NeedCloseLinkmic != false) {
        NeedCloseLinkmic = other.NeedCloseLinkmic;
      }
      if (other.DisplayLastResult != false) {
        DisplayLastResult = other.DisplayLastResult;
      }
      if (other.InviteType != 0) {
        InviteType = other.InviteType;
      }
      if (other.NormalActivityName.Length != 0) {
        NormalActivityName = other.NormalActivityName;
      }
      if (other.battleConfigSetting_ != null) {
        if (battleConfigSetting_ == null) {
          BattleConfigSetting = new BattleConfigSetting();
        }
        BattleConfigSetting.MergeFrom(other.BattleConfigSetting);
      }
      if (other.barConfig_ != null) {
        if (barConfig_ == null) {
          BarConfig = new BattleBarConfig();
        }
        BarConfig.MergeFrom(other.BarConfig);
      }
      if (other.hotsoonBarConfig_ != null) {
        if (hotsoonBarConfig_ == null) {
          HotsoonBarConfig = new BattleBarConfig();
        }
        HotsoonBarConfig.MergeFrom(other.HotsoonBarConfig);
      }
      if (other.InitiatorId.Length != 0) {
        InitiatorId = other.InitiatorId;
      }
      if (other.BattleType != 0) {
        BattleType = other.BattleType;
      }
      playTags_.Add(other.playTags_);
      if (other.StealTowerDuration != 0L) {
        StealTowerDuration = other.StealTowerDuration;
      }
      if (other.LynxData.Length != 0) {
        LynxData = other.LynxData;
      }
      if (other.BattleStatus != 0L) {
        BattleStatus = other.BattleStatus;
      }
      _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7u) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 8: {
            BattleId = input.ReadInt64();
            break;
          }
          case 16: {
            StartTimeMs = input.ReadInt64();
            break;
          }
          case 24: {
            Duration = input.ReadInt64();
            break;
          }
          case 34: {
            Theme = input.ReadString();
            break;
          }
          case 40: {
            ChannelId = input.ReadInt64();
            break;
          }
          case 48: {
            MatchType = input.ReadInt64();
            break;
          }
          case 56: {
            Finished = input.ReadInt64();
            break;
          }
          case 66: {
            BannerUrl = input.ReadString();
            break;
          }
          case 72: {
            Mode = (BattleConfigMode) input.ReadEnum();
            break;
          }
          case 82: {
            Config = input.ReadString();
            break;
          }
          case 88: {
            SubType = input.ReadInt64();
            break;
          }
          case 98: {
            NotifySchemeUrl = input.ReadString();
            break;
          }
          case 106: {
            HotsoonNotifySchemeUrl = input.ReadString();
            break;
          }
          case 114: {
            if (titleConfig_ == null) {
              TitleConfig = new BattleTitleConfig();
            }
            input.ReadMessage(TitleConfig);
            break;
          }
          case 122: {
            if (punishConfig_ == null) {
              PunishConfig = new BattleTitleConfig();
            }
            input.ReadMessage(PunishConfig);
            break;
          }
          case 128: {
            PunishDuration = input.ReadInt64();
            break;
          }
          case 136: {
            PunishStartTimeMs = input.ReadInt64();
            break;
          }
          case 144: {
            OptimizeVersion = (OptimizeVersion) input.ReadEnum();
            break;
          }
          case 152: {
            PunishOptimizeOn = input.ReadBool();
            break;
          }
          case 160: {
            BloodDisplayDuration = input.ReadInt64();
            break;
          }
          case 168: {
            StatusDisplayDuration = input.ReadInt64();
            break;
          }
          case 178: {
            Toast = input.ReadString();
            break;
          }
          case 184: {
            NeedCloseLinkmic = input.ReadBool();
            break;
          }
          case 192: {
            DisplayLastResult = input.ReadBool();
            break;
          }
          case 200: {
            InviteType = (BattleInviteType) input.ReadEnum();
            break;
          }
          case 210: {
            NormalActivityName = input.ReadString();
            break;
          }
          case 218: {
            if (battleConfigSetting_ == null) {
              BattleConfigSetting = new BattleConfigSetting();
            }
            input.ReadMessage(BattleConfigSetting);
            break;
          }
          case 226: {
            if (barConfig_ == null) {
              BarConfig = new BattleBarConfig();
            }
            input.ReadMessage(BarConfig);
            break;
          }
          case 266: {
            if (hotsoonBarConfig_ == null) {
              HotsoonBarConfig = new BattleBarConfig();
            }
            input.ReadMessage(HotsoonBarConfig);
            break;
          }
          case 274: {
            InitiatorId = input.ReadString();
            break;
          }
          case 280: {
            BattleType = (BattleType) input.ReadEnum();
            break;
          }
          case 288:
          case 290: {
            playTags_.AddEntriesFrom(ref input, _repeated_playTags_codec);
            break;
          }
          case 296: {
            StealTowerDuration = input.ReadInt64();
            break;
          }
          case 306: {
            LynxData = input.ReadString();
            break;
          }
          case 312: {
            BattleStatus = input.ReadInt64();
            break;
          }
        }
      }
    }
  }
}
