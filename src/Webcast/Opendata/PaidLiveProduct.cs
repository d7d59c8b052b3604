/*
 * Builds the reflection descriptor for the paid live product messages once, when the class is
 * first used, and exposes it through Descriptor. The static constructor decodes embedded
 * descriptor bytes, links them to the paid product descriptor they depend on, and registers
 * ProductsData with its nested ToolBar and ExplainCard types, each with its parser and property
 * names.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {

  /// <summary>Holder for reflection information generated from opendata/paid_live_product.proto</summary>
  public static class PaidLiveProductReflection {

    #region Descriptor
    /// <summary>File descriptor for opendata/paid_live_product.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor; the runtime runs that constructor
      // before this getter is first read, so the value is already in place.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs exactly once per application domain; if anything in it throws, every later use of this
    /// class fails with a type initialization error.
    /// </summary>
    static PaidLiveProductReflection() {
      // The base64 text is split into pieces and joined before decoding; a malformed piece would
      // make FromBase64String throw here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBvcGVuZGF0YS9wYWlkX2xpdmVfcHJvZHVjdC5wcm90bxIQd2ViY2FzdC5v",
            "cGVuZGF0YRobb3BlbmRhdGEvcGFpZF9wcm9kdWN0LnByb3RvIugDCgxQcm9k",
            "dWN0c0RhdGESOAoIdG9vbF9iYXIYASABKAsyJi53ZWJjYXN0Lm9wZW5kYXRh",
            "LlByb2R1Y3RzRGF0YS5Ub29sQmFyEkAKDGV4cGxhaW5fY2FyZBgCIAEoCzIq",
            "LndlYmNhc3Qub3BlbmRhdGEuUHJvZHVjdHNEYXRhLkV4cGxhaW5DYXJkEkUK",
            "FXByb2R1Y3RfbGlzdF90b29sX2JhchgDIAEoCzImLndlYmNhc3Qub3BlbmRh",
            "dGEuUHJvZHVjdHNEYXRhLlRvb2xCYXISIwobYnJpbmdfcHJvZHVjdF9zd2l0",
            "Y2hfc3RhdHVzGAQgASgFEicKH3BhaWRfbGl2ZV9icmluZ2luZ19wcm9kdWN0",
            "X2ZsYWcYBSABKAUaTgoHVG9vbEJhchIWCg5wYW5lbF9qdW1wX3VybBgBIAEo",
            "CRIUCgxzaXhfanVtcF91cmwYAiABKAkSFQoNbmluZV9qdW1wX3VybBgDIAEo",
            "CRp3CgtFeHBsYWluQ2FyZBIOCgZzdGF0dXMYASABKAUSFQoNY2FyZF9qdW1w",
            "X3VybBgCIAEoCRIVCg1sYXN0X2R1cmF0aW9uGAMgASgFEioKB3Byb2R1Y3QY",
            "BCABKAsyGS53ZWJjYXN0Lm9wZW5kYXRhLlByb2R1Y3RCSVo3Y29kZS5ieXRl",
            "ZC5vcmcvd2ViY2FzdC9vcGVuL3BiX2dlbi9nZW4vd2ViY2FzdC9vcGVuZGF0",
            "YaICDUlFU0xpdmVTYWFTUEJiBnByb3RvMw=="));
      // Reading PaidProductReflection.Descriptor in the dependency array initializes that class
      // first, and each property-name list is matched to its message's fields by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Webcast.Opendata.PaidProductReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ProductsData), global::Webcast.Opendata.ProductsData.Parser, new[]{ "ToolBar", "ExplainCard", "ProductListToolBar", "BringProductSwitchStatus", "PaidLiveBringingProductFlag" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ProductsData.Types.ToolBar), global::Webcast.Opendata.ProductsData.Types.ToolBar.Parser, new[]{ "PanelJumpUrl", "SixJumpUrl", "NineJumpUrl" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Webcast.Opendata.ProductsData.Types.ExplainCard), global::Webcast.Opendata.ProductsData.Types.ExplainCard.Parser, new[]{ "Status", "CardJumpUrl", "LastDuration", "Product" }, null, null, null, null)})
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
