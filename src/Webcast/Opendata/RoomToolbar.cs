/*
 * Registers the protobuf file descriptor for the room toolbar schema and defines ToolbarBizSkin, a
 * message whose only field is an optional Image icon. RoomToolbarReflection's static constructor
 * decodes the embedded descriptor bytes, resolves them against the Image descriptor they depend
 * on, and binds the toolbar enums and the message classes (ToolbarBizSkin, ComponentSkin,
 * PanelWidget, ToolbarPermutation, ToolbarMultiStreamPayLoad) to the declarations inside.
 * ToolbarBizSkin.Descriptor reads from that shared descriptor, and the language runs the static
 * constructor before it is first read. Output goes through WriteTo, InternalWriteTo and
 * CalculateSize, and input through Parser, MergeFrom and InternalMergeFrom. Fields the schema does
 * not know are kept in _unknownFields, so they are written back out unchanged.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  /// <summary>Holder for reflection information generated from opendata/room_toolbar.proto</summary>
  public static class RoomToolbarReflection {

    /// <summary>
    /// Assigned once by the static constructor and only read after that; every message Descriptor
    /// property in the schema resolves through it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this runs the static constructor first, so callers never see the field before it has
    /// been assigned.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// Runs once per application domain, before the first use of any static member. A failure while
    /// building the descriptor surfaces as a TypeInitializationException on every later access.
    /// </summary>
    static RoomToolbarReflection() {
      // The Base64 text is the serialized descriptor for the schema. It is turned back into bytes
      // here and then parsed by the protobuf runtime, not by this code.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtvcGVuZGF0YS9yb29tX3Rvb2xiYXIucHJvdG8SEHdlYmNhc3Qub3BlbmRh",
            "dGEaFG9wZW5kYXRhL2ltYWdlLnByb3RvIjcKDlRvb2xiYXJCaXpTa2luEiUK",
            "BGljb24YASABKAsyFy53ZWJjYXN0Lm9wZW5kYXRhLkltYWdlIssDCg1Db21w",
            "b25lbnRTa2luEj8KCHZlcnRpY2FsGAEgAygLMi0ud2ViY2FzdC5vcGVuZGF0",
            "YS5Db21wb25lbnRTa2luLlZlcnRpY2FsRW50cnkSQQoJbGFuZHNjYXBlGAIg",
            "AygLMi4ud2ViY2FzdC5vcGVuZGF0YS5Db21wb25lbnRTa2luLkxhbmRzY2Fw",
            "ZUVudHJ5Ej0KB2dlbmVyYWwYAyADKAsyLC53ZWJjYXN0Lm9wZW5kYXRhLkNv",
            "bXBvbmVudFNraW4uR2VuZXJhbEVudHJ5GlEKDVZlcnRpY2FsRW50cnkSCwoD",
            "a2V5GAEgASgJEi8KBXZhbHVlGAIgASgLMiAud2ViY2FzdC5vcGVuZGF0YS5U",
            "b29sYmFyQml6U2tpbjoCOAEaUgoOTGFuZHNjYXBlRW50cnkSCwoDa2V5GAEg",
            "ASgJEi8KBXZhbHVlGAIgASgLMiAud2ViY2FzdC5vcGVuZGF0YS5Ub29sYmFy",
            "Qml6U2tpbjoCOAEaUAoMR2VuZXJhbEVudHJ5EgsKA2tleRgBIAEoCRIvCgV2",
            "YWx1ZRgCIAEoCzIgLndlYmNhc3Qub3BlbmRhdGEuVG9vbGJhckJpelNraW46",
            "AjgBItIBCgtQYW5lbFdpZGdldBIKCgJpZBgBIAEoBRIMCgRuYW1lGAIgASgJ",
            "EhQKDGRpc3BsYXlfdGV4dBgDIAEoCRIMCgR0eXBlGAQgASgFEhEKCWltYWdl",
            "X3VybBgKIAEoCRIaChJpbWFnZV9mYWxsYmFja191cmwYCyABKAkSDwoHaXNf",
            "Z3JheRgMIAEoBRINCgV0b2FzdBgNIAEoCRIRCglzaG93X3R5cGUYDiABKAUS",
            "EgoKc2NoZW1lX3VybBgPIAEoCRIPCgdwYXlsb2FkGGQgASgJIqcCChJUb29s",
            "YmFyUGVybXV0YXRpb24SOwoIdmVydGljYWwYASABKAsyKS53ZWJjYXN0Lm9w",
            "ZW5kYXRhLlRvb2xiYXJQZXJtdXRhdGlvbi5SdWxlEjwKCWxhbmRzY2FwZRgC",
            "IAEoCzIpLndlYmNhc3Qub3BlbmRhdGEuVG9vbGJhclBlcm11dGF0aW9uLlJ1",
            "bGUSOgoHZ2VuZXJhbBgDIAEoCzIpLndlYmNhc3Qub3BlbmRhdGEuVG9vbGJh",
            "clBlcm11dGF0aW9uLlJ1bGUSIAoYb25fZGVtYW5kX2NvbXBvbmVudF9saXN0",
            "GAQgAygFGjgKBFJ1bGUSFQoNR3JvdXBQcmlvcml0eRgBIAMoBRIZChFDb21w",
            "b25lbnRTZXF1ZW5jZRgCIAMoBSLuAgoZVG9vbGJhck11bHRpU3RyZWFtUGF5",
            "TG9hZBI9CghiaXpfdHlwZRgBIAEoDjIrLndlYmNhc3Qub3BlbmRhdGEuVG9v",
            "bGJhck11bHRpU3RyZWFtQml6VHlwZRJfChRtdWx0aV9zdHJlYW1fY2FtZXJh",
            "cxgCIAMoCzJBLndlYmNhc3Qub3BlbmRhdGEuVG9vbGJhck11bHRpU3RyZWFt",
            "UGF5TG9hZC5NdWx0aVN0cmVhbUNhbWVyYUluZm8asAEKFU11bHRpU3RyZWFt",
            "Q2FtZXJhSW5mbxIRCgljYW1lcmFfaWQYASABKAMSEQoJc3RyZWFtX2lkGAIg",
            "ASgDEhQKDGxvYWRpbmdfdGV4dBgDIAEoCRIZChFzd2l0Y2hfc3VjY190b2Fz",
            "dBgEIAEoCRIUCgxjYW1lcmFfc2NlbmUYBSABKAUSEwoLY2FtZXJhX3R5cGUY",
            "BiABKAUSFQoNYW5pbWF0aW9uX3VybBgHIAEoCSrxAgoVVG9vbEJhckNvbXBv",
            "bmVudEdyb3VwEg4KClB1YmxpY1Nsb3QQABINCglTaGFyZVNsb3QQARIKCgZJ",
            "TVNsb3QQAhIRCg1FYXN0ZXJFZ2dTbG90EAMSCgoGVnJTbG90EAQSDAoITW9y",
            "ZVNsb3QQBRIQCgxDb21tZXJjZVNsb3QQBhIPCgtMaW5rbWljU2xvdBAHEgwK",
            "CEdpZnRTbG90EAgSDgoKTGl1eWFuU2xvdBAJEg8KC0NoYW5uZWxTbG90EAoS",
            "EQoNVnNUb29sYmFyU2xvdBALEg8KC0NsYXJpdHlTbG90EAwSEQoNT3BlcmF0",
            "aW9uU2xvdBANEhEKDUFudGhvbG9neVNsb3QQDhIQCgxTbmFwc2hvdFNsb3QQ",
            "DxITCg9NdWx0aUNhbWVyYVNsb3QQEBIYChRNYXRjaE11bHRpQ2FtZXJhU2xv",
            "dBAREhEKDU11bHRpVGFic1Nsb3QQEhIQCgxNaWNyb0FwcFNsb3QQEyq8DQoU",
            "VG9vbEJhckNvbXBvbmVudFR5cGUSCwoHVFVua293bhAAEggKBENhcnQQARIM",
            "CghMaXZlSXRlbRACEgwKCE1pY3JvQXBwEAMSEgoOV2VsZmFyZVByb2plY3QQ",
            "BBIRCg1HYW1lUHJvbW90aW9uEAUSDAoITWluaUdhbWUQBhIPCgtMaWZlR3Jv",
            "dXBvbhAHEhIKDlBhaWRMaXZlVGlja2V0EAgSDgoKTGl0dGxlR2FtZRAJEhIK",
            "DlNoYXJlQ29tcG9uZW50EBQSDwoLSU1Db21wb25lbnQQFRINCglFYXN0ZXJF",
            "Z2cQFhIGCgJWchAXEhEKDU1vcmVDb21wb25lbnQQGBISCg5FeGNoYW5nZUNv",
            "dXBvbhAZEhQKEExpbmttaWNDb21wb25lbnQQGhITCg9MaXV5YW5Db21wb25l",
            "bnQQGxIRCg1HaWZ0Q29tcG9uZW50EBwSDgoKU3BlZWR5R2lmdBAdEhIKDklu",
            "Y29tZUV4Y2hhbmdlEB4SDwoLUm9vbUNoYW5uZWwQHxINCglPcGVyYXRpb24Q",
            "IBIMCghTbmFwU2hvdBAhEg8KC011bHRpQ2FtZXJhECISCwoHQ2xhcml0eRAj",
            "Eg0KCUFudGhvbG9neRAkEhQKEE1hdGNoTXVsdGlDYW1lcmEQJRINCglNdWx0",
            "aVRhYnMQJhIVChFEb3VZaW5NdWx0aVN0cmVhbRAqEgsKBlByb21wdBDpBxIN",
            "CghXaXNoTGlzdBDqBxINCghHaWZ0Vm90ZRDrBxIMCgdNYW5hZ2VyEOwHEgwK",
            "B0RvdVBsdXMQ7QcSEwoORGFubWFrdVNldHRpbmcQ7gcSDwoKR2lmdEVmZmVj",
            "dBDvBxIQCgtDbGVhblNjcmVlbhDwBxIPCgpDYXN0U2NyZWVuEPEHEgwKB1Bh",
            "ZFBsYXkQ8gcSCwoGUGNQbGF5EPMHEg4KCVBhZFBjUGxheRD0BxIQCgtQbGF5",
            "U2V0dGluZxD1BxIOCglEaWdnU2hha2UQ9gcSEgoNV2luZG93U2V0dGluZxD3",
            "BxIPCgpXaW5kb3dQbGF5EPgHEgsKBlJlY29yZBD5BxIKCgVWaXBJTRD6BxIM",
            "CgdDb2xsZWN0EPsHEg8KCkRlZmluaXRpb24Q/AcSEAoLVGltaW5nQ2xvc2UQ",
            "/QcSEwoOR2FtZVBvaW50c1BsYXkQ/gcSDQoIRGVub3VuY2UQ/wcSDAoHRGlz",
            "TGlrZRCACBIWChFPcHRpbWl6ZVJlY29tbWVuZBCBCBIWChFHaWZ0Q29uc3Vt",
            "ZVJlbWluZBCCCBIQCgtNaW5vclJlZnVuZBCDCBINCghSZW5xaWJhbxCECBIS",
            "Cg1TY3JlZW5TZXR0aW5nEIUIEgsKBldpZGdldBCGCBIRCgxTaGFrZUxpbmtt",
            "aWMQhwgSEwoOSW50ZXJhY3RTd2l0Y2gQiAgSEQoMTWFya2V0V2lkZ2V0EIkI",
            "Eg8KClNoYXJlU3RvcnkQiggSDwoKQmFja1JlY29yZBCLCBIRCgxVbmlvbkFu",
            "Y2hvcnMQjAgSEwoOV2ViY2FzdFNldHRpbmcQjQgSEAoLTGlua21pY0dhbWUQ",
            "jggSEgoNQXVkaW9TdWJ0aXRsZRCPCBIQCgtBdWRpb0VmZmVjdBCQCBISCg1F",
            "bWVyZ2VuY3lIZWxwEJEIEhsKFkdpZnRDb25zdW1wdGlvbk1hbmFnZXIQkggS",
            "DwoKTGl2ZUxpc3RlbhCTCBIWChFMaXZlRXhwZXJpZW5jZU9wdBCUCBIWChFQ",
            "dWJsaWNBcmVhU2V0dGluZxCaCBIUChBJbnRlcmFjdGlvblBhbmVsECcSEwoP",
            "RGVjb3JhdGlvblBhbmVsECgSDAoIVHJlYXN1cmUQKRIUCg9MaW5rbWljQW5u",
            "b3VuY2UQmwgSFAoPQW5jaG9yQ29tcE11c2ljELkXEhgKE0FuY2hvckNvbXBG",
            "YW5zR3JvdXAQuhcSFgoRQW5jaG9yQ29tcENvbW1lbnQQuxcSFgoRQW5jaG9y",
            "Q29tcFByZXZpZXcQvxcSHAoXQW5jaG9yQ29tcENvbnRlbnRNYW5hZ2UQ6xcS",
            "FAoPQW5jaG9yQ29tcFNoYXJlEO0XEhUKEEFuY2hvckNvbXBSZWNvcmQQ8BcS",
            "HwoaQW5jaG9yQ29tcENvbnRlbnRTZWxlY3Rpb24Q8RcSIAobQW5jaG9yQ29t",
            "cFB1YmxpY0FyZWFTZXR0aW5nEPIXEhQKD0FuY2hvckNvbXBQYXVzZRDzFxIZ",
            "ChRBbmNob3JDb21wTGl2ZU1hbmFnZRCfGBIeChlBbmNob3JDb21wRnVuY3Rp",
            "b25TZXR0aW5nEKAYKmwKGVRvb2xCYXJDb21wb25lbnRFdmVudFR5cGUSCAoE",
            "Tm9PcBAAEgYKAlVwEAESCAoERG93bhACEhEKDUhhc1Blcm1pc3Npb24QAxIQ",
            "CgxOb1Blcm1pc3Npb24QBBIOCgpVcGRhdGVEYXRhEAUqSgodVG9vbEJhckNv",
            "bXBvbmVudE9wZXJhdGlvblR5cGUSDQoJVG9FbnRyYWNlEAASCgoGVG9Nb3Jl",
            "EAESDgoKTm9vcEFjdGlvbhADKlsKDExvYWRTdHJhdGVneRIXChNMb2FkU3Ry",
            "YXRlZ3lVbmtub3duEAASCwoHUmVxdWVzdBABEgwKCFJvb21EYXRhEAISFwoT",
            "UmVxdWVzdFdpdGhSb29tRGF0YRADKlAKCFdvcmtUeXBlEhgKFENvbXBvbmVu",
            "dFR5cGVVbmtub3duEAASDgoKQ29tcGF0aWJsZRABEg0KCUNvbmZpZGVudBAC",
            "EgsKB0R5bmFtaWMQAypLCghBcmVhVHlwZRITCg9BcmVhVHlwZVVua25vd24Q",
            "ABIUChBBcmVhVHlwZVRlbXBBcmVhEAESFAoQQXJlYVR5cGVNYWluQXJlYRAC",
            "Kk4KCkNvbHVtblR5cGUSFQoRQ29sdW1uVHlwZVVua25vd24QABITCg9Db2x1",
            "bW5UeXBlQmFzaWMQARIUChBDb2x1bW5UeXBlRXh0ZW5kEAIqRQoZVG9vbGJh",
            "ck11bHRpU3RyZWFtQml6VHlwZRIVChFOb3JtYWxNdWx0aVN0cmVhbRAAEhEK",
            "DVZSTXVsdGlTdHJlYW0QAUJJWjdjb2RlLmJ5dGVkLm9yZy93ZWJjYXN0L29w",
            "ZW4vcGJfZ2VuL2dlbi93ZWJjYXN0L29wZW5kYXRhogINSUVTTGl2ZVNhYVNQ",
            "QmIGcHJvdG8z"));
      // The dependency array must hold every file the serialized descriptor imports, here the
      // Image descriptor. The CLR enum types and message infos are matched by position to the
      // declarations in the descriptor data, and each property-name array is matched by position
      // to that message's fields. Reordering any of these lists breaks the binding. The three
      // nulls under ComponentSkin fill nested descriptor slots that have no CLR class of their
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Opendata.ImageReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Webcast.Opendata.ToolBarComponentGroup), typeof(global::Webcast.Opendata.ToolBarComponentType), typeof(global::Webcast.Opendata.ToolBarComponentEventType), typeof(global::Webcast.Opendata.ToolBarComponentOperationType), typeof(global::Webcast.Opendata.LoadStrategy), typeof(global::Webcast.Opendata.WorkType), typeof(global::Webcast.Opendata.AreaType), typeof(global::Webcast.Opendata.ColumnType), typeof(global::Webcast.Opendata.ToolbarMultiStreamBizType), }, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ToolbarBizSkin), global::Webcast.Opendata.ToolbarBizSkin.Parser, new[]{ "Icon" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ComponentSkin), global::Webcast.Opendata.ComponentSkin.Parser, new[]{ "Vertical", "Landscape", "General" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.PanelWidget), global::Webcast.Opendata.PanelWidget.Parser, new[]{ "Id", "Name", "DisplayText", "Type", "ImageUrl", "ImageFallbackUrl", "IsGray", "Toast", "ShowType", "SchemeUrl", "Payload" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ToolbarPermutation), global::Webcast.Opendata.ToolbarPermutation.Parser, new[]{ "Vertical", "Landscape", "General", "OnDemandComponentList" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ToolbarPermutation.Types.Rule), global::Webcast.Opendata.ToolbarPermutation.Types.Rule.Parser, new[]{ "GroupPriority", "ComponentSequence" }, null, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ToolbarMultiStreamPayLoad), global::Webcast.Opendata.ToolbarMultiStreamPayLoad.Parser, new[]{ "BizType", "MultiStreamCameras" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ToolbarMultiStreamPayLoad.Types.MultiStreamCameraInfo), global::Webcast.Opendata.ToolbarMultiStreamPayLoad.Types.MultiStreamCameraInfo.Parser, new[]{ "CameraId", "StreamId", "LoadingText", "SwitchSuccToast", "CameraScene", "CameraType", "AnimationUrl" }, null, null, null, null)})
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Makes the debugger show the JSON text from ToString instead of the type name.
  /// </summary>
  [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
  public sealed class ToolbarBizSkin : pb::IMessage<ToolbarBizSkin>, pb::IBufferMessage {
    /// <summary>
    /// The factory gives the parser an empty instance, which it then fills through MergeFrom. The
    /// parser is shared, so it holds no per-parse state.
    /// </summary>
    private static readonly pb::MessageParser<ToolbarBizSkin> _parser = new pb::MessageParser<ToolbarBizSkin>(() => new ToolbarBizSkin());
    /// <summary>
    /// Stays null until parsing meets a tag this message does not handle or a merge brings unknown
    /// fields in. Every use below checks for null first.
    /// </summary>
    private pb::UnknownFieldSet _unknownFields;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pb::MessageParser<ToolbarBizSkin> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message declared in the descriptor data, matching its
      // first place in the message-info array above.
      get { return global::Webcast.Opendata.RoomToolbarReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToolbarBizSkin() {
    }

    /// <summary>
    /// Deep copy: the icon is cloned instead of shared, and the unknown fields are copied. Changing
    /// the copy therefore never changes the original, and a null icon stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToolbarBizSkin(ToolbarBizSkin other) : this() {
      icon_ = other.icon_ != null ? other.icon_.Clone() : null;
      _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public ToolbarBizSkin Clone() {
      return new ToolbarBizSkin(this);
    }

    /// <summary>Field number for the "icon" field.</summary>
    public const int IconFieldNumber = 1;
    /// <summary>
    /// Presence is tracked by reference: null means the field is not set and will not be written.
    /// </summary>
    private global::Webcast.Opendata.Image icon_;
    /// <summary>
    /// 工具条按钮icon图片曝光位
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public global::Webcast.Opendata.Image Icon {
      get { return icon_; }
      set {
        // No null check, so assigning null clears the field instead of throwing.
        icon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override bool Equals(object other) {
      // The as-cast turns any object of another type into null, which the typed overload reports
      // as unequal.
      return Equals(other as ToolbarBizSkin);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public bool Equals(ToolbarBizSkin other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals copes with a null icon on either side and otherwise defers to Image's own
      // Equals, so equality is by value, not by reference.
      if (!object.Equals(Icon, other.Icon)) return false;
      // Unknown fields count too, so two messages with equal icons but different unknown fields
      // compare as unequal.
      return Equals(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each present part, so an empty message hashes to 1. That
      // stays consistent with Equals because equal messages contribute the same parts.
      int hash = 1;
      if (icon_ != null) hash ^= Icon.GetHashCode();
      if (_unknownFields != null) {
        hash ^= _unknownFields.GetHashCode();
      }
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public override string ToString() {
      // Uses the protobuf JSON formatter in diagnostic mode, meant for logs and debugging and not
      // as a stable wire format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void WriteTo(pb::CodedOutputStream output) {
      // WriteRawMessage routes back into InternalWriteTo below, using the stream's buffer.
      output.WriteRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
      if (icon_ != null) {
        // Tag 10 is field number 1 shifted left by three bits with wire type 2 (length-delimited)
        // in the low bits: 1 * 8 + 2 = 10.
        output.WriteRawTag(10);
        // Writes the icon's length as a varint and then its bytes. The length comes from the
        // icon's own size calculation.
        output.WriteMessage(Icon);
      }
      if (_unknownFields != null) {
        // Unknown fields go out after the known ones, in the order they were read, so a
        // read-then-write round trip keeps them.
        _unknownFields.WriteTo(ref output);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public int CalculateSize() {
      int size = 0;
      if (icon_ != null) {
        // The 1 is the single byte of tag 10. ComputeMessageSize includes the length prefix, so a
        // 5-byte icon adds 1 + 1 + 5 = 7. This must match exactly what InternalWriteTo emits, or
        // the length prefixes an enclosing message writes will be wrong.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
      }
      if (_unknownFields != null) {
        size += _unknownFields.CalculateSize();
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(ToolbarBizSkin other) {
      // Merging from null does nothing and leaves this message as it was.
      if (other == null) {
        return;
      }
      if (other.icon_ != null) {
        // An icon that already exists is merged into rather than replaced. Fields it has that
        // other's icon lacks survive, and fields set in both take other's value under protobuf
        // merge rules.
        if (icon_ == null) {
          Icon = new global::Webcast.Opendata.Image();
        }
        Icon.MergeFrom(other.Icon);
      }
      // Combines both sets of unknown fields. The result stays null only when both sides are null.
      _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    public void MergeFrom(pb::CodedInputStream input) {
      // ReadRawMessage reads from the stream's buffer and calls InternalMergeFrom below. Fields
      // already set stay unless the input overrides them.
      input.ReadRawMessage(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute, global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
    void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current length limit, which ends the
      // loop for a nested message.
      while ((tag = input.ReadTag()) != 0) {
      // Wire type 4 in the low three bits marks the end of a group. Returning here hands control
      // back to the code parsing the enclosing group.
      if ((tag & 7) == 4) {
        // Abort on any end group tag.
        return;
      }
      switch(tag) {
          default:
            // Any tag not handled below is kept, including field 1 sent with a wire type other
            // than 2, so it can be written back out later.
            _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
            break;
          // Field 1 as a length-delimited message. If it appears more than once, each occurrence
          // is merged into the same Image instead of replacing it, which follows protobuf's rule
          // for embedded messages.
          case 10: {
            // A new Image is created only the first time the field is seen, so data already in an
            // existing icon, whether set earlier or parsed before, is kept and merged into.
            if (icon_ == null) {
              Icon = new global::Webcast.Opendata.Image();
            }
            input.ReadMessage(Icon);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
