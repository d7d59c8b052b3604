/*
 * Defines a protobuf message class for a link-mic battle event, built on the Google.Protobuf
 * runtime and deriving from ElvaRa.Message.BaseLiveMessage. Bytes come in through Parser or
 * MergeFrom, which feed InternalMergeFrom; it reads tags one by one and sends each to a property
 * setter, nested message or map. Output goes through WriteTo into InternalWriteTo, and
 * CalculateSize must predict exactly the bytes that method writes. Clone, Equals and GetHashCode
 * all cover the same fifteen fields plus any unknown fields. The Common setter also copies its
 * value into the inherited baseMessage, so setting Common through the property keeps the two in
 * step.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Webcast.Openim {

    #region Messages
    /// <summary>
    /// The debugger display calls ToString, so the debugger shows the JSON diagnostic text of the
    /// message rather than the type name.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
    public sealed class LinkMicBattle : ElvaRa.Message.BaseLiveMessage, pb::IMessage<LinkMicBattle>, pb::IBufferMessage {
        /// <summary>
        /// The parser's factory builds a fresh LinkMicBattle for each parse, so every parse result
        /// starts with the type set by the constructor.
        /// </summary>
        private static readonly pb::MessageParser<LinkMicBattle> _parser = new pb::MessageParser<LinkMicBattle>(() => new LinkMicBattle());
        /// <summary>
        /// Stays null until a field with an unrecognised tag is read or merged in; writing, sizing
        /// and hashing all check for null before using it.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<LinkMicBattle> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 0 picks the first message type declared in the reflection descriptor for this
            // proto file, which is this message.
            get { return global::Webcast.Openim.LinkMicBattleReflection.Descriptor.MessageTypes[0]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LinkMicBattle() {
            // Every instance, whether new, parsed or cloned, starts with the inherited message
            // type set to LinkMicBattle, because the copy constructor chains to this one.
            type = ElvaRa.Message.MessageType.LinkMicBattle;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LinkMicBattle(LinkMicBattle other) : this() {
            // Each nested message is cloned only when present, so a null sub-message in the source
            // stays null in the copy and the copy does not share those sub-message objects with
            // the source.
            common_ = other.common_ != null ? other.common_.Clone() : null;
            battleSettings_ = other.battleSettings_ != null ? other.battleSettings_.Clone() : null;
            battleMode_ = other.battleMode_ != null ? other.battleMode_.Clone() : null;
            battleTask_ = other.battleTask_ != null ? other.battleTask_.Clone() : null;
            // Enums, bools and strings are copied as values; strings are immutable, so sharing
            // them between the two instances is harmless.
            skinType_ = other.skinType_;
            // The map field is readonly and always non-null, so it is cloned without a null check.
            userInfos_ = other.userInfos_.Clone();
            operationalPlay_ = other.operationalPlay_ != null ? other.operationalPlay_.Clone() : null;
            battleType_ = other.battleType_;
            relativeScore_ = other.relativeScore_;
            normalToMultiple_ = other.normalToMultiple_;
            skinConfig_ = other.skinConfig_ != null ? other.skinConfig_.Clone() : null;
            linkIconConfig_ = other.linkIconConfig_ != null ? other.linkIconConfig_.Clone() : null;
            requestSource_ = other.requestSource_;
            eventTrackingInfo_ = other.eventTrackingInfo_;
            battleAttachedInfo_ = other.battleAttachedInfo_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public LinkMicBattle Clone() {
            return new LinkMicBattle(this);
        }

        /// <summary>
        /// Each FieldNumber constant is the proto field number; the wire tag used when reading and
        /// writing is that number shifted left three bits, plus the wire type.
        /// </summary>
        public const int CommonFieldNumber = 1;
        private Common common_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public Common Common {
            get { return common_; }
            set {
                common_ = value;
                // Also stores the value in the inherited baseMessage; the parse and merge paths
                // create Common through this setter rather than the field, so baseMessage stays
                // set after reading.
                baseMessage = common_;
            }
        }

        public const int BattleSettingsFieldNumber = 2;
        private BattleSettings battleSettings_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BattleSettings BattleSettings {
            get { return battleSettings_; }
            set {
                battleSettings_ = value;
            }
        }

        public const int BattleModeFieldNumber = 3;
        private BattleMode battleMode_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BattleMode BattleMode {
            get { return battleMode_; }
            set {
                battleMode_ = value;
            }
        }

        public const int BattleTaskFieldNumber = 4;
        private BattleTask battleTask_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public BattleTask BattleTask {
            get { return battleTask_; }
            set {
                battleTask_ = value;
            }
        }

        public const int SkinTypeFieldNumber = 5;
        /// <summary>
        /// An enum field is treated as unset when its value is 0: writing, sizing, hashing and
        /// merging all skip it.
        /// </summary>
        private global::Webcast.Opendata.BattleSkinType skinType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.BattleSkinType SkinType {
            get { return skinType_; }
            set {
                skinType_ = value;
            }
        }

        public const int UserInfosFieldNumber = 6;
        /// <summary>
        /// Map entries are encoded as small messages: key with tag 10 (field 1, length-delimited),
        /// value with tag 18 (field 2, length-delimited), and each entry under outer tag 50, which
        /// is field 6 with wire type 2.
        /// </summary>
        private static readonly pbc::MapField<string, global::Webcast.Opendata.BattleUserInfo>.Codec _map_userInfos_codec
            = new pbc::MapField<string, global::Webcast.Opendata.BattleUserInfo>.Codec(pb::FieldCodec.ForString(10), pb::FieldCodec.ForMessage(18, global::Webcast.Opendata.BattleUserInfo.Parser), 50);
        /// <summary>
        /// Readonly with a getter only: callers change the map by adding or removing entries, never
        /// by replacing it, so it is never null.
        /// </summary>
        private readonly pbc::MapField<string, global::Webcast.Opendata.BattleUserInfo> userInfos_ = new pbc::MapField<string, global::Webcast.Opendata.BattleUserInfo>();
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::MapField<string, global::Webcast.Opendata.BattleUserInfo> UserInfos {
            get { return userInfos_; }
        }

        public const int OperationalPlayFieldNumber = 7;
        private global::Webcast.Opendata.OperationalPlay operationalPlay_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.OperationalPlay OperationalPlay {
            get { return operationalPlay_; }
            set {
                operationalPlay_ = value;
            }
        }

        public const int BattleTypeFieldNumber = 8;
        private global::Webcast.Opendata.BattleType battleType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.BattleType BattleType {
            get { return battleType_; }
            set {
                battleType_ = value;
            }
        }

        public const int RelativeScoreFieldNumber = 9;
        private bool relativeScore_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool RelativeScore {
            get { return relativeScore_; }
            set {
                relativeScore_ = value;
            }
        }

        public const int NormalToMultipleFieldNumber = 10;
        private bool normalToMultiple_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool NormalToMultiple {
            get { return normalToMultiple_; }
            set {
                normalToMultiple_ = value;
            }
        }

        public const int SkinConfigFieldNumber = 11;
        private global::Webcast.Opendata.BattleSkinConfig skinConfig_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.BattleSkinConfig SkinConfig {
            get { return skinConfig_; }
            set {
                skinConfig_ = value;
            }
        }

        public const int LinkIconConfigFieldNumber = 12;
        private global::Webcast.Opendata.LinkIconConfig linkIconConfig_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.LinkIconConfig LinkIconConfig {
            get { return linkIconConfig_; }
            set {
                linkIconConfig_ = value;
            }
        }

        public const int RequestSourceFieldNumber = 13;
        /// <summary>
        /// Strings default to empty rather than null; the setter's CheckNotNull throws on null, so
        /// the Length checks elsewhere never meet a null.
        /// </summary>
        private string requestSource_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string RequestSource {
            get { return requestSource_; }
            set {
                requestSource_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int EventTrackingInfoFieldNumber = 14;
        private string eventTrackingInfo_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string EventTrackingInfo {
            get { return eventTrackingInfo_; }
            set {
                eventTrackingInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        public const int BattleAttachedInfoFieldNumber = 15;
        private string battleAttachedInfo_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string BattleAttachedInfo {
            get { return battleAttachedInfo_; }
            set {
                battleAttachedInfo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as LinkMicBattle);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(LinkMicBattle other) {
            // A null argument is never equal; the same reference is equal without comparing
            // fields.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals treats two null sub-messages as equal and one null as unequal, then
            // uses the sub-message's own Equals.
            if (!object.Equals(Common, other.Common)) return false;
            if (!object.Equals(BattleSettings, other.BattleSettings)) return false;
            if (!object.Equals(BattleMode, other.BattleMode)) return false;
            if (!object.Equals(BattleTask, other.BattleTask)) return false;
            if (SkinType != other.SkinType) return false;
            // MapField equality compares entries by key and value, not by reference.
            if (!UserInfos.Equals(other.UserInfos)) return false;
            if (!object.Equals(OperationalPlay, other.OperationalPlay)) return false;
            if (BattleType != other.BattleType) return false;
            if (RelativeScore != other.RelativeScore) return false;
            if (NormalToMultiple != other.NormalToMultiple) return false;
            if (!object.Equals(SkinConfig, other.SkinConfig)) return false;
            if (!object.Equals(LinkIconConfig, other.LinkIconConfig)) return false;
            if (RequestSource != other.RequestSource) return false;
            if (EventTrackingInfo != other.EventTrackingInfo) return false;
            if (BattleAttachedInfo != other.BattleAttachedInfo) return false;
            // Unknown fields count toward equality, so two messages with the same known fields but
            // different unread data are not equal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // XORs the hash of each field that is set; fields at their default are skipped, the
            // same rule serialisation uses for deciding whether a field is present.
            int hash = 1;
            if (common_ != null) hash ^= Common.GetHashCode();
            if (battleSettings_ != null) hash ^= BattleSettings.GetHashCode();
            if (battleMode_ != null) hash ^= BattleMode.GetHashCode();
            if (battleTask_ != null) hash ^= BattleTask.GetHashCode();
            if (SkinType != 0) hash ^= SkinType.GetHashCode();
            // The map is hashed unconditionally because it is never null; an empty map still adds
            // its own hash.
            hash ^= UserInfos.GetHashCode();
            if (operationalPlay_ != null) hash ^= OperationalPlay.GetHashCode();
            if (BattleType != 0) hash ^= BattleType.GetHashCode();
            if (RelativeScore != false) hash ^= RelativeScore.GetHashCode();
            if (NormalToMultiple != false) hash ^= NormalToMultiple.GetHashCode();
            if (skinConfig_ != null) hash ^= SkinConfig.GetHashCode();
            if (linkIconConfig_ != null) hash ^= LinkIconConfig.GetHashCode();
            if (RequestSource.Length != 0) hash ^= RequestSource.GetHashCode();
            if (EventTrackingInfo.Length != 0) hash ^= EventTrackingInfo.GetHashCode();
            if (BattleAttachedInfo.Length != 0) hash ^= BattleAttachedInfo.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Produces JSON text for diagnostics, also used by the debugger display.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
            // WriteRawMessage routes to InternalWriteTo below through the IBufferMessage
            // interface.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Fields are written in ascending field-number order, and fields at their default
            // (null, 0, false or empty string) are left out entirely, so an all-default message
            // serialises to zero bytes.
            if (common_ != null) {
                // Tag 10 is field 1 with wire type 2 (length-delimited): (1 << 3) | 2 = 10;
                // WriteMessage then writes the length prefix and the nested bytes.
                output.WriteRawTag(10);
                output.WriteMessage(Common);
            }
            if (battleSettings_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(BattleSettings);
            }
            if (battleMode_ != null) {
                output.WriteRawTag(26);
                output.WriteMessage(BattleMode);
            }
            if (battleTask_ != null) {
                output.WriteRawTag(34);
                output.WriteMessage(BattleTask);
            }
            if (SkinType != 0) {
                // Tag 40 is field 5 with wire type 0 (varint): 5 << 3 = 40; the enum goes out as
                // its integer value.
                output.WriteRawTag(40);
                output.WriteEnum((int) SkinType);
            }
            // The map writes its own tag 50 before each entry; an empty map writes nothing.
            userInfos_.WriteTo(ref output, _map_userInfos_codec);
            if (operationalPlay_ != null) {
                output.WriteRawTag(58);
                output.WriteMessage(OperationalPlay);
            }
            if (BattleType != 0) {
                output.WriteRawTag(64);
                output.WriteEnum((int) BattleType);
            }
            if (RelativeScore != false) {
                // Tag 72 is field 9 as a varint (9 << 3); a bool is written only when true, as a
                // single byte.
                output.WriteRawTag(72);
                output.WriteBool(RelativeScore);
            }
            if (NormalToMultiple != false) {
                output.WriteRawTag(80);
                output.WriteBool(NormalToMultiple);
            }
            if (skinConfig_ != null) {
                output.WriteRawTag(90);
                output.WriteMessage(SkinConfig);
            }
            if (linkIconConfig_ != null) {
                output.WriteRawTag(98);
                output.WriteMessage(LinkIconConfig);
            }
            if (RequestSource.Length != 0) {
                // Tag 106 is field 13 length-delimited: (13 << 3) | 2 = 106; the string is written
                // as a length followed by its UTF-8 bytes.
                output.WriteRawTag(106);
                output.WriteString(RequestSource);
            }
            if (EventTrackingInfo.Length != 0) {
                output.WriteRawTag(114);
                output.WriteString(EventTrackingInfo);
            }
            if (BattleAttachedInfo.Length != 0) {
                output.WriteRawTag(122);
                output.WriteString(BattleAttachedInfo);
            }
            if (_unknownFields != null) {
                // Unknown fields kept from parsing are written last, so data this class does not
                // model survives a read-write round trip.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            // Must add up to exactly the bytes InternalWriteTo emits, because the size is used as
            // the length prefix when this message is nested inside another.
            int size = 0;
            if (common_ != null) {
                // The leading 1 is the tag: every field number here is 15 or below, so each tag is
                // under 128 and fits in one varint byte. ComputeMessageSize counts both the nested
                // length prefix and the body.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
            }
            if (battleSettings_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(BattleSettings);
            }
            if (battleMode_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(BattleMode);
            }
            if (battleTask_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(BattleTask);
            }
            if (SkinType != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) SkinType);
            }
            // The map's codec counts each entry's own tag, length prefix, key and value; an empty
            // map adds 0.
            size += userInfos_.CalculateSize(_map_userInfos_codec);
            if (operationalPlay_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(OperationalPlay);
            }
            if (BattleType != 0) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) BattleType);
            }
            if (RelativeScore != false) {
                // One byte for tag 72 plus one byte for the varint 1 that encodes true.
                size += 1 + 1;
            }
            if (NormalToMultiple != false) {
                size += 1 + 1;
            }
            if (skinConfig_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(SkinConfig);
            }
            if (linkIconConfig_ != null) {
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(LinkIconConfig);
            }
            if (RequestSource.Length != 0) {
                // ComputeStringSize counts the length prefix plus the UTF-8 byte count, not the
                // character count; for example, a 3-character ASCII string takes 1 + 3 bytes, so
                // the field adds 5 with its tag.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(RequestSource);
            }
            if (EventTrackingInfo.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(EventTrackingInfo);
            }
            if (BattleAttachedInfo.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(BattleAttachedInfo);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(LinkMicBattle other) {
            // Merging from null changes nothing.
            if (other == null) {
                return;
            }
            if (other.common_ != null) {
                // A missing local sub-message is created through the property first, so for Common
                // the inherited baseMessage is set too; an existing one is merged into field by
                // field instead of being replaced.
                if (common_ == null) {
                    Common = new Common();
                }
                Common.MergeFrom(other.Common);
            }
            if (other.battleSettings_ != null) {
                if (battleSettings_ == null) {
                    BattleSettings = new BattleSettings();
                }
                BattleSettings.MergeFrom(other.BattleSettings);
            }
            if (other.battleMode_ != null) {
                if (battleMode_ == null) {
                    BattleMode = new BattleMode();
                }
                BattleMode.MergeFrom(other.BattleMode);
            }
            if (other.battleTask_ != null) {
                if (battleTask_ == null) {
                    BattleTask = new BattleTask();
                }
                BattleTask.MergeFrom(other.BattleTask);
            }
            // Scalars copy over only when the other message holds a non-default value, so merging
            // cannot reset a field back to 0, false or empty.
            if (other.SkinType != 0) {
                SkinType = other.SkinType;
            }
            // Entries from the other map are added to this one; a key present in both takes the
            // other map's value.
            userInfos_.MergeFrom(other.userInfos_);
            if (other.operationalPlay_ != null) {
                if (operationalPlay_ == null) {
                    OperationalPlay = new global::Webcast.Opendata.OperationalPlay();
                }
                OperationalPlay.MergeFrom(other.OperationalPlay);
            }
            if (other.BattleType != 0) {
                BattleType = other.BattleType;
            }
            if (other.RelativeScore != false) {
                RelativeScore = other.RelativeScore;
            }
            if (other.NormalToMultiple != false) {
                NormalToMultiple = other.NormalToMultiple;
            }
            if (other.skinConfig_ != null) {
                if (skinConfig_ == null) {
                    SkinConfig = new global::Webcast.Opendata.BattleSkinConfig();
                }
                SkinConfig.MergeFrom(other.SkinConfig);
            }
            if (other.linkIconConfig_ != null) {
                if (linkIconConfig_ == null) {
                    LinkIconConfig = new global::Webcast.Opendata.LinkIconConfig();
                }
                LinkIconConfig.MergeFrom(other.LinkIconConfig);
            }
            if (other.RequestSource.Length != 0) {
                RequestSource = other.RequestSource;
            }
            if (other.EventTrackingInfo.Length != 0) {
                EventTrackingInfo = other.EventTrackingInfo;
            }
            if (other.BattleAttachedInfo.Length != 0) {
                BattleAttachedInfo = other.BattleAttachedInfo;
            }
            // Unknown fields from both messages are combined rather than replaced.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
            // ReadRawMessage routes to InternalMergeFrom below; reading into an already filled
            // instance merges into it rather than clearing it first.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 marks the end of a group; returning here hands control back to the
                // caller that is reading the enclosing group.
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch(tag) {
                    default:
                        // Any tag this class does not know, including a known field number sent
                        // with another wire type, is kept in the unknown field set rather than
                        // dropped.
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // If the same message field appears more than once in the input, later
                        // occurrences merge into the instance made by the first, as protobuf
                        // requires.
                        if (common_ == null) {
                            Common = new Common();
                        }
                        input.ReadMessage(Common);
                        break;
                    }
                    case 18: {
                        if (battleSettings_ == null) {
                            BattleSettings = new BattleSettings();
                        }
                        input.ReadMessage(BattleSettings);
                        break;
                    }
                    case 26: {
                        if (battleMode_ == null) {
                            BattleMode = new BattleMode();
                        }
                        input.ReadMessage(BattleMode);
                        break;
                    }
                    case 34: {
                        if (battleTask_ == null) {
                            BattleTask = new BattleTask();
                        }
                        input.ReadMessage(BattleTask);
                        break;
                    }
                    case 40: {
                        // ReadEnum gives a raw integer and the cast keeps values that have no
                        // named member, so enum numbers that are not yet known are still carried
                        // through.
                        SkinType = (global::Webcast.Opendata.BattleSkinType) input.ReadEnum();
                        break;
                    }
                    case 50: {
                        // Each occurrence of tag 50 carries one entry, so this case runs once per
                        // map entry in the input.
                        userInfos_.AddEntriesFrom(ref input, _map_userInfos_codec);
                        break;
                    }
                    case 58: {
                        if (operationalPlay_ == null) {
                            OperationalPlay = new global::Webcast.Opendata.OperationalPlay();
                        }
                        input.ReadMessage(OperationalPlay);
                        break;
                    }
                    case 64: {
                        BattleType = (global::Webcast.Opendata.BattleType) input.ReadEnum();
                        break;
                    }
                    case 72: {
                        // For scalar fields a repeated tag simply overwrites, so the last value in
                        // the input wins.
                        RelativeScore = input.ReadBool();
                        break;
                    }
                    case 80: {
                        NormalToMultiple = input.ReadBool();
                        break;
                    }
                    case 90: {
                        if (skinConfig_ == null) {
                            SkinConfig = new global::Webcast.Opendata.BattleSkinConfig();
                        }
                        input.ReadMessage(SkinConfig);
                        break;
                    }
                    case 98: {
                        if (linkIconConfig_ == null) {
                            LinkIconConfig = new global::Webcast.Opendata.LinkIconConfig();
                        }
                        input.ReadMessage(LinkIconConfig);
                        break;
                    }
                    case 106: {
                        // Strings are set through the property, whose null check does not trip on
                        // the value ReadString returns here.
                        RequestSource = input.ReadString();
                        break;
                    }
                    case 114: {
                        EventTrackingInfo = input.ReadString();
                        break;
                    }
                    case 122: {
                        BattleAttachedInfo = input.ReadString();
                        break;
                    }
                }
            }
        }
    }

    #endregion

}
