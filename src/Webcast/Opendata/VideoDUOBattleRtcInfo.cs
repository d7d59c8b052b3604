/*
 * Two protobuf message classes that turn their fields into wire bytes and back.
 * VideoDUOBattleRtcInfo holds a single map from a 64-bit key to a string. ChangePlayModeData holds
 * a list of linked users, two strings, two optional nested messages, a list of play-mode enum
 * values, a version number and a map keyed by a 64-bit id. Each class runs the same cycle. Parsing
 * goes from Parser or MergeFrom(CodedInputStream) into InternalMergeFrom, which reads tag by tag.
 * Writing goes from WriteTo into InternalWriteTo, and CalculateSize predicts the byte count.
 * Fields with tags a class does not know are kept and written back out.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata {

#region Messages

    /// <summary>
    /// 双人合作PK 
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class VideoDUOBattleRtcInfo : pb::IMessage<VideoDUOBattleRtcInfo>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One parser is shared by every parse of this type. Its factory makes an empty instance,
        /// which ParseFrom then fills through InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<VideoDUOBattleRtcInfo> _parser = new pb::MessageParser<VideoDUOBattleRtcInfo>(() => new VideoDUOBattleRtcInfo());
        /// <summary>
        /// Holds any field whose tag has no case in InternalMergeFrom and stays null until the
        /// first such field arrives. InternalWriteTo writes these bytes after the known fields, so
        /// they survive a parse-then-write round trip.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<VideoDUOBattleRtcInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // The descriptor is looked up by position 36 in LinkReflection's message list, so that
            // position has to keep pointing at this message for reflection and JSON formatting to
            // work.
            get { return global::Webcast.Opendata.LinkReflection.Descriptor.MessageTypes[36]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public VideoDUOBattleRtcInfo() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public VideoDUOBattleRtcInfo(VideoDUOBattleRtcInfo other) : this() {
            // Clone gives the copy its own map, so later adds or removes on either instance do not
            // show in the other.
            rtcInfoMap_ = other.rtcInfoMap_.Clone();
            // Cloning a null set yields null, so a source with no unknown fields gives a copy with
            // none.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public VideoDUOBattleRtcInfo Clone() {
            return new VideoDUOBattleRtcInfo(this);
        }

        /// <summary>Field number for the "rtc_info_map" field.</summary>
        public const int RtcInfoMapFieldNumber = 1;
        /// <summary>
        /// The map is written as one length-delimited record per entry under tag 10 (field 1, wire
        /// type 2). Inside a record the key uses tag 8 (field 1, varint) and the value uses tag 18
        /// (field 2, length-delimited), with "" as the value's default.
        /// </summary>
        private static readonly pbc::MapField<long, string>.Codec _map_rtcInfoMap_codec
            = new pbc::MapField<long, string>.Codec(pb::FieldCodec.ForInt64(8), pb::FieldCodec.ForString(18, ""), 10);
        /// <summary>
        /// The field is readonly and never null, so callers change the map's contents through
        /// RtcInfoMap instead of replacing it. The copy constructor and MergeFrom work on those
        /// contents.
        /// </summary>
        private readonly pbc::MapField<long, string> rtcInfoMap_ = new pbc::MapField<long, string>();
        /// <summary>
        /// key-value
        /// key表示uid, value表示RTC通道信息extra字段
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<long, string> RtcInfoMap {
            get { return rtcInfoMap_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // A null argument or a different type makes the cast yield null, and the typed
            // overload answers null with false.
            return Equals(other as VideoDUOBattleRtcInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(VideoDUOBattleRtcInfo other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // MapField equality checks the count and each key's value, not insertion order, so
            // maps filled in different orders still compare equal.
            if (!RtcInfoMap.Equals(other.RtcInfoMap)) return false;
            // The static object.Equals counts two null sets as equal, so messages with no unknown
            // fields on either side match.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            // The hash is the XOR of the map's hash and, when present, the unknown fields' hash. A
            // null unknown set adds nothing, which agrees with Equals.
            hash ^= RtcInfoMap.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage passes control to InternalWriteTo, so the stream API and the buffer
            // API share one encoding path.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // An empty map writes no bytes, and each entry becomes one tag-10 record.
            rtcInfoMap_.WriteTo(ref output, _map_rtcInfoMap_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            // Example: one entry with key 5 and value "ab" has a record body of 2 bytes (key tag
            // and varint) plus 4 bytes (value tag, length and 2 bytes), which is 6. The entry tag
            // and length byte then make 8.
            size += rtcInfoMap_.CalculateSize(_map_rtcInfoMap_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(VideoDUOBattleRtcInfo other) {
            // A null argument is ignored and leaves this message unchanged.
            if (other == null) {
                return;
            }
            // For a key present in both maps, the value from other is kept. Keys found only in
            // this map stay as they are.
            rtcInfoMap_.MergeFrom(other.rtcInfoMap_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage passes control to InternalMergeFrom. The fields it reads are merged
            // into the current contents and do not reset the message first.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current length limit, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 closes a group. Returning here leaves that tag to whichever caller
            // opened the group.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                    // An unrecognised tag and its value are copied into _unknownFields rather than
                    // skipped, so InternalWriteTo can emit them again.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 10: {
                    // Each tag-10 record adds one entry. If the input repeats a key, the later
                    // value replaces the earlier one.
                    rtcInfoMap_.AddEntriesFrom(ref input, _map_rtcInfoMap_codec);
                    break;
                }
                }
            }
        }

    }

    /// <summary>
    //// 修改玩家玩法数据
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class ChangePlayModeData : pb::IMessage<ChangePlayModeData>
        , pb::IBufferMessage
    {
        /// <summary>
        /// The nested codecs below obtain their readers the same way, through ListUser.Parser and
        /// RoomLinkerContent.Parser.
        /// </summary>
        private static readonly pb::MessageParser<ChangePlayModeData> _parser = new pb::MessageParser<ChangePlayModeData>(() => new ChangePlayModeData());
        /// <summary>
        /// Unknown fields are stored the same way as in VideoDUOBattleRtcInfo: null until one is
        /// read, and written after the known fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<ChangePlayModeData> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // The descriptor is looked up at position 37 of the same LinkReflection list, so it
            // depends on the same ordering.
            get { return global::Webcast.Opendata.LinkReflection.Descriptor.MessageTypes[37]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ChangePlayModeData() {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ChangePlayModeData(ChangePlayModeData other) : this() {
            // The list and the map each get their own container in the copy. The strings can be
            // shared because C# strings are immutable.
            linkedUsers_ = other.linkedUsers_.Clone();
            rtcExtInfo_ = other.rtcExtInfo_;
            liveCoreExtInfo_ = other.liveCoreExtInfo_;
            // The null checks keep an absent nested message absent in the copy instead of creating
            // an empty one. An empty one would be non-null and so would be written as a present
            // field.
            multiRtcInfo_ = other.multiRtcInfo_ != null ? other.multiRtcInfo_.Clone() : null;
            multiLiveCoreInfo_ = other.multiLiveCoreInfo_ != null ? other.multiLiveCoreInfo_.Clone() : null;
            playModes_ = other.playModes_.Clone();
            version_ = other.version_;
            linkerContentMap_ = other.linkerContentMap_.Clone();
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ChangePlayModeData Clone() {
            return new ChangePlayModeData(this);
        }

        /// <summary>Field number for the "linked_users" field.</summary>
        public const int LinkedUsersFieldNumber = 1;
        /// <summary>
        /// Each user is written as its own length-delimited record under tag 10 (field 1, wire type
        /// 2) and read back through ListUser.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Webcast.Opendata.ListUser> _repeated_linkedUsers_codec
            = pb::FieldCodec.ForMessage(10, global::Webcast.Opendata.ListUser.Parser);
        private readonly pbc::RepeatedField<global::Webcast.Opendata.ListUser> linkedUsers_ = new pbc::RepeatedField<global::Webcast.Opendata.ListUser>();
        /// <summary>
        //// 连线用户列表
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Webcast.Opendata.ListUser> LinkedUsers {
            get { return linkedUsers_; }
        }

        /// <summary>Field number for the "rtc_ext_info" field.</summary>
        public const int RtcExtInfoFieldNumber = 2;
        /// <summary>
        /// The string starts as "", the proto3 default. While it stays "", it is left out of the
        /// output, the hash and the merge.
        /// </summary>
        private string rtcExtInfo_ = "";
        /// <summary>
        //// rtc服务下发的连麦规则
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RtcExtInfo {
            get { return rtcExtInfo_; }
            set {
                // CheckNotNull throws on null, so both string properties are never null and the
                // Length tests below need no null check.
                rtcExtInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "live_core_ext_info" field.</summary>
        public const int LiveCoreExtInfoFieldNumber = 3;
        private string liveCoreExtInfo_ = "";
        /// <summary>
        //// live core下发的连麦规则
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string LiveCoreExtInfo {
            get { return liveCoreExtInfo_; }
            set {
                liveCoreExtInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        /// <summary>Field number for the "multi_rtc_info" field.</summary>
        public const int MultiRtcInfoFieldNumber = 4;
        private global::Webcast.Opendata.MultiRtcInfo multiRtcInfo_;
        /// <summary>
        //// 新多人连麦
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.MultiRtcInfo MultiRtcInfo {
            get { return multiRtcInfo_; }
            set {
                // The setter accepts null. Null marks the nested message as absent and leaves it
                // out of the output, unlike the strings, where absence means "".
                multiRtcInfo_ = value;
            }
        }

        /// <summary>Field number for the "multi_live_core_info" field.</summary>
        public const int MultiLiveCoreInfoFieldNumber = 5;
        private global::Webcast.Opendata.MultiLiveCoreInfo multiLiveCoreInfo_;
        /// <summary>
        //// 新多人PK
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.MultiLiveCoreInfo MultiLiveCoreInfo {
            get { return multiLiveCoreInfo_; }
            set {
                multiLiveCoreInfo_ = value;
            }
        }

        /// <summary>Field number for the "play_modes" field.</summary>
        public const int PlayModesFieldNumber = 6;
        /// <summary>
        /// Tag 50 is field 6 with wire type 2, so the enum values are written packed into one
        /// length-delimited block. The two lambdas convert each value to and from its int number.
        /// </summary>
        private static readonly pb::FieldCodec<global::Webcast.Opendata.LinkmicPlayMode> _repeated_playModes_codec
            = pb::FieldCodec.ForEnum(50, x => (int) x, x => (global::Webcast.Opendata.LinkmicPlayMode) x);
        /// <summary>
        /// A plain int-to-enum cast does not check the value, so numbers that LinkmicPlayMode does
        /// not name are kept as they are.
        /// </summary>
        private readonly pbc::RepeatedField<global::Webcast.Opendata.LinkmicPlayMode> playModes_ = new pbc::RepeatedField<global::Webcast.Opendata.LinkmicPlayMode>();
        /// <summary>
        //// 玩法
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Webcast.Opendata.LinkmicPlayMode> PlayModes {
            get { return playModes_; }
        }

        /// <summary>Field number for the "version" field.</summary>
        public const int VersionFieldNumber = 7;
        /// <summary>
        /// Zero is the default and is never written, so a message carrying version 0 cannot be told
        /// apart from one with no version set.
        /// </summary>
        private ulong version_;
        /// <summary>
        //// 版本号
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public ulong Version {
            get { return version_; }
            set {
                version_ = value;
            }
        }

        /// <summary>Field number for the "linker_content_map" field.</summary>
        public const int LinkerContentMapFieldNumber = 8;
        /// <summary>
        /// Each room entry is a record under tag 66 (field 8, wire type 2). Inside a record the key
        /// uses tag 8 and the RoomLinkerContent value is a nested message under tag 18.
        /// </summary>
        private static readonly pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent>.Codec _map_linkerContentMap_codec
            = new pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent>.Codec(pb::FieldCodec.ForInt64(8), pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.RoomLinkerContent.Parser), 66);
        private readonly pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent> linkerContentMap_ = new pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent>();
        /// <summary>
        //// the value type is RoomLinkerContent with different player_num, key为room_id
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<long, global::Webcast.Opendata.RoomLinkerContent> LinkerContentMap {
            get { return linkerContentMap_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as ChangePlayModeData);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(ChangePlayModeData other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField equality compares element by element in order, so the same users in a
            // different order are unequal. The map comparison further down ignores order.
            if(!linkedUsers_.Equals(other.linkedUsers_)) return false;
            if (RtcExtInfo != other.RtcExtInfo) return false;
            if (LiveCoreExtInfo != other.LiveCoreExtInfo) return false;
            // object.Equals treats two absent nested messages as equal and fails when only one
            // side is absent. Otherwise it compares their contents.
            if (!object.Equals(MultiRtcInfo, other.MultiRtcInfo)) return false;
            if (!object.Equals(MultiLiveCoreInfo, other.MultiLiveCoreInfo)) return false;
            if(!playModes_.Equals(other.playModes_)) return false;
            if (Version != other.Version) return false;
            if (!LinkerContentMap.Equals(other.LinkerContentMap)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            hash ^= linkedUsers_.GetHashCode();
            // A field at its default value adds nothing to the hash. So a message with only
            // defaults and no unknown fields hashes from the container hashes alone.
            if (RtcExtInfo.Length != 0) hash ^= RtcExtInfo.GetHashCode();
            if (LiveCoreExtInfo.Length != 0) hash ^= LiveCoreExtInfo.GetHashCode();
            if (multiRtcInfo_ != null) hash ^= MultiRtcInfo.GetHashCode();
            if (multiLiveCoreInfo_ != null) hash ^= MultiLiveCoreInfo.GetHashCode();
            hash ^= playModes_.GetHashCode();
            if (Version != 0UL) hash ^= Version.GetHashCode();
            hash ^= LinkerContentMap.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in ascending field number, and unknown fields come last. Default
            // strings, a zero Version and null nested messages produce no bytes at all.
            linkedUsers_.WriteTo(ref output, _repeated_linkedUsers_codec);
            if (RtcExtInfo.Length != 0) {
                // Tag 18 is field 2 with wire type 2. WriteString then writes the UTF-8 byte
                // length followed by the bytes.
                output.WriteRawTag(18);
                output.WriteString(RtcExtInfo);
            }
            if (LiveCoreExtInfo.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(LiveCoreExtInfo);
            }
            if (multiRtcInfo_ != null) {
                // Tag 34 is field 4, length-delimited. WriteMessage writes the nested message's
                // size, taken from its own CalculateSize, before its content.
                output.WriteRawTag(34);
                output.WriteMessage(MultiRtcInfo);
            }
            if (multiLiveCoreInfo_ != null) {
                output.WriteRawTag(42);
                output.WriteMessage(MultiLiveCoreInfo);
            }
            // In packed form an empty list writes nothing, and a non-empty list writes one tag,
            // one length and then the varints.
            playModes_.WriteTo(ref output, _repeated_playModes_codec);
            if (Version != 0UL) {
                // Tag 56 is field 7 with wire type 0, so Version follows it as a varint.
                output.WriteRawTag(56);
                output.WriteUInt64(Version);
            }
            linkerContentMap_.WriteTo(ref output, _map_linkerContentMap_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            // The list and map codecs count their own tags.
            size += linkedUsers_.CalculateSize(_repeated_linkedUsers_codec);
            if (RtcExtInfo.Length != 0) {
                // The leading 1 is the single tag byte, since every tag here is below 128 and fits
                // in one varint byte. Example: RtcExtInfo "abc" adds 1 + (1 length byte + 3) = 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(RtcExtInfo);
            }
            if (LiveCoreExtInfo.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(LiveCoreExtInfo);
            }
            if (multiRtcInfo_ != null) {
                // ComputeMessageSize includes the length prefix as well as the nested message's
                // body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(MultiRtcInfo);
            }
            if (multiLiveCoreInfo_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(MultiLiveCoreInfo);
            }
            size += playModes_.CalculateSize(_repeated_playModes_codec);
            if (Version != 0UL) {
                // Example: Version 300 needs a two-byte varint, so it adds 1 + 2 = 3.
                size += 1 + pb::CodedOutputStream.ComputeUInt64Size(Version);
            }
            size += linkerContentMap_.CalculateSize(_map_linkerContentMap_codec);
            // Unknown fields are counted at their stored size because they are written back byte
            // for byte.
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(ChangePlayModeData other) {
            if (other == null) {
                return;
            }
            // The users from other are appended after the current ones, and duplicates are kept.
            linkedUsers_.Add(other.linkedUsers_);
            // A string from other overrides only when it is non-empty. Merging therefore cannot
            // clear a field back to "", and the same holds for Version and zero.
            if (other.RtcExtInfo.Length != 0) {
                RtcExtInfo = other.RtcExtInfo;
            }
            if (other.LiveCoreExtInfo.Length != 0) {
                LiveCoreExtInfo = other.LiveCoreExtInfo;
            }
            if (other.multiRtcInfo_ != null) {
                // When only other has the nested message, an empty one is created first, so
                // MergeFrom below always has a target. When other's is null, this side's is left
                // untouched.
                if (multiRtcInfo_ == null) {
                    MultiRtcInfo = new global::Webcast.Opendata.MultiRtcInfo();
                }
                // The nested message is merged field by field, not replaced, so fields other
                // leaves unset keep this side's values.
                MultiRtcInfo.MergeFrom(other.MultiRtcInfo);
            }
            if (other.multiLiveCoreInfo_ != null) {
                if (multiLiveCoreInfo_ == null) {
                    MultiLiveCoreInfo = new global::Webcast.Opendata.MultiLiveCoreInfo();
                }
                MultiLiveCoreInfo.MergeFrom(other.MultiLiveCoreInfo);
            }
            // Play modes from other are appended in their order after the current ones.
            playModes_.Add(other.playModes_);
            if (other.Version != 0UL) {
                Version = other.Version;
            }
            // For a room key present in both maps, the entry from other is kept. Rooms found only
            // here are retained.
            linkerContentMap_.MergeFrom(other.linkerContentMap_);
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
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
                    // Each tag-10 record is parsed into one ListUser and appended, so users spread
                    // across the input keep their arrival order.
                    linkedUsers_.AddEntriesFrom(ref input, _repeated_linkedUsers_codec);
                    break;
                }
                case 18: {
                    // If field 2 appears more than once in the input, each later read overwrites
                    // the earlier one, so the last one wins.
                    RtcExtInfo = input.ReadString();
                    break;
                }
                case 26: {
                    LiveCoreExtInfo = input.ReadString();
                    break;
                }
                case 34: {
                    // If the nested message already exists, ReadMessage merges into it. So the
                    // same field appearing twice in the input combines both instead of keeping
                    // only the last.
                    if (multiRtcInfo_ == null) {
                        MultiRtcInfo = new global::Webcast.Opendata.MultiRtcInfo();
                    }
                    input.ReadMessage(MultiRtcInfo);
                    break;
                }
                case 42: {
                    if (multiLiveCoreInfo_ == null) {
                        MultiLiveCoreInfo = new global::Webcast.Opendata.MultiLiveCoreInfo();
                    }
                    input.ReadMessage(MultiLiveCoreInfo);
                    break;
                }
                // Both the packed form (tag 50) and single unpacked varints (tag 48, field 6 wire
                // type 0) are accepted, and either way the values are appended.
                case 50:
                case 48: {
                    playModes_.AddEntriesFrom(ref input, _repeated_playModes_codec);
                    break;
                }
                case 56: {
                    // Version is read as a varint, and a later occurrence overwrites an earlier
                    // one.
                    Version = input.ReadUInt64();
                    break;
                }
                case 66: {
                    // Each record adds a room entry or replaces the entry already stored under the
                    // same key.
                    linkerContentMap_.AddEntriesFrom(ref input, _map_linkerContentMap_codec);
                    break;
                }
                }
            }
        }

    }

    #endregion

}
