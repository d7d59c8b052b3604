using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Webcast.Opendata
{
  [DebuggerDisplay("{ToString(),nq}")]
  public sealed class ProductBasicInfo : IMessage<ProductBasicInfo>, IMessage, IEquatable<ProductBasicInfo>, IDeepCloneable<ProductBasicInfo>, IBufferMessage
  {
    private UnknownFieldSet _unknownFields;
    public const int IdFieldNumber = 1;
    private long id_;
    public const int IdStrFieldNumber = 2;
    public const int OwnerOpenIdFieldNumber = 3;
    public const int StatusFieldNumber = 4;
    private int status_;
    public const int BizFieldNumber = 5;
    private int biz_;
    public const int CategoryFieldNumber = 6;
    private int category_;
    public const int CategoryContentFieldNumber = 7;
    public const int TitleFieldNumber = 8;
    public const int SourceFieldNumber = 9;
    private int source_;
    public const int CoverUriFieldNumber = 10;
    public const int CoverFieldNumber = 11;
    private Image cover_;
    public const int ReviewStatusFieldNumber = 12;
    private int reviewStatus_;
    public const int PerformanceStatusFieldNumber = 13;
    private int performanceStatus_;
    public const int DisableReasonFieldNumber = 14;
    private int disableReason_;
    public const int SaleStartTimeFieldNumber = 15;
    private long saleStartTime_;
    public const int SaleEndTimeFieldNumber = 16;
    private long saleEndTime_;
    public const int RefundDeadlineFieldNumber = 17;
    private long refundDeadline_;
    public const int IntroductionTextFieldNumber = 18;
    public const int IntroductionFieldNumber = 19;
    public const int HeaderMediaFieldNumber = 20;
    public const int TagsFieldNumber = 21;
    public const int ContentTitleFieldNumber = 22;
    public const int ContentCategoryFieldNumber = 23;
    public const int ContentExtentInfoFieldNumber = 24;
    public const int SaleStatusFieldNumber = 26;
    private int saleStatus_;
    public const int ServicePeriodFieldNumber = 27;
    private long servicePeriod_;
    public const int GeoBanFieldNumber = 28;
    private bool geoBan_;
    public const int CombinedViewRightFieldNumber = 29;
    private int combinedViewRight_;
    public const int JumpSchemaFieldNumber = 30;
    public const int DetailSchemaFieldNumber = 31;
    public const int NewProductFieldNumber = 32;
    private int newProduct_;
    public const int ContentExtentInfoColorFieldNumber = 33;
    public const int CreateTimeFieldNumber = 34;
    private long createTime_;
    public const int ShowStartTimeFieldNumber = 35;
    private long showStartTime_;
    public const int ContentTipsFieldNumber = 36;
    public const int PrepayCashierJumpUrlFieldNumber = 37;
    public const int SellingPointsFieldNumber = 38;
    private static readonly MessageParser<ProductBasicInfo> _parser = new MessageParser<ProductBasicInfo>(new Func<ProductBasicInfo>(() => new ProductBasicInfo()));
    private static readonly FieldCodec<Introduction> _repeated_introduction_codec = FieldCodec.ForMessage<Introduction>(154U, Webcast.Opendata.Introduction.Parser);
    private static readonly FieldCodec<HeaderMedia> _repeated_headerMedia_codec = FieldCodec.ForMessage<HeaderMedia>(162U, Webcast.Opendata.HeaderMedia.Parser);
    private static readonly FieldCodec<ProductTag> _repeated_tags_codec = FieldCodec.ForMessage<ProductTag>(170U, ProductTag.Parser);
    private static readonly FieldCodec<ContentTip> _repeated_contentTips_codec = FieldCodec.ForMessage<ContentTip>(290U, ContentTip.Parser);
    private static readonly FieldCodec<ProductSellingPoint> _repeated_sellingPoints_codec = FieldCodec.ForMessage<ProductSellingPoint>(306U, ProductSellingPoint.Parser);
    private string idStr_ = "";
    private string ownerOpenId_ = "";
    private string categoryContent_ = "";
    private string title_ = "";
    private string coverUri_ = "";
    private string introductionText_ = "";
    private readonly RepeatedField<Introduction> introduction_ = new RepeatedField<Introduction>();
    private readonly RepeatedField<HeaderMedia> headerMedia_ = new RepeatedField<HeaderMedia>();
    private readonly RepeatedField<ProductTag> tags_ = new RepeatedField<ProductTag>();
    private string contentTitle_ = "";
    private string contentCategory_ = "";
    private string contentExtentInfo_ = "";
    private string jumpSchema_ = "";
    private string detailSchema_ = "";
    private string contentExtentInfoColor_ = "";
    private readonly RepeatedField<ContentTip> contentTips_ = new RepeatedField<ContentTip>();
    private string prepayCashierJumpUrl_ = "";
    private readonly RepeatedField<ProductSellingPoint> sellingPoints_ = new RepeatedField<ProductSellingPoint>();

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageParser<ProductBasicInfo> Parser
    {
      get
      {
        return ProductBasicInfo._parser;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public static MessageDescriptor Descriptor
    {
      get
      {
        return PaidProductReflection.Descriptor.MessageTypes[5];
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    MessageDescriptor IMessage.Descriptor
    {
      get
      {
        return ProductBasicInfo.Descriptor;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public ProductBasicInfo()
    {
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public ProductBasicInfo(ProductBasicInfo other)
      : this()
    {
      this.id_ = other.id_;
      this.idStr_ = other.idStr_;
      this.ownerOpenId_ = other.ownerOpenId_;
      this.status_ = other.status_;
      this.biz_ = other.biz_;
      this.category_ = other.category_;
      this.categoryContent_ = other.categoryContent_;
      this.title_ = other.title_;
      this.source_ = other.source_;
      this.coverUri_ = other.coverUri_;
      this.cover_ = other.cover_ != null ? other.cover_.Clone() : (Image) null;
      this.reviewStatus_ = other.reviewStatus_;
      this.performanceStatus_ = other.performanceStatus_;
      this.disableReason_ = other.disableReason_;
      this.saleStartTime_ = other.saleStartTime_;
      this.saleEndTime_ = other.saleEndTime_;
      this.refundDeadline_ = other.refundDeadline_;
      this.introductionText_ = other.introductionText_;
      this.introduction_ = other.introduction_.Clone();
      this.headerMedia_ = other.headerMedia_.Clone();
      this.tags_ = other.tags_.Clone();
      this.contentTitle_ = other.contentTitle_;
      this.contentCategory_ = other.contentCategory_;
      this.contentExtentInfo_ = other.contentExtentInfo_;
      this.saleStatus_ = other.saleStatus_;
      this.servicePeriod_ = other.servicePeriod_;
      this.geoBan_ = other.geoBan_;
      this.combinedViewRight_ = other.combinedViewRight_;
      this.jumpSchema_ = other.jumpSchema_;
      this.detailSchema_ = other.detailSchema_;
      this.newProduct_ = other.newProduct_;
      this.contentExtentInfoColor_ = other.contentExtentInfoColor_;
      this.createTime_ = other.createTime_;
      this.showStartTime_ = other.showStartTime_;
      this.contentTips_ = other.contentTips_.Clone();
      this.prepayCashierJumpUrl_ = other.prepayCashierJumpUrl_;
      this.sellingPoints_ = other.sellingPoints_.Clone();
      this._unknownFields = UnknownFieldSet.Clone(other._unknownFields);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public ProductBasicInfo Clone()
    {
      return new ProductBasicInfo(this);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public long Id
    {
      get
      {
        return this.id_;
      }
      set
      {
        this.id_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public string IdStr
    {
      get
      {
        return this.idStr_;
      }
      set
      {
        this.idStr_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string OwnerOpenId
    {
      get
      {
        return this.ownerOpenId_;
      }
      set
      {
        this.ownerOpenId_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public int Status
    {
      get
      {
        return this.status_;
      }
      set
      {
        this.status_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public int Biz
    {
      get
      {
        return this.biz_;
      }
      set
      {
        this.biz_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public int Category
    {
      get
      {
        return this.category_;
      }
      set
      {
        this.category_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string CategoryContent
    {
      get
      {
        return this.categoryContent_;
      }
      set
      {
        this.categoryContent_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public string Title
    {
      get
      {
        return this.title_;
      }
      set
      {
        this.title_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public int Source
    {
      get
      {
        return this.source_;
      }
      set
      {
        this.source_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public string CoverUri
    {
      get
      {
        return this.coverUri_;
      }
      set
      {
        this.coverUri_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public Image Cover
    {
      get
      {
        return this.cover_;
      }
      set
      {
        this.cover_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int ReviewStatus
    {
      get
      {
        return this.reviewStatus_;
      }
      set
      {
        this.reviewStatus_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int PerformanceStatus
    {
      get
      {
        return this.performanceStatus_;
      }
      set
      {
        this.performanceStatus_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int DisableReason
    {
      get
      {
        return this.disableReason_;
      }
      set
      {
        this.disableReason_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long SaleStartTime
    {
      get
      {
        return this.saleStartTime_;
      }
      set
      {
        this.saleStartTime_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public long SaleEndTime
    {
      get
      {
        return this.saleEndTime_;
      }
      set
      {
        this.saleEndTime_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public long RefundDeadline
    {
      get
      {
        return this.refundDeadline_;
      }
      set
      {
        this.refundDeadline_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public string IntroductionText
    {
      get
      {
        return this.introductionText_;
      }
      set
      {
        this.introductionText_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<Introduction> Introduction
    {
      get
      {
        return this.introduction_;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<HeaderMedia> HeaderMedia
    {
      get
      {
        return this.headerMedia_;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<ProductTag> Tags
    {
      get
      {
        return this.tags_;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ContentTitle
    {
      get
      {
        return this.contentTitle_;
      }
      set
      {
        this.contentTitle_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public string ContentCategory
    {
      get
      {
        return this.contentCategory_;
      }
      set
      {
        this.contentCategory_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string ContentExtentInfo
    {
      get
      {
        return this.contentExtentInfo_;
      }
      set
      {
        this.contentExtentInfo_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public int SaleStatus
    {
      get
      {
        return this.saleStatus_;
      }
      set
      {
        this.saleStatus_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long ServicePeriod
    {
      get
      {
        return this.servicePeriod_;
      }
      set
      {
        this.servicePeriod_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public bool GeoBan
    {
      get
      {
        return this.geoBan_;
      }
      set
      {
        this.geoBan_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public int CombinedViewRight
    {
      get
      {
        return this.combinedViewRight_;
      }
      set
      {
        this.combinedViewRight_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public string JumpSchema
    {
      get
      {
        return this.jumpSchema_;
      }
      set
      {
        this.jumpSchema_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public string DetailSchema
    {
      get
      {
        return this.detailSchema_;
      }
      set
      {
        this.detailSchema_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public int NewProduct
    {
      get
      {
        return this.newProduct_;
      }
      set
      {
        this.newProduct_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public string ContentExtentInfoColor
    {
      get
      {
        return this.contentExtentInfoColor_;
      }
      set
      {
        this.contentExtentInfoColor_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public long CreateTime
    {
      get
      {
        return this.createTime_;
      }
      set
      {
        this.createTime_ = value;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public long ShowStartTime
    {
      get
      {
        return this.showStartTime_;
      }
      set
      {
        this.showStartTime_ = value;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<ContentTip> ContentTips
    {
      get
      {
        return this.contentTips_;
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public string PrepayCashierJumpUrl
    {
      get
      {
        return this.prepayCashierJumpUrl_;
      }
      set
      {
        this.prepayCashierJumpUrl_ = ProtoPreconditions.CheckNotNull<string>(value, "value");
      }
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public RepeatedField<ProductSellingPoint> SellingPoints
    {
      get
      {
        return this.sellingPoints_;
      }
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public override bool Equals(object other)
    {
      return this.Equals(other as ProductBasicInfo);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public bool Equals(ProductBasicInfo other)
    {
      if (other == null)
        return false;
      if (object.ReferenceEquals((object) other, (object) this))
        return true;
      if (this.Id != other.Id || this.IdStr != other.IdStr || (this.OwnerOpenId != other.OwnerOpenId || this.Status != other.Status) || (this.Biz != other.Biz || this.Category != other.Category || (this.CategoryContent != other.CategoryContent || this.Title != other.Title)) || (this.Source != other.Source || this.CoverUri != other.CoverUri || (!object.Equals((object) this.Cover, (object) other.Cover) || this.ReviewStatus != other.ReviewStatus) || (this.PerformanceStatus != other.PerformanceStatus || this.DisableReason != other.DisableReason || (this.SaleStartTime != other.SaleStartTime || this.SaleEndTime != other.SaleEndTime) || (this.RefundDeadline != other.RefundDeadline || this.IntroductionText != other.IntroductionText || (!this.introduction_.Equals(other.introduction_) || !this.headerMedia_.Equals(other.headerMedia_) || !this.tags_.Equals(other.tags_)) || (this.ContentTitle != other.ContentTitle || this.ContentCategory != other.ContentCategory || (this.ContentExtentInfo != other.ContentExtentInfo || this.SaleStatus != other.SaleStatus))))) || (this.ServicePeriod != other.ServicePeriod || this.GeoBan != other.GeoBan || this.CombinedViewRight != other.CombinedViewRight) || (this.JumpSchema != other.JumpSchema || this.DetailSchema != other.DetailSchema || (this.NewProduct != other.NewProduct || this.ContentExtentInfoColor != other.ContentExtentInfoColor) || (this.CreateTime != other.CreateTime || this.ShowStartTime != other.ShowStartTime || !this.contentTips_.Equals(other.contentTips_))) || this.PrepayCashierJumpUrl != other.PrepayCashierJumpUrl || !this.sellingPoints_.Equals(other.sellingPoints_))
        return false;
      return object.Equals((object) this._unknownFields, (object) other._unknownFields);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public override int GetHashCode()
    {
      int num = 1;
      if (this.Id != 0L)
        num ^= this.Id.GetHashCode();
      if (this.IdStr.Length != 0)
        num ^= this.IdStr.GetHashCode();
      if (this.OwnerOpenId.Length != 0)
        num ^= this.OwnerOpenId.GetHashCode();
      if (this.Status != 0)
        num ^= this.Status.GetHashCode();
      if (this.Biz != 0)
        num ^= this.Biz.GetHashCode();
      if (this.Category != 0)
        num ^= this.Category.GetHashCode();
      if (this.CategoryContent.Length != 0)
        num ^= this.CategoryContent.GetHashCode();
      if (this.Title.Length != 0)
        num ^= this.Title.GetHashCode();
      if (this.Source != 0)
        num ^= this.Source.GetHashCode();
      if (this.CoverUri.Length != 0)
        num ^= this.CoverUri.GetHashCode();
      if (this.cover_ != null)
        num ^= this.Cover.GetHashCode();
      if (this.ReviewStatus != 0)
        num ^= this.ReviewStatus.GetHashCode();
      if (this.PerformanceStatus != 0)
        num ^= this.PerformanceStatus.GetHashCode();
      if (this.DisableReason != 0)
        num ^= this.DisableReason.GetHashCode();
      if (this.SaleStartTime != 0L)
        num ^= this.SaleStartTime.GetHashCode();
      if (this.SaleEndTime != 0L)
        num ^= this.SaleEndTime.GetHashCode();
      if (this.RefundDeadline != 0L)
        num ^= this.RefundDeadline.GetHashCode();
      if (this.IntroductionText.Length != 0)
        num ^= this.IntroductionText.GetHashCode();
      int hashCode1 = num ^ this.introduction_.GetHashCode() ^ this.headerMedia_.GetHashCode() ^ this.tags_.GetHashCode();
      if (this.ContentTitle.Length != 0)
        hashCode1 ^= this.ContentTitle.GetHashCode();
      if (this.ContentCategory.Length != 0)
        hashCode1 ^= this.ContentCategory.GetHashCode();
      if (this.ContentExtentInfo.Length != 0)
        hashCode1 ^= this.ContentExtentInfo.GetHashCode();
      if (this.SaleStatus != 0)
        hashCode1 ^= this.SaleStatus.GetHashCode();
      if (this.ServicePeriod != 0L)
        hashCode1 ^= this.ServicePeriod.GetHashCode();
      if (this.GeoBan)
        hashCode1 ^= this.GeoBan.GetHashCode();
      if (this.CombinedViewRight != 0)
        hashCode1 ^= this.CombinedViewRight.GetHashCode();
      if (this.JumpSchema.Length != 0)
        hashCode1 ^= this.JumpSchema.GetHashCode();
      if (this.DetailSchema.Length != 0)
        hashCode1 ^= this.DetailSchema.GetHashCode();
      if (this.NewProduct != 0)
        hashCode1 ^= this.NewProduct.GetHashCode();
      if (this.ContentExtentInfoColor.Length != 0)
        hashCode1 ^= this.ContentExtentInfoColor.GetHashCode();
      if (this.CreateTime != 0L)
        hashCode1 ^= this.CreateTime.GetHashCode();
      if (this.ShowStartTime != 0L)
        hashCode1 ^= this.ShowStartTime.GetHashCode();
      int num1 = hashCode1 ^ this.contentTips_.GetHashCode();
      if (this.PrepayCashierJumpUrl.Length != 0)
        num1 ^= this.PrepayCashierJumpUrl.GetHashCode();
      int hashCode2 = num1 ^ this.sellingPoints_.GetHashCode();
      if (this._unknownFields != null)
        hashCode2 ^= this._unknownFields.GetHashCode();
      return hashCode2;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public override string ToString()
    {
      return JsonFormatter.ToDiagnosticString((IMessage) this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void WriteTo(CodedOutputStream output)
    {
      output.WriteRawMessage((IMessage) this);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    void IBufferMessage.InternalWriteTo(ref WriteContext output)
    {
      if (this.Id != 0L)
      {
        output.WriteRawTag((byte) 8);
        output.WriteInt64(this.Id);
      }
      if (this.IdStr.Length != 0)
      {
        output.WriteRawTag((byte) 18);
        output.WriteString(this.IdStr);
      }
      if (this.OwnerOpenId.Length != 0)
      {
        output.WriteRawTag((byte) 26);
        output.WriteString(this.OwnerOpenId);
      }
      if (this.Status != 0)
      {
        output.WriteRawTag((byte) 32);
        output.WriteInt32(this.Status);
      }
      if (this.Biz != 0)
      {
        output.WriteRawTag((byte) 40);
        output.WriteInt32(this.Biz);
      }
      if (this.Category != 0)
      {
        output.WriteRawTag((byte) 48);
        output.WriteInt32(this.Category);
      }
      if (this.CategoryContent.Length != 0)
      {
        output.WriteRawTag((byte) 58);
        output.WriteString(this.CategoryContent);
      }
      if (this.Title.Length != 0)
      {
        output.WriteRawTag((byte) 66);
        output.WriteString(this.Title);
      }
      if (this.Source != 0)
      {
        output.WriteRawTag((byte) 72);
        output.WriteInt32(this.Source);
      }
      if (this.CoverUri.Length != 0)
      {
        output.WriteRawTag((byte) 82);
        output.WriteString(this.CoverUri);
      }
      if (this.cover_ != null)
      {
        output.WriteRawTag((byte) 90);
        output.WriteMessage((IMessage) this.Cover);
      }
      if (this.ReviewStatus != 0)
      {
        output.WriteRawTag((byte) 96);
        output.WriteInt32(this.ReviewStatus);
      }
      if (this.PerformanceStatus != 0)
      {
        output.WriteRawTag((byte) 104);
        output.WriteInt32(this.PerformanceStatus);
      }
      if (this.DisableReason != 0)
      {
        output.WriteRawTag((byte) 112);
        output.WriteInt32(this.DisableReason);
      }
      if (this.SaleStartTime != 0L)
      {
        output.WriteRawTag((byte) 120);
        output.WriteInt64(this.SaleStartTime);
      }
      if (this.SaleEndTime != 0L)
      {
        output.WriteRawTag((byte) 128, (byte) 1);
        output.WriteInt64(this.SaleEndTime);
      }
      if (this.RefundDeadline != 0L)
      {
        output.WriteRawTag((byte) 136, (byte) 1);
        output.WriteInt64(this.RefundDeadline);
      }
      if (this.IntroductionText.Length != 0)
      {
        output.WriteRawTag((byte) 146, (byte) 1);
        output.WriteString(this.IntroductionText);
      }
      this.introduction_.WriteTo(ref output, ProductBasicInfo._repeated_introduction_codec);
      this.headerMedia_.WriteTo(ref output, ProductBasicInfo._repeated_headerMedia_codec);
      this.tags_.WriteTo(ref output, ProductBasicInfo._repeated_tags_codec);
      if (this.ContentTitle.Length != 0)
      {
        output.WriteRawTag((byte) 178, (byte) 1);
        output.WriteString(this.ContentTitle);
      }
      if (this.ContentCategory.Length != 0)
      {
        output.WriteRawTag((byte) 186, (byte) 1);
        output.WriteString(this.ContentCategory);
      }
      if (this.ContentExtentInfo.Length != 0)
      {
        output.WriteRawTag((byte) 194, (byte) 1);
        output.WriteString(this.ContentExtentInfo);
      }
      if (this.SaleStatus != 0)
      {
        output.WriteRawTag((byte) 208, (byte) 1);
        output.WriteInt32(this.SaleStatus);
      }
      if (this.ServicePeriod != 0L)
      {
        output.WriteRawTag((byte) 216, (byte) 1);
        output.WriteInt64(this.ServicePeriod);
      }
      if (this.GeoBan)
      {
        output.WriteRawTag((byte) 224, (byte) 1);
        output.WriteBool(this.GeoBan);
      }
      if (this.CombinedViewRight != 0)
      {
        output.WriteRawTag((byte) 232, (byte) 1);
        output.WriteInt32(this.CombinedViewRight);
      }
      if (this.JumpSchema.Length != 0)
      {
        output.WriteRawTag((byte) 242, (byte) 1);
        output.WriteString(this.JumpSchema);
      }
      if (this.DetailSchema.Length != 0)
      {
        output.WriteRawTag((byte) 250, (byte) 1);
        output.WriteString(this.DetailSchema);
      }
      if (this.NewProduct != 0)
      {
        output.WriteRawTag((byte) 128, (byte) 2);
        output.WriteInt32(this.NewProduct);
      }
      if (this.ContentExtentInfoColor.Length != 0)
      {
        output.WriteRawTag((byte) 138, (byte) 2);
        output.WriteString(this.ContentExtentInfoColor);
      }
      if (this.CreateTime != 0L)
      {
        output.WriteRawTag((byte) 144, (byte) 2);
        output.WriteInt64(this.CreateTime);
      }
      if (this.ShowStartTime != 0L)
      {
        output.WriteRawTag((byte) 152, (byte) 2);
        output.WriteInt64(this.ShowStartTime);
      }
      this.contentTips_.WriteTo(ref output, ProductBasicInfo._repeated_contentTips_codec);
      if (this.PrepayCashierJumpUrl.Length != 0)
      {
        output.WriteRawTag((byte) 170, (byte) 2);
        output.WriteString(this.PrepayCashierJumpUrl);
      }
      this.sellingPoints_.WriteTo(ref output, ProductBasicInfo._repeated_sellingPoints_codec);
      if (this._unknownFields == null)
        return;
      this._unknownFields.WriteTo(ref output);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public int CalculateSize()
    {
      int num = 0;
      if (this.Id != 0L)
        num += 1 + CodedOutputStream.ComputeInt64Size(this.Id);
      if (this.IdStr.Length != 0)
        num += 1 + CodedOutputStream.ComputeStringSize(this.IdStr);
      if (this.OwnerOpenId.Length != 0)
        num += 1 + CodedOutputStream.ComputeStringSize(this.OwnerOpenId);
      if (this.Status != 0)
        num += 1 + CodedOutputStream.ComputeInt32Size(this.Status);
      if (this.Biz != 0)
        num += 1 + CodedOutputStream.ComputeInt32Size(this.Biz);
      if (this.Category != 0)
        num += 1 + CodedOutputStream.ComputeInt32Size(this.Category);
      if (this.CategoryContent.Length != 0)
        num += 1 + CodedOutputStream.ComputeStringSize(this.CategoryContent);
      if (this.Title.Length != 0)
        num += 1 + CodedOutputStream.ComputeStringSize(this.Title);
      if (this.Source != 0)
        num += 1 + CodedOutputStream.ComputeInt32Size(this.Source);
      if (this.CoverUri.Length != 0)
        num += 1 + CodedOutputStream.ComputeStringSize(this.CoverUri);
      if (this.cover_ != null)
        num += 1 + CodedOutputStream.ComputeMessageSize((IMessage) this.Cover);
      if (this.ReviewStatus != 0)
        num += 1 + CodedOutputStream.ComputeInt32Size(this.ReviewStatus);
      if (this.PerformanceStatus != 0)
        num += 1 + CodedOutputStream.ComputeInt32Size(this.PerformanceStatus);
      if (this.DisableReason != 0)
        num += 1 + CodedOutputStream.ComputeInt32Size(this.DisableReason);
      if (this.SaleStartTime != 0L)
        num += 1 + CodedOutputStream.ComputeInt64Size(this.SaleStartTime);
      if (this.SaleEndTime != 0L)
        num += 2 + CodedOutputStream.ComputeInt64Size(this.SaleEndTime);
      if (this.RefundDeadline != 0L)
        num += 2 + CodedOutputStream.ComputeInt64Size(this.RefundDeadline);
      if (this.IntroductionText.Length != 0)
        num += 2 + CodedOutputStream.ComputeStringSize(this.IntroductionText);
      int num1 = num + this.introduction_.CalculateSize(ProductBasicInfo._repeated_introduction_codec) + this.headerMedia_.CalculateSize(ProductBasicInfo._repeated_headerMedia_codec) + this.tags_.CalculateSize(ProductBasicInfo._repeated_tags_codec);
      if (this.ContentTitle.Length != 0)
        num1 += 2 + CodedOutputStream.ComputeStringSize(this.ContentTitle);
      if (this.ContentCategory.Length != 0)
        num1 += 2 + CodedOutputStream.ComputeStringSize(this.ContentCategory);
      if (this.ContentExtentInfo.Length != 0)
        num1 += 2 + CodedOutputStream.ComputeStringSize(this.ContentExtentInfo);
      if (this.SaleStatus != 0)
        num1 += 2 + CodedOutputStream.ComputeInt32Size(this.SaleStatus);
      if (this.ServicePeriod != 0L)
        num1 += 2 + CodedOutputStream.ComputeInt64Size(this.ServicePeriod);
      if (this.GeoBan)
        num1 += 3;
      if (this.CombinedViewRight != 0)
        num1 += 2 + CodedOutputStream.ComputeInt32Size(this.CombinedViewRight);
      if (this.JumpSchema.Length != 0)
        num1 += 2 + CodedOutputStream.ComputeStringSize(this.JumpSchema);
      if (this.DetailSchema.Length != 0)
        num1 += 2 + CodedOutputStream.ComputeStringSize(this.DetailSchema);
      if (this.NewProduct != 0)
        num1 += 2 + CodedOutputStream.ComputeInt32Size(this.NewProduct);
      if (this.ContentExtentInfoColor.Length != 0)
        num1 += 2 + CodedOutputStream.ComputeStringSize(this.ContentExtentInfoColor);
      if (this.CreateTime != 0L)
        num1 += 2 + CodedOutputStream.ComputeInt64Size(this.CreateTime);
      if (this.ShowStartTime != 0L)
        num1 += 2 + CodedOutputStream.ComputeInt64Size(this.ShowStartTime);
      int num2 = num1 + this.contentTips_.CalculateSize(ProductBasicInfo._repeated_contentTips_codec);
      if (this.PrepayCashierJumpUrl.Length != 0)
        num2 += 2 + CodedOutputStream.ComputeStringSize(this.PrepayCashierJumpUrl);
      int num3 = num2 + this.sellingPoints_.CalculateSize(ProductBasicInfo._repeated_sellingPoints_codec);
      if (this._unknownFields != null)
        num3 += this._unknownFields.CalculateSize();
      return num3;
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    public void MergeFrom(ProductBasicInfo other)
    {
      if (other == null)
        return;
      if (other.Id != 0L)
        this.Id = other.Id;
      if (other.IdStr.Length != 0)
        this.IdStr = other.IdStr;
      if (other.OwnerOpenId.Length != 0)
        this.OwnerOpenId = other.OwnerOpenId;
      if (other.Status != 0)
        this.Status = other.Status;
      if (other.Biz != 0)
        this.Biz = other.Biz;
      if (other.Category != 0)
        this.Category = other.Category;
      if (other.CategoryContent.Length != 0)
        this.CategoryContent = other.CategoryContent;
      if (other.Title.Length != 0)
        this.Title = other.Title;
      if (other.Source != 0)
        this.Source = other.Source;
      if (other.CoverUri.Length != 0)
        this.CoverUri = other.CoverUri;
      if (other.cover_ != null)
      {
        if (this.cover_ == null)
          this.Cover = new Image();
        this.Cover.MergeFrom(other.Cover);
      }
      if (other.ReviewStatus != 0)
        this.ReviewStatus = other.ReviewStatus;
      if (other.PerformanceStatus != 0)
        this.PerformanceStatus = other.PerformanceStatus;
      if (other.DisableReason != 0)
        this.DisableReason = other.DisableReason;
      if (other.SaleStartTime != 0L)
        this.SaleStartTime = other.SaleStartTime;
      if (other.SaleEndTime != 0L)
        this.SaleEndTime = other.SaleEndTime;
      if (other.RefundDeadline != 0L)
        this.RefundDeadline = other.RefundDeadline;
      if (other.IntroductionText.Length != 0)
        this.IntroductionText = other.IntroductionText;
      this.introduction_.Add((IEnumerable<Introduction>) other.introduction_);
      this.headerMedia_.Add((IEnumerable<HeaderMedia>) other.headerMedia_);
      this.tags_.Add((IEnumerable<ProductTag>) other.tags_);
      if (other.ContentTitle.Length != 0)
        this.ContentTitle = other.ContentTitle;
      if (other.ContentCategory.Length != 0)
        this.ContentCategory = other.ContentCategory;
      if (other.ContentExtentInfo.Length != 0)
        this.ContentExtentInfo = other.ContentExtentInfo;
      if (other.SaleStatus != 0)
        this.SaleStatus = other.SaleStatus;
      if (other.ServicePeriod != 0L)
        this.ServicePeriod = other.ServicePeriod;
      if (other.GeoBan)
        this.GeoBan = other.GeoBan;
      if (other.CombinedViewRight != 0)
        this.CombinedViewRight = other.CombinedViewRight;
      if (other.JumpSchema.Length != 0)
        this.JumpSchema = other.JumpSchema;
      if (other.DetailSchema.Length != 0)
        this.DetailSchema = other.DetailSchema;
      if (other.NewProduct != 0)
        this.NewProduct = other.NewProduct;
      if (other.ContentExtentInfoColor.Length != 0)
        this.ContentExtentInfoColor = other.ContentExtentInfoColor;
      if (other.CreateTime != 0L)
        this.CreateTime = other.CreateTime;
      if (other.ShowStartTime != 0L)
        this.ShowStartTime = other.ShowStartTime;
      this.contentTips_.Add((IEnumerable<ContentTip>) other.contentTips_);
      if (other.PrepayCashierJumpUrl.Length != 0)
        this.PrepayCashierJumpUrl = other.PrepayCashierJumpUrl;
      this.sellingPoints_.Add((IEnumerable<ProductSellingPoint>) other.sellingPoints_);
      this._unknownFields = UnknownFieldSet.MergeFrom(this._unknownFields, other._unknownFields);
    }

    [GeneratedCode("protoc", null)]
    [DebuggerNonUserCode]
    public void MergeFrom(CodedInputStream input)
    {
      input.ReadRawMessage((IMessage) this);
    }

    [DebuggerNonUserCode]
    [GeneratedCode("protoc", null)]
    void IBufferMessage.InternalMergeFrom(ref ParseContext input)
    {
      uint num1;
      while ((num1 = input.ReadTag()) != 0U)
      {
        if (((int) num1 & 7) == 4)
          return;
        if (num1 <= 146U)
        {
          switch (num1)
          {
            case 8:
              this.Id = input.ReadInt64();
              continue;
            case 18:
              this.IdStr = input.ReadString();
              continue;
            case 26:
              this.OwnerOpenId = input.ReadString();
              continue;
            case 32:
              this.Status = input.ReadInt32();
              continue;
            case 40:
              this.Biz = input.ReadInt32();
              continue;
            case 48:
              this.Category = input.ReadInt32();
              continue;
            case 58:
              this.CategoryContent = input.ReadString();
              continue;
            case 66:
              this.Title = input.ReadString();
              continue;
            case 72:
              this.Source = input.ReadInt32();
              continue;
            case 82:
              this.CoverUri = input.ReadString();
              continue;
            case 90:
              if (this.cover_ == null)
                this.Cover = new Image();
              input.ReadMessage((IMessage) this.Cover);
              continue;
            case 96:
              this.ReviewStatus = input.ReadInt32();
              continue;
            case 104:
              this.PerformanceStatus = input.ReadInt32();
              continue;
            case 112:
              this.DisableReason = input.ReadInt32();
              continue;
            case 120:
              this.SaleStartTime = input.ReadInt64();
              continue;
            case 128:
              this.SaleEndTime = input.ReadInt64();
              continue;
            case 136:
              this.RefundDeadline = input.ReadInt64();
              continue;
            case 146:
              this.IntroductionText = input.ReadString();
              continue;
            default:
              break;
          }
        }
        else if (num1 <= 224U)
        {
          switch (num1)
          {
            case 154:
              this.introduction_.AddEntriesFrom(ref input, ProductBasicInfo._repeated_introduction_codec);
              continue;
            case 162:
              this.headerMedia_.AddEntriesFrom(ref input, ProductBasicInfo._repeated_headerMedia_codec);
              continue;
            case 170:
              this.tags_.AddEntriesFrom(ref input, ProductBasicInfo._repeated_tags_codec);
              continue;
            case 178:
              this.ContentTitle = input.ReadString();
              continue;
            case 186:
              this.ContentCategory = input.ReadString();
              continue;
            case 194:
              this.ContentExtentInfo = input.ReadString();
              continue;
            case 208:
              this.SaleStatus = input.ReadInt32();
              continue;
            case 216:
              this.ServicePeriod = input.ReadInt64();
              continue;
            case 224:
              this.GeoBan = input.ReadBool();
              continue;
            default:
              break;
          }
        }
        else if (num1 <= 266U)
        {
          switch (num1)
          {
            case 232:
              this.CombinedViewRight = input.ReadInt32();
              continue;
            case 242:
              this.JumpSchema = input.ReadString();
              continue;
            case 250:
              this.DetailSchema = input.ReadString();
              continue;
            case 256:
              this.NewProduct = input.ReadInt32();
              continue;
            case 266:
              this.ContentExtentInfoColor = input.ReadString();
              continue;
            default:
              break;
          }
        }
        else if (num1 <= 280U)
        {
          if ((int) num1 == 272)
          {
            this.CreateTime = input.ReadInt64();
            continue;
          }
          if ((int) num1 == 280)
          {
            this.ShowStartTime = input.ReadInt64();
            continue;
          }
        }
        else
        {
          switch (num1)
          {
            case 290:
              this.contentTips_.AddEntriesFrom(ref input, ProductBasicInfo._repeated_contentTips_codec);
              continue;
            case 298:
              this.PrepayCashierJumpUrl = input.ReadString();
              continue;
            case 306:
              this.sellingPoints_.AddEntriesFrom(ref input, ProductBasicInfo._repeated_sellingPoints_codec);
              continue;
            default:
              break;
          }
        }
        this._unknownFields = UnknownFieldSet.MergeFieldFrom(this._unknownFields, ref input);
      }
    }
  }
}
