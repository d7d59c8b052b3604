/*
 * Defines the protobuf message SKU, which describes one item sold in a live room, along with its
 * nested messages RelatedSkuSimpleInfo, CaremaInfo, EntityIDsMap and LimitedFreeNotice. Each class
 * converts itself to and from the protobuf wire format. Parsing goes from Parser or
 * MergeFrom(CodedInputStream) into InternalMergeFrom, which reads tags in a loop. Writing goes
 * from WriteTo into InternalWriteTo, and CalculateSize must predict exactly the bytes that
 * InternalWriteTo emits. Each instance's only shared state is its field set plus _unknownFields,
 * which carries unrecognized tags through Clone, Equals, merging and writing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Webcast.Opendata {
  /// <summary>
  /// 直播间售卖-商品信息Payload
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed partial class SKU : pb::IMessage<SKU>, pb::IBufferMessage {
    /// <summary>
    /// One parser per message type, held statically and shared by every parse call. Its factory
    /// makes an empty SKU, which InternalMergeFrom then fills from the input.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] static readonly pb::MessageParser<SKU> _parser = new pb::MessageParser<SKU>(() => new SKU());
    /// <summary>
    /// Stays null until InternalMergeFrom or MergeFrom meets a tag that no case handles. Any bytes
    /// kept here are written back after the known fields, added into CalculateSize, and compared in
    /// Equals, so unrecognized data survives a parse-and-write round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<SKU> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 24 selects this message from the message types listed in PaidProductReflection's
      // file descriptor. The index has to match SKU's position there, or reflection and JSON
      // formatting would describe a different message.
      get { return global::Webcast.Opendata.PaidProductReflection.Descriptor.MessageTypes[24]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // The interface version of Descriptor simply forwards to the static property, so both routes
      // return the same descriptor object.
      get { return Descriptor; }
    }

    /// <summary>
    /// A new SKU starts with every field at its proto3 default: strings are empty, numbers are
    /// zero, CanPurchase is false, the three message fields are null, both lists are empty and
    /// FreeStatus is UnknownFreeStatus.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SKU() {
    }

    /// <summary>
    /// The copy constructor assigns scalars and strings directly; .NET strings are immutable, so
    /// sharing them is harmless. The message fields get their own Clone when non-null and the lists
    /// are cloned into new RepeatedField instances, so adding to a list on the copy leaves the
    /// source's list unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SKU(SKU other) : this() {
      id_ = other.id_;
      category_ = other.category_;
      price_ = other.price_;
      saleStartTime_ = other.saleStartTime_;
      saleEndTime_ = other.saleEndTime_;
      refundable_ = other.refundable_;
      coverUri_ = other.coverUri_;
      // A null Cover stays null, so in both the copy and the source the field is absent from
      // output rather than present but empty.
      cover_ = other.cover_ != null ? other.cover_.Clone() : null;
      introduction_ = other.introduction_;
      title_ = other.title_;
      saleStatus_ = other.saleStatus_;
      productId_ = other.productId_;
      // A fresh list comes from Clone because the field is readonly and exposed without a setter;
      // handing over the source's list would tie the two messages together.
      relatedSkuSimpleInfos_ = other.relatedSkuSimpleInfos_.Clone();
      orderItemType_ = other.orderItemType_;
      orderBizExtInfo_ = other.orderBizExtInfo_;
      limitCount_ = other.limitCount_;
      purchaseStatus_ = other.purchaseStatus_;
      canPurchase_ = other.canPurchase_;
      episode_ = other.episode_;
      introductionText_ = other.introductionText_;
      priceType_ = other.priceType_;
      cameraInfo_ = other.cameraInfo_ != null ? other.cameraInfo_.Clone() : null;
      entityIdsMap_ = other.entityIdsMap_.Clone();
      freeStatus_ = other.freeStatus_;
      limitedFreeNotice_ = other.limitedFreeNotice_ != null ? other.limitedFreeNotice_.Clone() : null;
      liveStatus_ = other.liveStatus_;
      // Unrecognized fields are copied as well, so a cloned message writes the same extra bytes as
      // its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public SKU Clone() {
      // Clone just runs the copy constructor, so both produce the same result.
      return new SKU(this);
    }

    /// <summary>
    /// 商品ID
    /// </summary>
    public const int IdFieldNumber = 1;
    /// <summary>
    /// This and every other string field start as "" rather than null. The Length checks in
    /// InternalWriteTo, CalculateSize, GetHashCode and MergeFrom rely on that, and every string
    /// setter keeps it by rejecting null.
    /// </summary>
    private string id_ = "";
    /// <summary>
    /// 商品类型，0：未知，1：接口服务
    /// </summary>
    public const int CategoryFieldNumber = 2;
    private int category_;
    public const int PriceFieldNumber = 3;
    /// <summary>
    /// The value is encoded as a signed int64 varint, so small positive prices take one or two
    /// bytes while any negative value takes ten.
    /// </summary>
    private long price_;
    /// <summary>
    /// 售卖开始时间
    /// </summary>
    public const int SaleStartTimeFieldNumber = 4;
    /// <summary>
    /// The sale start and end times are plain longs stored exactly as set; nothing in this class
    /// compares them or converts their units.
    /// </summary>
    private long saleStartTime_;
    /// <summary>
    /// 售卖结束时间
    /// </summary>
    public const int SaleEndTimeFieldNumber = 5;
    private long saleEndTime_;
    /// <summary>
    /// 是否可退货，0：不可退货，1：可退货
    /// </summary>
    public const int RefundableFieldNumber = 6;
    private int refundable_;
    public const int CoverUriFieldNumber = 7;
    private string coverUri_ = "";
    public const int CoverFieldNumber = 8;
    /// <summary>
    /// Null means the field is absent. An empty Image is different: Equals treats null and an empty
    /// Image as unequal, and an empty Image is still written as tag 66 followed by a zero length.
    /// </summary>
    private global::Webcast.Opendata.Image cover_;
    /// <summary>
    /// 商品简介/副文本
    /// </summary>
    public const int IntroductionFieldNumber = 9;
    private string introduction_ = "";
    /// <summary>
    /// 商品标题
    /// </summary>
    public const int TitleFieldNumber = 10;
    private string title_ = "";
    /// <summary>
    /// 商品状态。0: 默认值，不可售卖(未知),1，已上架，不可售卖，2：商品可售
    /// </summary>
    public const int SaleStatusFieldNumber = 11;
    private int saleStatus_;
    public const int ProductIdFieldNumber = 12;
    private string productId_ = "";
    public const int RelatedSkuSimpleInfosFieldNumber = 13;
    /// <summary>
    /// Tag 106 is (13 &lt;&lt; 3) | 2, meaning field 13 with the length-delimited wire type. The
    /// same codec drives writing, sizing and reading of the list, so all three agree on the tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.SKU.Types.RelatedSkuSimpleInfo> _repeated_relatedSkuSimpleInfos_codec
        = pb::FieldCodec.ForMessage(106, global::Webcast.Opendata.SKU.Types.RelatedSkuSimpleInfo.Parser);
    /// <summary>
    /// The list is readonly and only reachable through its getter. Callers change its contents but
    /// can never swap the instance, which is why Clone and MergeFrom work on the list itself.
    /// </summary>
    private readonly pbc::RepeatedField<global::Webcast.Opendata.SKU.Types.RelatedSkuSimpleInfo> relatedSkuSimpleInfos_ = new pbc::RepeatedField<global::Webcast.Opendata.SKU.Types.RelatedSkuSimpleInfo>();
    /// <summary>
    /// 绑定业务类型 0:未知 1:共享订购
    /// </summary>
    public const int OrderItemTypeFieldNumber = 14;
    private int orderItemType_;
    /// <summary>
    /// 额外的业务信息 json string
    /// </summary>
    public const int OrderBizExtInfoFieldNumber = 15;
    private string orderBizExtInfo_ = "";
    /// <summary>
    /// 限购数量
    /// </summary>
    public const int LimitCountFieldNumber = 16;
    private int limitCount_;
    /// <summary>
    /// 限购状态 0:未限购 1:禁重购 2:允许重购 3:限额可重购
    /// </summary>
    public const int PurchaseStatusFieldNumber = 17;
    private int purchaseStatus_;
    /// <summary>
    /// 这个用户是不是能再买这个商品
    /// </summary>
    public const int CanPurchaseFieldNumber = 18;
    /// <summary>
    /// False is the default, so a false CanPurchase is never written and a reader cannot tell it
    /// apart from a field that was never sent.
    /// </summary>
    private bool canPurchase_;
    public const int EpisodeFieldNumber = 19;
    private long episode_;
    /// <summary>
    /// 摘要，科普类的售卖人群更大的用户认知和购买商品。
    /// </summary>
    public const int IntroductionTextFieldNumber = 20;
    private string introductionText_ = "";
    /// <summary>
    /// 价格类型
    /// </summary>
    public const int PriceTypeFieldNumber = 21;
    private int priceType_;
    public const int CameraInfoFieldNumber = 22;
    /// <summary>
    /// Holds the camera sub-message. Null means absent, and MergeFrom and InternalMergeFrom create
    /// it on demand.
    /// </summary>
    private global::Webcast.Opendata.SKU.Types.CaremaInfo cameraInfo_;
    /// <summary>
    /// 实际EPisode id 1. 问医 4. 图文 40. 免费图文 57.语音  65 微头条&amp;攻略
    /// </summary>
    public const int EntityIdsMapFieldNumber = 23;
    /// <summary>
    /// Tag 186 is (23 &lt;&lt; 3) | 2, meaning field 23 with the length-delimited wire type. Each
    /// EntityIDsMap element is written under its own tag 186.
    /// </summary>
    private static readonly pb::FieldCodec<global::Webcast.Opendata.SKU.Types.EntityIDsMap> _repeated_entityIdsMap_codec
        = pb::FieldCodec.ForMessage(186, global::Webcast.Opendata.SKU.Types.EntityIDsMap.Parser);
    private readonly pbc::RepeatedField<global::Webcast.Opendata.SKU.Types.EntityIDsMap> entityIdsMap_ = new pbc::RepeatedField<global::Webcast.Opendata.SKU.Types.EntityIDsMap>();
    /// <summary>
    /// 免费课状态 see watch/opendata/paid_product.proto FreeStatus
    /// </summary>
    public const int FreeStatusFieldNumber = 24;
    /// <summary>
    /// UnknownFreeStatus acts as the unset value. It is skipped by InternalWriteTo, CalculateSize
    /// and GetHashCode, and MergeFrom never copies it over an existing status.
    /// </summary>
    private global::Webcast.Opendata.FreeStatus freeStatus_ = global::Webcast.Opendata.FreeStatus.UnknownFreeStatus;
    /// <summary>
    /// 限时免费提示信息
    /// </summary>
    public const int LimitedFreeNoticeFieldNumber = 25;
    /// <summary>
    /// Null means the notice is absent. As with Cover, an empty notice still counts as present.
    /// </summary>
    private global::Webcast.Opendata.SKU.Types.LimitedFreeNotice limitedFreeNotice_;
    /// <summary>
    /// 直播课状态 see watch/opendata/paid_product.proto LiveStatus
    /// </summary>
    public const int LiveStatusFieldNumber = 26;
    private int liveStatus_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Id {
      get { return id_; }
      set {
        // CheckNotNull throws on null. To clear the field, assign "", which InternalWriteTo then
        // skips.
        id_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Category {
      get { return category_; }
      set {
        category_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Price {
      get { return price_; }
      set {
        price_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SaleStartTime {
      get { return saleStartTime_; }
      set {
        saleStartTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long SaleEndTime {
      get { return saleEndTime_; }
      set {
        saleEndTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int Refundable {
      get { return refundable_; }
      set {
        refundable_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string CoverUri {
      get { return coverUri_; }
      set {
        coverUri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image Cover {
      get { return cover_; }
      set {
        // Assigning null is allowed here and removes the field from output. Equality and hashing
        // then treat it as absent.
        cover_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Introduction {
      get { return introduction_; }
      set {
        introduction_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Title {
      get { return title_; }
      set {
        title_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int SaleStatus {
      get { return saleStatus_; }
      set {
        saleStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string ProductId {
      get { return productId_; }
      set {
        productId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Webcast.Opendata.SKU.Types.RelatedSkuSimpleInfo> RelatedSkuSimpleInfos {
      // The list has a getter only; callers add and remove entries through the returned
      // RepeatedField.
      get { return relatedSkuSimpleInfos_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int OrderItemType {
      get { return orderItemType_; }
      set {
        orderItemType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string OrderBizExtInfo {
      get { return orderBizExtInfo_; }
      set {
        // The value is kept as an opaque string. This class never parses or checks its contents,
        // so malformed text passes through untouched.
        orderBizExtInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LimitCount {
      get { return limitCount_; }
      set {
        limitCount_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PurchaseStatus {
      get { return purchaseStatus_; }
      set {
        purchaseStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool CanPurchase {
      get { return canPurchase_; }
      set {
        canPurchase_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long Episode {
      get { return episode_; }
      set {
        episode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string IntroductionText {
      get { return introductionText_; }
      set {
        introductionText_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int PriceType {
      get { return priceType_; }
      set {
        priceType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.SKU.Types.CaremaInfo CameraInfo {
      get { return cameraInfo_; }
      set {
        // Assigning an instance stores that reference without copying it, so later edits made
        // through the caller's reference show up in this SKU too.
        cameraInfo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public pbc::RepeatedField<global::Webcast.Opendata.SKU.Types.EntityIDsMap> EntityIdsMap {
      get { return entityIdsMap_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.FreeStatus FreeStatus {
      get { return freeStatus_; }
      set {
        // Any FreeStatus value is accepted, including numbers that have no named member.
        // InternalWriteTo writes such a value as its raw integer.
        freeStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.SKU.Types.LimitedFreeNotice LimitedFreeNotice {
      get { return limitedFreeNotice_; }
      set {
        limitedFreeNotice_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int LiveStatus {
      get { return liveStatus_; }
      set {
        liveStatus_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The "as" cast turns anything that is not a SKU into null, and the typed overload then
      // returns false for it.
      return Equals(other as SKU);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(SKU other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Id != other.Id) return false;
      if (Category != other.Category) return false;
      if (Price != other.Price) return false;
      if (SaleStartTime != other.SaleStartTime) return false;
      if (SaleEndTime != other.SaleEndTime) return false;
      if (Refundable != other.Refundable) return false;
      if (CoverUri != other.CoverUri) return false;
      if (!object.Equals(Cover, other.Cover)) return false;
      if (Introduction != other.Introduction) return false;
      if (Title != other.Title) return false;
      if (SaleStatus != other.SaleStatus) return false;
      if (ProductId != other.ProductId) return false;
      if(!relatedSkuSimpleInfos_.Equals(other.relatedSkuSimpleInfos_)) return false;
      if (OrderItemType != other.OrderItemType) return false;
      if (OrderBizExtInfo != other.OrderBizExtInfo) return false;
      if (LimitCount != other.LimitCount) return false;
      if (PurchaseStatus != other.PurchaseStatus) return false;
      if (CanPurchase != other.CanPurchase) return false;
      if (Episode != other.Episode) return false;
      if (IntroductionText != other.IntroductionText) return false;
      if (PriceType != other.PriceType) return false;
      if (!object.Equals(CameraInfo, other.CameraInfo)) return false;
      if(!entityIdsMap_.Equals(other.entityIdsMap_)) return false;
      if (FreeStatus != other.FreeStatus) return false;
      if (!object.Equals(LimitedFreeNotice, other.LimitedFreeNotice)) return false;
      if (LiveStatus != other.LiveStatus) return false;
      // The static object.Equals counts two null unknown-field sets as equal; otherwise it defers
      // to UnknownFieldSet's own equality.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the hash of each field that differs from its default.
      // Fields at their defaults add nothing, which matches Equals, where defaults on both sides
      // compare equal. Because XOR is used, different messages can share a hash, and Equals
      // settles those cases.
      int hash = 1;
      if (Id.Length != 0) hash ^= Id.GetHashCode();
      if (Category != 0) hash ^= Category.GetHashCode();
      if (Price != 0L) hash ^= Price.GetHashCode();
      if (SaleStartTime != 0L) hash ^= SaleStartTime.GetHashCode();
      if (SaleEndTime != 0L) hash ^= SaleEndTime.GetHashCode();
      if (Refundable != 0) hash ^= Refundable.GetHashCode();
      if (CoverUri.Length != 0) hash ^= CoverUri.GetHashCode();
      if (cover_ != null) hash ^= Cover.GetHashCode();
      if (Introduction.Length != 0) hash ^= Introduction.GetHashCode();
      if (Title.Length != 0) hash ^= Title.GetHashCode();
      if (SaleStatus != 0) hash ^= SaleStatus.GetHashCode();
      if (ProductId.Length != 0) hash ^= ProductId.GetHashCode();
      // The list hashes are mixed in even when the lists are empty. Two equal messages always
      // contribute the same list hash, so this keeps hashing consistent with Equals.
      hash ^= relatedSkuSimpleInfos_.GetHashCode();
      if (OrderItemType != 0) hash ^= OrderItemType.GetHashCode();
      if (OrderBizExtInfo.Length != 0) hash ^= OrderBizExtInfo.GetHashCode();
      if (LimitCount != 0) hash ^= LimitCount.GetHashCode();
      if (PurchaseStatus != 0) hash ^= PurchaseStatus.GetHashCode();
      if (CanPurchase != false) hash ^= CanPurchase.GetHashCode();
      if (Episode != 0L) hash ^= Episode.GetHashCode();
      if (IntroductionText.Length != 0) hash ^= IntroductionText.GetHashCode();
      if (PriceType != 0) hash ^= PriceType.GetHashCode();
      if (cameraInfo_ != null) hash ^= CameraInfo.GetHashCode();
      hash ^= entityIdsMap_.GetHashCode();
      if (FreeStatus != global::Webcast.Opendata.FreeStatus.UnknownFreeStatus) hash ^= FreeStatus.GetHashCode();
      if (limitedFreeNotice_ != null) hash ^= LimitedFreeNotice.GetHashCode();
      if (LiveStatus != 0) hash ^= LiveStatus.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Produces the library's JSON diagnostic text, and the DebuggerDisplay attribute on the
      // class shows the same string in the debugger. It is meant for reading, not for exchanging
      // data.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage ends up in InternalWriteTo below, so that method holds all of the encoding
      // logic.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Fields are written in ascending field-number order, each as a tag followed by its value,
      // and only when the value differs from its default. A freshly constructed SKU therefore
      // serializes to zero bytes.
      if (Id.Length != 0) {
        // Tag 10 is (1 << 3) | 2, meaning field 1 as a length-delimited string: a length varint
        // followed by the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Id);
      }
      if (Category != 0) {
        // Tag 16 is (2 << 3) | 0, meaning field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteInt32(Category);
      }
      if (Price != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(Price);
      }
      if (SaleStartTime != 0L) {
        output.WriteRawTag(32);
        output.WriteInt64(SaleStartTime);
      }
      if (SaleEndTime != 0L) {
        output.WriteRawTag(40);
        output.WriteInt64(SaleEndTime);
      }
      if (Refundable != 0) {
        output.WriteRawTag(48);
        output.WriteInt32(Refundable);
      }
      if (CoverUri.Length != 0) {
        output.WriteRawTag(58);
        output.WriteString(CoverUri);
      }
      if (cover_ != null) {
        output.WriteRawTag(66);
        // WriteMessage writes the nested Image's length before its body, so the Image's own
        // CalculateSize has to be accurate for the outer bytes to parse.
        output.WriteMessage(Cover);
      }
      if (Introduction.Length != 0) {
        output.WriteRawTag(74);
        output.WriteString(Introduction);
      }
      if (Title.Length != 0) {
        output.WriteRawTag(82);
        output.WriteString(Title);
      }
      if (SaleStatus != 0) {
        output.WriteRawTag(88);
        output.WriteInt32(SaleStatus);
      }
      if (ProductId.Length != 0) {
        output.WriteRawTag(98);
        output.WriteString(ProductId);
      }
      // The repeated field sits between fields 12 and 14 to keep ascending order. Each element
      // gets its own tag 106 and a length prefix, and an empty list writes nothing.
      relatedSkuSimpleInfos_.WriteTo(ref output, _repeated_relatedSkuSimpleInfos_codec);
      if (OrderItemType != 0) {
        output.WriteRawTag(112);
        output.WriteInt32(OrderItemType);
      }
      if (OrderBizExtInfo.Length != 0) {
        output.WriteRawTag(122);
        output.WriteString(OrderBizExtInfo);
      }
      if (LimitCount != 0) {
        // Field 16 makes tag 128, which is above 127 and so needs a two-byte varint: 0x80 for the
        // low seven bits with the continuation bit set, then 0x01. This is why every field from 16
        // to 26 passes two bytes here and counts 2 in CalculateSize.
        output.WriteRawTag(128, 1);
        output.WriteInt32(LimitCount);
      }
      if (PurchaseStatus != 0) {
        output.WriteRawTag(136, 1);
        output.WriteInt32(PurchaseStatus);
      }
      if (CanPurchase != false) {
        output.WriteRawTag(144, 1);
        // Tag 144 is (18 << 3) | 0. The bool is written as the single byte 1, since false is never
        // written at all.
        output.WriteBool(CanPurchase);
      }
      if (Episode != 0L) {
        output.WriteRawTag(152, 1);
        output.WriteInt64(Episode);
      }
      if (IntroductionText.Length != 0) {
        output.WriteRawTag(162, 1);
        output.WriteString(IntroductionText);
      }
      if (PriceType != 0) {
        output.WriteRawTag(168, 1);
        output.WriteInt32(PriceType);
      }
      if (cameraInfo_ != null) {
        output.WriteRawTag(178, 1);
        output.WriteMessage(CameraInfo);
      }
      entityIdsMap_.WriteTo(ref output, _repeated_entityIdsMap_codec);
      if (FreeStatus != global::Webcast.Opendata.FreeStatus.UnknownFreeStatus) {
        output.WriteRawTag(192, 1);
        // The enum is written through its integer value as a varint, so unnamed numeric values
        // still round-trip.
        output.WriteEnum((int) FreeStatus);
      }
      if (limitedFreeNotice_ != null) {
        output.WriteRawTag(202, 1);
        output.WriteMessage(LimitedFreeNotice);
      }
      if (LiveStatus != 0) {
        output.WriteRawTag(208, 1);
        output.WriteInt32(LiveStatus);
      }
      if (_unknownFields != null) {
        // Unrecognized fields are always written after all the known ones. A message parsed from
        // bytes with unknown tags in the middle can therefore be written back in a different order
        // than it arrived.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      // Each branch here must mirror the same branch in InternalWriteTo, with the same condition
      // and the same tag width: 1 byte for fields 1–15 and 2 bytes for fields 16–26. Changing one
      // method without the other breaks the length prefixes of any message that contains a SKU.
      int size = 0;
      if (Id.Length != 0) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. For example, Id "abc"
        // gives 1 tag byte + 1 length byte + 3 data bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Id);
      }
      if (Category != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Category);
      }
      if (Price != 0L) {
        // Worked example: a Price of 100 needs one varint byte, so 2 in total; 300 needs two, so
        // 3; any negative price needs ten, so 11.
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(Price);
      }
      if (SaleStartTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SaleStartTime);
      }
      if (SaleEndTime != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(SaleEndTime);
      }
      if (Refundable != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Refundable);
      }
      if (CoverUri.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CoverUri);
      }
      if (cover_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cover);
      }
      if (Introduction.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Introduction);
      }
      if (Title.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
      }
      if (SaleStatus != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SaleStatus);
      }
      if (ProductId.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductId);
      }
      // The list's size includes one tag and one length prefix for each element, which is why no
      // tag byte is added here.
      size += relatedSkuSimpleInfos_.CalculateSize(_repeated_relatedSkuSimpleInfos_codec);
      if (OrderItemType != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(OrderItemType);
      }
      if (OrderBizExtInfo.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(OrderBizExtInfo);
      }
      if (LimitCount != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LimitCount);
      }
      if (PurchaseStatus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PurchaseStatus);
      }
      if (CanPurchase != false) {
        // The size is fixed: two tag bytes plus one byte for the true value.
        size += 2 + 1;
      }
      if (Episode != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(Episode);
      }
      if (IntroductionText.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(IntroductionText);
      }
      if (PriceType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PriceType);
      }
      if (cameraInfo_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(CameraInfo);
      }
      size += entityIdsMap_.CalculateSize(_repeated_entityIdsMap_codec);
      if (FreeStatus != global::Webcast.Opendata.FreeStatus.UnknownFreeStatus) {
        // ComputeEnumSize sizes the integer value the same way WriteEnum writes it, using the
        // two-byte tag for field 24.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) FreeStatus);
      }
      if (limitedFreeNotice_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(LimitedFreeNotice);
      }
      if (LiveStatus != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(LiveStatus);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(SKU other) {
      if (other == null) {
        return;
      }
      if (other.Id.Length != 0) {
        Id = other.Id;
      }
      if (other.Category != 0) {
        Category = other.Category;
      }
      if (other.Price != 0L) {
        Price = other.Price;
      }
      if (other.SaleStartTime != 0L) {
        SaleStartTime = other.SaleStartTime;
      }
      if (other.SaleEndTime != 0L) {
        SaleEndTime = other.SaleEndTime;
      }
      if (other.Refundable != 0) {
        Refundable = other.Refundable;
      }
      if (other.CoverUri.Length != 0) {
        CoverUri = other.CoverUri;
      }
      // An existing Cover is merged field by field rather than replaced; a new Image is created
      // first only when this SKU has none.
      if (other.cover_ != null) {
        if (cover_ == null) {
          Cover = new global::Webcast.Opendata.Image();
        }
        Cover.MergeFrom(other.Cover);
      }
      if (other.Introduction.Length != 0) {
        Introduction = other.Introduction;
      }
      if (other.Title.Length != 0) {
        Title = other.Title;
      }
      if (other.SaleStatus != 0) {
        SaleStatus = other.SaleStatus;
      }
      if (other.ProductId.Length != 0) {
        ProductId = other.ProductId;
      }
      // Lists are appended rather than replaced, so merging the same source twice duplicates its
      // entries.
      relatedSkuSimpleInfos_.Add(other.relatedSkuSimpleInfos_);
      if (other.OrderItemType != 0) {
        OrderItemType = other.OrderItemType;
      }
      if (other.OrderBizExtInfo.Length != 0) {
        OrderBizExtInfo = other.OrderBizExtInfo;
      }
      if (other.LimitCount != 0) {
        LimitCount = other.LimitCount;
      }
      if (other.PurchaseStatus != 0) {
        PurchaseStatus = other.PurchaseStatus;
      }
      if (other.CanPurchase != false) {
        CanPurchase = other.CanPurchase;
      }
      if (other.Episode != 0L) {
        Episode = other.Episode;
      }
      if (other.IntroductionText.Length != 0) {
        IntroductionText = other.IntroductionText;
      }
      if (other.PriceType != 0) {
        PriceType = other.PriceType;
      }
      if (other.cameraInfo_ != null) {
        if (cameraInfo_ == null) {
          CameraInfo = new global::Webcast.Opendata.SKU.Types.CaremaInfo();
        }
        CameraInfo.MergeFrom(other.CameraInfo);
      }
      entityIdsMap_.Add(other.entityIdsMap_);
      if (other.FreeStatus != global::Webcast.Opendata.FreeStatus.UnknownFreeStatus) {
        FreeStatus = other.FreeStatus;
      }
      if (other.limitedFreeNotice_ != null) {
        if (limitedFreeNotice_ == null) {
          LimitedFreeNotice = new global::Webcast.Opendata.SKU.Types.LimitedFreeNotice();
        }
        LimitedFreeNotice.MergeFrom(other.LimitedFreeNotice);
      }
      if (other.LiveStatus != 0) {
        LiveStatus = other.LiveStatus;
      }
      // Unrecognized fields from both messages are combined into one set.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // Parsing merges into the current contents rather than clearing them first. Calling this on
      // a populated SKU therefore mixes the old and new values under the same rules as
      // InternalMergeFrom.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop. Each case matches the full tag value, meaning field number and wire type together.
      while ((tag = input.ReadTag()) != 0) {
        // Wire type 4 marks the end of a group. This message has no groups, so reaching one ends
        // the parse here and leaves the caller to handle the enclosing data.
        if ((tag & 7) == 4) {
          // Abort on any end group tag.
          return;
        }
        switch(tag) {
          default:
            // Any tag without a case lands here and is kept, not dropped. This includes a known
            // field number sent with a different wire type, such as Id arriving as varint tag 8,
            // which is stored as unknown instead of setting Id.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When a scalar or string tag appears more than once, each read overwrites the
            // previous value, so the last occurrence wins.
            Id = input.ReadString();
            break;
          }
          case 16: {
            Category = input.ReadInt32();
            break;
          }
          case 24: {
            Price = input.ReadInt64();
            break;
          }
          case 32: {
            SaleStartTime = input.ReadInt64();
            break;
          }
          case 40: {
            SaleEndTime = input.ReadInt64();
            break;
          }
          case 48: {
            Refundable = input.ReadInt32();
            break;
          }
          case 58: {
            CoverUri = input.ReadString();
            break;
          }
          case 66: {
            // If Cover already exists, from an earlier tag 66 or from state held before parsing,
            // the new bytes merge into it instead of replacing it.
            if (cover_ == null) {
              Cover = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(Cover);
            break;
          }
          case 74: {
            Introduction = input.ReadString();
            break;
          }
          case 82: {
            Title = input.ReadString();
            break;
          }
          case 88: {
            SaleStatus = input.ReadInt32();
            break;
          }
          case 98: {
            ProductId = input.ReadString();
            break;
          }
          case 106: {
            // AddEntriesFrom reads one element for this tag and appends it, so repeated tags
            // accumulate in the order they arrive.
            relatedSkuSimpleInfos_.AddEntriesFrom(ref input, _repeated_relatedSkuSimpleInfos_codec);
            break;
          }
          case 112: {
            OrderItemType = input.ReadInt32();
            break;
          }
          case 122: {
            OrderBizExtInfo = input.ReadString();
            break;
          }
          case 128: {
            // Case 128 is the decoded tag for field 16, the value ReadTag returns after combining
            // the two wire bytes 0x80 0x01.
            LimitCount = input.ReadInt32();
            break;
          }
          case 136: {
            PurchaseStatus = input.ReadInt32();
            break;
          }
          case 144: {
            CanPurchase = input.ReadBool();
            break;
          }
          case 152: {
            Episode = input.ReadInt64();
            break;
          }
          case 162: {
            IntroductionText = input.ReadString();
            break;
          }
          case 168: {
            PriceType = input.ReadInt32();
            break;
          }
          case 178: {
            if (cameraInfo_ == null) {
              CameraInfo = new global::Webcast.Opendata.SKU.Types.CaremaInfo();
            }
            input.ReadMessage(CameraInfo);
            break;
          }
          case 186: {
            entityIdsMap_.AddEntriesFrom(ref input, _repeated_entityIdsMap_codec);
            break;
          }
          case 192: {
            // ReadEnum yields the raw integer, and the cast keeps values that have no named
            // FreeStatus member instead of rejecting them.
            FreeStatus = (global::Webcast.Opendata.FreeStatus) input.ReadEnum();
            break;
          }
          case 202: {
            if (limitedFreeNotice_ == null) {
              LimitedFreeNotice = new global::Webcast.Opendata.SKU.Types.LimitedFreeNotice();
            }
            input.ReadMessage(LimitedFreeNotice);
            break;
          }
          case 208: {
            LiveStatus = input.ReadInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the SKU message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static partial class Types {
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class RelatedSkuSimpleInfo : pb::IMessage<RelatedSkuSimpleInfo>, pb::IBufferMessage {
        /// <summary>
        /// This static parser builds RelatedSkuSimpleInfo elements and is the one handed to SKU's
        /// list codec for field 13.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] static readonly pb::MessageParser<RelatedSkuSimpleInfo> _parser = new pb::MessageParser<RelatedSkuSimpleInfo>(() => new RelatedSkuSimpleInfo());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<RelatedSkuSimpleInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 0 picks the first nested type in SKU's descriptor. Nested types are addressed by
          // their position there, so this index, like 1–3 below, must follow that order.
          get { return global::Webcast.Opendata.SKU.Descriptor.NestedTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RelatedSkuSimpleInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RelatedSkuSimpleInfo(RelatedSkuSimpleInfo other) : this() {
          // Both fields are strings, so the copy shares them safely, and unrecognized fields are
          // copied too.
          skuId_ = other.skuId_;
          productId_ = other.productId_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RelatedSkuSimpleInfo Clone() {
          return new RelatedSkuSimpleInfo(this);
        }

        public const int SkuIdFieldNumber = 1;
        /// <summary>
        /// Defaults to "" like every string field here; InternalWriteTo skips it while empty.
        /// </summary>
        private string skuId_ = "";
        public const int ProductIdFieldNumber = 2;
        private string productId_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SkuId {
          get { return skuId_; }
          set {
            skuId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string ProductId {
          get { return productId_; }
          set {
            productId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as RelatedSkuSimpleInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(RelatedSkuSimpleInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (SkuId != other.SkuId) return false;
          if (ProductId != other.ProductId) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Follows the same rule as SKU: start at 1 and XOR in only the non-empty strings and any
          // unknown fields.
          int hash = 1;
          if (SkuId.Length != 0) hash ^= SkuId.GetHashCode();
          if (ProductId.Length != 0) hash ^= ProductId.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          // Tags 10 and 18 are fields 1 and 2 with the length-delimited type; a string that is
          // still "" is not written.
          if (SkuId.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(SkuId);
          }
          if (ProductId.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(ProductId);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (SkuId.Length != 0) {
            // Mirrors InternalWriteTo: each non-empty string costs 1 tag byte plus its length
            // prefix and UTF-8 bytes.
            size += 1 + pb::CodedOutputStream.ComputeStringSize(SkuId);
          }
          if (ProductId.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(ProductId);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(RelatedSkuSimpleInfo other) {
          if (other == null) {
            return;
          }
          if (other.SkuId.Length != 0) {
            SkuId = other.SkuId;
          }
          if (other.ProductId.Length != 0) {
            ProductId = other.ProductId;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
          uint tag;
          // Reads until ReadTag returns 0. Anything other than tags 10 and 18 is kept in
          // _unknownFields.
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
                SkuId = input.ReadString();
                break;
              }
              case 18: {
                ProductId = input.ReadString();
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class CaremaInfo : pb::IMessage<CaremaInfo>, pb::IBufferMessage {
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] static readonly pb::MessageParser<CaremaInfo> _parser = new pb::MessageParser<CaremaInfo>(() => new CaremaInfo());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<CaremaInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 1 is this type's position among SKU's nested types.
          get { return global::Webcast.Opendata.SKU.Descriptor.NestedTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CaremaInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CaremaInfo(CaremaInfo other) : this() {
          // Copies both values; nothing here links CameraId to CameraIdStr, so each is stored and
          // compared on its own.
          cameraId_ = other.cameraId_;
          cameraIdStr_ = other.cameraIdStr_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CaremaInfo Clone() {
          return new CaremaInfo(this);
        }

        public const int CameraIdFieldNumber = 1;
        /// <summary>
        /// Stored as a signed int64 and written as a varint only when it is non-zero.
        /// </summary>
        private long cameraId_;
        public const int CameraIdStrFieldNumber = 2;
        private string cameraIdStr_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long CameraId {
          get { return cameraId_; }
          set {
            cameraId_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CameraIdStr {
          get { return cameraIdStr_; }
          set {
            cameraIdStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as CaremaInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(CaremaInfo other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (CameraId != other.CameraId) return false;
          if (CameraIdStr != other.CameraIdStr) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          // Worked example: with only CameraId 5 set, long.GetHashCode of 5 is 5, so the hash is 1
          // ^ 5 = 4.
          int hash = 1;
          if (CameraId != 0L) hash ^= CameraId.GetHashCode();
          if (CameraIdStr.Length != 0) hash ^= CameraIdStr.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (CameraId != 0L) {
            // Tag 8 is (1 << 3) | 0, meaning field 1 as a varint.
            output.WriteRawTag(8);
            output.WriteInt64(CameraId);
          }
          if (CameraIdStr.Length != 0) {
            output.WriteRawTag(18);
            output.WriteString(CameraIdStr);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (CameraId != 0L) {
            // Example: a CameraId of 300 needs a two-byte varint, so 1 + 2 = 3 bytes.
            size += 1 + pb::CodedOutputStream.ComputeInt64Size(CameraId);
          }
          if (CameraIdStr.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(CameraIdStr);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(CaremaInfo other) {
          if (other == null) {
            return;
          }
          // Only a non-zero CameraId and a non-empty CameraIdStr overwrite the current values.
          if (other.CameraId != 0L) {
            CameraId = other.CameraId;
          }
          if (other.CameraIdStr.Length != 0) {
            CameraIdStr = other.CameraIdStr;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
              // Cases 8 and 18 set the two fields; a repeat of either tag overwrites, so the last
              // value wins.
              case 8: {
                CameraId = input.ReadInt64();
                break;
              }
              case 18: {
                CameraIdStr = input.ReadString();
                break;
              }
            }
          }
        }
      }

      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class EntityIDsMap : pb::IMessage<EntityIDsMap>, pb::IBufferMessage {
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] static readonly pb::MessageParser<EntityIDsMap> _parser = new pb::MessageParser<EntityIDsMap>(() => new EntityIDsMap());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<EntityIDsMap> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 2 is this type's position among SKU's nested types.
          get { return global::Webcast.Opendata.SKU.Descriptor.NestedTypes[2]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EntityIDsMap() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EntityIDsMap(EntityIDsMap other) : this() {
          entityType_ = other.entityType_;
          // The id list is cloned into a new RepeatedField, so changing the copy's list does not
          // touch the source's.
          releatedEntityIds_ = other.releatedEntityIds_.Clone();
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EntityIDsMap Clone() {
          return new EntityIDsMap(this);
        }

        public const int EntityTypeFieldNumber = 1;
        private int entityType_;
        /// <summary>
        /// Field numbers are scoped to each message, so this field 23 inside EntityIDsMap has
        /// nothing to do with SKU's own field 23.
        /// </summary>
        public const int ReleatedEntityIdsFieldNumber = 23;
        /// <summary>
        /// Tag 186 is (23 &lt;&lt; 3) | 2. Giving a numeric codec the length-delimited tag makes
        /// the list write in packed form: one tag, one length, then all the varints.
        /// </summary>
        private static readonly pb::FieldCodec<long> _repeated_releatedEntityIds_codec
            = pb::FieldCodec.ForInt64(186);
        /// <summary>
        /// Holds the ids as longs in arrival order. Duplicates are kept, since nothing here
        /// deduplicates them.
        /// </summary>
        private readonly pbc::RepeatedField<long> releatedEntityIds_ = new pbc::RepeatedField<long>();

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int EntityType {
          get { return entityType_; }
          set {
            entityType_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<long> ReleatedEntityIds {
          get { return releatedEntityIds_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as EntityIDsMap);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(EntityIDsMap other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (EntityType != other.EntityType) return false;
          // The id lists must match element by element and in the same order, so the same ids in a
          // different order are not equal.
          if(!releatedEntityIds_.Equals(other.releatedEntityIds_)) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (EntityType != 0) hash ^= EntityType.GetHashCode();
          // The list hash is always included, even when the list is empty, which stays consistent
          // with Equals.
          hash ^= releatedEntityIds_.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (EntityType != 0) {
            output.WriteRawTag(8);
            output.WriteInt32(EntityType);
          }
          // Packed form applies here, and an empty list writes nothing. Example: ids [5, 300] give
          // 2 tag bytes, 1 length byte and 1 + 2 data bytes, for 6 bytes in total.
          releatedEntityIds_.WriteTo(ref output, _repeated_releatedEntityIds_codec);
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (EntityType != 0) {
            size += 1 + pb::CodedOutputStream.ComputeInt32Size(EntityType);
          }
          // The list computes its own size, including the tag and the packed length prefix.
          size += releatedEntityIds_.CalculateSize(_repeated_releatedEntityIds_codec);
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(EntityIDsMap other) {
          if (other == null) {
            return;
          }
          if (other.EntityType != 0) {
            EntityType = other.EntityType;
          }
          // Ids from the other message are appended after the current ones, while EntityType is
          // overwritten only when it is non-zero.
          releatedEntityIds_.Add(other.releatedEntityIds_);
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
              case 8: {
                EntityType = input.ReadInt32();
                break;
              }
              // Both encodings are accepted: 184 is (23 << 3) | 0, one unpacked id per tag, and
              // 186 is the packed run. Either way the ids are appended to the list.
              case 184:
              case 186: {
                releatedEntityIds_.AddEntriesFrom(ref input, _repeated_releatedEntityIds_codec);
                break;
              }
            }
          }
        }
      }

      /// <summary>
      /// 成功： 提示文案
      /// 失败： 无返回
      /// </summary>
      [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
      public sealed partial class LimitedFreeNotice : pb::IMessage<LimitedFreeNotice>, pb::IBufferMessage {
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)] static readonly pb::MessageParser<LimitedFreeNotice> _parser = new pb::MessageParser<LimitedFreeNotice>(() => new LimitedFreeNotice());
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LimitedFreeNotice> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
          // Index 3 is this type's position among SKU's nested types.
          get { return global::Webcast.Opendata.SKU.Descriptor.NestedTypes[3]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
          get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LimitedFreeNotice() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LimitedFreeNotice(LimitedFreeNotice other) : this() {
          iconUri_ = other.iconUri_;
          // The icon gets its own Clone when present, so the copy and the source do not share an
          // Image instance.
          icon_ = other.icon_ != null ? other.icon_.Clone() : null;
          content_ = other.content_;
          _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LimitedFreeNotice Clone() {
          return new LimitedFreeNotice(this);
        }

        /// <summary>
        /// 图标URL
        /// </summary>
        public const int IconUriFieldNumber = 1;
        private string iconUri_ = "";
        /// <summary>
        /// 图标
        /// </summary>
        public const int IconFieldNumber = 2;
        /// <summary>
        /// Null means no icon. Equality and hashing treat a null icon and an empty Image as
        /// different.
        /// </summary>
        private global::Webcast.Opendata.Image icon_;
        /// <summary>
        /// 提示文案
        /// </summary>
        public const int ContentFieldNumber = 3;
        private string content_ = "";

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string IconUri {
          get { return iconUri_; }
          set {
            iconUri_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image Icon {
          get { return icon_; }
          set {
            icon_ = value;
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Content {
          get { return content_; }
          set {
            content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
          return Equals(other as LimitedFreeNotice);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LimitedFreeNotice other) {
          if (ReferenceEquals(other, null)) {
            return false;
          }
          if (ReferenceEquals(other, this)) {
            return true;
          }
          if (IconUri != other.IconUri) return false;
          // object.Equals lets a null icon on both sides compare equal and a null on only one side
          // compare unequal.
          if (!object.Equals(Icon, other.Icon)) return false;
          if (Content != other.Content) return false;
          return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
          int hash = 1;
          if (IconUri.Length != 0) hash ^= IconUri.GetHashCode();
          // The icon is hashed only when present, which matches Equals treating null as a distinct
          // state.
          if (icon_ != null) hash ^= Icon.GetHashCode();
          if (Content.Length != 0) hash ^= Content.GetHashCode();
          if (_unknownFields != null) {
            hash ^= _unknownFields.GetHashCode();
          }
          return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
          return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
          if (IconUri.Length != 0) {
            output.WriteRawTag(10);
            output.WriteString(IconUri);
          }
          if (icon_ != null) {
            // Tag 18 is (2 << 3) | 2. The Image is written with a length prefix taken from its
            // CalculateSize.
            output.WriteRawTag(18);
            output.WriteMessage(Icon);
          }
          if (Content.Length != 0) {
            // Tag 26 is (3 << 3) | 2, meaning field 3 as a length-delimited string.
            output.WriteRawTag(26);
            output.WriteString(Content);
          }
          if (_unknownFields != null) {
            _unknownFields.WriteTo(ref output);
          }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
          int size = 0;
          if (IconUri.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(IconUri);
          }
          if (icon_ != null) {
            // Mirrors the write: 1 tag byte plus the Image's length prefix and body.
            size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
          }
          if (Content.Length != 0) {
            size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
          }
          if (_unknownFields != null) {
            size += _unknownFields.CalculateSize();
          }
          return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LimitedFreeNotice other) {
          if (other == null) {
            return;
          }
          if (other.IconUri.Length != 0) {
            IconUri = other.IconUri;
          }
          // An existing icon is merged into rather than replaced; a new Image is created only when
          // none is set yet.
          if (other.icon_ != null) {
            if (icon_ == null) {
              Icon = new global::Webcast.Opendata.Image();
            }
            Icon.MergeFrom(other.Icon);
          }
          if (other.Content.Length != 0) {
            Content = other.Content;
          }
          _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                IconUri = input.ReadString();
                break;
              }
              case 18: {
                // A repeated tag 18 merges into the same Image, so fields from several occurrences
                // combine instead of the last one replacing them.
                if (icon_ == null) {
                  Icon = new global::Webcast.Opendata.Image();
                }
                input.ReadMessage(Icon);
                break;
              }
              case 26: {
                Content = input.ReadString();
                break;
              }
            }
          }
        }
      }

    }
    #endregion

  }

}

#endregion

#endregion Designer generated code
