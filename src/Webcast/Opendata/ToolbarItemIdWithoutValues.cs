using System.CodeDom.Compiler;

namespace Webcast.Opendata
{
  [GeneratedCode("protoc", null)]
  public enum ToolbarItemId
  {
    Unknown,
    GiftToolbarItem,
    SpeedyGiftToolbarItem,
    IconIncomeMore,
    IconMore,
    VSInteraction,
    DecorationTool,
    PKPanel,
  }
}
