/*
 * Holds one camera record as a protocol buffers message with eighteen numbered fields, and
 * converts it to and from the protobuf binary wire format. A scalar or string field counts as
 * unset when it holds its default (zero, false or empty), and a sub-message field counts as unset
 * when it is null. The write, size, hash and merge methods skip unset fields by the same tests, so
 * CalculateSize must agree byte for byte with InternalWriteTo. Parsing enters through Parser or
 * MergeFrom(CodedInputStream), both of which reach InternalMergeFrom, and writing enters through
 * WriteTo, which reaches InternalWriteTo. Field numbers the parser does not handle are kept in
 * _unknownFields and written back after the known fields.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// Because the class is sealed, no subclass can change the equality, hashing or merge rules
    /// below. The debugger shows each instance through ToString, that is, as diagnostic JSON.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class VSCameraInfo : pb::IMessage<VSCameraInfo>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory makes a fresh, empty VSCameraInfo for each parse, which the
        /// parse then fills through InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<VSCameraInfo> _parser = new pb::MessageParser<VSCameraInfo>(() => new VSCameraInfo());
        /// <summary>
        /// Holds fields read from the wire whose tags the switch in InternalMergeFrom does not
        /// handle. It takes part in writing, sizing, hashing, equality, copying and merging just
        /// like the known fields.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<VSCameraInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 70 is this message's position in the message list of RoomReflection's file
            // descriptor. If messages are reordered there without changing this index, this
            // property returns the wrong descriptor.
            get { return RoomReflection.Descriptor.MessageTypes[70]; }
        }

        /// <summary>
        /// Explicit implementation, so code that holds only an IMessage reaches the same static
        /// descriptor.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public VSCameraInfo()
        {
        }

        /// <summary>
        /// Makes a deep copy. Value fields and strings are copied by assignment, and strings are
        /// immutable, so sharing them has no effect. Each non-null sub-message is cloned, so later
        /// edits to the copy do not reach other's sub-messages, and a null sub-message stays null
        /// and so stays unset.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public VSCameraInfo(VSCameraInfo other) : this()
        {
            cameraId_ = other.cameraId_;
            cameraIdStr_ = other.cameraIdStr_;
            title_ = other.title_;
            cover_ = other.cover_ != null ? other.cover_.Clone() : null;
            coverVertical_ = other.coverVertical_ != null ? other.coverVertical_.Clone() : null;
            streamInfo_ = other.streamInfo_ != null ? other.streamInfo_.Clone() : null;
            startTime_ = other.startTime_;
            endTime_ = other.endTime_;
            style_ = other.style_;
            cameraRoomAuth_ = other.cameraRoomAuth_ != null ? other.cameraRoomAuth_.Clone() : null;
            vrType_ = other.vrType_;
            cameraPaidInfo_ = other.cameraPaidInfo_ != null ? other.cameraPaidInfo_.Clone() : null;
            cameraMatchInfo_ = other.cameraMatchInfo_ != null ? other.cameraMatchInfo_.Clone() : null;
            groupId_ = other.groupId_;
            cameraType_ = other.cameraType_;
            label_ = other.label_ != null ? other.label_.Clone() : null;
            pcu_ = other.pcu_;
            isSubscribed_ = other.isSubscribed_;
            // Unknown fields are cloned as well, so the copy writes out the same unrecognised data
            // as its source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public VSCameraInfo Clone()
        {
            // Returns an independent copy built by the copy constructor above; see that
            // constructor for which parts are cloned and which are shared.
            return new VSCameraInfo(this);
        }

        /// <summary>Field number for the "camera_id" field.</summary>
        public const int CameraIdFieldNumber = 1;
        private long cameraId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long CameraId
        {
            get { return cameraId_; }
            set { cameraId_ = value; }
        }

        /// <summary>Field number for the "camera_id_str" field.</summary>
        public const int CameraIdStrFieldNumber = 2;
        /// <summary>
        /// Strings start empty, not null, and the setter rejects null with an exception. That is
        /// why Length checks elsewhere need no null guard. The empty string is the unset value and
        /// is never written.
        /// </summary>
        private string cameraIdStr_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string CameraIdStr
        {
            get { return cameraIdStr_; }
            set { cameraIdStr_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "title" field.</summary>
        public const int TitleFieldNumber = 3;
        private string title_ = "";
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string Title
        {
            get { return title_; }
            set { title_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        /// <summary>Field number for the "cover" field.</summary>
        public const int CoverFieldNumber = 4;
        /// <summary>
        /// Sub-message fields use null as unset. The setter stores the given reference without
        /// copying it, so the caller and this message share the same Image until one of them
        /// replaces it.
        /// </summary>
        private Image cover_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Image Cover
        {
            get { return cover_; }
            set { cover_ = value; }
        }

        /// <summary>Field number for the "cover_vertical" field.</summary>
        public const int CoverVerticalFieldNumber = 5;
        private Image coverVertical_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Image CoverVertical
        {
            get { return coverVertical_; }
            set { coverVertical_ = value; }
        }

        /// <summary>Field number for the "stream_info" field.</summary>
        public const int StreamInfoFieldNumber = 6;
        private StreamUrl streamInfo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public StreamUrl StreamInfo
        {
            get { return streamInfo_; }
            set { streamInfo_ = value; }
        }

        /// <summary>Field number for the "start_time" field.</summary>
        public const int StartTimeFieldNumber = 7;
        private long startTime_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long StartTime
        {
            get { return startTime_; }
            set { startTime_ = value; }
        }

        /// <summary>Field number for the "end_time" field.</summary>
        public const int EndTimeFieldNumber = 8;
        private long endTime_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long EndTime
        {
            get { return endTime_; }
            set { endTime_ = value; }
        }

        /// <summary>Field number for the "style" field.</summary>
        public const int StyleFieldNumber = 9;
        /// <summary>
        /// Enum field that travels as its int value, with 0 as the unset value that is never
        /// written.
        /// </summary>
        private EpisodeStyle style_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public EpisodeStyle Style
        {
            get { return style_; }
            set { style_ = value; }
        }

        /// <summary>Field number for the "camera_room_auth" field.</summary>
        public const int CameraRoomAuthFieldNumber = 10;
        private RoomAuthStatus cameraRoomAuth_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RoomAuthStatus CameraRoomAuth
        {
            get { return cameraRoomAuth_; }
            set { cameraRoomAuth_ = value; }
        }

        /// <summary>Field number for the "vr_type" field.</summary>
        public const int VrTypeFieldNumber = 11;
        private int vrType_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int VrType
        {
            get { return vrType_; }
            set { vrType_ = value; }
        }

        /// <summary>Field number for the "camera_paid_info" field.</summary>
        public const int CameraPaidInfoFieldNumber = 12;
        private CameraPaidInfo cameraPaidInfo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CameraPaidInfo CameraPaidInfo
        {
            get { return cameraPaidInfo_; }
            set { cameraPaidInfo_ = value; }
        }

        /// <summary>Field number for the "camera_match_info" field.</summary>
        public const int CameraMatchInfoFieldNumber = 13;
        private CameraMatchInfo cameraMatchInfo_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public CameraMatchInfo CameraMatchInfo
        {
            get { return cameraMatchInfo_; }
            set { cameraMatchInfo_ = value; }
        }

        /// <summary>Field number for the "group_id" field.</summary>
        public const int GroupIdFieldNumber = 14;
        private long groupId_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long GroupId
        {
            get { return groupId_; }
            set { groupId_ = value; }
        }

        /// <summary>Field number for the "camera_type" field.</summary>
        public const int CameraTypeFieldNumber = 15;
        private int cameraType_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CameraType
        {
            get { return cameraType_; }
            set { cameraType_ = value; }
        }

        /// <summary>Field number for the "label" field.</summary>
        public const int LabelFieldNumber = 16;
        /// <summary>
        /// Field 16 is the first field whose tag needs two bytes on the wire, which changes its
        /// handling in InternalWriteTo, CalculateSize and InternalMergeFrom.
        /// </summary>
        private Image label_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Image Label
        {
            get { return label_; }
            set { label_ = value; }
        }

        /// <summary>Field number for the "pcu" field.</summary>
        public const int PcuFieldNumber = 17;
        private long pcu_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Pcu
        {
            get { return pcu_; }
            set { pcu_ = value; }
        }

        /// <summary>Field number for the "is_subscribed" field.</summary>
        public const int IsSubscribedFieldNumber = 18;
        private bool isSubscribed_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool IsSubscribed
        {
            get { return isSubscribed_; }
            set { isSubscribed_ = value; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // Any object that is not a VSCameraInfo, including null, becomes null through "as" and
            // therefore compares unequal.
            return Equals(other as VSCameraInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(VSCameraInfo other)
        {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            // Same instance: returns true without walking the fields.
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Scalars and strings compare by value; C# string inequality compares the characters
            // ordinally.
            if (CameraId != other.CameraId) return false;
            if (CameraIdStr != other.CameraIdStr) return false;
            if (Title != other.Title) return false;
            // object.Equals returns true when both sides are null, false when only one is, and
            // otherwise calls the sub-message's own Equals. So a null Cover differs from an empty
            // Image, matching the wire, where an empty Image is still written as a tag and a zero
            // length.
            if (!object.Equals(Cover, other.Cover)) return false;
            if (!object.Equals(CoverVertical, other.CoverVertical)) return false;
            if (!object.Equals(StreamInfo, other.StreamInfo)) return false;
            if (StartTime != other.StartTime) return false;
            if (EndTime != other.EndTime) return false;
            if (Style != other.Style) return false;
            if (!object.Equals(CameraRoomAuth, other.CameraRoomAuth)) return false;
            if (VrType != other.VrType) return false;
            if (!object.Equals(CameraPaidInfo, other.CameraPaidInfo)) return false;
            if (!object.Equals(CameraMatchInfo, other.CameraMatchInfo)) return false;
            if (GroupId != other.GroupId) return false;
            if (CameraType != other.CameraType) return false;
            if (!object.Equals(Label, other.Label)) return false;
            if (Pcu != other.Pcu) return false;
            if (IsSubscribed != other.IsSubscribed) return false;
            // Unknown fields count too, so two messages whose known fields match but whose
            // unrecognised data differs are unequal.
            return object.Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in the hash of each field that holds a non-default value, so
            // two messages with the same field values give the same hash, provided the
            // sub-messages' own hashes follow their Equals. With every field unset and no unknown
            // fields, the result stays 1.
            int hash = 1;
            if (CameraId != 0L) hash ^= CameraId.GetHashCode();
            if (CameraIdStr.Length != 0) hash ^= CameraIdStr.GetHashCode();
            if (Title.Length != 0) hash ^= Title.GetHashCode();
            if (cover_ != null) hash ^= Cover.GetHashCode();
            if (coverVertical_ != null) hash ^= CoverVertical.GetHashCode();
            if (streamInfo_ != null) hash ^= StreamInfo.GetHashCode();
            if (StartTime != 0L) hash ^= StartTime.GetHashCode();
            if (EndTime != 0L) hash ^= EndTime.GetHashCode();
            if (Style != 0) hash ^= Style.GetHashCode();
            if (cameraRoomAuth_ != null) hash ^= CameraRoomAuth.GetHashCode();
            if (VrType != 0) hash ^= VrType.GetHashCode();
            if (cameraPaidInfo_ != null) hash ^= CameraPaidInfo.GetHashCode();
            if (cameraMatchInfo_ != null) hash ^= CameraMatchInfo.GetHashCode();
            if (GroupId != 0L) hash ^= GroupId.GetHashCode();
            if (CameraType != 0) hash ^= CameraType.GetHashCode();
            if (label_ != null) hash ^= Label.GetHashCode();
            if (Pcu != 0L) hash ^= Pcu.GetHashCode();
            if (IsSubscribed != false) hash ^= IsSubscribed.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Renders the message as JSON through the library's diagnostic formatter; the
            // DebuggerDisplay attribute on the class shows this text.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // Hands the stream to the buffer-based writer, which calls back into InternalWriteTo
            // below.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Each tag is the field number shifted left three bits, ORed with the wire type.
            // CameraId is field 1 with varint type 0, so the tag is 1<<3|0 = 8. Fields go out in
            // ascending number order, and only when set.
            if (CameraId != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(CameraId);
            }
            if (CameraIdStr.Length != 0) {
                // Length-delimited wire type 2: field 2 gives 2<<3|2 = 18. WriteString then writes
                // the UTF-8 byte count followed by the bytes.
                output.WriteRawTag(18);
                output.WriteString(CameraIdStr);
            }
            if (Title.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(Title);
            }
            if (cover_ != null) {
                output.WriteRawTag(34);
                // Sub-messages are length-delimited too (field 4 gives 4<<3|2 = 34). WriteMessage
                // writes the nested message's size and then its fields.
                output.WriteMessage(Cover);
            }
            if (coverVertical_ != null) {
                output.WriteRawTag(42);
                output.WriteMessage(CoverVertical);
            }
            if (streamInfo_ != null) {
                output.WriteRawTag(50);
                output.WriteMessage(StreamInfo);
            }
            if (StartTime != 0L) {
                output.WriteRawTag(56);
                output.WriteInt64(StartTime);
            }
            if (EndTime != 0L) {
                output.WriteRawTag(64);
                output.WriteInt64(EndTime);
            }
            if (Style != 0) {
                output.WriteRawTag(72);
                // The enum goes out as its int value with varint type, so field 9 gives 9<<3|0 =
                // 72.
                output.WriteEnum((int)Style);
            }
            if (cameraRoomAuth_ != null) {
                output.WriteRawTag(82);
                output.WriteMessage(CameraRoomAuth);
            }
            if (VrType != 0) {
                output.WriteRawTag(88);
                output.WriteInt32(VrType);
            }
            if (cameraPaidInfo_ != null) {
                output.WriteRawTag(98);
                output.WriteMessage(CameraPaidInfo);
            }
            if (cameraMatchInfo_ != null) {
                output.WriteRawTag(106);
                output.WriteMessage(CameraMatchInfo);
            }
            if (GroupId != 0L) {
                output.WriteRawTag(112);
                output.WriteInt64(GroupId);
            }
            if (CameraType != 0) {
                output.WriteRawTag(120);
                output.WriteInt32(CameraType);
            }
            if (label_ != null) {
                // Tags above 127 take two varint bytes. Field 16, length-delimited, is 16<<3|2 =
                // 130. Its low seven bits (2) go out with the continuation bit set as 0x82 = 130,
                // followed by 130>>7 = 1, hence the pair 130, 1.
                output.WriteRawTag(130, 1);
                output.WriteMessage(Label);
            }
            if (Pcu != 0L) {
                // Field 17 as a varint is 17<<3|0 = 136, which the same rule writes as the bytes
                // 136 and 1.
                output.WriteRawTag(136, 1);
                output.WriteInt64(Pcu);
            }
            if (IsSubscribed != false) {
                // Field 18 as a varint is 18<<3|0 = 144, written as 144 and 1. A true value then
                // follows as the single byte 1.
                output.WriteRawTag(144, 1);
                output.WriteBool(IsSubscribed);
            }
            // Unrecognised fields kept from parsing are written after all known fields, so a
            // parse-and-write round trip keeps fields this class does not define.
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // The total must equal the bytes InternalWriteTo produces, because protobuf uses this
            // size as the length prefix when the message is nested in another. Each branch mirrors
            // one branch there, with the same unset tests.
            int size = 0;
            if (CameraId != 0L) {
                // The leading 1 is the one-byte tag used for fields 1 to 15. For example, a
                // CameraId of 300 needs a two-byte varint, so this branch adds 3, while any
                // negative value takes ten bytes and adds 11.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(CameraId);
            }
            if (CameraIdStr.Length != 0) {
                // ComputeStringSize counts the length prefix plus the UTF-8 bytes. A Title of
                // "abc" gives 1 + 3 = 4, and adding the tag makes 5.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(CameraIdStr);
            }
            if (Title.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
            }
            if (cover_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Cover);
            }
            if (coverVertical_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CoverVertical);
            }
            if (streamInfo_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(StreamInfo);
            }
            if (StartTime != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
            }
            if (EndTime != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(EndTime);
            }
            if (Style != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)Style);
            }
            if (cameraRoomAuth_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraRoomAuth);
            }
            if (VrType != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(VrType);
            }
            if (cameraPaidInfo_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraPaidInfo);
            }
            if (cameraMatchInfo_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(CameraMatchInfo);
            }
            if (GroupId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(GroupId);
            }
            if (CameraType != 0) {
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(CameraType);
            }
            if (label_ != null) {
                // Fields 16 to 18 carry two-byte tags, so their branches add 2 instead of 1.
                size += 2 + pb::CodedOutputStream.ComputeMessageSize(Label);
            }
            if (Pcu != 0L) {
                size += 2 + pb::CodedOutputStream.ComputeInt64Size(Pcu);
            }
            if (IsSubscribed != false) {
                // A bool is one varint byte, so a true value costs the two tag bytes plus 1, which
                // is 3.
                size += 2 + 1;
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(VSCameraInfo other)
        {
            // Merging null leaves this message unchanged.
            if (other == null) {
                return;
            }
            // A scalar or string is copied only when it is set in other. A zero, false or empty
            // value in other therefore never clears a value here; to reset a field, assign it
            // directly.
            if (other.CameraId != 0L) {
                CameraId = other.CameraId;
            }
            if (other.CameraIdStr.Length != 0) {
                CameraIdStr = other.CameraIdStr;
            }
            if (other.Title.Length != 0) {
                Title = other.Title;
            }
            if (other.cover_ != null) {
                // Sub-messages merge field by field rather than being replaced. An empty Image is
                // created when this side is unset, and other's Cover is then merged into it, so
                // Cover here is never other's own Image object.
                if (cover_ == null) {
                    Cover = new Image();
                }
                Cover.MergeFrom(other.Cover);
            }
            if (other.coverVertical_ != null) {
                if (coverVertical_ == null) {
                    CoverVertical = new Image();
                }
                CoverVertical.MergeFrom(other.CoverVertical);
            }
            if (other.streamInfo_ != null) {
                if (streamInfo_ == null) {
                    StreamInfo = new StreamUrl();
                }
                StreamInfo.MergeFrom(other.StreamInfo);
            }
            if (other.StartTime != 0L) {
                StartTime = other.StartTime;
            }
            if (other.EndTime != 0L) {
                EndTime = other.EndTime;
            }
            // An unset Style (0) in other leaves this message's Style as it is.
            if (other.Style != 0) {
                Style = other.Style;
            }
            if (other.cameraRoomAuth_ != null) {
                if (cameraRoomAuth_ == null) {
                    CameraRoomAuth = new RoomAuthStatus();
                }
                CameraRoomAuth.MergeFrom(other.CameraRoomAuth);
            }
            if (other.VrType != 0) {
                VrType = other.VrType;
            }
            if (other.cameraPaidInfo_ != null) {
                if (cameraPaidInfo_ == null) {
                    CameraPaidInfo = new CameraPaidInfo();
                }
                CameraPaidInfo.MergeFrom(other.CameraPaidInfo);
            }
            if (other.cameraMatchInfo_ != null) {
                if (cameraMatchInfo_ == null) {
                    CameraMatchInfo = new CameraMatchInfo();
                }
                CameraMatchInfo.MergeFrom(other.CameraMatchInfo);
            }
            if (other.GroupId != 0L) {
                GroupId = other.GroupId;
            }
            if (other.CameraType != 0) {
                CameraType = other.CameraType;
            }
            if (other.label_ != null) {
                if (label_ == null) {
                    Label = new Image();
                }
                Label.MergeFrom(other.Label);
            }
            if (other.Pcu != 0L) {
                Pcu = other.Pcu;
            }
            if (other.IsSubscribed != false) {
                IsSubscribed = other.IsSubscribed;
            }
            // Unknown fields from both sides are combined, so unrecognised data from either
            // message survives the merge.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Reads through the buffer-based parser, which calls back into InternalMergeFrom.
            // Fields already set on this instance are overwritten or merged, not cleared first.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 marks the end of a group, so parsing stops here and the reader of
                // the enclosing group can go on.
                if ((tag & 7) == 4) {
                    return;
                }
                // Each case matches the whole tag, field number and wire type together. A known
                // field number that arrives with a different wire type therefore falls to the
                // default branch and is kept as an unknown field.
                switch (tag) {
                    default:
                        // Stores the field with its raw value, so it can later be written back
                        // unchanged.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        // When a scalar field appears more than once, each read overwrites the
                        // previous one, so the last occurrence wins.
                        CameraId = input.ReadInt64();
                        break;
                    }
                    case 18: {
                        CameraIdStr = input.ReadString();
                        break;
                    }
                    case 26: {
                        Title = input.ReadString();
                        break;
                    }
                    case 34: {
                        // Cover is created only when absent, so a second occurrence of field 4
                        // merges into the Image already read instead of replacing it.
                        if (cover_ == null) {
                            Cover = new Image();
                        }
                        input.ReadMessage(Cover);
                        break;
                    }
                    case 42: {
                        if (coverVertical_ == null) {
                            CoverVertical = new Image();
                        }
                        input.ReadMessage(CoverVertical);
                        break;
                    }
                    case 50: {
                        if (streamInfo_ == null) {
                            StreamInfo = new StreamUrl();
                        }
                        input.ReadMessage(StreamInfo);
                        break;
                    }
                    case 56: {
                        StartTime = input.ReadInt64();
                        break;
                    }
                    case 64: {
                        EndTime = input.ReadInt64();
                        break;
                    }
                    case 72: {
                        // The cast does no range check, so an enum number that EpisodeStyle has no
                        // name for is stored as it is and written back as the same number.
                        Style = (EpisodeStyle)input.ReadEnum();
                        break;
                    }
                    case 82: {
                        if (cameraRoomAuth_ == null) {
                            CameraRoomAuth = new RoomAuthStatus();
                        }
                        input.ReadMessage(CameraRoomAuth);
                        break;
                    }
                    case 88: {
                        VrType = input.ReadInt32();
                        break;
                    }
                    case 98: {
                        if (cameraPaidInfo_ == null) {
                            CameraPaidInfo = new CameraPaidInfo();
                        }
                        input.ReadMessage(CameraPaidInfo);
                        break;
                    }
                    case 106: {
                        if (cameraMatchInfo_ == null) {
                            CameraMatchInfo = new CameraMatchInfo();
                        }
                        input.ReadMessage(CameraMatchInfo);
                        break;
                    }
                    case 112: {
                        GroupId = input.ReadInt64();
                        break;
                    }
                    case 120: {
                        CameraType = input.ReadInt32();
                        break;
                    }
                    // Case 130 is the full tag value of field 16 as ReadTag decodes it from the
                    // two bytes 130, 1, not a single byte. Cases 136 and 144 work the same way for
                    // fields 17 and 18.
                    case 130: {
                        if (label_ == null) {
                            Label = new Image();
                        }
                        input.ReadMessage(Label);
                        break;
                    }
                    case 136: {
                        Pcu = input.ReadInt64();
                        break;
                    }
                    case 144: {
                        IsSubscribed = input.ReadBool();
                        break;
                    }
                }
            }
        }
    }
}
