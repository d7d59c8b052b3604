#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace Webcast.Opendata {

  /// <summary>Holder for reflection information generated from opendata/ecom_data.proto</summary>
  public static class EcomDataReflection {
    #region Descriptor

    /// <summary>
    /// Assigned once by the static constructor and only read afterwards through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Static constructor
    /// <summary>
    /// The runtime runs this before any static member of the class is first used, so Descriptor is
    /// populated before EcomPrice.Descriptor indexes into it. The empty array means the file
    /// declares no dependencies. Each GeneratedClrTypeInfo ties a CLR type and parser to its
    /// property names, listed in the same order as the fields in that message.
    /// </summary>
    static EcomDataReflection() {
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              "ChhvcGVuZGF0YS9lY29tX2RhdGEucHJvdG8SEHdlYmNhc3Qub3BlbmRhdGEi" +
              "UgoJRWNvbVByaWNlEg4KBnByZWZpeBgBIAEoCRIOCgZzdWZmaXgYAiABKAkS" +
              "DwoHYnlfY2VudBgDIAEoAxIUCgxmb3JtYXRfcHJpY2UYBCABKAkiywEKBkNv" +
              "dXBvbhIMCgRpY29uGAEgASgJEhIKCnN0YXJ0X3RpbWUYAiABKAkSEwoLZXhw" +
              "aXJlX3RpbWUYAyABKAkSEwoLY291cG9uX25hbWUYBCABKAkSCwoDdXJsGAUg" +
              "ASgJEhUKDWNvdXBvbl9zdHJpbmcYBiABKAkSEQoJY291bnRkb3duGAcgASgD" +
              "EhEKCXNob3dfdHlwZRgIIAEoAxIWCg5jb3Vwb25fbWV0YV9pZBgJIAEoCRIT" +
              "Cgtjb3Vwb25fdHlwZRgKIAEoCSLnAQoHUmVkcGFjaxIUCgxyZWRwYWNrX3R5" +
              "cGUYASABKAMSGwoTcmVkcGFja19hY3Rpdml0eV9pZBgCIAEoAxIlCh1yZWRw" +
              "YWNrX2FjdGl2aXR5X2Rpc3BsYXlfdGV4dBgDIAEoCRIYChBzdGFydF9hcHBs" +
              "eV90aW1lGAQgASgDEhYKDmVuZF9hcHBseV90aW1lGAUgASgDEhQKDHByZWhl" +
              "YXRfdGltZRgGIAEoAxITCgtzZXJ2ZXJfdGltZRgHIAEoAxITCgtoYXNfYXBw" +
              "bGllZBgIIAEoAxIQCghpY29uX3VybBgJIAEoCSKKAgoNRWNvbUdvb2RzQ2Fy" +
              "ZBISCgpwcm9kdWN0X2lkGAEgASgDEg0KBXRpdGxlGAIgASgJEg0KBWNvdmVy" +
              "GAMgASgJEi4KCW1pbl9wcmljZRgEIAEoCzIbLndlYmNhc3Qub3BlbmRhdGEu" +
              "RWNvbVByaWNlEigKBmNvdXBvbhgFIAEoCzIYLndlYmNhc3Qub3BlbmRhdGEu" +
              "Q291cG9uEhQKDHByb21vdGlvbl9pZBgGIAEoAxIYChBqdW1wX2Rlc3RpbmF0" +
              "aW9uGAcgASgDEhEKCWNhcmRfdHlwZRgIIAEoAxIqCgdyZWRwYWNrGAkgASgL" +
              "Mhkud2ViY2FzdC5vcGVuZGF0YS5SZWRwYWNrIq4BCgdFY29tUG9wEhIKCnBy" +
              "b2R1Y3RfaWQYASABKAMSFAoMcHJvbW90aW9uX2lkGAIgASgDEg0KBXRpdGxl" +
              "GAMgASgJEg0KBWNvdmVyGAQgASgJEi4KCW1pbl9wcmljZRgFIAEoCzIbLndl" +
              "YmNhc3Qub3BlbmRhdGEuRWNvbVByaWNlEhUKDXNlbGxpbmdfcG9pbnQYBiAB" +
              "KAkSFAoManVtYW5qaV9qc29uGAcgASgJIpoBCgxFY29tTGl2ZUNhcmQSLgoH" +
              "cHJvZHVjdBgBIAEoCzIdLndlYmNhc3Qub3BlbmRhdGEuRWNvbVByb2R1Y3QS" +
              "KAoEaWNvbhgCIAEoCzIaLndlYmNhc3Qub3BlbmRhdGEuRWNvbUljb24SMAoI" +
              "Y2FtcGFpZ24YAyABKAsyHi53ZWJjYXN0Lm9wZW5kYXRhLkVjb21DYW1wYWln" +
              "biK1AQoLRWNvbVByb2R1Y3QSFAoMcHJvbW90aW9uX2lkGAEgASgDEhIKCnBy" +
              "b2R1Y3RfaWQYAiABKAMSDQoFdGl0bGUYAyABKAkSEwoLY292ZXJfaW1hZ2UY" +
              "BCABKAkSKgoFcHJpY2UYBSABKAsyGy53ZWJjYXN0Lm9wZW5kYXRhLkVjb21Q" +
              "cmljZRIVCg1yZWd1bGFyX3ByaWNlGAYgASgDEhUKDWRlcG9zaXRfcHJpY2UY" +
              "ByABKAMiFwoIRWNvbUljb24SCwoDdXJsGAEgASgJImcKDEVjb21DYW1wYWln" +
              "bhIZChFyZW1haW5pbmdfc2Vjb25kcxgBIAEoAxIuCgdhdWN0aW9uGAIgASgL" +
              "Mh0ud2ViY2FzdC5vcGVuZGF0YS5FY29tQXVjdGlvbhIMCgR0eXBlGAMgASgD" +
              "IoMBCgtFY29tQXVjdGlvbhINCgVwcmljZRgBIAEoAxITCgtwcmljZV9sYWJl" +
              "bBgCIAEoCRIUCgxidXR0b25fbGFiZWwYAyABKAkSKgoEdXNlchgEIAEoCzIc" +
              "LndlYmNhc3Qub3BlbmRhdGEuRWNvbUJpZGRlchIOCgZzdGF0dXMYBSABKAMi" +
              "SAoKRWNvbUJpZGRlchIMCgRuYW1lGAEgASgJEiwKBmF2YXRhchgCIAEoCzIc" +
              "LndlYmNhc3Qub3BlbmRhdGEuRWNvbUF2YXRhciI4CgpFY29tQXZhdGFyEgsK" +
              "A3VybBgBIAEoCRINCgV3aWR0aBgCIAEoAxIOCgZoZWlnaHQYAyABKAMiNAoM" +
              "UmVkc1Nob3dJbmZvEhEKCWRhdGFfdHlwZRgBIAEoBRIRCglmdWxsX3RleHQY" +
              "AiABKAlCSVo3Y29kZS5ieXRlZC5vcmcvd2ViY2FzdC9vcGVuL3BiX2dlbi9n" +
              "ZW4vd2ViY2FzdC9vcGVuZGF0YaICDUlFU0xpdmVTYWFTUEJiBnByb3RvMw=="),
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EcomPrice), global::Webcast.Opendata.EcomPrice.Parser, new[]{ "Prefix", "Suffix", "ByCent", "FormatPrice" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.Coupon), global::Webcast.Opendata.Coupon.Parser, new[]{ "Icon", "StartTime", "ExpireTime", "CouponName", "Url", "CouponString", "Countdown", "ShowType", "CouponMetaId", "CouponType" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.Redpack), global::Webcast.Opendata.Redpack.Parser, new[]{ "RedpackType", "RedpackActivityId", "RedpackActivityDisplayText", "StartApplyTime", "EndApplyTime", "PreheatTime", "ServerTime", "HasApplied", "IconUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EcomGoodsCard), global::Webcast.Opendata.EcomGoodsCard.Parser, new[]{ "ProductId", "Title", "Cover", "MinPrice", "Coupon", "PromotionId", "JumpDestination", "CardType", "Redpack" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EcomPop), global::Webcast.Opendata.EcomPop.Parser, new[]{ "ProductId", "PromotionId", "Title", "Cover", "MinPrice", "SellingPoint", "JumanjiJson" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EcomLiveCard), global::Webcast.Opendata.EcomLiveCard.Parser, new[]{ "Product", "Icon", "Campaign" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EcomProduct), global::Webcast.Opendata.EcomProduct.Parser, new[]{ "PromotionId", "ProductId", "Title", "CoverImage", "Price", "RegularPrice", "DepositPrice" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EcomIcon), global::Webcast.Opendata.EcomIcon.Parser, new[]{ "Url" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EcomCampaign), global::Webcast.Opendata.EcomCampaign.Parser, new[]{ "RemainingSeconds", "Auction", "Type" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EcomAuction), global::Webcast.Opendata.EcomAuction.Parser, new[]{ "Price", "PriceLabel", "ButtonLabel", "User", "Status" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EcomBidder), global::Webcast.Opendata.EcomBidder.Parser, new[]{ "Name", "Avatar" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.EcomAvatar), global::Webcast.Opendata.EcomAvatar.Parser, new[]{ "Url", "Width", "Height" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.RedsShowInfo), global::Webcast.Opendata.RedsShowInfo.Parser, new[]{ "DataType", "FullText" }, null, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  /// The debugger shows the JSON text that ToString produces instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class EcomPrice : pb::IMessage<EcomPrice>
      , pb::IBufferMessage
      {
    /// <summary>
    /// Holds fields whose tags this type does not recognize, so they survive a parse-then-write
    /// round trip and count in size, equality and hashing. It stays null until such a field is read
    /// or merged.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<EcomPrice> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 works because EcomPrice is the first entry in the static constructor's type list;
      // reordering that list without the blob would hand out the wrong descriptor.
      get { return global::Webcast.Opendata.EcomDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EcomPrice() {
    }

    /// <summary>
    /// Strings are immutable, so copying their references gives an independent copy. The
    /// unknown-field set is mutable and is cloned so the two messages do not share it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EcomPrice(EcomPrice other) : this() {
      prefix_ = other.prefix_;
      suffix_ = other.suffix_;
      byCent_ = other.byCent_;
      formatPrice_ = other.formatPrice_;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public EcomPrice Clone() {
      return new EcomPrice(this);
    }

    /// <summary>Field number for the "prefix" field.</summary>
    public const int PrefixFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, and the setter rejects null. The Length checks
    /// elsewhere rely on this, since they never test for null.
    /// </summary>
    private string prefix_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Prefix {
      get { return prefix_; }
      set {
        prefix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "suffix" field.</summary>
    public const int SuffixFieldNumber = 2;
    private string suffix_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string Suffix {
      get { return suffix_; }
      set {
        suffix_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>Field number for the "by_cent" field.</summary>
    public const int ByCentFieldNumber = 3;
    /// <summary>
    /// Zero is the default value, and it is never written to the wire, so a zero and an absent
    /// field read back the same.
    /// </summary>
    private long byCent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public long ByCent {
      get { return byCent_; }
      set {
        byCent_ = value;
      }
    }

    /// <summary>Field number for the "format_price" field.</summary>
    public const int FormatPriceFieldNumber = 4;
    private string formatPrice_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public string FormatPrice {
      get { return formatPrice_; }
      set {
        formatPrice_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      return Equals(other as EcomPrice);
    }

    /// <summary>
    /// Compares all four fields by value and then the unknown-field sets. Because the fields are
    /// never null, a fresh message equals one parsed from empty input.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(EcomPrice other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Prefix != other.Prefix) return false;
      if (Suffix != other.Suffix) return false;
      if (ByCent != other.ByCent) return false;
      if (FormatPrice != other.FormatPrice) return false;
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only fields that differ from their defaults. Equal messages
      // therefore hash the same, and default fields leave the hash unchanged.
      int hash = 1;
      if (Prefix.Length != 0) hash ^= Prefix.GetHashCode();
      if (Suffix.Length != 0) hash ^= Suffix.GetHashCode();
      if (ByCent != 0L) hash ^= ByCent.GetHashCode();
      if (FormatPrice.Length != 0) hash ^= FormatPrice.GetHashCode();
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

    /// <summary>
    /// Each tag is the field number shifted left three bits, ORed with the wire type. For example,
    /// prefix is (1&lt;&lt;3)|2 = 10 for length-delimited data, by_cent is (3&lt;&lt;3)|0 = 24 for
    /// a varint, and suffix and format_price give 18 and 34. Fields holding their defaults are
    /// skipped. Known fields go out in field-number order, followed by the unknown ones.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (Prefix.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(Prefix);
      }
      if (Suffix.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(Suffix);
      }
      if (ByCent != 0L) {
        output.WriteRawTag(24);
        output.WriteInt64(ByCent);
      }
      if (FormatPrice.Length != 0) {
        output.WriteRawTag(34);
        output.WriteString(FormatPrice);
      }
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    /// <summary>
    /// Must agree with InternalWriteTo byte for byte, because callers use it to size buffers and
    /// length prefixes. Every tag is below 128, so each costs one varint byte. ComputeStringSize
    /// already includes the length prefix, so Prefix "ab" costs 1 + 1 + 2 = 4 bytes. ByCent 300
    /// costs 1 + 2 = 3 bytes, and any negative value takes a 10-byte varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (Prefix.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Prefix);
      }
      if (Suffix.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Suffix);
      }
      if (ByCent != 0L) {
        size += 1 + pb::CodedOutputStream.ComputeInt64Size(ByCent);
      }
      if (FormatPrice.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FormatPrice);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields of other that are non-default, so a merge can never clear a field
    /// back to empty or zero. A null other changes nothing. Unknown fields from both messages are
    /// combined rather than replaced.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(EcomPrice other) {
      if (other == null) {
        return;
      }
      if (other.Prefix.Length != 0) {
        Prefix = other.Prefix;
      }
      if (other.Suffix.Length != 0) {
        Suffix = other.Suffix;
      }
      if (other.ByCent != 0L) {
        ByCent = other.ByCent;
      }
      if (other.FormatPrice.Length != 0) {
        FormatPrice = other.FormatPrice;
      }
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      input.ReadRawMessage(this);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input or of the current length-limited
    /// message. A field that appears more than once ends with its last value. Wire type 4 marks the
    /// end of an enclosing group, so parsing stops there and the rest of the stream is left to the
    /// caller.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Tags not listed below, including known field numbers sent with an unexpected wire
          // type, are kept in the unknown-field set instead of being dropped.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            Prefix = input.ReadString();
            break;
          }
          case 18: {
            Suffix = input.ReadString();
            break;
          }
          case 24: {
            // ReadInt64 reads a varint of up to ten bytes, which is how negative values arrive.
            ByCent = input.ReadInt64();
            break;
          }
          case 34: {
            FormatPrice = input.ReadString();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Each parse starts from a new empty instance and merges the input into it, so absent fields
    /// keep their defaults.
    /// </summary>
    private static readonly pb::MessageParser<EcomPrice> _parser = new pb::MessageParser<EcomPrice>(() => new EcomPrice());
  }
  #endregion
}

#endregion Designer generated code
