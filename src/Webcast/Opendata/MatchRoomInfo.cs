using Google.Protobuf;
using Google.Protobuf.Collections;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;

namespace Webcast.Opendata
{
    #region Messages
    /// <summary>
    /// 赛事房间
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class MatchRoomInfo : IMessage<MatchRoomInfo>, IMessage, IEquatable<MatchRoomInfo>, IDeepCloneable<MatchRoomInfo>, IBufferMessage {
        private static readonly MessageParser<MatchRoomInfo> _parser = new MessageParser<MatchRoomInfo>(() => new MatchRoomInfo());
        private UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "match_tab_frame" field.</summary>
        public const int MatchTabFrameFieldNumber = 1;
        private MatchTabFrame matchTabFrame_;
        /// <summary>
        /// 赛事tab多个组件
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MatchTabFrame MatchTabFrame {
          get { return matchTabFrame_; }
          set {
            matchTabFrame_ = value;
          }
        }

        /// <summary>Field number for the "match_title" field.</summary>
        public const int MatchTitleFieldNumber = 2;
        private MatchTitle matchTitle_;
        /// <summary>
        /// 赛事标题
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MatchTitle MatchTitle {
          get { return matchTitle_; }
          set {
            matchTitle_ = value;
          }
        }

        /// <summary>Field number for the "match_data" field.</summary>
        public const int MatchDataFieldNumber = 3;
        private ToutiaoMatchData matchData_;
        /// <summary>
        /// 赛事数据
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public ToutiaoMatchData MatchData {
          get { return matchData_; }
          set {
            matchData_ = value;
          }
        }

        /// <summary>Field number for the "match_hash_tag" field.</summary>
        public const int MatchHashTagFieldNumber = 5;
        private string matchHashTag_ = "";
        /// <summary>
        /// 带上分享入口的话题
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string MatchHashTag {
          get { return matchHashTag_; }
          set {
            matchHashTag_ = ProtoPreconditions.CheckNotNull(value, "value");
          }
        }

        /// <summary>Field number for the "background_image_url_list" field.</summary>
        public const int BackgroundImageUrlListFieldNumber = 6;
        private static readonly FieldCodec<Image> _repeated_backgroundImageUrlList_codec
            = FieldCodec.ForMessage(50, Image.Parser);
        private readonly RepeatedField<Image> backgroundImageUrlList_ = new RepeatedField<Image>();
        /// <summary>
        /// 赛事背景图
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public RepeatedField<Image> BackgroundImageUrlList {
            get { return backgroundImageUrlList_; }
        }

        /// <summary>Field number for the "share_icon" field.</summary>
        public const int ShareIconFieldNumber = 7;
        private Image shareIcon_;
        /// <summary>
        /// 分享头像
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public Image ShareIcon {
            get { return shareIcon_; }
            set {
                shareIcon_ = value;
            }
        }

        /// <summary>Field number for the "im_info" field.</summary>
        public const int ImInfoFieldNumber = 8;
        private MatchRoomImInfo imInfo_;
        /// <summary>
        /// 赛事房间IM建联信息
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MatchRoomImInfo ImInfo {
            get { return imInfo_; }
            set {
                imInfo_ = value;
            }
        }

        /// <summary>Field number for the "match_share_background" field.</summary>
        public const int MatchShareBackgroundFieldNumber = 9;
        private MatchShareBackground matchShareBackground_;
        /// <summary>
        /// 赛事分享背景
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MatchShareBackground MatchShareBackground {
            get { return matchShareBackground_; }
            set {
                matchShareBackground_ = value;
            }
        }

        /// <summary>Field number for the "theme_id" field.</summary>
        public const int ThemeIdFieldNumber = 10;
        private string themeId_ = "";
        /// <summary>
        /// 皮肤主题
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public string ThemeId {
            get { return themeId_; }
            set {
                themeId_ = ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "match_live_share_background" field.</summary>
        public const int MatchLiveShareBackgroundFieldNumber = 11;
        private MatchShareBackground matchLiveShareBackground_;
        /// <summary>
        /// 赛事分享背景（点赞画面分享用）
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MatchShareBackground MatchLiveShareBackground {
            get { return matchLiveShareBackground_; }
            set {
                matchLiveShareBackground_ = value;
            }
        }

        /// <summary>Field number for the "match_id" field.</summary>
        public const int MatchIdFieldNumber = 12;
        private long matchId_;
        /// <summary>
        /// 赛事ID
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long MatchId {
            get { return matchId_; }
            set {
                matchId_ = value;
            }
        }

        /// <summary>Field number for the "match_host_channel" field.</summary>
        public const int MatchHostChannelFieldNumber = 4;
        private static readonly MapField<long, long>.Codec _map_matchHostChannel_codec
            = new MapField<long, long>.Codec(FieldCodec.ForInt64(8), FieldCodec.ForInt64(16), 34);
        private readonly MapField<long, long> matchHostChannel_ = new MapField<long, long>();
        /// <summary>
        /// 寄售直播间及频道id，左边是直播侧开启后（内部链接&rid={1772298332868675}&pchannel_id={2})
        /// 右边是寄售侧上报给开放平台的频道信息（channel_id）
        /// 1772298332868675 -> 1772530672964607
        /// 2 -> 2030
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MapField<long, long> MatchHostChannel {
            get { return matchHostChannel_; }
        }

        /// <summary>
        /// 解析器
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<MatchRoomInfo> Parser { get { return _parser; } }

        /// <summary>
        /// 反射
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            get { return RoomReflection.Descriptor.MessageTypes[20]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// 定义构造函数
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MatchRoomInfo() {
        }

        /// <summary>
        /// 拷贝构造
        /// </summary>
        /// <param name="other"></param>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MatchRoomInfo(MatchRoomInfo other) : this() {
            matchTabFrame_ = other.matchTabFrame_ != null ? other.matchTabFrame_.Clone() : null;
            matchTitle_ = other.matchTitle_ != null ? other.matchTitle_.Clone() : null;
            matchData_ = other.matchData_ != null ? other.matchData_.Clone() : null;
            matchHashTag_ = other.matchHashTag_;
            backgroundImageUrlList_ = other.backgroundImageUrlList_.Clone();
            shareIcon_ = other.shareIcon_ != null ? other.shareIcon_.Clone() : null;
            imInfo_ = other.imInfo_ != null ? other.imInfo_.Clone() : null;
            matchShareBackground_ = other.matchShareBackground_ != null ? other.matchShareBackground_.Clone() : null;
            themeId_ = other.themeId_;
            matchLiveShareBackground_ = other.matchLiveShareBackground_ != null ? other.matchLiveShareBackground_.Clone() : null;
            matchHostChannel_ = other.matchHostChannel_.Clone();
            matchId_ = other.matchId_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        /// <summary>
        /// 克隆
        /// </summary>
        /// <returns></returns>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MatchRoomInfo Clone() {
            return new MatchRoomInfo(this);
        }

        /// <summary>
        /// 比较
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as MatchRoomInfo);
        }

        /// <summary>
        /// 比较
        /// </summary>
        /// <param name="other"></param>
        /// <returns></returns>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(MatchRoomInfo other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (!object.Equals(MatchTabFrame, other.MatchTabFrame)) return false;
            if (!object.Equals(MatchTitle, other.MatchTitle)) return false;
            if (!object.Equals(MatchData, other.MatchData)) return false;
            if (MatchHashTag != other.MatchHashTag) return false;
            if (!backgroundImageUrlList_.Equals(other.backgroundImageUrlList_)) return false;
            if (!object.Equals(ShareIcon, other.ShareIcon)) return false;
            if (!object.Equals(ImInfo, other.ImInfo)) return false;
            if (!object.Equals(MatchShareBackground, other.MatchShareBackground)) return false;
            if (ThemeId != other.ThemeId) return false;
            if (!object.Equals(MatchLiveShareBackground, other.MatchLiveShareBackground)) return false;
            if (!MatchHostChannel.Equals(other.MatchHostChannel)) return false;
            if (MatchId != other.MatchId) return false;
            return object.Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// 获取hash值
        /// </summary>
        /// <returns></returns>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (matchTabFrame_ != null) hash ^= MatchTabFrame.GetHashCode();
            if (matchTitle_ != null) hash ^= MatchTitle.GetHashCode();
            if (matchData_ != null) hash ^= MatchData.GetHashCode();
            if (MatchHashTag.Length != 0) hash ^= MatchHashTag.GetHashCode();
            hash ^= backgroundImageUrlList_.GetHashCode();
            if (shareIcon_ != null) hash ^= ShareIcon.GetHashCode();
            if (imInfo_ != null) hash ^= ImInfo.GetHashCode();
            if (matchShareBackground_ != null) hash ^= MatchShareBackground.GetHashCode();
            if (ThemeId.Length != 0) hash ^= ThemeId.GetHashCode();
            if (matchLiveShareBackground_ != null) hash ^= MatchLiveShareBackground.GetHashCode();
            hash ^= MatchHostChannel.GetHashCode();
            if (MatchId != 0L) hash ^= MatchId.GetHashCode();
            if (_unknownFields != null) {
              hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        /// <summary>
        /// 诊断字符串
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }

        /// <summary>
        /// 序列化
        /// </summary>
        /// <param name="output"></param>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            if (matchTabFrame_ != null) {
                output.WriteRawTag(10);
                output.WriteMessage(MatchTabFrame);
            }
            if (matchTitle_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(MatchTitle);
            }
            if (matchData_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(MatchData);
            }
            matchHostChannel_.WriteTo(ref output, _map_matchHostChannel_codec);
            if (MatchHashTag.Length != 0) {
                output.WriteRawTag(42);
                output.WriteString(MatchHashTag);
            }
            backgroundImageUrlList_.WriteTo(ref output, _repeated_backgroundImageUrlList_codec);
            if (shareIcon_ != null) {
                output.WriteRawTag(58);
                output.WriteMessage(ShareIcon);
            }
            if (imInfo_ != null) {
                output.WriteRawTag(66);
                output.WriteMessage(ImInfo);
            }
            if (matchShareBackground_ != null) {
                output.WriteRawTag(74);
                output.WriteMessage(MatchShareBackground);
            }
            if (ThemeId.Length != 0) {
                output.WriteRawTag(82);
                output.WriteString(ThemeId);
            }
            if (matchLiveShareBackground_ != null) {
                output.WriteRawTag(90);
                output.WriteMessage(MatchLiveShareBackground);
            }
            if (MatchId != 0L) {
                output.WriteRawTag(96);
                output.WriteInt64(MatchId);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// 序列化
        /// </summary>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (matchTabFrame_ != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(MatchTabFrame);
            }
            if (matchTitle_ != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(MatchTitle);
            }
            if (matchData_ != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(MatchData);
            }
            if (MatchHashTag.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(MatchHashTag);
            }
            size += backgroundImageUrlList_.CalculateSize(_repeated_backgroundImageUrlList_codec);
            if (shareIcon_ != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(ShareIcon);
            }
            if (imInfo_ != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(ImInfo);
            }
            if (matchShareBackground_ != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(MatchShareBackground);
            }
            if (ThemeId.Length != 0) {
                size += 1 + CodedOutputStream.ComputeStringSize(ThemeId);
            }
            if (matchLiveShareBackground_ != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(MatchLiveShareBackground);
            }
            size += matchHostChannel_.CalculateSize(_map_matchHostChannel_codec);
            if (MatchId != 0L) {
                size += 1 + CodedOutputStream.ComputeInt64Size(MatchId);
            }
            if (_unknownFields != null) {
              size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// 合并
        /// </summary>
        /// <param name="other"></param>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(MatchRoomInfo other) {
            if (other == null) {
                return;
            }
            if (other.matchTabFrame_ != null) {
                if (matchTabFrame_ == null) {
                    MatchTabFrame = new MatchTabFrame();
                }
                MatchTabFrame.MergeFrom(other.MatchTabFrame);
            }
            if (other.matchTitle_ != null) {
                if (matchTitle_ == null) {
                    MatchTitle = new MatchTitle();
                }
                MatchTitle.MergeFrom(other.MatchTitle);
            }
            if (other.matchData_ != null) {
                if (matchData_ == null) {
                    MatchData = new ToutiaoMatchData();
                }
                MatchData.MergeFrom(other.MatchData);
            }
            if (other.MatchHashTag.Length != 0) {
                MatchHashTag = other.MatchHashTag;
            }
            backgroundImageUrlList_.Add(other.backgroundImageUrlList_);
            if (other.shareIcon_ != null) {
                if (shareIcon_ == null) {
                    ShareIcon = new Image();
                }
                ShareIcon.MergeFrom(other.ShareIcon);
            }
            if (other.imInfo_ != null) {
                if (imInfo_ == null) {
                    ImInfo = new MatchRoomImInfo();
                }
                ImInfo.MergeFrom(other.ImInfo);
            }
            if (other.matchShareBackground_ != null) {
                if (matchShareBackground_ == null) {
                    MatchShareBackground = new MatchShareBackground();
                }
                MatchShareBackground.MergeFrom(other.MatchShareBackground);
            }
            if (other.ThemeId.Length != 0) {
                ThemeId = other.ThemeId;
            }
            if (other.matchLiveShareBackground_ != null) {
                if (matchLiveShareBackground_ == null) {
                    MatchLiveShareBackground = new MatchShareBackground();
                }
                MatchLiveShareBackground.MergeFrom(other.MatchLiveShareBackground);
            }
            matchHostChannel_.MergeFrom(other.matchHostChannel_);
            if (other.MatchId != 0L) {
                MatchId = other.MatchId;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// 反序列化
        /// </summary>
        /// <param name="input"></param>
        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
            if((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                  _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                  break;
                case 10: {
                  if (matchTabFrame_ == null) {
                    MatchTabFrame = new MatchTabFrame();
                  }
                  input.ReadMessage(MatchTabFrame);
                  break;
                }
                case 18: {
                  if (matchTitle_ == null) {
                    MatchTitle = new MatchTitle();
                  }
                  input.ReadMessage(MatchTitle);
                  break;
                }
                case 26: {
                  if (matchData_ == null) {
                    MatchData = new ToutiaoMatchData();
                  }
                  input.ReadMessage(MatchData);
                  break;
                }
                case 34: {
                  matchHostChannel_.AddEntriesFrom(ref input, _map_matchHostChannel_codec);
                  break;
                }
                case 42: {
                  MatchHashTag = input.ReadString();
                  break;
                }
                case 50: {
                  backgroundImageUrlList_.AddEntriesFrom(ref input, _repeated_backgroundImageUrlList_codec);
                  break;
                }
                case 58: {
                  if (shareIcon_ == null) {
                    ShareIcon = new Image();
                  }
                  input.ReadMessage(ShareIcon);
                  break;
                }
                case 66: {
                  if (imInfo_ == null) {
                    ImInfo = new MatchRoomImInfo();
                  }
                  input.ReadMessage(ImInfo);
                  break;
                }
                case 74: {
                  if (matchShareBackground_ == null) {
                    MatchShareBackground = new MatchShareBackground();
                  }
                  input.ReadMessage(MatchShareBackground);
                  break;
                }
                case 82: {
                  ThemeId = input.ReadString();
                  break;
                }
                case 90: {
                  if (matchLiveShareBackground_ == null) {
                    MatchLiveShareBackground = new MatchShareBackground();
                  }
                  input.ReadMessage(MatchLiveShareBackground);
                  break;
                }
                case 96: {
                  MatchId = input.ReadInt64();
                  break;
                }
              }
            }
        }

    }

    #endregion

}
