/*
 * Protobuf enum of action control types with values 0 and 1. Each OriginalName attribute keeps the
 * member's proto name, which Google.Protobuf uses in JSON text, while binary encoding carries only
 * the number.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Webcast.Opendata {
  public enum  ActionControlType {

    /// <summary>
    /// 普通操作-倒计时（暂时不使用）
    /// </summary>
    [pbr::OriginalName("UNKOWN_CONTROL")] UnkownControl = 0,
    /// <summary>
    /// 普通操作-评论指定内容
    /// </summary>
    [pbr::OriginalName("LINK_COMMENT")] LinkComment = 1,
  }

}
