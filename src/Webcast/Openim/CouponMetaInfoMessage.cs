/*
 * Holds one coupon record as a protobuf message with 48 single-valued fields and one repeated
 * int64 list, and converts it to and from the protobuf binary wire format. Decoding goes through
 * Parser or MergeFrom(CodedInputStream), which both reach InternalMergeFrom. Encoding goes through
 * WriteTo, which reaches InternalWriteTo, and CalculateSize predicts the byte count of that
 * output. A field equal to zero, false or the empty string counts as unset, so writing, sizing,
 * hashing and merging all skip it. Tags with no matching case are kept in _unknownFields and
 * written back out, so they survive a read-then-write round trip.
 */
#pragma warning disable 1591, 0612, 3021

#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Openim {

  #region Messages
  /// <summary>
  /// 优惠券
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class CouponMetaInfoMessage : pb::IMessage<CouponMetaInfoMessage>
      , pb::IBufferMessage
  {
    /// <summary>
    /// One parser is shared by all callers. Its factory calls the parameterless constructor, so
    /// each message it returns starts with every string empty, every number zero, every bool false
    /// and productIds empty before the input bytes are merged in.
    /// </summary>
    private static readonly pb::MessageParser<CouponMetaInfoMessage> _parser = new pb::MessageParser<CouponMetaInfoMessage>(() => new CouponMetaInfoMessage());
    /// <summary>
    /// Stays null until the parser meets a tag it has no case for. GetHashCode, CalculateSize and
    /// InternalWriteTo check for null before using it. Equals compares it with the static
    /// object.Equals, which treats two nulls as equal.
    /// </summary>
    private global::Google.Protobuf.UnknownFieldSet _unknownFields;

    /// <summary>
    /// Usual entry point for decoding, as in CouponMetaInfoMessage.Parser.ParseFrom(bytes). The
    /// bytes are read into a fresh instance by InternalMergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<CouponMetaInfoMessage> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the message type at index 1 of the LiveEcomReflection file descriptor.
      // Reflection-based code such as the JsonFormatter used by ToString reads field names and
      // numbers from it, so the index has to match this message's position in that descriptor.
      get { return global::Webcast.Openim.LiveEcomReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The explicit IMessage member forwards to the static property, so code that holds the
      // message only as IMessage sees the same descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer: strings empty, numbers zero, bools false, productIds
    /// an empty list and _unknownFields null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CouponMetaInfoMessage() {
    }

    /// <summary>
    /// Builds a copy that later changes cannot leak into. Strings and scalars are assigned
    /// directly, which is enough because strings are immutable and the rest are value types. The
    /// two mutable members, productIds and the unknown field set, are cloned.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CouponMetaInfoMessage(CouponMetaInfoMessage other) : this() {
      // Assigns the backing fields directly and skips the property setters. The source's strings
      // are already non-null, because both the initializers and the setters keep them that way, so
      // no check is needed here.
      couponMetaId_ = other.couponMetaId_;
      startTime_ = other.startTime_;
      expireTime_ = other.expireTime_;
      periodType_ = other.periodType_;
      validPeriod_ = other.validPeriod_;
      startApplyTime_ = other.startApplyTime_;
      endApplyTime_ = other.endApplyTime_;
      couponName_ = other.couponName_;
      url_ = other.url_;
      threshold_ = other.threshold_;
      credit_ = other.credit_;
      maxApplyTimes_ = other.maxApplyTimes_;
      type_ = other.type_;
      typeDetail_ = other.typeDetail_;
      discount_ = other.discount_;
      shopId_ = other.shopId_;
      payType_ = other.payType_;
      maxDiscountLimit_ = other.maxDiscountLimit_;
      shopName_ = other.shopName_;
      typeString_ = other.typeString_;
      whatCoupon_ = other.whatCoupon_;
      couponString_ = other.couponString_;
      channelId_ = other.channelId_;
      leftAmount_ = other.leftAmount_;
      hasApplied_ = other.hasApplied_;
      status_ = other.status_;
      shopLogo_ = other.shopLogo_;
      isShow_ = other.isShow_;
      totalAmount_ = other.totalAmount_;
      liveCouponStatus_ = other.liveCouponStatus_;
      couponSource_ = other.couponSource_;
      userApplyTimes_ = other.userApplyTimes_;
      canContinueApply_ = other.canContinueApply_;
      couponStatus_ = other.couponStatus_;
      couponReset_ = other.couponReset_;
      startTimeTimestamp_ = other.startTimeTimestamp_;
      expireTimeTimestamp_ = other.expireTimeTimestamp_;
      avatar_ = other.avatar_;
      kolUid_ = other.kolUid_;
      // RepeatedField is a mutable reference type, so it is cloned rather than shared. Sharing it
      // would make an Add on either message change both lists.
      productIds_ = other.productIds_.Clone();
      platformSubType_ = other.platformSubType_;
      hasAvailableGoods_ = other.hasAvailableGoods_;
      typeTitle_ = other.typeTitle_;
      kolUserTag_ = other.kolUserTag_;
      typeIcon_ = other.typeIcon_;
      typeIconWidth_ = other.typeIconWidth_;
      typeIconHeight_ = other.typeIconHeight_;
      couponCategory_ = other.couponCategory_;
      extraData_ = other.extraData_;
      // Clones the unknown field set so that a later merge into one message leaves the other
      // unchanged. A null set in the source gives a null set here.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public CouponMetaInfoMessage Clone() {
      // Returns an independent copy built by the copy constructor. For example, adding to
      // ProductIds on the clone leaves this instance's list unchanged.
      return new CouponMetaInfoMessage(this);
    }

    /// <summary>Field number for the "coupon_meta_id" field.</summary>
    public const int CouponMetaIdFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string, the proto3 default, so the getter never returns null.
    /// GetHashCode, InternalWriteTo, CalculateSize and MergeFrom read CouponMetaId.Length without a
    /// null check because of this.
    /// </summary>
    private string couponMetaId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CouponMetaId {
      get { return couponMetaId_; }
      set {
        // CheckNotNull throws ArgumentNullException for null, which keeps the non-null rule that
        // every string member relies on. The other string setters work the same way. To clear a
        // string, assign the empty string, which is then treated as unset and left out of the
        // output.
        couponMetaId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "start_time" field.</summary>
    public const int StartTimeFieldNumber = 2;
    private string startTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StartTime {
      get { return startTime_; }
      set {
        startTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "expire_time" field.</summary>
    public const int ExpireTimeFieldNumber = 3;
    private string expireTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExpireTime {
      get { return expireTime_; }
      set {
        expireTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "period_type" field.</summary>
    public const int PeriodTypeFieldNumber = 4;
    /// <summary>
    /// Stored as int64 and written as a plain varint under tag 32, which is field 4 shifted left
    /// three bits with wire type 0. Int64 is not zigzag-encoded, so a negative value takes the full
    /// ten varint bytes.
    /// </summary>
    private long periodType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PeriodType {
      get { return periodType_; }
      set {
        periodType_ = value;
      }
    }

    /// <summary>Field number for the "valid_period" field.</summary>
    public const int ValidPeriodFieldNumber = 5;
    private long validPeriod_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ValidPeriod {
      get { return validPeriod_; }
      set {
        validPeriod_ = value;
      }
    }

    /// <summary>Field number for the "start_apply_time" field.</summary>
    public const int StartApplyTimeFieldNumber = 6;
    private string startApplyTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string StartApplyTime {
      get { return startApplyTime_; }
      set {
        startApplyTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "end_apply_time" field.</summary>
    public const int EndApplyTimeFieldNumber = 7;
    private string endApplyTime_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string EndApplyTime {
      get { return endApplyTime_; }
      set {
        endApplyTime_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "coupon_name" field.</summary>
    public const int CouponNameFieldNumber = 8;
    private string couponName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CouponName {
      get { return couponName_; }
      set {
        couponName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "url" field.</summary>
    public const int UrlFieldNumber = 9;
    private string url_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Url {
      get { return url_; }
      set {
        url_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "threshold" field.</summary>
    public const int ThresholdFieldNumber = 10;
    private long threshold_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Threshold {
      get { return threshold_; }
      set {
        threshold_ = value;
      }
    }

    /// <summary>Field number for the "credit" field.</summary>
    public const int CreditFieldNumber = 11;
    private long credit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Credit {
      get { return credit_; }
      set {
        credit_ = value;
      }
    }

    /// <summary>Field number for the "max_apply_times" field.</summary>
    public const int MaxApplyTimesFieldNumber = 12;
    private long maxApplyTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MaxApplyTimes {
      get { return maxApplyTimes_; }
      set {
        maxApplyTimes_ = value;
      }
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 13;
    private long type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Type {
      get { return type_; }
      set {
        type_ = value;
      }
    }

    /// <summary>Field number for the "type_detail" field.</summary>
    public const int TypeDetailFieldNumber = 14;
    private string typeDetail_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TypeDetail {
      get { return typeDetail_; }
      set {
        typeDetail_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "discount" field.</summary>
    public const int DiscountFieldNumber = 15;
    /// <summary>
    /// Written as a fixed 8-byte value under tag 121, which is 15 &lt;&lt; 3 | 1 for the 64-bit
    /// wire type. That is why CalculateSize adds the constant 1 + 8 here instead of calling a
    /// Compute helper.
    /// </summary>
    private double discount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public double Discount {
      get { return discount_; }
      set {
        discount_ = value;
      }
    }

    /// <summary>Field number for the "shop_id" field.</summary>
    public const int ShopIdFieldNumber = 16;
    /// <summary>
    /// First field whose tag needs two varint bytes. 16 &lt;&lt; 3 | 2 is 130, which is sent as
    /// bytes 130 and 1, so from this field onward CalculateSize adds 2 for the tag instead of 1.
    /// </summary>
    private string shopId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShopId {
      get { return shopId_; }
      set {
        shopId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "pay_type" field.</summary>
    public const int PayTypeFieldNumber = 17;
    private long payType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PayType {
      get { return payType_; }
      set {
        payType_ = value;
      }
    }

    /// <summary>Field number for the "max_discount_limit" field.</summary>
    public const int MaxDiscountLimitFieldNumber = 18;
    private long maxDiscountLimit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long MaxDiscountLimit {
      get { return maxDiscountLimit_; }
      set {
        maxDiscountLimit_ = value;
      }
    }

    /// <summary>Field number for the "shop_name" field.</summary>
    public const int ShopNameFieldNumber = 19;
    private string shopName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShopName {
      get { return shopName_; }
      set {
        shopName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type_string" field.</summary>
    public const int TypeStringFieldNumber = 20;
    private string typeString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TypeString {
      get { return typeString_; }
      set {
        typeString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "what_coupon" field.</summary>
    public const int WhatCouponFieldNumber = 21;
    private string whatCoupon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string WhatCoupon {
      get { return whatCoupon_; }
      set {
        whatCoupon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "coupon_string" field.</summary>
    public const int CouponStringFieldNumber = 22;
    private string couponString_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CouponString {
      get { return couponString_; }
      set {
        couponString_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "channel_id" field.</summary>
    public const int ChannelIdFieldNumber = 23;
    private long channelId_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ChannelId {
      get { return channelId_; }
      set {
        channelId_ = value;
      }
    }

    /// <summary>Field number for the "left_amount" field.</summary>
    public const int LeftAmountFieldNumber = 24;
    private long leftAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long LeftAmount {
      get { return leftAmount_; }
      set {
        leftAmount_ = value;
      }
    }

    /// <summary>Field number for the "has_applied" field.</summary>
    public const int HasAppliedFieldNumber = 25;
    /// <summary>
    /// Held as int64 rather than bool. Any nonzero value, not just 1, is written, hashed and
    /// merged, and Equals tells different nonzero values apart.
    /// </summary>
    private long hasApplied_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long HasApplied {
      get { return hasApplied_; }
      set {
        hasApplied_ = value;
      }
    }

    /// <summary>Field number for the "status" field.</summary>
    public const int StatusFieldNumber = 26;
    private long status_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Status {
      get { return status_; }
      set {
        status_ = value;
      }
    }

    /// <summary>Field number for the "shop_logo" field.</summary>
    public const int ShopLogoFieldNumber = 27;
    private string shopLogo_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ShopLogo {
      get { return shopLogo_; }
      set {
        shopLogo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "is_show" field.</summary>
    public const int IsShowFieldNumber = 28;
    private long isShow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long IsShow {
      get { return isShow_; }
      set {
        isShow_ = value;
      }
    }

    /// <summary>Field number for the "total_amount" field.</summary>
    public const int TotalAmountFieldNumber = 29;
    private long totalAmount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TotalAmount {
      get { return totalAmount_; }
      set {
        totalAmount_ = value;
      }
    }

    /// <summary>Field number for the "live_coupon_status" field.</summary>
    public const int LiveCouponStatusFieldNumber = 30;
    /// <summary>
    /// Declared int, not long, and read and written with the Int32 helpers under tag 240, which is
    /// 30 &lt;&lt; 3. A negative int32 is sign-extended on the wire and takes ten bytes, just like
    /// a negative int64.
    /// </summary>
    private int liveCouponStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LiveCouponStatus {
      get { return liveCouponStatus_; }
      set {
        liveCouponStatus_ = value;
      }
    }

    /// <summary>Field number for the "coupon_source" field.</summary>
    public const int CouponSourceFieldNumber = 31;
    private int couponSource_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CouponSource {
      get { return couponSource_; }
      set {
        couponSource_ = value;
      }
    }

    /// <summary>Field number for the "user_apply_times" field.</summary>
    public const int UserApplyTimesFieldNumber = 32;
    private long userApplyTimes_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long UserApplyTimes {
      get { return userApplyTimes_; }
      set {
        userApplyTimes_ = value;
      }
    }

    /// <summary>Field number for the "can_continue_apply" field.</summary>
    public const int CanContinueApplyFieldNumber = 33;
    /// <summary>
    /// Bools are written only when true, as one varint byte after the two-byte tag 264, which is 33
    /// &lt;&lt; 3. CalculateSize therefore counts a fixed 2 + 1 for this field.
    /// </summary>
    private bool canContinueApply_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanContinueApply {
      get { return canContinueApply_; }
      set {
        canContinueApply_ = value;
      }
    }

    /// <summary>Field number for the "coupon_status" field.</summary>
    public const int CouponStatusFieldNumber = 34;
    private bool couponStatus_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CouponStatus {
      get { return couponStatus_; }
      set {
        couponStatus_ = value;
      }
    }

    /// <summary>Field number for the "coupon_reset" field.</summary>
    public const int CouponResetFieldNumber = 35;
    private bool couponReset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CouponReset {
      get { return couponReset_; }
      set {
        couponReset_ = value;
      }
    }

    /// <summary>Field number for the "start_time_timestamp" field.</summary>
    public const int StartTimeTimestampFieldNumber = 36;
    /// <summary>
    /// Nothing in this class ties StartTimeTimestamp to the StartTime string. The same holds for
    /// ExpireTimeTimestamp and ExpireTime. Each is set, compared, hashed and serialised on its own,
    /// so code that changes one must update the other itself.
    /// </summary>
    private long startTimeTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long StartTimeTimestamp {
      get { return startTimeTimestamp_; }
      set {
        startTimeTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "expire_time_timestamp" field.</summary>
    public const int ExpireTimeTimestampFieldNumber = 37;
    private long expireTimeTimestamp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ExpireTimeTimestamp {
      get { return expireTimeTimestamp_; }
      set {
        expireTimeTimestamp_ = value;
      }
    }

    /// <summary>Field number for the "avatar" field.</summary>
    public const int AvatarFieldNumber = 38;
    private string avatar_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Avatar {
      get { return avatar_; }
      set {
        avatar_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "kol_uid" field.</summary>
    public const int KolUidFieldNumber = 39;
    private long kolUid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long KolUid {
      get { return kolUid_; }
      set {
        kolUid_ = value;
      }
    }

    /// <summary>Field number for the "product_ids" field.</summary>
    public const int ProductIdsFieldNumber = 40;
    /// <summary>
    /// 322 is 40 &lt;&lt; 3 | 2, the length-delimited tag. On writing, the list is therefore
    /// packed: one tag, then a length prefix, then each value as a varint. The parser also accepts
    /// tag 320, wire type 0, for input that sends one value per tag.
    /// </summary>
    private static readonly pb::FieldCodec<long> _repeated_productIds_codec
        = pb::FieldCodec.ForInt64(322);
    /// <summary>
    /// The list is readonly and has no setter, so it is never replaced. Callers change its contents
    /// through the list returned by ProductIds. MergeFrom and the parser append to it instead of
    /// overwriting it.
    /// </summary>
    private readonly pbc::RepeatedField<long> productIds_ = new pbc::RepeatedField<long>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<long> ProductIds {
      get { return productIds_; }
    }

    /// <summary>Field number for the "platform_sub_type" field.</summary>
    public const int PlatformSubTypeFieldNumber = 41;
    private long platformSubType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long PlatformSubType {
      get { return platformSubType_; }
      set {
        platformSubType_ = value;
      }
    }

    /// <summary>Field number for the "has_available_goods" field.</summary>
    public const int HasAvailableGoodsFieldNumber = 42;
    private bool hasAvailableGoods_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool HasAvailableGoods {
      get { return hasAvailableGoods_; }
      set {
        hasAvailableGoods_ = value;
      }
    }

    /// <summary>Field number for the "type_title" field.</summary>
    public const int TypeTitleFieldNumber = 43;
    private string typeTitle_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TypeTitle {
      get { return typeTitle_; }
      set {
        typeTitle_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "kol_user_tag" field.</summary>
    public const int KolUserTagFieldNumber = 45;
    /// <summary>
    /// Field number 45 gives tag 45 &lt;&lt; 3 = 360, which is sent as bytes 232 and 2 because the
    /// low seven bits, 104, are marked with the continuation bit 128.
    /// </summary>
    private long kolUserTag_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long KolUserTag {
      get { return kolUserTag_; }
      set {
        kolUserTag_ = value;
      }
    }

    /// <summary>Field number for the "type_icon" field.</summary>
    public const int TypeIconFieldNumber = 46;
    private string typeIcon_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string TypeIcon {
      get { return typeIcon_; }
      set {
        typeIcon_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "type_icon_width" field.</summary>
    public const int TypeIconWidthFieldNumber = 47;
    private long typeIconWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TypeIconWidth {
      get { return typeIconWidth_; }
      set {
        typeIconWidth_ = value;
      }
    }

    /// <summary>Field number for the "type_icon_height" field.</summary>
    public const int TypeIconHeightFieldNumber = 48;
    private long typeIconHeight_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long TypeIconHeight {
      get { return typeIconHeight_; }
      set {
        typeIconHeight_ = value;
      }
    }

    /// <summary>Field number for the "coupon_category" field.</summary>
    public const int CouponCategoryFieldNumber = 49;
    private string couponCategory_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CouponCategory {
      get { return couponCategory_; }
      set {
        couponCategory_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "extra_data" field.</summary>
    public const int ExtraDataFieldNumber = 50;
    /// <summary>
    /// Highest field number in this message. 50 &lt;&lt; 3 | 2 = 402 is sent as bytes 146 and 3,
    /// still two bytes, since a two-byte tag covers field numbers up to 2047.
    /// </summary>
    private string extraData_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ExtraData {
      get { return extraData_; }
      set {
        extraData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast gives null for an object of any other type, and the typed overload returns
      // false for null. So comparing with, for example, a string is false rather than an
      // exception.
      return Equals(other as CouponMetaInfoMessage);
    }

    /// <summary>
    /// Compares field by field in field-number order and returns false at the first difference.
    /// Strings use value equality through the string != operator. productIds is compared element by
    /// element in order. Unknown fields must match too, so two messages with the same known fields
    /// but different unrecognised data are unequal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(CouponMetaInfoMessage other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The string values compared here are never null, which the setters and initializers
      // guarantee. So != compares string contents and never reference against null.
      if (CouponMetaId != other.CouponMetaId) return false;
      if (StartTime != other.StartTime) return false;
      if (ExpireTime != other.ExpireTime) return false;
      if (PeriodType != other.PeriodType) return false;
      if (ValidPeriod != other.ValidPeriod) return false;
      if (StartApplyTime != other.StartApplyTime) return false;
      if (EndApplyTime != other.EndApplyTime) return false;
      if (CouponName != other.CouponName) return false;
      if (Url != other.Url) return false;
      if (Threshold != other.Threshold) return false;
      if (Credit != other.Credit) return false;
      if (MaxApplyTimes != other.MaxApplyTimes) return false;
      if (Type != other.Type) return false;
      if (TypeDetail != other.TypeDetail) return false;
      // Compares the raw 64-bit patterns of the two doubles instead of using ==. Two NaNs with the
      // same bits therefore count as equal, which keeps Equals reflexive for a message holding
      // NaN. 0.0 and -0.0 count as different.
      if (!pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.Equals(Discount, other.Discount)) return false;
      if (ShopId != other.ShopId) return false;
      if (PayType != other.PayType) return false;
      if (MaxDiscountLimit != other.MaxDiscountLimit) return false;
      if (ShopName != other.ShopName) return false;
      if (TypeString != other.TypeString) return false;
      if (WhatCoupon != other.WhatCoupon) return false;
      if (CouponString != other.CouponString) return false;
      if (ChannelId != other.ChannelId) return false;
      if (LeftAmount != other.LeftAmount) return false;
      if (HasApplied != other.HasApplied) return false;
      if (Status != other.Status) return false;
      if (ShopLogo != other.ShopLogo) return false;
      if (IsShow != other.IsShow) return false;
      if (TotalAmount != other.TotalAmount) return false;
      if (LiveCouponStatus != other.LiveCouponStatus) return false;
      if (CouponSource != other.CouponSource) return false;
      if (UserApplyTimes != other.UserApplyTimes) return false;
      if (CanContinueApply != other.CanContinueApply) return false;
      if (CouponStatus != other.CouponStatus) return false;
      if (CouponReset != other.CouponReset) return false;
      if (StartTimeTimestamp != other.StartTimeTimestamp) return false;
      if (ExpireTimeTimestamp != other.ExpireTimeTimestamp) return false;
      if (Avatar != other.Avatar) return false;
      if (KolUid != other.KolUid) return false;
      // RepeatedField equality requires the same count and the same values in the same order, so
      // {1, 2} and {2, 1} are unequal.
      if(!productIds_.Equals(other.productIds_)) return false;
      if (PlatformSubType != other.PlatformSubType) return false;
      if (HasAvailableGoods != other.HasAvailableGoods) return false;
      if (TypeTitle != other.TypeTitle) return false;
      if (KolUserTag != other.KolUserTag) return false;
      if (TypeIcon != other.TypeIcon) return false;
      if (TypeIconWidth != other.TypeIconWidth) return false;
      if (TypeIconHeight != other.TypeIconHeight) return false;
      if (CouponCategory != other.CouponCategory) return false;
      if (ExtraData != other.ExtraData) return false;
      // Uses the static object.Equals, so both sets being null counts as equal, and exactly one
      // being null counts as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    /// <summary>
    /// Starts at 1 and XORs in the hash of each field that differs from its default. A default
    /// field adds nothing, which matches Equals, because equal messages have the same fields set to
    /// the same values. XOR ignores which field a value came from, so Threshold 5 with Credit 0
    /// hashes the same as Threshold 0 with Credit 5. That is a permitted collision, since Equals
    /// still tells those messages apart.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      int hash = 1;
      // The Length check skips empty strings, so an empty CouponMetaId and one that was never set
      // both leave the hash unchanged.
      if (CouponMetaId.Length != 0) hash ^= CouponMetaId.GetHashCode();
      if (StartTime.Length != 0) hash ^= StartTime.GetHashCode();
      if (ExpireTime.Length != 0) hash ^= ExpireTime.GetHashCode();
      if (PeriodType != 0L) hash ^= PeriodType.GetHashCode();
      if (ValidPeriod != 0L) hash ^= ValidPeriod.GetHashCode();
      if (StartApplyTime.Length != 0) hash ^= StartApplyTime.GetHashCode();
      if (EndApplyTime.Length != 0) hash ^= EndApplyTime.GetHashCode();
      if (CouponName.Length != 0) hash ^= CouponName.GetHashCode();
      if (Url.Length != 0) hash ^= Url.GetHashCode();
      if (Threshold != 0L) hash ^= Threshold.GetHashCode();
      if (Credit != 0L) hash ^= Credit.GetHashCode();
      if (MaxApplyTimes != 0L) hash ^= MaxApplyTimes.GetHashCode();
      if (Type != 0L) hash ^= Type.GetHashCode();
      if (TypeDetail.Length != 0) hash ^= TypeDetail.GetHashCode();
      // Uses the same bitwise comparer as Equals, so two NaNs with the same bits hash the same.
      // -0.0 compares equal to 0D in this test, so a negative zero adds nothing. Equals still
      // separates it from 0.0, which only lets unequal messages share a hash, and that is allowed.
      if (Discount != 0D) hash ^= pbc::ProtobufEqualityComparers.BitwiseDoubleEqualityComparer.GetHashCode(Discount);
      if (ShopId.Length != 0) hash ^= ShopId.GetHashCode();
      if (PayType != 0L) hash ^= PayType.GetHashCode();
      if (MaxDiscountLimit != 0L) hash ^= MaxDiscountLimit.GetHashCode();
      if (ShopName.Length != 0) hash ^= ShopName.GetHashCode();
      if (TypeString.Length != 0) hash ^= TypeString.GetHashCode();
      if (WhatCoupon.Length != 0) hash ^= WhatCoupon.GetHashCode();
      if (CouponString.Length != 0) hash ^= CouponString.GetHashCode();
      if (ChannelId != 0L) hash ^= ChannelId.GetHashCode();
      if (LeftAmount != 0L) hash ^= LeftAmount.GetHashCode();
      if (HasApplied != 0L) hash ^= HasApplied.GetHashCode();
      if (Status != 0L) hash ^= Status.GetHashCode();
      if (ShopLogo.Length != 0) hash ^= ShopLogo.GetHashCode();
      if (IsShow != 0L) hash ^= IsShow.GetHashCode();
      if (TotalAmount != 0L) hash ^= TotalAmount.GetHashCode();
      if (LiveCouponStatus != 0) hash ^= LiveCouponStatus.GetHashCode();
      if (CouponSource != 0) hash ^= CouponSource.GetHashCode();
      if (UserApplyTimes != 0L) hash ^= UserApplyTimes.GetHashCode();
      if (CanContinueApply != false) hash ^= CanContinueApply.GetHashCode();
      if (CouponStatus != false) hash ^= CouponStatus.GetHashCode();
      if (CouponReset != false) hash ^= CouponReset.GetHashCode();
      if (StartTimeTimestamp != 0L) hash ^= StartTimeTimestamp.GetHashCode();
      if (ExpireTimeTimestamp != 0L) hash ^= ExpireTimeTimestamp.GetHashCode();
      if (Avatar.Length != 0) hash ^= Avatar.GetHashCode();
      if (KolUid != 0L) hash ^= KolUid.GetHashCode();
      // Combined without a default check, because the list is never null. An empty list gives the
      // same hash value in every message, so it does not tell messages apart.
      hash ^= productIds_.GetHashCode();
      if (PlatformSubType != 0L) hash ^= PlatformSubType.GetHashCode();
      if (HasAvailableGoods != false) hash ^= HasAvailableGoods.GetHashCode();
      if (TypeTitle.Length != 0) hash ^= TypeTitle.GetHashCode();
      if (KolUserTag != 0L) hash ^= KolUserTag.GetHashCode();
      if (TypeIcon.Length != 0) hash ^= TypeIcon.GetHashCode();
      if (TypeIconWidth != 0L) hash ^= TypeIconWidth.GetHashCode();
      if (TypeIconHeight != 0L) hash ^= TypeIconHeight.GetHashCode();
      if (CouponCategory.Length != 0) hash ^= CouponCategory.GetHashCode();
      if (ExtraData.Length != 0) hash ^= ExtraData.GetHashCode();
      // Unrecognised data also affects the hash, which keeps GetHashCode in line with Equals
      // comparing _unknownFields.
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Renders the message as JSON text for logs and the debugger display set on the class. It
      // needs Descriptor for field names and is not meant as a serialisation format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands the stream to WriteRawMessage, which comes back into InternalWriteTo through the
      // IBufferMessage interface. The bytes therefore always match what InternalWriteTo produces.
      output.WriteRawMessage(this);
    }

    /// <summary>
    /// Writes each non-default field as its tag followed by its value, in ascending field-number
    /// order, then the unknown fields. Each tag is the field number shifted left three bits, ORed
    /// with the wire type. For example CouponMetaId, field 1 with wire type 2, gives 10. Every byte
    /// written here must also be counted by CalculateSize, so a change to one method needs the
    /// matching change in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (CouponMetaId.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(CouponMetaId);
      }
      if (StartTime.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(StartTime);
      }
      if (ExpireTime.Length != 0) {
        output.WriteRawTag(26);
        output.WriteString(ExpireTime);
      }
      if (PeriodType != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(PeriodType);
      }
      if (ValidPeriod != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(ValidPeriod);
      }
      if (StartApplyTime.Length != 0) {
        output.WriteRawTag(50);
        output.WriteString(StartApplyTime);
      }
      if (EndApplyTime.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(EndApplyTime);
      }
      if (CouponName.Length != 0) {
        output.WriteRawTag(66);
        output.WriteString(CouponName);
      }
      if (Url.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Url);
      }
      if (Threshold != 0L) {
        output.WriteRawTag(80);
        output.WriteInt64(Threshold);
      }
      if (Credit != 0L) {
        output.WriteRawTag(88);
        output.WriteInt64(Credit);
      }
      if (MaxApplyTimes != 0L) {
        output.WriteRawTag(96);
        output.WriteInt64(MaxApplyTimes);
      }
      if (Type != 0L) {
        output.WriteRawTag(104);
        output.WriteInt64(Type);
      }
      if (TypeDetail.Length != 0) {
        output.WriteRawTag(114);
        output.WriteString(TypeDetail);
      }
      if (Discount != 0D) {
        output.WriteRawTag(121);
        output.WriteDouble(Discount);
      }
      if (ShopId.Length != 0) {
        // Tags of 128 and above are varints of two bytes. 130 becomes 0x82 and then 0x01, which
        // WriteRawTag(130, 1) writes as two separate bytes.
        output.WriteRawTag(130, 1);
        output.WriteString(ShopId);
      }
      if (PayType != 0L) {
        output.WriteRawTag(136, 1);
        output.WriteInt64(PayType);
      }
      if (MaxDiscountLimit != 0L) {
        output.WriteRawTag(144, 1);
        output.WriteInt64(MaxDiscountLimit);
      }
      if (ShopName.Length != 0) {
        output.WriteRawTag(154, 1);
        output.WriteString(ShopName);
      }
      if (TypeString.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(TypeString);
      }
      if (WhatCoupon.Length != 0) {
        output.WriteRawTag(170, 1);
        output.WriteString(WhatCoupon);
      }
      if (CouponString.Length != 0) {
        output.WriteRawTag(178, 1);
        output.WriteString(CouponString);
      }
      if (ChannelId != 0L) {
        output.WriteRawTag(184, 1);
        output.WriteInt64(ChannelId);
      }
      if (LeftAmount != 0L) {
        output.WriteRawTag(192, 1);
        output.WriteInt64(LeftAmount);
      }
      if (HasApplied != 0L) {
        output.WriteRawTag(200, 1);
        output.WriteInt64(HasApplied);
      }
      if (Status != 0L) {
        output.WriteRawTag(208, 1);
        output.WriteInt64(Status);
      }
      if (ShopLogo.Length != 0) {
        output.WriteRawTag(218, 1);
        output.WriteString(ShopLogo);
      }
      if (IsShow != 0L) {
        output.WriteRawTag(224, 1);
        output.WriteInt64(IsShow);
      }
      if (TotalAmount != 0L) {
        output.WriteRawTag(232, 1);
        output.WriteInt64(TotalAmount);
      }
      if (LiveCouponStatus != 0) {
        // Written with WriteInt32 to match the int declaration. A value read by ReadInt32 and
        // written back here produces the same bytes.
        output.WriteRawTag(240, 1);
        output.WriteInt32(LiveCouponStatus);
      }
      if (CouponSource != 0) {
        output.WriteRawTag(248, 1);
        output.WriteInt32(CouponSource);
      }
      if (UserApplyTimes != 0L) {
        // Field 32 gives tag 256, whose low seven bits are zero. It is sent as 128, the zero bits
        // plus the continuation flag, followed by 2.
        output.WriteRawTag(128, 2);
        output.WriteInt64(UserApplyTimes);
      }
      if (CanContinueApply != false) {
        output.WriteRawTag(136, 2);
        output.WriteBool(CanContinueApply);
      }
      if (CouponStatus != false) {
        output.WriteRawTag(144, 2);
        output.WriteBool(CouponStatus);
      }
      if (CouponReset != false) {
        output.WriteRawTag(152, 2);
        output.WriteBool(CouponReset);
      }
      if (StartTimeTimestamp != 0L) {
        output.WriteRawTag(160, 2);
        output.WriteInt64(StartTimeTimestamp);
      }
      if (ExpireTimeTimestamp != 0L) {
        output.WriteRawTag(168, 2);
        output.WriteInt64(ExpireTimeTimestamp);
      }
      if (Avatar.Length != 0) {
        output.WriteRawTag(178, 2);
        output.WriteString(Avatar);
      }
      if (KolUid != 0L) {
        output.WriteRawTag(184, 2);
        output.WriteInt64(KolUid);
      }
      // Placed between fields 39 and 41 to keep ascending field order. An empty list writes
      // nothing, not even a tag, and a non-empty one writes tag 322, the byte length and then the
      // varints.
      productIds_.WriteTo(ref output, _repeated_productIds_codec);
      if (PlatformSubType != 0L) {
        output.WriteRawTag(200, 2);
        output.WriteInt64(PlatformSubType);
      }
      if (HasAvailableGoods != false) {
        output.WriteRawTag(208, 2);
        output.WriteBool(HasAvailableGoods);
      }
      if (TypeTitle.Length != 0) {
        output.WriteRawTag(218, 2);
        output.WriteString(TypeTitle);
      }
      if (KolUserTag != 0L) {
        output.WriteRawTag(232, 2);
        output.WriteInt64(KolUserTag);
      }
      if (TypeIcon.Length != 0) {
        output.WriteRawTag(242, 2);
        output.WriteString(TypeIcon);
      }
      if (TypeIconWidth != 0L) {
        output.WriteRawTag(248, 2);
        output.WriteInt64(TypeIconWidth);
      }
      if (TypeIconHeight != 0L) {
        output.WriteRawTag(128, 3);
        output.WriteInt64(TypeIconHeight);
      }
      if (CouponCategory.Length != 0) {
        output.WriteRawTag(138, 3);
        output.WriteString(CouponCategory);
      }
      if (ExtraData.Length != 0) {
        output.WriteRawTag(146, 3);
        output.WriteString(ExtraData);
      }
      // Unrecognised fields go last, after all known fields, whatever position they had in the
      // input they were parsed from.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Sums, for each non-default field, the tag length plus the encoded value length, which is
    /// exactly what InternalWriteTo emits. ComputeStringSize includes the length prefix and the
    /// UTF-8 bytes. For example, a three-character ASCII CouponMetaId counts 1 tag byte + 1 length
    /// byte + 3 = 5 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (CouponMetaId.Length != 0) {
        // Fields 1 to 15 have tags below 128, so their tags take one byte and the constant added
        // is 1.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CouponMetaId);
      }
      if (StartTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StartTime);
      }
      if (ExpireTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ExpireTime);
      }
      if (PeriodType != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(PeriodType);
      }
      if (ValidPeriod != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ValidPeriod);
      }
      if (StartApplyTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StartApplyTime);
      }
      if (EndApplyTime.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EndApplyTime);
      }
      if (CouponName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CouponName);
      }
      if (Url.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Url);
      }
      if (Threshold != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Threshold);
      }
      if (Credit != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Credit);
      }
      if (MaxApplyTimes != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(MaxApplyTimes);
      }
      if (Type != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Type);
      }
      if (TypeDetail.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TypeDetail);
      }
      if (Discount != 0D) {
        // A double is always 8 bytes on the wire, plus the one-byte tag 121.
        size += 1 + 8;
      }
      if (ShopId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ShopId);
      }
      if (PayType != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PayType);
      }
      if (MaxDiscountLimit != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(MaxDiscountLimit);
      }
      if (ShopName.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ShopName);
      }
      if (TypeString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TypeString);
      }
      if (WhatCoupon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(WhatCoupon);
      }
      if (CouponString.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CouponString);
      }
      if (ChannelId != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ChannelId);
      }
      if (LeftAmount != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(LeftAmount);
      }
      if (HasApplied != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(HasApplied);
      }
      if (Status != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Status);
      }
      if (ShopLogo.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ShopLogo);
      }
      if (IsShow != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(IsShow);
      }
      if (TotalAmount != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TotalAmount);
      }
      if (LiveCouponStatus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LiveCouponStatus);
      }
      if (CouponSource != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CouponSource);
      }
      if (UserApplyTimes != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(UserApplyTimes);
      }
      if (CanContinueApply != false) {
        // A true bool encodes as the single byte 1, and the tag 264 takes two bytes, so the total
        // is 3.
        size += 2 + 1;
      }
      if (CouponStatus != false) {
        size += 2 + 1;
      }
      if (CouponReset != false) {
        size += 2 + 1;
      }
      if (StartTimeTimestamp != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(StartTimeTimestamp);
      }
      if (ExpireTimeTimestamp != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(ExpireTimeTimestamp);
      }
      if (Avatar.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Avatar);
      }
      if (KolUid != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(KolUid);
      }
      // Includes the tag and the length prefix when the list is non-empty, and adds 0 when it is
      // empty. For example, {1, 300} gives 1 + 2 varint bytes = 3, plus 1 length byte, plus 2
      // bytes for tag 322, for 6 bytes in all.
      size += productIds_.CalculateSize(_repeated_productIds_codec);
      if (PlatformSubType != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(PlatformSubType);
      }
      if (HasAvailableGoods != false) {
        size += 2 + 1;
      }
      if (TypeTitle.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TypeTitle);
      }
      if (KolUserTag != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(KolUserTag);
      }
      if (TypeIcon.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(TypeIcon);
      }
      if (TypeIconWidth != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TypeIconWidth);
      }
      if (TypeIconHeight != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(TypeIconHeight);
      }
      if (CouponCategory.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(CouponCategory);
      }
      if (ExtraData.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ExtraData);
      }
      if (_unknownFields != null) {
        // Adds the encoded size of each preserved unknown field, tags included, matching the
        // WriteTo call in InternalWriteTo.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies each field of other that is not at its default onto this one, appends other's
    /// productIds, and merges unknown fields. Defaults are skipped, so a merge cannot clear a
    /// value: if this Credit is 5 and other.Credit is 0, Credit stays 5. Assign the default
    /// directly to reset a field.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(CouponMetaInfoMessage other) {
      // A null source is ignored rather than throwing, so the merge leaves this message unchanged.
      if (other == null) {
        return;
      }
      if (other.CouponMetaId.Length != 0) {
        // Goes through the property setter. The non-null check cannot fail here, because other's
        // strings are never null.
        CouponMetaId = other.CouponMetaId;
      }
      if (other.StartTime.Length != 0) {
        StartTime = other.StartTime;
      }
      if (other.ExpireTime.Length != 0) {
        ExpireTime = other.ExpireTime;
      }
      if (other.PeriodType != 0L) {
        PeriodType = other.PeriodType;
      }
      if (other.ValidPeriod != 0L) {
        ValidPeriod = other.ValidPeriod;
      }
      if (other.StartApplyTime.Length != 0) {
        StartApplyTime = other.StartApplyTime;
      }
      if (other.EndApplyTime.Length != 0) {
        EndApplyTime = other.EndApplyTime;
      }
      if (other.CouponName.Length != 0) {
        CouponName = other.CouponName;
      }
      if (other.Url.Length != 0) {
        Url = other.Url;
      }
      if (other.Threshold != 0L) {
        Threshold = other.Threshold;
      }
      if (other.Credit != 0L) {
        Credit = other.Credit;
      }
      if (other.MaxApplyTimes != 0L) {
        MaxApplyTimes = other.MaxApplyTimes;
      }
      if (other.Type != 0L) {
        Type = other.Type;
      }
      if (other.TypeDetail.Length != 0) {
        TypeDetail = other.TypeDetail;
      }
      if (other.Discount != 0D) {
        // The != 0D test also lets NaN through, since NaN is unequal to everything, so a NaN
        // discount is copied. A -0.0 discount compares equal to 0D and is skipped.
        Discount = other.Discount;
      }
      if (other.ShopId.Length != 0) {
        ShopId = other.ShopId;
      }
      if (other.PayType != 0L) {
        PayType = other.PayType;
      }
      if (other.MaxDiscountLimit != 0L) {
        MaxDiscountLimit = other.MaxDiscountLimit;
      }
      if (other.ShopName.Length != 0) {
        ShopName = other.ShopName;
      }
      if (other.TypeString.Length != 0) {
        TypeString = other.TypeString;
      }
      if (other.WhatCoupon.Length != 0) {
        WhatCoupon = other.WhatCoupon;
      }
      if (other.CouponString.Length != 0) {
        CouponString = other.CouponString;
      }
      if (other.ChannelId != 0L) {
        ChannelId = other.ChannelId;
      }
      if (other.LeftAmount != 0L) {
        LeftAmount = other.LeftAmount;
      }
      if (other.HasApplied != 0L) {
        HasApplied = other.HasApplied;
      }
      if (other.Status != 0L) {
        Status = other.Status;
      }
      if (other.ShopLogo.Length != 0) {
        ShopLogo = other.ShopLogo;
      }
      if (other.IsShow != 0L) {
        IsShow = other.IsShow;
      }
      if (other.TotalAmount != 0L) {
        TotalAmount = other.TotalAmount;
      }
      if (other.LiveCouponStatus != 0) {
        LiveCouponStatus = other.LiveCouponStatus;
      }
      if (other.CouponSource != 0) {
        CouponSource = other.CouponSource;
      }
      if (other.UserApplyTimes != 0L) {
        UserApplyTimes = other.UserApplyTimes;
      }
      if (other.CanContinueApply != false) {
        CanContinueApply = other.CanContinueApply;
      }
      if (other.CouponStatus != false) {
        CouponStatus = other.CouponStatus;
      }
      if (other.CouponReset != false) {
        CouponReset = other.CouponReset;
      }
      if (other.StartTimeTimestamp != 0L) {
        StartTimeTimestamp = other.StartTimeTimestamp;
      }
      if (other.ExpireTimeTimestamp != 0L) {
        ExpireTimeTimestamp = other.ExpireTimeTimestamp;
      }
      if (other.Avatar.Length != 0) {
        Avatar = other.Avatar;
      }
      if (other.KolUid != 0L) {
        KolUid = other.KolUid;
      }
      // Appends instead of replacing. Merging {1, 2} into {3} gives {3, 1, 2}, and duplicate
      // values are kept.
      productIds_.Add(other.productIds_);
      if (other.PlatformSubType != 0L) {
        PlatformSubType = other.PlatformSubType;
      }
      if (other.HasAvailableGoods != false) {
        HasAvailableGoods = other.HasAvailableGoods;
      }
      if (other.TypeTitle.Length != 0) {
        TypeTitle = other.TypeTitle;
      }
      if (other.KolUserTag != 0L) {
        KolUserTag = other.KolUserTag;
      }
      if (other.TypeIcon.Length != 0) {
        TypeIcon = other.TypeIcon;
      }
      if (other.TypeIconWidth != 0L) {
        TypeIconWidth = other.TypeIconWidth;
      }
      if (other.TypeIconHeight != 0L) {
        TypeIconHeight = other.TypeIconHeight;
      }
      if (other.CouponCategory.Length != 0) {
        CouponCategory = other.CouponCategory;
      }
      if (other.ExtraData.Length != 0) {
        ExtraData = other.ExtraData;
      }
      // Combines both unknown sets into the result, which is null only if both sides were null.
      // Other's set is left as it is.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Reads into this existing instance, so fields that are absent from the input keep their
      // current values. A repeated field present in the input appends to ProductIds rather than
      // replacing it.
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input, and dispatches on the whole tag
    /// value. So a known field number arriving with a different wire type matches no case and is
    /// kept as unknown data. When a single-valued field appears more than once, the last value read
    /// wins.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // Assigning inside the condition reads the next tag and tests it in one step. A tag of 0 is
      // never valid, so it serves as the end marker.
      while ((tag = input.ReadTag()) != 0) {
        // tag & 7 is the wire type, and 4 closes a group. At that point this message's portion of
        // the stream is over, and control returns to the reader that opened the group.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Copies the tag and its value into _unknownFields, creating the set on first use. The
            // bytes are written back out unchanged by InternalWriteTo.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // Assigns through the property, so the stored value follows the same non-null rule as
            // a caller's assignment. An empty string on the wire simply leaves the field empty.
            CouponMetaId = input.ReadString();
            break;
          }
          case 18: {
            StartTime = input.ReadString();
            break;
          }
          case 26: {
            ExpireTime = input.ReadString();
            break;
          }
          case 32: {
            PeriodType = input.ReadInt64();
            break;
          }
          case 40: {
            ValidPeriod = input.ReadInt64();
            break;
          }
          case 50: {
            StartApplyTime = input.ReadString();
            break;
          }
          case 58: {
            EndApplyTime = input.ReadString();
            break;
          }
          case 66: {
            CouponName = input.ReadString();
            break;
          }
          case 74: {
            Url = input.ReadString();
            break;
          }
          case 80: {
            Threshold = input.ReadInt64();
            break;
          }
          case 88: {
            Credit = input.ReadInt64();
            break;
          }
          case 96: {
            MaxApplyTimes = input.ReadInt64();
            break;
          }
          case 104: {
            Type = input.ReadInt64();
            break;
          }
          case 114: {
            TypeDetail = input.ReadString();
            break;
          }
          case 121: {
            // Reads exactly 8 bytes, matching the fixed size that CalculateSize counts for this
            // field.
            Discount = input.ReadDouble();
            break;
          }
          case 130: {
            ShopId = input.ReadString();
            break;
          }
          case 136: {
            PayType = input.ReadInt64();
            break;
          }
          case 144: {
            MaxDiscountLimit = input.ReadInt64();
            break;
          }
          case 154: {
            ShopName = input.ReadString();
            break;
          }
          case 162: {
            TypeString = input.ReadString();
            break;
          }
          case 170: {
            WhatCoupon = input.ReadString();
            break;
          }
          case 178: {
            CouponString = input.ReadString();
            break;
          }
          case 184: {
            ChannelId = input.ReadInt64();
            break;
          }
          case 192: {
            LeftAmount = input.ReadInt64();
            break;
          }
          case 200: {
            HasApplied = input.ReadInt64();
            break;
          }
          case 208: {
            Status = input.ReadInt64();
            break;
          }
          case 218: {
            ShopLogo = input.ReadString();
            break;
          }
          case 224: {
            IsShow = input.ReadInt64();
            break;
          }
          case 232: {
            TotalAmount = input.ReadInt64();
            break;
          }
          case 240: {
            // Read as int32 to match the field type, paired with WriteInt32 when writing.
            LiveCouponStatus = input.ReadInt32();
            break;
          }
          case 248: {
            CouponSource = input.ReadInt32();
            break;
          }
          case 256: {
            UserApplyTimes = input.ReadInt64();
            break;
          }
          case 264: {
            CanContinueApply = input.ReadBool();
            break;
          }
          case 272: {
            CouponStatus = input.ReadBool();
            break;
          }
          case 280: {
            CouponReset = input.ReadBool();
            break;
          }
          case 288: {
            StartTimeTimestamp = input.ReadInt64();
            break;
          }
          case 296: {
            ExpireTimeTimestamp = input.ReadInt64();
            break;
          }
          case 306: {
            Avatar = input.ReadString();
            break;
          }
          case 312: {
            KolUid = input.ReadInt64();
            break;
          }
          // Both tag forms lead to the same call. 322 carries a packed, length-prefixed run of
          // varints, and 320 carries a single varint, so input in either form is accepted.
          case 322:
          case 320: {
            // AddEntriesFrom appends to the existing list. When a message is parsed in more than
            // one piece, every piece's values end up in one list, in the order they were read.
            productIds_.AddEntriesFrom(ref input, _repeated_productIds_codec);
            break;
          }
          case 328: {
            PlatformSubType = input.ReadInt64();
            break;
          }
          case 336: {
            HasAvailableGoods = input.ReadBool();
            break;
          }
          case 346: {
            TypeTitle = input.ReadString();
            break;
          }
          case 360: {
            KolUserTag = input.ReadInt64();
            break;
          }
          case 370: {
            TypeIcon = input.ReadString();
            break;
          }
          case 376: {
            TypeIconWidth = input.ReadInt64();
            break;
          }
          case 384: {
            TypeIconHeight = input.ReadInt64();
            break;
          }
          case 394: {
            CouponCategory = input.ReadString();
            break;
          }
          case 402: {
            // Last known case, for tag 402 (field 50). Any higher or unlisted tag reaches the
            // default branch and is kept as unknown.
            ExtraData = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
