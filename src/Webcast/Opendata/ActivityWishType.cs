/*
 * Protobuf enum of wish activity change kinds: Undefined at 0, gift type change at 1, gift number
 * change at 2, and daily type at 3. The OriginalName attributes keep the proto names, which
 * Google.Protobuf uses when formatting or parsing JSON, while binary data carries only these
 * numbers.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {
  public enum ActivityWishType {
    /// <summary>
    ///默认类型
    /// </summary>
    [pbr::OriginalName("ActivityWishType_Undefined")] Undefined = 0,
    /// <summary>
    ///心愿礼物类型变化
    /// </summary>
    [pbr::OriginalName("Gift_Type_Change")] GiftTypeChange = 1,
    /// <summary>
    ///心愿礼物数量变化
    /// </summary>
    [pbr::OriginalName("Gift_Number_Change")] GiftNumberChange = 2,
    /// <summary>
    ///每日大事件，暂时不启用
    /// </summary>
    [pbr::OriginalName("Daily_Type")] DailyType = 3,
  }

}
