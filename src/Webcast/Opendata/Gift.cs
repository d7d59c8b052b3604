/*
 * Holds one DIY gift card as a protobuf message: texts, several images, a list of plugin entries,
 * numeric ids and times, flags, two enum settings, an int-to-long map and nested lock and
 * combo-hint messages. Values are set through properties or filled by parsing, where
 * InternalMergeFrom reads wire tags one by one, routes each to its field and keeps unrecognised
 * tags in _unknownFields. Writing goes the other way: CalculateSize and InternalWriteTo walk the
 * same fields, skip any that hold their default value, and end with the saved unknown fields so
 * those survive a round trip. The copy constructor, Equals, GetHashCode, MergeFrom, CalculateSize,
 * InternalWriteTo and InternalMergeFrom all cover the same 24 fields, so a field added to one of
 * them needs adding to all.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  #region Messages
  /// <summary>
  /// The class is mutable, and setters store nested Image, CardLockInfo and ComboHintInfo values by
  /// reference, so an object assigned here and also held elsewhere sees changes made through either
  /// holder.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class DIYGiftCardInfo : pb::IMessage<DIYGiftCardInfo>
      , pb::IBufferMessage
  {
    /// <summary>
    /// Shared parser whose factory makes an empty instance; parsing through Parser then merges the
    /// wire data into that fresh object.
    /// </summary>
    private static readonly pb::MessageParser<DIYGiftCardInfo> _parser = new pb::MessageParser<DIYGiftCardInfo>(() => new DIYGiftCardInfo());
    /// <summary>
    /// Holds wire data whose tags the switch in InternalMergeFrom does not know; it stays null
    /// until such a tag arrives, which is why GetHashCode, CalculateSize and InternalWriteTo check
    /// it for null before use.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    /// <summary>Field number for the "mainText" field.</summary>
    public const int MainTextFieldNumber = 1;

    /// <summary>Field number for the "subText" field.</summary>
    public const int SubTextFieldNumber = 2;

    /// <summary>Field number for the "iconImg" field.</summary>
    public const int IconImgFieldNumber = 3;
    /// <summary>
    /// Message-typed fields like this one use null to mean absent: while null, nothing is written,
    /// sized, hashed or merged for them.
    /// </summary>
    private global::Webcast.Opendata.Image iconImg_;

    /// <summary>Field number for the "giftDescribeImg" field.</summary>
    public const int GiftDescribeImgFieldNumber = 4;
    private global::Webcast.Opendata.Image giftDescribeImg_;

    /// <summary>Field number for the "plugins" field.</summary>
    public const int PluginsFieldNumber = 5;

    /// <summary>Field number for the "totalDiamonds" field.</summary>
    public const int TotalDiamondsFieldNumber = 6;
    /// <summary>
    /// Scalar fields use zero as "unset": a TotalDiamonds of 0 is never written, so a reader cannot
    /// tell a 0 that was sent from one that was left out.
    /// </summary>
    private long totalDiamonds_;

    /// <summary>Field number for the "giftCellIcon" field.</summary>
    public const int GiftCellIconFieldNumber = 7;
    private global::Webcast.Opendata.Image giftCellIcon_;

    /// <summary>Field number for the "mainTextAfterSend" field.</summary>
    public const int MainTextAfterSendFieldNumber = 8;

    /// <summary>Field number for the "cardName" field.</summary>
    public const int CardNameFieldNumber = 9;

    /// <summary>Field number for the "configId" field.</summary>
    public const int ConfigIdFieldNumber = 10;
    private long configId_;

    /// <summary>Field number for the "lockInfo" field.</summary>
    public const int LockInfoFieldNumber = 11;
    private global::Webcast.Opendata.CardLockInfo lockInfo_;

    /// <summary>Field number for the "configIdStr" field.</summary>
    public const int ConfigIdStrFieldNumber = 12;

    /// <summary>Field number for the "statusIconImg" field.</summary>
    public const int StatusIconImgFieldNumber = 13;
    private global::Webcast.Opendata.Image statusIconImg_;

    /// <summary>Field number for the "labelText" field.</summary>
    public const int LabelTextFieldNumber = 14;

    /// <summary>Field number for the "updateTime" field.</summary>
    public const int UpdateTimeFieldNumber = 15;
    private long updateTime_;

    /// <summary>Field number for the "startTime" field.</summary>
    public const int StartTimeFieldNumber = 16;
    private long startTime_;

    /// <summary>Field number for the "endTime" field.</summary>
    public const int EndTimeFieldNumber = 18;
    /// <summary>
    /// EndTime has field number 18 and ShowRemindPoint 17, so InternalWriteTo writes
    /// ShowRemindPoint first even though EndTime is declared first here.
    /// </summary>
    private long endTime_;

    /// <summary>Field number for the "showRemindPoint" field.</summary>
    public const int ShowRemindPointFieldNumber = 17;
    private bool showRemindPoint_;

    /// <summary>Field number for the "cardType" field.</summary>
    public const int CardTypeFieldNumber = 19;
    /// <summary>
    /// DefaultType is the value that InternalWriteTo, CalculateSize, MergeFrom and GetHashCode
    /// compare against to decide this field is unset.
    /// </summary>
    private global::Webcast.Opendata.DIYGiftCardType cardType_ = global::Webcast.Opendata.DIYGiftCardType.DefaultType;

    /// <summary>Field number for the "defaultChoseAction" field.</summary>
    public const int DefaultChoseActionFieldNumber = 20;
    private long defaultChoseAction_;

    /// <summary>Field number for the "notCache" field.</summary>
    public const int NotCacheFieldNumber = 21;
    private bool notCache_;

    /// <summary>Field number for the "tabChoseAction" field.</summary>
    public const int TabChoseActionFieldNumber = 22;

    /// <summary>Field number for the "comboHintInfo" field.</summary>
    public const int ComboHintInfoFieldNumber = 23;
    private global::Webcast.Opendata.ComboHintInfo comboHintInfo_;

    /// <summary>Field number for the "giftSelectedStyle" field.</summary>
    public const int GiftSelectedStyleFieldNumber = 24;
    /// <summary>
    /// Default plays the same role for this field as DefaultType does for cardType_: holding it
    /// means nothing is written, sized, merged or hashed.
    /// </summary>
    private global::Webcast.Opendata.GiftSelectedStyle giftSelectedStyle_ = global::Webcast.Opendata.GiftSelectedStyle.Default;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DIYGiftCardInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Picks the descriptor by its position, 30, among the message types of the Gift reflection
      // descriptor; the index has to match that position, or reflection and the diagnostic JSON
      // from ToString would describe a different message.
      get { return global::Webcast.Opendata.GiftReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DIYGiftCardInfo() {
    }

    /// <summary>
    /// Deep copy: each nested message is cloned (null stays null), the plugin list and the map are
    /// cloned, and strings are shared, which is harmless because .NET strings are immutable.
    /// Scalars, bools and enums are copied by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DIYGiftCardInfo(DIYGiftCardInfo other) : this() {
      mainText_ = other.mainText_;
      subText_ = other.subText_;
      iconImg_ = other.iconImg_ != null ? other.iconImg_.Clone() : null;
      giftDescribeImg_ = other.giftDescribeImg_ != null ? other.giftDescribeImg_.Clone() : null;
      plugins_ = other.plugins_.Clone();
      totalDiamonds_ = other.totalDiamonds_;
      giftCellIcon_ = other.giftCellIcon_ != null ? other.giftCellIcon_.Clone() : null;
      mainTextAfterSend_ = other.mainTextAfterSend_;
      cardName_ = other.cardName_;
      configId_ = other.configId_;
      lockInfo_ = other.lockInfo_ != null ? other.lockInfo_.Clone() : null;
      configIdStr_ = other.configIdStr_;
      statusIconImg_ = other.statusIconImg_ != null ? other.statusIconImg_.Clone() : null;
      labelText_ = other.labelText_;
      updateTime_ = other.updateTime_;
      startTime_ = other.startTime_;
      endTime_ = other.endTime_;
      showRemindPoint_ = other.showRemindPoint_;
      cardType_ = other.cardType_;
      defaultChoseAction_ = other.defaultChoseAction_;
      notCache_ = other.notCache_;
      tabChoseAction_ = other.tabChoseAction_.Clone();
      comboHintInfo_ = other.comboHintInfo_ != null ? other.comboHintInfo_.Clone() : null;
      giftSelectedStyle_ = other.giftSelectedStyle_;
      // The unknown fields are cloned as well, so editing them on one instance does not affect the
      // other.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DIYGiftCardInfo Clone() {
      // Returns a deep copy built by the copy constructor.
      return new DIYGiftCardInfo(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MainText {
      get { return mainText_; }
      set {
        // CheckNotNull throws ArgumentNullException on null, so string fields are never null;
        // GetHashCode, CalculateSize, InternalWriteTo and MergeFrom rely on this when they read
        // .Length with no null check. Clear a string by assigning an empty string instead.
        mainText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string mainText_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SubText {
      get { return subText_; }
      set {
        subText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string subText_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.Image IconImg {
      get { return iconImg_; }
      set {
        // There is no null check here: assigning null removes the image from output, size,
        // equality and hash code.
        iconImg_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.Image GiftDescribeImg {
      get { return giftDescribeImg_; }
      set {
        giftDescribeImg_ = value;
      }
    }

    /// <summary>
    /// Tag 42 is field 5 with wire type 2 (5 &lt;&lt; 3 | 2 = 42), so each plugin is written as its
    /// own length-delimited entry under that tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.PluginInfo> _repeated_plugins_codec
        = pb::FieldCodec.ForMessage(42, global::Webcast.Opendata.PluginInfo.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Webcast.Opendata.PluginInfo> Plugins {
      // Get-only: the list itself cannot be replaced, only its contents changed; MergeFrom and
      // parsing append to it.
      get { return plugins_; }
    }
    /// <summary>
    /// Readonly and created up front, so the copy constructor, Equals, GetHashCode and the write
    /// and size paths use it without a null check.
    /// </summary>
    private readonly pbc::RepeatedField<global::Webcast.Opendata.PluginInfo> plugins_ = new pbc::RepeatedField<global::Webcast.Opendata.PluginInfo>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long TotalDiamonds {
      get { return totalDiamonds_; }
      set {
        totalDiamonds_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.Image GiftCellIcon {
      get { return giftCellIcon_; }
      set {
        giftCellIcon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string MainTextAfterSend {
      get { return mainTextAfterSend_; }
      set {
        mainTextAfterSend_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string mainTextAfterSend_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CardName {
      get { return cardName_; }
      set {
        cardName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string cardName_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long ConfigId {
      get { return configId_; }
      set {
        configId_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.CardLockInfo LockInfo {
      get { return lockInfo_; }
      set {
        lockInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ConfigIdStr {
      get { return configIdStr_; }
      set {
        configIdStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string configIdStr_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.Image StatusIconImg {
      get { return statusIconImg_; }
      set {
        statusIconImg_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LabelText {
      get { return labelText_; }
      set {
        labelText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }
    private string labelText_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long UpdateTime {
      get { return updateTime_; }
      set {
        updateTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowRemindPoint {
      get { return showRemindPoint_; }
      set {
        showRemindPoint_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.DIYGiftCardType CardType {
      get { return cardType_; }
      set {
        cardType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DefaultChoseAction {
      get { return defaultChoseAction_; }
      set {
        defaultChoseAction_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool NotCache {
      get { return notCache_; }
      set {
        notCache_ = value;
      }
    }

    /// <summary>
    /// Each map entry is written as a small nested message under tag 178 (22 &lt;&lt; 3 | 2),
    /// holding the key under tag 8 (field 1, varint) and the value under tag 16 (field 2, varint),
    /// with 0 and 0L as the key and value defaults.
    /// </summary>
    private static readonly pbc::MapField<int, long>.Codec _map_tabChoseAction_codec
        = new pbc::MapField<int, long>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForInt64(16, 0L), 178);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, long> TabChoseAction {
      // Get-only like Plugins; callers add, change or remove entries in place.
      get { return tabChoseAction_; }
    }
    private readonly pbc::MapField<int, long> tabChoseAction_ = new pbc::MapField<int, long>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.ComboHintInfo ComboHintInfo {
      get { return comboHintInfo_; }
      set {
        comboHintInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Webcast.Opendata.GiftSelectedStyle GiftSelectedStyle {
      get { return giftSelectedStyle_; }
      set {
        giftSelectedStyle_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-DIYGiftCardInfo argument becomes null through the as cast, and the typed overload
      // then returns false.
      return Equals(other as DIYGiftCardInfo);
    }

    /// <summary>
    /// Compares field by field in declaration order and returns at the first difference. Message
    /// fields go through object.Equals, so two nulls match and null against a value does not; the
    /// list and the map compare element by element; unknown fields count too, so two cards that
    /// differ only in unrecognised wire data are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DIYGiftCardInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (MainText != other.MainText) return false;
      if (SubText != other.SubText) return false;
      if (!object.Equals(IconImg, other.IconImg)) return false;
      if (!object.Equals(GiftDescribeImg, other.GiftDescribeImg)) return false;
      if(!plugins_.Equals(other.plugins_)) return false;
      if (TotalDiamonds != other.TotalDiamonds) return false;
      if (!object.Equals(GiftCellIcon, other.GiftCellIcon)) return false;
      if (MainTextAfterSend != other.MainTextAfterSend) return false;
      if (CardName != other.CardName) return false;
      if (ConfigId != other.ConfigId) return false;
      if (!object.Equals(LockInfo, other.LockInfo)) return false;
      if (ConfigIdStr != other.ConfigIdStr) return false;
      if (!object.Equals(StatusIconImg, other.StatusIconImg)) return false;
      if (LabelText != other.LabelText) return false;
      if (UpdateTime != other.UpdateTime) return false;
      if (StartTime != other.StartTime) return false;
      if (EndTime != other.EndTime) return false;
      if (ShowRemindPoint != other.ShowRemindPoint) return false;
      if (CardType != other.CardType) return false;
      if (DefaultChoseAction != other.DefaultChoseAction) return false;
      if (NotCache != other.NotCache) return false;
      if (!TabChoseAction.Equals(other.TabChoseAction)) return false;
      if (!object.Equals(ComboHintInfo, other.ComboHintInfo)) return false;
      if (GiftSelectedStyle != other.GiftSelectedStyle) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // XORs the hashes of only the fields that differ from their defaults, starting from 1, so
      // instances that Equals calls equal hash alike; the list and map are mixed in
      // unconditionally. A card with only MainText set, for example, hashes as 1 ^
      // MainText.GetHashCode() ^ the hashes of the empty list and map.
      int hash = 1;
      if (MainText.Length != 0) hash ^= MainText.GetHashCode();
      if (SubText.Length != 0) hash ^= SubText.GetHashCode();
      if (iconImg_ != null) hash ^= IconImg.GetHashCode();
      if (giftDescribeImg_ != null) hash ^= GiftDescribeImg.GetHashCode();
      hash ^= plugins_.GetHashCode();
      if (TotalDiamonds != 0L) hash ^= TotalDiamonds.GetHashCode();
      if (giftCellIcon_ != null) hash ^= GiftCellIcon.GetHashCode();
      if (MainTextAfterSend.Length != 0) hash ^= MainTextAfterSend.GetHashCode();
      if (CardName.Length != 0) hash ^= CardName.GetHashCode();
      if (ConfigId != 0L) hash ^= ConfigId.GetHashCode();
      if (lockInfo_ != null) hash ^= LockInfo.GetHashCode();
      if (ConfigIdStr.Length != 0) hash ^= ConfigIdStr.GetHashCode();
      if (statusIconImg_ != null) hash ^= StatusIconImg.GetHashCode();
      if (LabelText.Length != 0) hash ^= LabelText.GetHashCode();
      if (UpdateTime != 0L) hash ^= UpdateTime.GetHashCode();
      if (StartTime != 0L) hash ^= StartTime.GetHashCode();
      if (EndTime != 0L) hash ^= EndTime.GetHashCode();
      if (ShowRemindPoint != false) hash ^= ShowRemindPoint.GetHashCode();
      if (CardType != global::Webcast.Opendata.DIYGiftCardType.DefaultType) hash ^= CardType.GetHashCode();
      if (DefaultChoseAction != 0L) hash ^= DefaultChoseAction.GetHashCode();
      if (NotCache != false) hash ^= NotCache.GetHashCode();
      hash ^= TabChoseAction.GetHashCode();
      if (comboHintInfo_ != null) hash ^= ComboHintInfo.GetHashCode();
      if (GiftSelectedStyle != global::Webcast.Opendata.GiftSelectedStyle.Default) hash ^= GiftSelectedStyle.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // JsonFormatter builds a JSON-style diagnostic string; the DebuggerDisplay attribute on the
      // class shows this text in the debugger.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the buffer-based writer, which ends up in InternalWriteTo below.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Writes fields in field-number order, each as its tag followed by its value, and skips any
      // at its default. A tag is field << 3 | wire type: MainText, field 1 length-delimited, gives
      // 1 << 3 | 2 = 10; TotalDiamonds, field 6 varint, gives 6 << 3 | 0 = 48.
      if (MainText.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(MainText);
      }
      if (SubText.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(SubText);
      }
      if (iconImg_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(IconImg);
      }
      if (giftDescribeImg_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(GiftDescribeImg);
      }
      // Writes one tag-42 entry per plugin; an empty list writes nothing.
      plugins_.WriteTo(ref output, _repeated_plugins_codec);
      if (TotalDiamonds != 0L) {
        output.WriteRawTag(48);
        output.WriteInt64(TotalDiamonds);
      }
      if (giftCellIcon_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(GiftCellIcon);
      }
      if (MainTextAfterSend.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(MainTextAfterSend);
      }
      if (CardName.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(CardName);
      }
      if (ConfigId != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(ConfigId);
      }
      if (lockInfo_ != null) {
        output.WriteRawTag(90);
        output.WriteMessage(LockInfo);
      }
      if (ConfigIdStr.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ConfigIdStr);
      }
      if (statusIconImg_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(StatusIconImg);
      }
      if (LabelText.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(LabelText);
      }
      if (UpdateTime != 0L) {
        output.WriteRawTag(120);
        output.WriteInt64(UpdateTime);
      }
      if (StartTime != 0L) {
        // From field 16 on, the tag no longer fits in one varint byte: 16 << 3 = 128 encodes as
        // the two bytes 128, 1. Every tag from 128 to 255 encodes as itself followed by 1, which
        // is why the later fields use pairs such as 144, 1 for field 18 and 192, 1 for field 24.
        output.WriteRawTag(128, 1);
        output.WriteInt64(StartTime);
      }
      if (ShowRemindPoint != false) {
        output.WriteRawTag(136, 1);
        output.WriteBool(ShowRemindPoint);
      }
      if (EndTime != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(EndTime);
      }
      if (CardType != global::Webcast.Opendata.DIYGiftCardType.DefaultType) {
        output.WriteRawTag(152, 1);
        output.WriteEnum((int) CardType);
      }
      if (DefaultChoseAction != 0L) {
        output.WriteRawTag(160, 1);
        output.WriteInt64(DefaultChoseAction);
      }
      if (NotCache != false) {
        output.WriteRawTag(168, 1);
        output.WriteBool(NotCache);
      }
      // The map entries are written between fields 21 and 23, keeping the output in field-number
      // order; an empty map writes nothing.
      tabChoseAction_.WriteTo(ref output, _map_tabChoseAction_codec);
      if (comboHintInfo_ != null) {
        output.WriteRawTag(186, 1);
        output.WriteMessage(ComboHintInfo);
      }
      if (GiftSelectedStyle != global::Webcast.Opendata.GiftSelectedStyle.Default) {
        output.WriteRawTag(192, 1);
        output.WriteEnum((int) GiftSelectedStyle);
      }
      if (_unknownFields != null) {
        // Unknown fields go last, after every known field, so data this class does not understand
        // is passed on unchanged.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal exactly the bytes InternalWriteTo emits, because a parent that writes
      // this message as a nested field uses this size as its length prefix. Each term is tag bytes
      // plus value bytes: fields 1 to 15 have one-byte tags, fields 16 and up have two.
      int size = 0;
      if (MainText.Length != 0) {
        // One tag byte plus ComputeStringSize, which counts the length prefix and the UTF-8 bytes;
        // for "ab" that is 1 + 1 + 2 = 4.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MainText);
      }
      if (SubText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(SubText);
      }
      if (iconImg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(IconImg);
      }
      if (giftDescribeImg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GiftDescribeImg);
      }
      // The list sizes itself through its codec, including each element's tag and length prefix;
      // an empty list adds 0.
      size += plugins_.CalculateSize(_repeated_plugins_codec);
      if (TotalDiamonds != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(TotalDiamonds);
      }
      if (giftCellIcon_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GiftCellIcon);
      }
      if (MainTextAfterSend.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(MainTextAfterSend);
      }
      if (CardName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CardName);
      }
      if (ConfigId != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ConfigId);
      }
      if (lockInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LockInfo);
      }
      if (ConfigIdStr.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConfigIdStr);
      }
      if (statusIconImg_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(StatusIconImg);
      }
      if (LabelText.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LabelText);
      }
      if (UpdateTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(UpdateTime);
      }
      if (StartTime != 0L) {
        // Two tag bytes for field 16, then the varint length of the value: StartTime = 1 takes 2 +
        // 1 = 3 bytes, while a negative value takes 10 varint bytes, 12 in all.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
      }
      if (EndTime != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
      }
      if (ShowRemindPoint != false) {
        // A true bool is one varint byte, so two tag bytes plus one.
        size += 2 + 1;
      }
      if (CardType != global::Webcast.Opendata.DIYGiftCardType.DefaultType) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CardType);
      }
      if (DefaultChoseAction != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DefaultChoseAction);
      }
      if (NotCache != false) {
        size += 2 + 1;
      }
      // The map codec counts each entry's outer tag, length prefix, key and value.
      size += tabChoseAction_.CalculateSize(_map_tabChoseAction_codec);
      if (comboHintInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(ComboHintInfo);
      }
      if (GiftSelectedStyle != global::Webcast.Opendata.GiftSelectedStyle.Default) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GiftSelectedStyle);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DIYGiftCardInfo other) {
      // Merges in the proto3 way: scalars, strings and enums from other overwrite this only when
      // other's value is not its default, so a merge can never reset a field back to 0, empty or
      // the default enum. Nested messages merge field by field, with the target created first if
      // it is null; a null argument leaves this instance unchanged.
      if (other == null) {
        return;
      }
      if (other.MainText.Length != 0) {
        MainText = other.MainText;
      }
      if (other.SubText.Length != 0) {
        SubText = other.SubText;
      }
      if (other.iconImg_ != null) {
        // Creating an empty Image first means other's image is merged into a new object, not
        // stored by reference, so later changes to other do not reach this instance.
        if (iconImg_ == null) {
          IconImg = new global::Webcast.Opendata.Image();
        }
        IconImg.MergeFrom(other.IconImg);
      }
      if (other.giftDescribeImg_ != null) {
        if (giftDescribeImg_ == null) {
          GiftDescribeImg = new global::Webcast.Opendata.Image();
        }
        GiftDescribeImg.MergeFrom(other.GiftDescribeImg);
      }
      // Appends other's plugins after the existing ones; nothing is removed or deduplicated, so
      // merging the same source twice lists its plugins twice.
      plugins_.Add(other.plugins_);
      if (other.TotalDiamonds != 0L) {
        TotalDiamonds = other.TotalDiamonds;
      }
      if (other.giftCellIcon_ != null) {
        if (giftCellIcon_ == null) {
          GiftCellIcon = new global::Webcast.Opendata.Image();
        }
        GiftCellIcon.MergeFrom(other.GiftCellIcon);
      }
      if (other.MainTextAfterSend.Length != 0) {
        MainTextAfterSend = other.MainTextAfterSend;
      }
      if (other.CardName.Length != 0) {
        CardName = other.CardName;
      }
      if (other.ConfigId != 0L) {
        ConfigId = other.ConfigId;
      }
      if (other.lockInfo_ != null) {
        if (lockInfo_ == null) {
          LockInfo = new global::Webcast.Opendata.CardLockInfo();
        }
        LockInfo.MergeFrom(other.LockInfo);
      }
      if (other.ConfigIdStr.Length != 0) {
        ConfigIdStr = other.ConfigIdStr;
      }
      if (other.statusIconImg_ != null) {
        if (statusIconImg_ == null) {
          StatusIconImg = new global::Webcast.Opendata.Image();
        }
        StatusIconImg.MergeFrom(other.StatusIconImg);
      }
      if (other.LabelText.Length != 0) {
        LabelText = other.LabelText;
      }
      if (other.UpdateTime != 0L) {
        UpdateTime = other.UpdateTime;
      }
      if (other.StartTime != 0L) {
        StartTime = other.StartTime;
      }
      if (other.EndTime != 0L) {
        EndTime = other.EndTime;
      }
      if (other.ShowRemindPoint != false) {
        ShowRemindPoint = other.ShowRemindPoint;
      }
      if (other.CardType != global::Webcast.Opendata.DIYGiftCardType.DefaultType) {
        CardType = other.CardType;
      }
      if (other.DefaultChoseAction != 0L) {
        DefaultChoseAction = other.DefaultChoseAction;
      }
      if (other.NotCache != false) {
        NotCache = other.NotCache;
      }
      tabChoseAction_.MergeFrom(other.tabChoseAction_);
      if (other.comboHintInfo_ != null) {
        if (comboHintInfo_ == null) {
          ComboHintInfo = new global::Webcast.Opendata.ComboHintInfo();
        }
        ComboHintInfo.MergeFrom(other.ComboHintInfo);
      }
      if (other.GiftSelectedStyle != global::Webcast.Opendata.GiftSelectedStyle.Default) {
        GiftSelectedStyle = other.GiftSelectedStyle;
      }
      // Combines the unknown fields of both instances into this one.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads until the input ends, merging into the current values rather than clearing them
      // first; to parse into a clean message, start from a new instance.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Reads tag after tag until ReadTag returns 0 at the end of input. The switch matches whole
      // tag values, so a known field arriving with an unexpected wire type misses its case and is
      // stored as unknown.
      while ((tag = input.ReadTag()) != 0) {
      // tag & 7 takes the low three bits, which hold the wire type.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Unrecognised tags are stored rather than dropped, so they come back out when the
            // message is written again.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // A scalar or string field that appears more than once takes the last value read.
            MainText = input.ReadString();
            break;
          }
          case 18: {
            SubText = input.ReadString();
            break;
          }
          case 26: {
            // A message field that appears more than once is merged into the same instance,
            // because the object is created only while it is null.
            if (iconImg_ == null) {
              IconImg = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(IconImg);
            break;
          }
          case 34: {
            if (giftDescribeImg_ == null) {
              GiftDescribeImg = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(GiftDescribeImg);
            break;
          }
          case 42: {
            // Appends the PluginInfo entries read under tag 42; existing entries stay in place.
            plugins_.AddEntriesFrom(ref input, _repeated_plugins_codec);
            break;
          }
          case 48: {
            TotalDiamonds = input.ReadInt64();
            break;
          }
          case 58: {
            if (giftCellIcon_ == null) {
              GiftCellIcon = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(GiftCellIcon);
            break;
          }
          case 66: {
            MainTextAfterSend = input.ReadString();
            break;
          }
          case 74: {
            CardName = input.ReadString();
            break;
          }
          case 80: {
            ConfigId = input.ReadInt64();
            break;
          }
          case 90: {
            if (lockInfo_ == null) {
              LockInfo = new global::Webcast.Opendata.CardLockInfo();
            }
            input.ReadMessage(LockInfo);
            break;
          }
          case 98: {
            ConfigIdStr = input.ReadString();
            break;
          }
          case 106: {
            if (statusIconImg_ == null) {
              StatusIconImg = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(StatusIconImg);
            break;
          }
          case 114: {
            LabelText = input.ReadString();
            break;
          }
          case 120: {
            UpdateTime = input.ReadInt64();
            break;
          }
          // Case labels are decoded tag values, so field 16 with wire type 0 matches as 128 here
          // although it took the two bytes 128, 1 on the wire.
          case 128: {
            StartTime = input.ReadInt64();
            break;
          }
          case 136: {
            ShowRemindPoint = input.ReadBool();
            break;
          }
          case 144: {
            EndTime = input.ReadInt64();
            break;
          }
          case 152: {
            // The raw int is cast with no range check, so a number that has no named
            // DIYGiftCardType member is kept and written back out as that same number.
            CardType = (global::Webcast.Opendata.DIYGiftCardType) input.ReadEnum();
            break;
          }
          case 160: {
            DefaultChoseAction = input.ReadInt64();
            break;
          }
          case 168: {
            NotCache = input.ReadBool();
            break;
          }
          case 178: {
            // Each entry under tag 178 is decoded with the key and value codecs and added to the
            // map.
            tabChoseAction_.AddEntriesFrom(ref input, _map_tabChoseAction_codec);
            break;
          }
          case 186: {
            if (comboHintInfo_ == null) {
              ComboHintInfo = new global::Webcast.Opendata.ComboHintInfo();
            }
            input.ReadMessage(ComboHintInfo);
            break;
          }
          case 192: {
            // Like CardType, any number read here is kept even without a matching
            // GiftSelectedStyle member.
            GiftSelectedStyle = (global::Webcast.Opendata.GiftSelectedStyle) input.ReadEnum();
            break;
          }
        }
      }
    }

  }
  #endregion
}

#endregion Designer generated code
