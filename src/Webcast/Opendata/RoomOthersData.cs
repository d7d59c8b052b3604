/*
 * Defines a protobuf message that holds up to twelve optional sub-messages, numbered 1 to 9 and 11
 * to 13, and converts it between object form and the protobuf binary wire format. Parsing enters
 * through Parser or MergeFrom(CodedInputStream), which reach InternalMergeFrom and fill fields by
 * tag, and tags it does not recognise go to _unknownFields. Serialising goes through WriteTo to
 * InternalWriteTo, and CalculateSize gives the byte count of that same output. A null field means
 * absent, so writing, sizing, hashing and merging all skip it. Clone deep-copies every
 * sub-message, while MergeFrom(RoomOthersData) merges each present sub-message into the existing
 * one.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace Webcast.Opendata {

  [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
  public sealed class RoomOthersData : pb::IMessage<RoomOthersData>, pb::IBufferMessage {
    /// <summary>
    /// Shared parser. Its factory builds an empty RoomOthersData that parsing then fills, so each
    /// parse yields a fresh instance.
    /// </summary>
    private static readonly pb::MessageParser<RoomOthersData> _parser = new pb::MessageParser<RoomOthersData>(() => new RoomOthersData());
    /// <summary>
    /// Holds fields read from input whose tags match no case in InternalMergeFrom. It stays null
    /// until such a field arrives. It is then written back, sized, compared and hashed with the
    /// known fields, so unrecognised data survives a parse-and-reserialise round trip.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pb::MessageParser<RoomOthersData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public static pbr::MessageDescriptor Descriptor {
      // Takes this message's descriptor from position 151 in the message list of RoomReflection's
      // file descriptor. The index must match where this message sits in that list, or reflection
      // and JSON formatting would describe the wrong type.
      get { return global::Webcast.Opendata.RoomReflection.Descriptor.MessageTypes[151]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomOthersData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomOthersData(RoomOthersData other) : this() {
      // Each present sub-message is cloned rather than shared, so later edits to the copy never
      // reach the source. A null stays null, and the field remains absent.
      decoDetail_ = other.decoDetail_ != null ? other.decoDetail_.Clone() : null;
      morePanelInfo_ = other.morePanelInfo_ != null ? other.morePanelInfo_.Clone() : null;
      appointmentInfo_ = other.appointmentInfo_ != null ? other.appointmentInfo_.Clone() : null;
      webSkin_ = other.webSkin_ != null ? other.webSkin_.Clone() : null;
      programme_ = other.programme_ != null ? other.programme_.Clone() : null;
      liveMatrixInfo_ = other.liveMatrixInfo_ != null ? other.liveMatrixInfo_.Clone() : null;
      webLivePortOptimization_ = other.webLivePortOptimization_ != null ? other.webLivePortOptimization_.Clone() : null;
      giftPanelTopperTray_ = other.giftPanelTopperTray_ != null ? other.giftPanelTopperTray_.Clone() : null;
      enterGiftAnimation_ = other.enterGiftAnimation_ != null ? other.enterGiftAnimation_.Clone() : null;
      groupLiveData_ = other.groupLiveData_ != null ? other.groupLiveData_.Clone() : null;
      anchorBottomToolBar_ = other.anchorBottomToolBar_ != null ? other.anchorBottomToolBar_.Clone() : null;
      anchorTogetherLive_ = other.anchorTogetherLive_ != null ? other.anchorTogetherLive_.Clone() : null;
      // Unknown fields are copied as well, so the copy keeps the unrecognised data of its source.
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public RoomOthersData Clone() {
      // Deep copy built by the copy constructor above, not a shallow member-wise copy.
      return new RoomOthersData(this);
    }

    /// <summary>Field number for the "deco_detail" field.</summary>
    public const int DecoDetailFieldNumber = 1;
    /// <summary>
    /// Null means field 1 is absent, and every sub-message field below follows the same rule.
    /// </summary>
    private global::Webcast.Opendata.DecotationDetail decoDetail_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Webcast.Opendata.DecotationDetail DecoDetail {
      get { return decoDetail_; }
      set {
        // Stores the given reference without copying it, so later changes to that object show up
        // here. Assigning null clears the field, and it is then no longer written. Every setter
        // below works the same way.
        decoDetail_ = value;
      }
    }

    /// <summary>Field number for the "more_panel_info" field.</summary>
    public const int MorePanelInfoFieldNumber = 2;
    private global::Webcast.Opendata.MorePanelData morePanelInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Webcast.Opendata.MorePanelData MorePanelInfo {
      get { return morePanelInfo_; }
      set {
        morePanelInfo_ = value;
      }
    }

    /// <summary>Field number for the "appointment_info" field.</summary>
    public const int AppointmentInfoFieldNumber = 3;
    private global::Webcast.Opendata.AppointmentData appointmentInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Webcast.Opendata.AppointmentData AppointmentInfo {
      get { return appointmentInfo_; }
      set {
        appointmentInfo_ = value;
      }
    }

    /// <summary>Field number for the "web_skin" field.</summary>
    public const int WebSkinFieldNumber = 4;
    private global::Webcast.Opendata.WebSkinData webSkin_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Webcast.Opendata.WebSkinData WebSkin {
      get { return webSkin_; }
      set {
        webSkin_ = value;
      }
    }

    /// <summary>Field number for the "programme" field.</summary>
    public const int ProgrammeFieldNumber = 5;
    private global::Webcast.Opendata.WebProgramme programme_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Webcast.Opendata.WebProgramme Programme {
      get { return programme_; }
      set {
        programme_ = value;
      }
    }

    /// <summary>Field number for the "live_matrix_info" field.</summary>
    public const int LiveMatrixInfoFieldNumber = 6;
    private global::Webcast.Opendata.LiveMatrixInfo liveMatrixInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Webcast.Opendata.LiveMatrixInfo LiveMatrixInfo {
      get { return liveMatrixInfo_; }
      set {
        liveMatrixInfo_ = value;
      }
    }

    /// <summary>Field number for the "web_live_port_optimization" field.</summary>
    public const int WebLivePortOptimizationFieldNumber = 7;
    private global::Webcast.Opendata.WebLivePortOptimization webLivePortOptimization_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Webcast.Opendata.WebLivePortOptimization WebLivePortOptimization {
      get { return webLivePortOptimization_; }
      set {
        webLivePortOptimization_ = value;
      }
    }

    /// <summary>Field number for the "gift_panel_topper_tray" field.</summary>
    public const int GiftPanelTopperTrayFieldNumber = 8;
    private global::Webcast.Opendata.GiftPanelTopperTray giftPanelTopperTray_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Webcast.Opendata.GiftPanelTopperTray GiftPanelTopperTray {
      get { return giftPanelTopperTray_; }
      set {
        giftPanelTopperTray_ = value;
      }
    }

    /// <summary>Field number for the "enter_gift_animation" field.</summary>
    public const int EnterGiftAnimationFieldNumber = 9;
    private global::Webcast.Opendata.EnterGiftAnimation enterGiftAnimation_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Webcast.Opendata.EnterGiftAnimation EnterGiftAnimation {
      get { return enterGiftAnimation_; }
      set {
        enterGiftAnimation_ = value;
      }
    }

    /// <summary>Field number for the "group_live_data" field.</summary>
    public const int GroupLiveDataFieldNumber = 11;
    /// <summary>
    /// Field numbers jump from 9 to 11. A field 10 arriving on the wire has no case in
    /// InternalMergeFrom, so it is kept in _unknownFields.
    /// </summary>
    private global::Webcast.Opendata.GroupLiveData groupLiveData_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Webcast.Opendata.GroupLiveData GroupLiveData {
      get { return groupLiveData_; }
      set {
        groupLiveData_ = value;
      }
    }

    /// <summary>Field number for the "anchor_bottom_tool_bar" field.</summary>
    public const int AnchorBottomToolBarFieldNumber = 12;
    private global::Webcast.Opendata.AnchorBottomToolBar anchorBottomToolBar_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Webcast.Opendata.AnchorBottomToolBar AnchorBottomToolBar {
      get { return anchorBottomToolBar_; }
      set {
        anchorBottomToolBar_ = value;
      }
    }

    /// <summary>Field number for the "anchor_together_live" field.</summary>
    public const int AnchorTogetherLiveFieldNumber = 13;
    private global::Webcast.Opendata.AnchorTogetherLive anchorTogetherLive_;
    [global::System.Diagnostics.DebuggerNonUserCode]
    public global::Webcast.Opendata.AnchorTogetherLive AnchorTogetherLive {
      get { return anchorTogetherLive_; }
      set {
        anchorTogetherLive_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override bool Equals(object other) {
      // The cast yields null for any other type, and the typed overload treats null as not equal.
      return Equals(other as RoomOthersData);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public bool Equals(RoomOthersData other) {
      // Null is never equal. The same reference returns true without comparing any fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and a null against a set field as unequal, so
      // absence must match on both sides. Present sub-messages are compared by their own Equals.
      if (!object.Equals(DecoDetail, other.DecoDetail)) return false;
      if (!object.Equals(MorePanelInfo, other.MorePanelInfo)) return false;
      if (!object.Equals(AppointmentInfo, other.AppointmentInfo)) return false;
      if (!object.Equals(WebSkin, other.WebSkin)) return false;
      if (!object.Equals(Programme, other.Programme)) return false;
      if (!object.Equals(LiveMatrixInfo, other.LiveMatrixInfo)) return false;
      if (!object.Equals(WebLivePortOptimization, other.WebLivePortOptimization)) return false;
      if (!object.Equals(GiftPanelTopperTray, other.GiftPanelTopperTray)) return false;
      if (!object.Equals(EnterGiftAnimation, other.EnterGiftAnimation)) return false;
      if (!object.Equals(GroupLiveData, other.GroupLiveData)) return false;
      if (!object.Equals(AnchorBottomToolBar, other.AnchorBottomToolBar)) return false;
      if (!object.Equals(AnchorTogetherLive, other.AnchorTogetherLive)) return false;
      // Unknown fields count too. Two messages with the same known fields but different
      // unrecognised data are not equal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each present sub-message and of the unknown fields.
      // Absent fields add nothing, so messages that Equals calls equal get equal hashes.
      int hash = 1;
      if (decoDetail_ != null) hash ^= DecoDetail.GetHashCode();
      if (morePanelInfo_ != null) hash ^= MorePanelInfo.GetHashCode();
      if (appointmentInfo_ != null) hash ^= AppointmentInfo.GetHashCode();
      if (webSkin_ != null) hash ^= WebSkin.GetHashCode();
      if (programme_ != null) hash ^= Programme.GetHashCode();
      if (liveMatrixInfo_ != null) hash ^= LiveMatrixInfo.GetHashCode();
      if (webLivePortOptimization_ != null) hash ^= WebLivePortOptimization.GetHashCode();
      if (giftPanelTopperTray_ != null) hash ^= GiftPanelTopperTray.GetHashCode();
      if (enterGiftAnimation_ != null) hash ^= EnterGiftAnimation.GetHashCode();
      if (groupLiveData_ != null) hash ^= GroupLiveData.GetHashCode();
      if (anchorBottomToolBar_ != null) hash ^= AnchorBottomToolBar.GetHashCode();
      if (anchorTogetherLive_ != null) hash ^= AnchorTogetherLive.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public override string ToString() {
      // Renders the message as JSON text for debugging, and the class's DebuggerDisplay attribute
      // shows this string.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void WriteTo(pb::CodedOutputStream output) {
      // Hands off to the library's buffer-based writer, which in turn calls InternalWriteTo below.
      output.WriteRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      // Each tag is (field number << 3) | 2, where wire type 2 means length-delimited. Field 1
      // gives 8 | 2 = 10, and field 13 gives 104 | 2 = 106. WriteMessage then writes the
      // sub-message's length followed by its bytes. Fields are emitted in ascending field-number
      // order.
      if (decoDetail_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(DecoDetail);
      }
      if (morePanelInfo_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(MorePanelInfo);
      }
      if (appointmentInfo_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(AppointmentInfo);
      }
      if (webSkin_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(WebSkin);
      }
      if (programme_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Programme);
      }
      if (liveMatrixInfo_ != null) {
        output.WriteRawTag(50);
        output.WriteMessage(LiveMatrixInfo);
      }
      if (webLivePortOptimization_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(WebLivePortOptimization);
      }
      if (giftPanelTopperTray_ != null) {
        output.WriteRawTag(66);
        output.WriteMessage(GiftPanelTopperTray);
      }
      if (enterGiftAnimation_ != null) {
        output.WriteRawTag(74);
        output.WriteMessage(EnterGiftAnimation);
      }
      if (groupLiveData_ != null) {
        // Here 90 = 11 << 3 | 2. After field 9's tag 74 the next tag is 90, not 82, because field
        // number 10 is not used in this message.
        output.WriteRawTag(90);
        output.WriteMessage(GroupLiveData);
      }
      if (anchorBottomToolBar_ != null) {
        output.WriteRawTag(98);
        output.WriteMessage(AnchorBottomToolBar);
      }
      if (anchorTogetherLive_ != null) {
        output.WriteRawTag(106);
        output.WriteMessage(AnchorTogetherLive);
      }
      // Unrecognised fields are written after all known fields.
      if (_unknownFields != null) {
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public int CalculateSize() {
      // The total must match, byte for byte, what InternalWriteTo emits, because the library uses
      // it when sizing output and the length prefix of an enclosing message.
      int size = 0;
      if (decoDetail_ != null) {
        // The 1 is the tag byte. Every tag here is below 128 (the largest is 106), so each fits in
        // a single varint byte. ComputeMessageSize adds the length prefix and the sub-message
        // body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DecoDetail);
      }
      if (morePanelInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(MorePanelInfo);
      }
      if (appointmentInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AppointmentInfo);
      }
      if (webSkin_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WebSkin);
      }
      if (programme_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Programme);
      }
      if (liveMatrixInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LiveMatrixInfo);
      }
      if (webLivePortOptimization_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(WebLivePortOptimization);
      }
      if (giftPanelTopperTray_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GiftPanelTopperTray);
      }
      if (enterGiftAnimation_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(EnterGiftAnimation);
      }
      if (groupLiveData_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(GroupLiveData);
      }
      if (anchorBottomToolBar_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AnchorBottomToolBar);
      }
      if (anchorTogetherLive_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(AnchorTogetherLive);
      }
      if (_unknownFields != null) {
        // Unknown fields report their own size, tags included, so no tag byte is added for them.
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(RoomOthersData other) {
      // A null source is ignored and leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A field present in other is merged into this message's sub-message rather than replacing
      // it, and an empty instance is created first when needed. Fields absent in other leave the
      // local value untouched, and the source objects are never stored here.
      if (other.decoDetail_ != null) {
        if (decoDetail_ == null) {
          DecoDetail = new global::Webcast.Opendata.DecotationDetail();
        }
        DecoDetail.MergeFrom(other.DecoDetail);
      }
      if (other.morePanelInfo_ != null) {
        if (morePanelInfo_ == null) {
          MorePanelInfo = new global::Webcast.Opendata.MorePanelData();
        }
        MorePanelInfo.MergeFrom(other.MorePanelInfo);
      }
      if (other.appointmentInfo_ != null) {
        if (appointmentInfo_ == null) {
          AppointmentInfo = new global::Webcast.Opendata.AppointmentData();
        }
        AppointmentInfo.MergeFrom(other.AppointmentInfo);
      }
      if (other.webSkin_ != null) {
        if (webSkin_ == null) {
          WebSkin = new global::Webcast.Opendata.WebSkinData();
        }
        WebSkin.MergeFrom(other.WebSkin);
      }
      if (other.programme_ != null) {
        if (programme_ == null) {
          Programme = new global::Webcast.Opendata.WebProgramme();
        }
        Programme.MergeFrom(other.Programme);
      }
      if (other.liveMatrixInfo_ != null) {
        if (liveMatrixInfo_ == null) {
          LiveMatrixInfo = new global::Webcast.Opendata.LiveMatrixInfo();
        }
        LiveMatrixInfo.MergeFrom(other.LiveMatrixInfo);
      }
      if (other.webLivePortOptimization_ != null) {
        if (webLivePortOptimization_ == null) {
          WebLivePortOptimization = new global::Webcast.Opendata.WebLivePortOptimization();
        }
        WebLivePortOptimization.MergeFrom(other.WebLivePortOptimization);
      }
      if (other.giftPanelTopperTray_ != null) {
        if (giftPanelTopperTray_ == null) {
          GiftPanelTopperTray = new global::Webcast.Opendata.GiftPanelTopperTray();
        }
        GiftPanelTopperTray.MergeFrom(other.GiftPanelTopperTray);
      }
      if (other.enterGiftAnimation_ != null) {
        if (enterGiftAnimation_ == null) {
          EnterGiftAnimation = new global::Webcast.Opendata.EnterGiftAnimation();
        }
        EnterGiftAnimation.MergeFrom(other.EnterGiftAnimation);
      }
      if (other.groupLiveData_ != null) {
        if (groupLiveData_ == null) {
          GroupLiveData = new global::Webcast.Opendata.GroupLiveData();
        }
        GroupLiveData.MergeFrom(other.GroupLiveData);
      }
      if (other.anchorBottomToolBar_ != null) {
        if (anchorBottomToolBar_ == null) {
          AnchorBottomToolBar = new global::Webcast.Opendata.AnchorBottomToolBar();
        }
        AnchorBottomToolBar.MergeFrom(other.AnchorBottomToolBar);
      }
      if (other.anchorTogetherLive_ != null) {
        if (anchorTogetherLive_ == null) {
          AnchorTogetherLive = new global::Webcast.Opendata.AnchorTogetherLive();
        }
        AnchorTogetherLive.MergeFrom(other.AnchorTogetherLive);
      }
      // Unknown fields from both sides are combined into this message's set, and a set is started
      // when this one has none.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    public void MergeFrom(pb::CodedInputStream input) {
      // Delegates to the buffer-based reader, which ends in InternalMergeFrom. Parsed data is
      // merged into the current contents, which are not cleared first.
      input.ReadRawMessage(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length-delimited sub-message,
      // which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      // The low three bits of a tag hold the wire type, and 4 marks the end of a group. For
      // example, tag 12 is field 1 with wire type 4, so it stops this loop.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          // Any tag not matched below is stored in _unknownFields rather than rejected. This
          // includes a known field number sent with an unexpected wire type, such as field 1 as
          // tag 8.
          default:
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          case 10: {
            // When field 1 appears more than once, the later occurrence is read into the same
            // instance, so its contents merge with the earlier one. Every case below behaves the
            // same way.
            if (decoDetail_ == null) {
              DecoDetail = new global::Webcast.Opendata.DecotationDetail();
            }
            input.ReadMessage(DecoDetail);
            break;
          }
          case 18: {
            if (morePanelInfo_ == null) {
              MorePanelInfo = new global::Webcast.Opendata.MorePanelData();
            }
            input.ReadMessage(MorePanelInfo);
            break;
          }
          case 26: {
            if (appointmentInfo_ == null) {
              AppointmentInfo = new global::Webcast.Opendata.AppointmentData();
            }
            input.ReadMessage(AppointmentInfo);
            break;
          }
          case 34: {
            if (webSkin_ == null) {
              WebSkin = new global::Webcast.Opendata.WebSkinData();
            }
            input.ReadMessage(WebSkin);
            break;
          }
          case 42: {
            if (programme_ == null) {
              Programme = new global::Webcast.Opendata.WebProgramme();
            }
            input.ReadMessage(Programme);
            break;
          }
          case 50: {
            if (liveMatrixInfo_ == null) {
              LiveMatrixInfo = new global::Webcast.Opendata.LiveMatrixInfo();
            }
            input.ReadMessage(LiveMatrixInfo);
            break;
          }
          case 58: {
            if (webLivePortOptimization_ == null) {
              WebLivePortOptimization = new global::Webcast.Opendata.WebLivePortOptimization();
            }
            input.ReadMessage(WebLivePortOptimization);
            break;
          }
          case 66: {
            if (giftPanelTopperTray_ == null) {
              GiftPanelTopperTray = new global::Webcast.Opendata.GiftPanelTopperTray();
            }
            input.ReadMessage(GiftPanelTopperTray);
            break;
          }
          case 74: {
            if (enterGiftAnimation_ == null) {
              EnterGiftAnimation = new global::Webcast.Opendata.EnterGiftAnimation();
            }
            input.ReadMessage(EnterGiftAnimation);
            break;
          }
          case 90: {
            if (groupLiveData_ == null) {
              GroupLiveData = new global::Webcast.Opendata.GroupLiveData();
            }
            input.ReadMessage(GroupLiveData);
            break;
          }
          case 98: {
            if (anchorBottomToolBar_ == null) {
              AnchorBottomToolBar = new global::Webcast.Opendata.AnchorBottomToolBar();
            }
            input.ReadMessage(AnchorBottomToolBar);
            break;
          }
          case 106: {
            if (anchorTogetherLive_ == null) {
              AnchorTogetherLive = new global::Webcast.Opendata.AnchorTogetherLive();
            }
            input.ReadMessage(AnchorTogetherLive);
            break;
          }
        }
      }
    }

  }

}

#endregion Messages
