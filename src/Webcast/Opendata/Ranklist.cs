/*
 * Defines the protocol buffer messages for a rank entry: RankEnterInfo carries lists of RankInfo
 * entries and Page items, two flags, a remaining-seconds count and an optional Icon, and its
 * nested Types class adds the Page and RankInfo messages and three enums. Each message follows the
 * same cycle. Parsing reads tags from a ParseContext and dispatches each one to a field setter or
 * to a list append, and unrecognised tags land in an UnknownFieldSet. Writing emits only
 * non-default fields in field-number order, then any stored unknown fields, and CalculateSize
 * mirrors the writer branch for branch. MergeFrom, Clone and Equals use the same default-skipping
 * rules, and descriptors are found by index in RanklistReflection, so those indexes must match the
 * declaration order there.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    /// <summary>
    /// Top-level message with five repeated fields (four lists of RankInfo and one of Page), two
    /// bools, an int64 and an optional Icon message. In the wire form a field is present only when
    /// it differs from its default (false, 0, null or an empty list), so an all-default instance
    /// serialises to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class RankEnterInfo : pb::IMessage<RankEnterInfo>, pb::IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory makes an empty RankEnterInfo; parsing then fills that
        /// instance through InternalMergeFrom.
        /// </summary>
        private static readonly pb::MessageParser<RankEnterInfo> _parser = new pb::MessageParser<RankEnterInfo>(() => new RankEnterInfo());
        /// <summary>
        /// Holds every field whose tag this class does not recognise, together with its payload, so
        /// a parse-then-write round trip keeps it. It stays null until the first such field
        /// arrives, and it takes part in Equals, GetHashCode, CalculateSize and writing.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<RankEnterInfo> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor
        {
            // Index 1 selects the second message type in the file descriptor held by
            // RanklistReflection, so this depends on the message order recorded there.
            get { return RanklistReflection.Descriptor.MessageTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor
        {
            // Explicit interface member that forwards to the static Descriptor, so code working
            // through IMessage gets the same descriptor object.
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RankEnterInfo()
        {
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RankEnterInfo(RankEnterInfo other) : this()
        {
            // Each repeated field is copied through RepeatedField.Clone, so the new message owns
            // its own lists: adding to or removing from the copy's lists leaves the source's lists
            // unchanged.
            rankInfos_ = other.rankInfos_.Clone();
            hiddenEnter_ = other.hiddenEnter_;
            // Icon is optional, so null is carried over as null and the copy keeps the same
            // presence; a present Icon is cloned rather than shared by reference.
            icon_ = other.icon_ != null ? other.icon_.Clone() : null;
            defaultPage_ = other.defaultPage_.Clone();
            periodRemainingSecond_ = other.periodRemainingSecond_;
            rankInfosWithoutShop_ = other.rankInfosWithoutShop_.Clone();
            displayKtvRank_ = other.displayKtvRank_;
            defaultRankInfos_ = other.defaultRankInfos_.Clone();
            customizedDefaultRankInfos_ = other.customizedDefaultRankInfos_.Clone();
            // Unknown fields are cloned too, so a copied message writes the same unrecognised data
            // as its source.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public RankEnterInfo Clone()
        {
            // Same as the copy constructor; use it to get an instance that can be changed without
            // touching this one.
            return new RankEnterInfo(this);
        }

        /// <summary>
        /// Each FieldNumber constant is the number packed into that field's wire tag as
        /// (fieldNumber &lt;&lt; 3) | wireType.
        /// </summary>
        public const int RankInfosFieldNumber = 1;
        /// <summary>
        /// Tag 10 is (1 &lt;&lt; 3) | 2, field 1 with wire type 2 (length-delimited); the codec
        /// writes and reads each RankInfo element under that tag and builds elements with
        /// RankInfo.Parser.
        /// </summary>
        private static readonly pb::FieldCodec<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo> _repeated_rankInfos_codec
            = pb::FieldCodec.ForMessage(10, global::Webcast.Opendata.RankEnterInfo.Types.RankInfo.Parser);
        /// <summary>
        /// Readonly and exposed through a getter only, so callers change the contents but never
        /// replace the list; parsing and MergeFrom append to it.
        /// </summary>
        private readonly pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo> rankInfos_ = new pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo> RankInfos
        {
            get { return rankInfos_; }
        }

        public const int HiddenEnterFieldNumber = 2;
        /// <summary>
        /// False is the default and is not written, so a reader cannot tell an explicit false from
        /// an absent field.
        /// </summary>
        private bool hiddenEnter_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool HiddenEnter
        {
            get { return hiddenEnter_; }
            set { hiddenEnter_ = value; }
        }

        public const int IconFieldNumber = 3;
        /// <summary>
        /// Null means absent. An empty Image is still present and is written as tag 26 with a zero
        /// length.
        /// </summary>
        private global::Webcast.Opendata.Image icon_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image Icon
        {
            get { return icon_; }
            set { icon_ = value; }
        }

        public const int DefaultPageFieldNumber = 4;
        /// <summary>
        /// Tag 34 is (4 &lt;&lt; 3) | 2, field 4 length-delimited; every Page element is written
        /// under it.
        /// </summary>
        private static readonly pb::FieldCodec<global::Webcast.Opendata.RankEnterInfo.Types.Page> _repeated_defaultPage_codec
            = pb::FieldCodec.ForMessage(34, global::Webcast.Opendata.RankEnterInfo.Types.Page.Parser);
        private readonly pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.Page> defaultPage_ = new pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.Page>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.Page> DefaultPage
        {
            get { return defaultPage_; }
        }

        public const int PeriodRemainingSecondFieldNumber = 5;
        /// <summary>
        /// Zero is the default and is not written. Negative values are still allowed: WriteInt64
        /// encodes them as ten-byte varints.
        /// </summary>
        private long periodRemainingSecond_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long PeriodRemainingSecond
        {
            get { return periodRemainingSecond_; }
            set { periodRemainingSecond_ = value; }
        }

        public const int RankInfosWithoutShopFieldNumber = 6;
        /// <summary>
        /// Tag 50 is (6 &lt;&lt; 3) | 2, field 6 length-delimited.
        /// </summary>
        private static readonly pb::FieldCodec<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo> _repeated_rankInfosWithoutShop_codec
            = pb::FieldCodec.ForMessage(50, global::Webcast.Opendata.RankEnterInfo.Types.RankInfo.Parser);
        private readonly pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo> rankInfosWithoutShop_ = new pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo> RankInfosWithoutShop
        {
            get { return rankInfosWithoutShop_; }
        }

        public const int DisplayKtvRankFieldNumber = 7;
        private bool displayKtvRank_;
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool DisplayKtvRank
        {
            get { return displayKtvRank_; }
            set { displayKtvRank_ = value; }
        }

        public const int DefaultRankInfosFieldNumber = 8;
        /// <summary>
        /// Tag 66 is (8 &lt;&lt; 3) | 2, field 8 length-delimited.
        /// </summary>
        private static readonly pb::FieldCodec<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo> _repeated_defaultRankInfos_codec
            = pb::FieldCodec.ForMessage(66, global::Webcast.Opendata.RankEnterInfo.Types.RankInfo.Parser);
        private readonly pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo> defaultRankInfos_ = new pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo> DefaultRankInfos
        {
            get { return defaultRankInfos_; }
        }

        public const int CustomizedDefaultRankInfosFieldNumber = 9;
        /// <summary>
        /// Tag 74 is (9 &lt;&lt; 3) | 2, field 9 length-delimited.
        /// </summary>
        private static readonly pb::FieldCodec<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo> _repeated_customizedDefaultRankInfos_codec
            = pb::FieldCodec.ForMessage(74, global::Webcast.Opendata.RankEnterInfo.Types.RankInfo.Parser);
        private readonly pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo> customizedDefaultRankInfos_ = new pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo>();
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.RankInfo> CustomizedDefaultRankInfos
        {
            get { return customizedDefaultRankInfos_; }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            // The `as` cast turns any non-RankEnterInfo argument into null, which the typed
            // overload then rejects.
            return Equals(other as RankEnterInfo);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(RankEnterInfo other)
        {
            // A null argument is never equal; the same reference is equal without comparing any
            // fields.
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            // RepeatedField equality compares elements pairwise in order, so two messages holding
            // the same RankInfo entries in a different order are unequal.
            if (!rankInfos_.Equals(other.rankInfos_)) return false;
            if (HiddenEnter != other.HiddenEnter) return false;
            // The static object.Equals treats two null Icons as equal and one null Icon as
            // unequal; otherwise it defers to the Icon's own Equals.
            if (!object.Equals(Icon, other.Icon)) return false;
            if (!defaultPage_.Equals(other.defaultPage_)) return false;
            if (PeriodRemainingSecond != other.PeriodRemainingSecond) return false;
            if (!rankInfosWithoutShop_.Equals(other.rankInfosWithoutShop_)) return false;
            if (DisplayKtvRank != other.DisplayKtvRank) return false;
            if (!defaultRankInfos_.Equals(other.defaultRankInfos_)) return false;
            if (!customizedDefaultRankInfos_.Equals(other.customizedDefaultRankInfos_)) return false;
            // Unknown fields count toward equality: two null sets are equal, but a message that
            // kept unrecognised data is unequal to one that did not, even when every known field
            // matches.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            // Starts at 1 and XORs in a hash for each contributing field. Scalars at their default
            // and a null Icon are skipped, which matches Equals treating them as equal, while the
            // lists are always mixed in.
            int hash = 1;
            hash ^= rankInfos_.GetHashCode();
            // For example, HiddenEnter true XORs in true.GetHashCode(), which is 1, while false
            // leaves the hash untouched.
            if (HiddenEnter != false) hash ^= HiddenEnter.GetHashCode();
            if (icon_ != null) hash ^= Icon.GetHashCode();
            hash ^= defaultPage_.GetHashCode();
            if (PeriodRemainingSecond != 0L) hash ^= PeriodRemainingSecond.GetHashCode();
            hash ^= rankInfosWithoutShop_.GetHashCode();
            if (DisplayKtvRank != false) hash ^= DisplayKtvRank.GetHashCode();
            hash ^= defaultRankInfos_.GetHashCode();
            hash ^= customizedDefaultRankInfos_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString()
        {
            // Renders the message as JSON in JsonFormatter's diagnostic form; the DebuggerDisplay
            // attribute on the class shows this same text.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output)
        {
            // WriteRawMessage routes back into InternalWriteTo below through IBufferMessage, so
            // both write paths produce the same bytes.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
        {
            // Fields are written in ascending field-number order, and an empty list writes
            // nothing.
            rankInfos_.WriteTo(ref output, _repeated_rankInfos_codec);
            if (HiddenEnter != false)
            {
                // Tag 16 is (2 << 3) | 0, field 2 as a varint; it is written only for true, so
                // false leaves no bytes.
                output.WriteRawTag(16);
                output.WriteBool(HiddenEnter);
            }
            if (icon_ != null)
            {
                // Tag 26 is (3 << 3) | 2. WriteMessage writes the Icon's byte length as a varint,
                // then its bytes.
                output.WriteRawTag(26);
                output.WriteMessage(Icon);
            }
            defaultPage_.WriteTo(ref output, _repeated_defaultPage_codec);
            if (PeriodRemainingSecond != 0L)
            {
                // Tag 40 is (5 << 3) | 0. For example, 300 is written as the byte 40 and then the
                // varint bytes 0xAC 0x02 (the low seven bits 44 with the continuation bit set,
                // then 2).
                output.WriteRawTag(40);
                output.WriteInt64(PeriodRemainingSecond);
            }
            rankInfosWithoutShop_.WriteTo(ref output, _repeated_rankInfosWithoutShop_codec);
            if (DisplayKtvRank != false)
            {
                // Tag 56 is (7 << 3) | 0, field 7 as a varint.
                output.WriteRawTag(56);
                output.WriteBool(DisplayKtvRank);
            }
            defaultRankInfos_.WriteTo(ref output, _repeated_defaultRankInfos_codec);
            customizedDefaultRankInfos_.WriteTo(ref output, _repeated_customizedDefaultRankInfos_codec);
            // Unknown fields always come after all known fields, so after a round trip they may
            // sit in a different position relative to known fields than they did in the input.
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            // Must stay in step with InternalWriteTo: each condition and tag here matches one
            // there, and a change to one without the other makes the computed size disagree with
            // the bytes actually written.
            int size = 0;
            size += rankInfos_.CalculateSize(_repeated_rankInfos_codec);
            if (HiddenEnter != false)
            {
                // One byte for tag 16 (every tag in this message is below 128, so it fits in one
                // varint byte) and one byte for the bool value 1.
                size += 1 + 1;
            }
            if (icon_ != null)
            {
                // One tag byte plus ComputeMessageSize, which counts the length prefix and the
                // Icon's own bytes.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
            }
            size += defaultPage_.CalculateSize(_repeated_defaultPage_codec);
            if (PeriodRemainingSecond != 0L)
            {
                // Example: 300 gives 1 + 2 = 3 bytes, and a negative value gives 1 + 10 = 11. With
                // HiddenEnter true, PeriodRemainingSecond 300 and everything else at default, the
                // whole message is 2 + 3 = 5 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(PeriodRemainingSecond);
            }
            size += rankInfosWithoutShop_.CalculateSize(_repeated_rankInfosWithoutShop_codec);
            if (DisplayKtvRank != false)
            {
                size += 1 + 1;
            }
            size += defaultRankInfos_.CalculateSize(_repeated_defaultRankInfos_codec);
            size += customizedDefaultRankInfos_.CalculateSize(_repeated_customizedDefaultRankInfos_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(RankEnterInfo other)
        {
            // Merging from null leaves this message unchanged.
            if (other == null)
            {
                return;
            }
            // Lists are appended, not replaced: 2 entries here merged with 3 from other give 5, in
            // that order.
            rankInfos_.Add(other.rankInfos_);
            // Only a true value is copied, so a merge can set HiddenEnter but can never clear it
            // back to false.
            if (other.HiddenEnter != false)
            {
                HiddenEnter = other.HiddenEnter;
            }
            // A present Icon on other is merged into this message's own Image rather than assigned
            // by reference; an empty Image is created first when this one has none.
            if (other.icon_ != null)
            {
                if (icon_ == null)
                {
                    Icon = new global::Webcast.Opendata.Image();
                }
                Icon.MergeFrom(other.Icon);
            }
            defaultPage_.Add(other.defaultPage_);
            // A zero in other counts as absent, so with 60 here, other's 0 leaves 60 and other's
            // 30 makes it 30.
            if (other.PeriodRemainingSecond != 0L)
            {
                PeriodRemainingSecond = other.PeriodRemainingSecond;
            }
            rankInfosWithoutShop_.Add(other.rankInfosWithoutShop_);
            if (other.DisplayKtvRank != false)
            {
                DisplayKtvRank = other.DisplayKtvRank;
            }
            defaultRankInfos_.Add(other.defaultRankInfos_);
            customizedDefaultRankInfos_.Add(other.customizedDefaultRankInfos_);
            // Combines both unknown-field sets and stores the result back, which stays null when
            // both sides are null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input)
        {
            // Goes through ReadRawMessage to InternalMergeFrom, so parsing into an instance that
            // already has values merges into it instead of resetting it.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
        {
            uint tag;
            // ReadTag returns 0 at the end of the input, or at the end of the current
            // length-limited message, which ends the loop.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 marks the end of a group. Returning here leaves that marker for the
                // caller when this message was read as a group body.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    // Any unmatched tag, including a known field number sent with a different wire
                    // type (field 2 as tag 18 instead of 16, for example), is read together with
                    // its payload and stored in the unknown set rather than dropped.
                    default:
                        _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10:
                        {
                            // Each occurrence of tag 10 parses one RankInfo and appends it, so
                            // entries accumulate in wire order.
                            rankInfos_.AddEntriesFrom(ref input, _repeated_rankInfos_codec);
                            break;
                        }
                    case 16:
                        {
                            // For scalar fields a later occurrence simply overwrites an earlier
                            // one, so the last value on the wire wins.
                            HiddenEnter = input.ReadBool();
                            break;
                        }
                    case 26:
                        {
                            // When an Icon already exists, from an earlier tag 26 or from values
                            // present before parsing, ReadMessage merges the new bytes into it
                            // instead of replacing it.
                            if (icon_ == null)
                            {
                                Icon = new global::Webcast.Opendata.Image();
                            }
                            input.ReadMessage(Icon);
                            break;
                        }
                    case 34:
                        {
                            defaultPage_.AddEntriesFrom(ref input, _repeated_defaultPage_codec);
                            break;
                        }
                    case 40:
                        {
                            // ReadInt64 accepts the full signed range, including negative values
                            // encoded as ten-byte varints.
                            PeriodRemainingSecond = input.ReadInt64();
                            break;
                        }
                    case 50:
                        {
                            // Tag 50 fills RankInfosWithoutShop, which is a separate list from
                            // RankInfos even though both hold RankInfo elements.
                            rankInfosWithoutShop_.AddEntriesFrom(ref input, _repeated_rankInfosWithoutShop_codec);
                            break;
                        }
                    case 56:
                        {
                            DisplayKtvRank = input.ReadBool();
                            break;
                        }
                    case 66:
                        {
                            // Tag 66 appends to DefaultRankInfos and tag 74 below appends to
                            // CustomizedDefaultRankInfos; each list only grows while parsing.
                            defaultRankInfos_.AddEntriesFrom(ref input, _repeated_defaultRankInfos_codec);
                            break;
                        }
                    case 74:
                        {
                            customizedDefaultRankInfos_.AddEntriesFrom(ref input, _repeated_customizedDefaultRankInfos_codec);
                            break;
                        }
                }
            }
        }

        /// <summary>
        /// Static holder that scopes the nested enums and messages under RankEnterInfo.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static class Types
        {
            /// <summary>
            /// The numeric values are the ones sent on the wire, and 0 is the default that fields
            /// of this type never write. OriginalName records the names that reflection and the
            /// JSON formatter use.
            /// </summary>
            public enum ContentType
            {
                [pbr::OriginalName("DefaultContent")] DefaultContent = 0,
                [pbr::OriginalName("RankContent")] RankContent = 1,
                [pbr::OriginalName("GapContent")] GapContent = 2,
            }

            /// <summary>
            /// DefaultPosition (0) is the default and is omitted from output; only VerticalPosition
            /// is ever written for a Position field.
            /// </summary>
            public enum Position
            {
                [pbr::OriginalName("DefaultPosition")] DefaultPosition = 0,
                [pbr::OriginalName("VerticalPosition")] VerticalPosition = 1,
            }

            /// <summary>
            /// Twenty-one named values from 0 to 20, with Hour (0) as the default, so a field
            /// holding Hour writes nothing. A number outside this range read from the wire is still
            /// stored through the enum cast and written back unchanged.
            /// </summary>
            public enum RankType
            {
                [pbr::OriginalName("Hour")] Hour = 0,
                [pbr::OriginalName("RegionHour")] RegionHour = 1,
                [pbr::OriginalName("Shop")] Shop = 2,
                [pbr::OriginalName("Popularity")] Popularity = 3,
                [pbr::OriginalName("Ktv")] Ktv = 4,
                [pbr::OriginalName("GameCpCarry")] GameCpCarry = 5,
                [pbr::OriginalName("NewAnchor")] NewAnchor = 6,
                [pbr::OriginalName("TeamFight")] TeamFight = 7,
                [pbr::OriginalName("SellCourse")] SellCourse = 8,
                [pbr::OriginalName("Goods")] Goods = 9,
                [pbr::OriginalName("Game")] Game = 10,
                [pbr::OriginalName("ChatRoom")] ChatRoom = 11,
                [pbr::OriginalName("VideoChatRoom")] VideoChatRoom = 12,
                [pbr::OriginalName("AudioChatRoom")] AudioChatRoom = 13,
                [pbr::OriginalName("GameHot")] GameHot = 14,
                [pbr::OriginalName("GameHotPartition")] GameHotPartition = 15,
                [pbr::OriginalName("GameCpCarryPartition")] GameCpCarryPartition = 16,
                [pbr::OriginalName("LifeLive")] LifeLive = 17,
                [pbr::OriginalName("ElectronicBusinessPromotion20220921")] ElectronicBusinessPromotion20220921 = 18,
                [pbr::OriginalName("Commerce")] Commerce = 19,
                [pbr::OriginalName("Talent")] Talent = 20,
            }

            /// <summary>
            /// Message with four scalar fields: a jump RankType, a content string, a ContentType
            /// and a background colour string. Each is omitted from the wire form while it holds
            /// its default.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
            public sealed class Page : pb::IMessage<Page>, pb::IBufferMessage
            {
                private static readonly pb::MessageParser<Page> _parser = new pb::MessageParser<Page>(() => new Page());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<Page> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor
                {
                    // Index 0 selects the first message nested in RankEnterInfo's descriptor;
                    // RankInfo uses index 1, so these indexes follow the nested declaration order.
                    get { return global::Webcast.Opendata.RankEnterInfo.Descriptor.NestedTypes[0]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Page()
                {
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Page(Page other) : this()
                {
                    // Every field is an enum or a string, neither of which can be changed in
                    // place, so plain assignment gives an independent copy; only the unknown-field
                    // set needs cloning.
                    jumpRankType_ = other.jumpRankType_;
                    content_ = other.content_;
                    contentType_ = other.contentType_;
                    backgroundColor_ = other.backgroundColor_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Page Clone()
                {
                    return new Page(this);
                }

                public const int JumpRankTypeFieldNumber = 1;
                /// <summary>
                /// Starts at Hour, the zero value, matching what a reader assumes when the field is
                /// absent.
                /// </summary>
                private global::Webcast.Opendata.RankEnterInfo.Types.RankType jumpRankType_ = global::Webcast.Opendata.RankEnterInfo.Types.RankType.Hour;
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Webcast.Opendata.RankEnterInfo.Types.RankType JumpRankType
                {
                    get { return jumpRankType_; }
                    set { jumpRankType_ = value; }
                }

                public const int ContentFieldNumber = 2;
                /// <summary>
                /// Strings start as empty rather than null and the setter refuses null, so the
                /// Length checks in this class never meet a null.
                /// </summary>
                private string content_ = "";
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string Content
                {
                    get { return content_; }
                    // CheckNotNull throws ArgumentNullException for null; assign the empty string
                    // to clear the field.
                    set { content_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                public const int ContentTypeFieldNumber = 3;
                private global::Webcast.Opendata.RankEnterInfo.Types.ContentType contentType_ = global::Webcast.Opendata.RankEnterInfo.Types.ContentType.DefaultContent;
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Webcast.Opendata.RankEnterInfo.Types.ContentType ContentType
                {
                    get { return contentType_; }
                    set { contentType_ = value; }
                }

                public const int BackgroundColorFieldNumber = 4;
                private string backgroundColor_ = "";
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string BackgroundColor
                {
                    get { return backgroundColor_; }
                    set { backgroundColor_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as Page);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(Page other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    if (JumpRankType != other.JumpRankType) return false;
                    // String inequality here compares content ordinally, not by reference.
                    if (Content != other.Content) return false;
                    if (ContentType != other.ContentType) return false;
                    if (BackgroundColor != other.BackgroundColor) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    int hash = 1;
                    // Defaults are skipped so that an unset field and a field explicitly set to
                    // its default give the same hash, matching Equals.
                    if (JumpRankType != global::Webcast.Opendata.RankEnterInfo.Types.RankType.Hour) hash ^= JumpRankType.GetHashCode();
                    if (Content.Length != 0) hash ^= Content.GetHashCode();
                    if (ContentType != global::Webcast.Opendata.RankEnterInfo.Types.ContentType.DefaultContent) hash ^= ContentType.GetHashCode();
                    if (BackgroundColor.Length != 0) hash ^= BackgroundColor.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString()
                {
                    return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
                {
                    // Tag 8 is (1 << 3) | 0. For example, Ktv is written as the byte 8 and then
                    // the varint 4.
                    if (JumpRankType != global::Webcast.Opendata.RankEnterInfo.Types.RankType.Hour)
                    {
                        output.WriteRawTag(8);
                        output.WriteEnum((int)JumpRankType);
                    }
                    if (Content.Length != 0)
                    {
                        // Tag 18 is (2 << 3) | 2. WriteString writes the UTF-8 byte length, then
                        // the UTF-8 bytes.
                        output.WriteRawTag(18);
                        output.WriteString(Content);
                    }
                    if (ContentType != global::Webcast.Opendata.RankEnterInfo.Types.ContentType.DefaultContent)
                    {
                        // Tag 24 is (3 << 3) | 0, field 3 as an enum varint.
                        output.WriteRawTag(24);
                        output.WriteEnum((int)ContentType);
                    }
                    if (BackgroundColor.Length != 0)
                    {
                        // Tag 34 is (4 << 3) | 2, field 4 as a length-delimited string.
                        output.WriteRawTag(34);
                        output.WriteString(BackgroundColor);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    // Mirrors InternalWriteTo. Example: JumpRankType Ktv and Content "abc" give (1
                    // + 1) + (1 + 1 + 3) = 7 bytes, where ComputeStringSize counts one length byte
                    // plus three UTF-8 bytes.
                    int size = 0;
                    if (JumpRankType != global::Webcast.Opendata.RankEnterInfo.Types.RankType.Hour)
                    {
                        // ComputeEnumSize gives one byte for values 0 to 127, so every named
                        // RankType costs two bytes with its tag; a negative value read from the
                        // wire would need ten.
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)JumpRankType);
                    }
                    if (Content.Length != 0)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
                    }
                    if (ContentType != global::Webcast.Opendata.RankEnterInfo.Types.ContentType.DefaultContent)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)ContentType);
                    }
                    if (BackgroundColor.Length != 0)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(BackgroundColor);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(Page other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    // Only values that differ from their defaults are taken from other, so a merge
                    // can never reset a field to Hour, DefaultContent or an empty string.
                    if (other.JumpRankType != global::Webcast.Opendata.RankEnterInfo.Types.RankType.Hour)
                    {
                        JumpRankType = other.JumpRankType;
                    }
                    if (other.Content.Length != 0)
                    {
                        Content = other.Content;
                    }
                    if (other.ContentType != global::Webcast.Opendata.RankEnterInfo.Types.ContentType.DefaultContent)
                    {
                        ContentType = other.ContentType;
                    }
                    if (other.BackgroundColor.Length != 0)
                    {
                        BackgroundColor = other.BackgroundColor;
                    }
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        // Same end-group handling as in RankEnterInfo: returning leaves the end
                        // marker for the enclosing reader.
                        if ((tag & 7) == 4)
                        {
                            return;
                        }
                        switch (tag)
                        {
                            default:
                                // Unmatched tags, including field numbers 1 to 4 sent with an
                                // unexpected wire type, are kept in the unknown set.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 8:
                                {
                                    // ReadEnum returns a raw int and the cast keeps any value. For
                                    // example, 25 is stored as an unnamed RankType, and because it
                                    // is not Hour it is written back as 25.
                                    JumpRankType = (global::Webcast.Opendata.RankEnterInfo.Types.RankType)input.ReadEnum();
                                    break;
                                }
                            case 18:
                                {
                                    // ReadString decodes the length-delimited payload as UTF-8; as
                                    // with every scalar here, a repeated occurrence overwrites the
                                    // earlier value.
                                    Content = input.ReadString();
                                    break;
                                }
                            case 24:
                                {
                                    ContentType = (global::Webcast.Opendata.RankEnterInfo.Types.ContentType)input.ReadEnum();
                                    break;
                                }
                            case 34:
                                {
                                    BackgroundColor = input.ReadString();
                                    break;
                                }
                        }
                    }
                }
            }

            /// <summary>
            /// Message with one repeated Page list, an optional Icon, a Position and a RankType
            /// enum, and three strings (Title, RankExtra, EntranceExtra).
            /// </summary>
            [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
            public sealed class RankInfo : pb::IMessage<RankInfo>, pb::IBufferMessage
            {
                private static readonly pb::MessageParser<RankInfo> _parser = new pb::MessageParser<RankInfo>(() => new RankInfo());
                private pb::UnknownFieldSet _unknownFields;

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pb::MessageParser<RankInfo> Parser { get { return _parser; } }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static pbr::MessageDescriptor Descriptor
                {
                    // Index 1 is the second nested message of RankEnterInfo, declared after Page.
                    get { return global::Webcast.Opendata.RankEnterInfo.Descriptor.NestedTypes[1]; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                pbr::MessageDescriptor pb::IMessage.Descriptor
                {
                    get { return Descriptor; }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public RankInfo()
                {
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public RankInfo(RankInfo other) : this()
                {
                    // Pages gets its own cloned list and a present Icon is cloned. Enums and
                    // strings are assigned directly, since neither can be changed in place.
                    pages_ = other.pages_.Clone();
                    icon_ = other.icon_ != null ? other.icon_.Clone() : null;
                    position_ = other.position_;
                    rankType_ = other.rankType_;
                    title_ = other.title_;
                    rankExtra_ = other.rankExtra_;
                    entranceExtra_ = other.entranceExtra_;
                    _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public RankInfo Clone()
                {
                    return new RankInfo(this);
                }

                public const int PagesFieldNumber = 1;
                /// <summary>
                /// Tag 10 is (1 &lt;&lt; 3) | 2. It is the same tag that RankEnterInfo uses for
                /// RankInfos, which is fine because tags are only interpreted within their own
                /// message.
                /// </summary>
                private static readonly pb::FieldCodec<global::Webcast.Opendata.RankEnterInfo.Types.Page> _repeated_pages_codec
                    = pb::FieldCodec.ForMessage(10, global::Webcast.Opendata.RankEnterInfo.Types.Page.Parser);
                private readonly pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.Page> pages_ = new pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.Page>();
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public pbc::RepeatedField<global::Webcast.Opendata.RankEnterInfo.Types.Page> Pages
                {
                    get { return pages_; }
                }

                public const int IconFieldNumber = 2;
                /// <summary>
                /// Null means absent; the same presence and merge rules apply as for
                /// RankEnterInfo's Icon.
                /// </summary>
                private global::Webcast.Opendata.Image icon_;
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Webcast.Opendata.Image Icon
                {
                    get { return icon_; }
                    set { icon_ = value; }
                }

                public const int PositionFieldNumber = 3;
                /// <summary>
                /// Starts at DefaultPosition (0), the value assumed when the field is absent on the
                /// wire.
                /// </summary>
                private global::Webcast.Opendata.RankEnterInfo.Types.Position position_ = global::Webcast.Opendata.RankEnterInfo.Types.Position.DefaultPosition;
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Webcast.Opendata.RankEnterInfo.Types.Position Position
                {
                    get { return position_; }
                    set { position_ = value; }
                }

                public const int RankTypeFieldNumber = 4;
                /// <summary>
                /// Starts at Hour (0), so a RankInfo whose type is Hour carries no RankType bytes
                /// at all.
                /// </summary>
                private global::Webcast.Opendata.RankEnterInfo.Types.RankType rankType_ = global::Webcast.Opendata.RankEnterInfo.Types.RankType.Hour;
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Webcast.Opendata.RankEnterInfo.Types.RankType RankType
                {
                    get { return rankType_; }
                    set { rankType_ = value; }
                }

                public const int TitleFieldNumber = 5;
                private string title_ = "";
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string Title
                {
                    get { return title_; }
                    // Like the other string setters, this rejects null, keeping the Length checks
                    // in the write and size paths valid.
                    set { title_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                public const int RankExtraFieldNumber = 6;
                private string rankExtra_ = "";
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string RankExtra
                {
                    get { return rankExtra_; }
                    set { rankExtra_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                public const int EntranceExtraFieldNumber = 7;
                private string entranceExtra_ = "";
                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string EntranceExtra
                {
                    get { return entranceExtra_; }
                    set { entranceExtra_ = pb::ProtoPreconditions.CheckNotNull(value, "value"); }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other)
                {
                    return Equals(other as RankInfo);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(RankInfo other)
                {
                    if (ReferenceEquals(other, null))
                    {
                        return false;
                    }
                    if (ReferenceEquals(other, this))
                    {
                        return true;
                    }
                    // Page lists are compared element by element in order, so reordered pages make
                    // two RankInfo messages unequal.
                    if (!pages_.Equals(other.pages_)) return false;
                    if (!object.Equals(Icon, other.Icon)) return false;
                    if (Position != other.Position) return false;
                    if (RankType != other.RankType) return false;
                    if (Title != other.Title) return false;
                    if (RankExtra != other.RankExtra) return false;
                    if (EntranceExtra != other.EntranceExtra) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode()
                {
                    int hash = 1;
                    // The list hash is always mixed in, because an empty list hashes the same on
                    // both sides of an equal pair.
                    hash ^= pages_.GetHashCode();
                    if (icon_ != null) hash ^= Icon.GetHashCode();
                    if (Position != global::Webcast.Opendata.RankEnterInfo.Types.Position.DefaultPosition) hash ^= Position.GetHashCode();
                    if (RankType != global::Webcast.Opendata.RankEnterInfo.Types.RankType.Hour) hash ^= RankType.GetHashCode();
                    if (Title.Length != 0) hash ^= Title.GetHashCode();
                    if (RankExtra.Length != 0) hash ^= RankExtra.GetHashCode();
                    if (EntranceExtra.Length != 0) hash ^= EntranceExtra.GetHashCode();
                    if (_unknownFields != null)
                    {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString()
                {
                    return pb::JsonFormatter.ToDiagnosticString(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(pb::CodedOutputStream output)
                {
                    output.WriteRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
                {
                    // Each Page is written as tag 10, its length and its bytes, and the remaining
                    // fields follow in ascending field-number order from 2 to 7.
                    pages_.WriteTo(ref output, _repeated_pages_codec);
                    if (icon_ != null)
                    {
                        // Tag 18 is (2 << 3) | 2, the length-delimited Icon.
                        output.WriteRawTag(18);
                        output.WriteMessage(Icon);
                    }
                    if (Position != global::Webcast.Opendata.RankEnterInfo.Types.Position.DefaultPosition)
                    {
                        // Tag 24 is (3 << 3) | 0; VerticalPosition writes the bytes 24 and 1.
                        output.WriteRawTag(24);
                        output.WriteEnum((int)Position);
                    }
                    if (RankType != global::Webcast.Opendata.RankEnterInfo.Types.RankType.Hour)
                    {
                        // Tag 32 is (4 << 3) | 0, the RankType varint.
                        output.WriteRawTag(32);
                        output.WriteEnum((int)RankType);
                    }
                    if (Title.Length != 0)
                    {
                        // Tag 42 is (5 << 3) | 2; tags 50 and 58 below follow the same pattern for
                        // fields 6 and 7.
                        output.WriteRawTag(42);
                        output.WriteString(Title);
                    }
                    if (RankExtra.Length != 0)
                    {
                        output.WriteRawTag(50);
                        output.WriteString(RankExtra);
                    }
                    if (EntranceExtra.Length != 0)
                    {
                        output.WriteRawTag(58);
                        output.WriteString(EntranceExtra);
                    }
                    if (_unknownFields != null)
                    {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize()
                {
                    int size = 0;
                    // Includes every Page's tag byte, length prefix and body, matching what
                    // pages_.WriteTo emits.
                    size += pages_.CalculateSize(_repeated_pages_codec);
                    if (icon_ != null)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Icon);
                    }
                    if (Position != global::Webcast.Opendata.RankEnterInfo.Types.Position.DefaultPosition)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)Position);
                    }
                    if (RankType != global::Webcast.Opendata.RankEnterInfo.Types.RankType.Hour)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int)RankType);
                    }
                    if (Title.Length != 0)
                    {
                        // ComputeStringSize counts UTF-8 bytes, not characters: a two-character
                        // title made of three-byte characters costs 1 tag byte + 1 length byte + 6
                        // = 8.
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(Title);
                    }
                    if (RankExtra.Length != 0)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(RankExtra);
                    }
                    if (EntranceExtra.Length != 0)
                    {
                        size += 1 + pb::CodedOutputStream.ComputeStringSize(EntranceExtra);
                    }
                    if (_unknownFields != null)
                    {
                        size += _unknownFields.CalculateSize();
                    }
                    // This total equals the number of bytes InternalWriteTo emits for the same
                    // field values.
                    return size;
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(RankInfo other)
                {
                    if (other == null)
                    {
                        return;
                    }
                    // Pages from other are appended after the existing ones, never deduplicated.
                    pages_.Add(other.pages_);
                    // A present Icon is merged field by field into this message's own Image, which
                    // is created empty first when missing.
                    if (other.icon_ != null)
                    {
                        if (icon_ == null)
                        {
                            Icon = new global::Webcast.Opendata.Image();
                        }
                        Icon.MergeFrom(other.Icon);
                    }
                    if (other.Position != global::Webcast.Opendata.RankEnterInfo.Types.Position.DefaultPosition)
                    {
                        Position = other.Position;
                    }
                    // As for Position above, only a non-default RankType overwrites; other's Hour
                    // leaves this RankType unchanged.
                    if (other.RankType != global::Webcast.Opendata.RankEnterInfo.Types.RankType.Hour)
                    {
                        RankType = other.RankType;
                    }
                    // Empty strings in other count as absent, so a merge can replace a title but
                    // never blank it.
                    if (other.Title.Length != 0)
                    {
                        Title = other.Title;
                    }
                    if (other.RankExtra.Length != 0)
                    {
                        RankExtra = other.RankExtra;
                    }
                    if (other.EntranceExtra.Length != 0)
                    {
                        EntranceExtra = other.EntranceExtra;
                    }
                    // Unknown fields from both sides are combined rather than replaced.
                    _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(pb::CodedInputStream input)
                {
                    input.ReadRawMessage(this);
                }

                [global::System.Diagnostics.DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
                {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0)
                    {
                        // Returning on an end-group tag leaves that tag for the enclosing group
                        // reader.
                        if ((tag & 7) == 4)
                        {
                            return;
                        }
                        switch (tag)
                        {
                            default:
                                // Unrecognised or wrong-wire-type tags are kept with their
                                // payloads for output.
                                _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 10:
                                {
                                    // Each tag 10 appends one parsed Page, so pages accumulate in
                                    // wire order.
                                    pages_.AddEntriesFrom(ref input, _repeated_pages_codec);
                                    break;
                                }
                            case 18:
                                {
                                    // A second tag 18 merges into the Icon that is already present
                                    // instead of replacing it.
                                    if (icon_ == null)
                                    {
                                        Icon = new global::Webcast.Opendata.Image();
                                    }
                                    input.ReadMessage(Icon);
                                    break;
                                }
                            case 24:
                                {
                                    // The cast keeps any numeric Position, including values with
                                    // no name in the enum.
                                    Position = (global::Webcast.Opendata.RankEnterInfo.Types.Position)input.ReadEnum();
                                    break;
                                }
                            case 32:
                                {
                                    // Any RankType number is stored as is; one beyond Talent (20)
                                    // survives a round trip without being mapped to a name.
                                    RankType = (global::Webcast.Opendata.RankEnterInfo.Types.RankType)input.ReadEnum();
                                    break;
                                }
                            case 42:
                                {
                                    // For the three string fields, the last occurrence on the wire
                                    // replaces earlier ones.
                                    Title = input.ReadString();
                                    break;
                                }
                            case 50:
                                {
                                    RankExtra = input.ReadString();
                                    break;
                                }
                            case 58:
                                {
                                    EntranceExtra = input.ReadString();
                                    break;
                                }
                        }
                    }
                }
            }
        }
    }
}
