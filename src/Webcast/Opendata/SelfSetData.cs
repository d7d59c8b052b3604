/*
 * Defines three protobuf message classes, SelfSetData, GiftDetail and VoteSetting, each with a few
 * integer, bool or string fields; GiftDetail also holds a nested Image message. Each class follows
 * the same path: the static Parser creates an empty instance, InternalMergeFrom reads tagged
 * fields into private backing fields, InternalWriteTo writes each non-default field in
 * field-number order, and CalculateSize predicts that output's byte count. Fields the class does
 * not recognize are kept in _unknownFields and written after the known ones, so they survive a
 * read-and-write round trip.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace Webcast.Opendata {
    /// <summary>
    /// Message with two int64 fields, a bool and a string, numbered 1 to 4. Under proto3 rules, a
    /// value of 0, false or "" counts as unset: it is never written, hashed or merged.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class SelfSetData : pb::IMessage<SelfSetData>
        , pb::IBufferMessage
    {
        /// <summary>
        /// One shared parser per class; its factory lambda gives every parse a fresh empty
        /// SelfSetData to merge bytes into.
        /// </summary>
        private static readonly pb::MessageParser<SelfSetData> _parser = new pb::MessageParser<SelfSetData>(() => new SelfSetData());
        /// <summary>
        /// Stays null until a field with an unrecognized tag is parsed or merged in; null checks in
        /// the methods below rely on that.
        /// </summary>
        private pb::UnknownFieldSet _unknownFields;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<SelfSetData> Parser { get { return _parser; } }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Looks up this message by its position, 53, in the message list of
            // BattleReflection.Descriptor. GiftDetail and VoteSetting use 54 and 55, so this index
            // must match that list's order.
            get { return global::Webcast.Opendata.BattleReflection.Descriptor.MessageTypes[53]; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SelfSetData() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SelfSetData(SelfSetData other) : this() {
            // Copies the backing fields directly, which skips the setters. Sharing the string
            // reference is harmless because .NET strings are immutable.
            rateType_ = other.rateType_;
            rate_ = other.rate_;
            rateDirectionPositive_ = other.rateDirectionPositive_;
            setDataDes_ = other.setDataDes_;
            // UnknownFieldSet.Clone gives the copy its own set, so later merges into one instance
            // leave the other's unknown fields alone.
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public SelfSetData Clone() {
            // Delegates to the copy constructor, so a new field only needs to be added there to be
            // cloned.
            return new SelfSetData(this);
        }
        
        /// <summary>Field number for the "rate_type" field.</summary>
        public const int RateTypeFieldNumber = 1;
        /// <summary>
        /// Defaults to 0, which is also the unset value. A sender that sets 0 and one that leaves
        /// the field out produce identical bytes.
        /// </summary>
        private long rateType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long RateType {
            get { return rateType_; }
            set {
                rateType_ = value;
            }
        }
        
        /// <summary>Field number for the "rate" field.</summary>
        public const int RateFieldNumber = 2;
        private long rate_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long Rate {
            get { return rate_; }
            set {
                rate_ = value;
            }
        }
        
        /// <summary>Field number for the "rate_direction_positive" field.</summary>
        public const int RateDirectionPositiveFieldNumber = 3;
        private bool rateDirectionPositive_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool RateDirectionPositive {
            get { return rateDirectionPositive_; }
            set {
                rateDirectionPositive_ = value;
            }
        }
        
        /// <summary>Field number for the "set_data_des" field.</summary>
        public const int SetDataDesFieldNumber = 4;
        /// <summary>
        /// Starts as "" rather than null, so the Length checks in the methods below never see a
        /// null string.
        /// </summary>
        private string setDataDes_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string SetDataDes {
            get { return setDataDes_; }
            set {
                // The library's CheckNotNull throws ArgumentNullException on null, which keeps the
                // non-null rule for this field. Clear the field with "" instead.
                setDataDes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            // The "as" cast turns a null or a different type into null, and the typed overload
            // returns false for null.
            return Equals(other as SelfSetData);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(SelfSetData other) {
            // A null argument is never equal. The next check makes comparing an instance with
            // itself return true without reading any fields.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (RateType != other.RateType) return false;
            if (Rate != other.Rate) return false;
            if (RateDirectionPositive != other.RateDirectionPositive) return false;
            // C# string != compares the characters ordinally, not the references.
            if (SetDataDes != other.SetDataDes) return false;
            // Static object.Equals treats two null sets as equal. A message that kept an unknown
            // field therefore never equals one that did not, even when every known field matches.
            return Equals(_unknownFields, other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            // Starts at 1 and XORs in only non-default fields. Two instances that Equals calls
            // equal skip the same fields and get the same hash.
            int hash = 1;
            if (RateType != 0L) hash ^= RateType.GetHashCode();
            if (Rate != 0L) hash ^= Rate.GetHashCode();
            if (RateDirectionPositive != false) hash ^= RateDirectionPositive.GetHashCode();
            if (SetDataDes.Length != 0) hash ^= SetDataDes.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            // Renders the message as JSON text for debugging; the DebuggerDisplay attribute on the
            // class shows the same string.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          // Hands this instance to the output stream, which calls back into InternalWriteTo below.
          output.WriteRawMessage(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            // Each tag is field number × 8 plus wire type. Here 1 × 8 + 0 (varint) = 8. Fields 2
            // and 3 give 16 and 24 the same way.
            if (RateType != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(RateType);
            }
            if (Rate != 0L) {
                output.WriteRawTag(16);
                output.WriteInt64(Rate);
            }
            // A bool goes out as a single varint byte, which is why CalculateSize adds a fixed 1 +
            // 1 for it.
            if (RateDirectionPositive != false) {
                output.WriteRawTag(24);
                output.WriteBool(RateDirectionPositive);
            }
            if (SetDataDes.Length != 0) {
                // Tag 34 = 4 × 8 + 2: field 4 with the length-delimited wire type, so a byte
                // length is written before the UTF-8 text.
                output.WriteRawTag(34);
                output.WriteString(SetDataDes);
            }
            if (_unknownFields != null) {
              // Unknown fields go last, after all known fields, in the order they were read.
              _unknownFields.WriteTo(ref output);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (RateType != 0L) {
                // One tag byte plus the varint length of the value. For example, RateType = 300
                // needs a 2-byte varint, so 3 bytes in all. A negative int64 always takes 10
                // varint bytes, so 11 in all.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(RateType);
            }
            if (Rate != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(Rate);
            }
            if (RateDirectionPositive != false) {
                size += 1 + 1;
            }
            if (SetDataDes.Length != 0) {
                // ComputeStringSize covers both the length prefix and the UTF-8 bytes; the 1 is
                // the tag byte for field 4.
                size += 1 + pb::CodedOutputStream.ComputeStringSize(SetDataDes);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(SelfSetData other) {
            // Merging null does nothing. Otherwise each field of other that is set overwrites this
            // one, and unset fields leave this one's values alone.
            if (other == null) {
                return;
            }
            // Because 0 means unset, a merge can never reset a field to 0. Assign the property
            // directly to do that.
            if (other.RateType != 0L) {
                RateType = other.RateType;
            }
            if (other.Rate != 0L) {
                Rate = other.Rate;
            }
            if (other.RateDirectionPositive != false) {
                RateDirectionPositive = other.RateDirectionPositive;
            }
            if (other.SetDataDes.Length != 0) {
                SetDataDes = other.SetDataDes;
            }
            // Combines both unknown-field sets; the result stays null only if both sets are null.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          // Reads from the stream until input ends, calling back into InternalMergeFrom. Values
          // already in this instance are kept unless the input overwrites them.
          input.ReadRawMessage(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or of the current nested message's length
            // limit, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
            // Wire type 4 is an end-group marker; the low three bits of any tag hold its wire
            // type.
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                    // Any tag not listed below is stored here, including a known field number sent
                    // with another wire type. For example, tag 10 (field 1, length-delimited) does
                    // not set RateType and is kept as unknown.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    // A field that appears more than once overwrites the earlier value, so the
                    // last occurrence wins.
                    RateType = input.ReadInt64();
                    break;
                }
                case 16: {
                    Rate = input.ReadInt64();
                    break;
                }
                case 24: {
                    RateDirectionPositive = input.ReadBool();
                    break;
                }
                case 34: {
                    // Goes through the SetDataDes setter. ReadString never returns null, so the
                    // null check passes.
                    SetDataDes = input.ReadString();
                    break;
                }
            }
            }
        }
        
    }
    
    #region Messages
    /// <summary>
    /// Message with an int64, two strings and an optional nested Image at field 3. Unlike the
    /// scalar fields, Image uses null to mean unset.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class GiftDetail : pb::IMessage<GiftDetail>
        , pb::IBufferMessage
    {
        private static readonly pb::MessageParser<GiftDetail> _parser = new pb::MessageParser<GiftDetail>(() => new GiftDetail());
        private pb::UnknownFieldSet _unknownFields;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<GiftDetail> Parser { get { return _parser; } }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 54 in BattleReflection's message list, next after SelfSetData.
            get { return global::Webcast.Opendata.BattleReflection.Descriptor.MessageTypes[54]; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GiftDetail() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GiftDetail(GiftDetail other) : this() {
            giftId_ = other.giftId_;
            giftName_ = other.giftName_;
            // The nested message is copied through Image.Clone, so the copy does not share the
            // Image instance; a null Image stays null.
            Image = other.image_ != null ? other.Image.Clone() : null;
            giftDes_ = other.giftDes_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public GiftDetail Clone() {
            return new GiftDetail(this);
        }
        
        /// <summary>Field number for the "gift_id" field.</summary>
        public const int GiftIdFieldNumber = 1;
        private long giftId_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long GiftId {
            get { return giftId_; }
            set {
                giftId_ = value;
            }
        }
        
        /// <summary>Field number for the "gift_name" field.</summary>
        public const int GiftNameFieldNumber = 2;
        private string giftName_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GiftName {
            get { return giftName_; }
            set {
                giftName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        
        /// <summary>Field number for the "image" field.</summary>
        public const int ImageFieldNumber = 3;
        /// <summary>
        /// A null Image means field 3 is absent: it is then skipped in writing, sizing and hashing.
        /// </summary>
        private global::Webcast.Opendata.Image image_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.Image Image {
            get { return image_; }
            set {
                image_ = value;
            }
        }
        
        /// <summary>Field number for the "gift_des" field.</summary>
        public const int GiftDesFieldNumber = 4;
        private string giftDes_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string GiftDes {
            get { return giftDes_; }
            set {
                giftDes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as GiftDetail);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(GiftDetail other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (GiftId != other.GiftId) return false;
            if (GiftName != other.GiftName) return false;
            // object.Equals handles the null cases before calling Image's own Equals: two nulls
            // are equal, and a null against a non-null is not.
            if (!object.Equals(Image, other.Image)) return false;
            if (GiftDes != other.GiftDes) return false;
            return Equals(_unknownFields, other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            if (GiftId != 0L) hash ^= GiftId.GetHashCode();
            if (GiftName.Length != 0) hash ^= GiftName.GetHashCode();
            // Checks the backing field, not a string length, because an Image that is set but
            // empty still counts as present.
            if (image_ != null) hash ^= Image.GetHashCode();
            if (GiftDes.Length != 0) hash ^= GiftDes.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (GiftId != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(GiftId);
            }
            if (GiftName.Length != 0) {
                // Tag 18 = 2 × 8 + 2: field 2 as a length-delimited string.
                output.WriteRawTag(18);
                output.WriteString(GiftName);
            }
            if (image_ != null) {
                // Tag 26 = 3 × 8 + 2. WriteMessage writes the nested message's byte length and
                // then its fields, so even an empty Image is sent as a zero length.
                output.WriteRawTag(26);
                output.WriteMessage(Image);
            }
            if (GiftDes.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(GiftDes);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (GiftId != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(GiftId);
            }
            if (GiftName.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftName);
            }
            if (image_ != null) {
                // ComputeMessageSize includes the varint length prefix along with the nested
                // message's own size.
                size += 1 + pb::CodedOutputStream.ComputeMessageSize(Image);
            }
            if (GiftDes.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(GiftDes);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(GiftDetail other) {
            if (other == null) {
                return;
            }
            if (other.GiftId != 0L) {
                GiftId = other.GiftId;
            }
            if (other.GiftName.Length != 0) {
                GiftName = other.GiftName;
            }
            // Unlike the scalar fields, Image is merged field by field rather than replaced. If
            // this instance has no Image yet, an empty one is created first so the incoming values
            // have somewhere to go.
            if (other.image_ != null) {
                if (image_ == null) {
                    Image = new global::Webcast.Opendata.Image();
                }
                // Merges into the existing Image. Fields of this Image that other's Image leaves
                // unset are kept.
                Image.MergeFrom(other.Image);
            }
            if (other.GiftDes.Length != 0) {
                GiftDes = other.GiftDes;
            }
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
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
                case 8: {
                    GiftId = input.ReadInt64();
                    break;
                }
                // Field 2 arrives length-delimited as tag 18; GiftName's setter stores the decoded
                // string.
                case 18: {
                    GiftName = input.ReadString();
                    break;
                }
                case 26: {
                    // A repeated field 3 in the input merges into the same Image instead of
                    // replacing it, matching MergeFrom(GiftDetail) above.
                    if (image_ == null) {
                        Image = new global::Webcast.Opendata.Image();
                    }
                    // ReadMessage reads the length prefix and limits parsing to that many bytes,
                    // so the nested Image's loop stops at its own end.
                    input.ReadMessage(Image);
                    break;
                }
                case 34: {
                    GiftDes = input.ReadString();
                    break;
                }
            }
            }
        }
        
    }
    
    #endregion
    
    #region Messages
    /// <summary>
    /// Message with an int64 at field 1, a string at field 2 and another int64 at field 3. The same
    /// default-skipping rules apply as in the other two classes.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("{ToString(),nq}")]
    public sealed class VoteSetting : pb::IMessage<VoteSetting>
        , pb::IBufferMessage
    {
        private static readonly pb::MessageParser<VoteSetting> _parser = new pb::MessageParser<VoteSetting>(() => new VoteSetting());
        private pb::UnknownFieldSet _unknownFields;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pb::MessageParser<VoteSetting> Parser { get { return _parser; } }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public static pbr::MessageDescriptor Descriptor {
            // Index 55 in BattleReflection's message list, following GiftDetail.
            get { return global::Webcast.Opendata.BattleReflection.Descriptor.MessageTypes[55]; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public VoteSetting() {
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public VoteSetting(VoteSetting other) : this() {
            voteType_ = other.voteType_;
            voteDes_ = other.voteDes_;
            // Both int64 fields and the string are copied by value or shared reference; only the
            // unknown fields need a real clone.
            durationTime_ = other.durationTime_;
            _unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public VoteSetting Clone() {
            return new VoteSetting(this);
        }
        
        /// <summary>Field number for the "vote_type" field.</summary>
        public const int VoteTypeFieldNumber = 1;
        private long voteType_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long VoteType {
            get { return voteType_; }
            set {
                voteType_ = value;
            }
        }
        
        /// <summary>Field number for the "vote_des" field.</summary>
        public const int VoteDesFieldNumber = 2;
        private string voteDes_ = "";
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public string VoteDes {
            get { return voteDes_; }
            set {
                voteDes_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
            }
        }
        
        /// <summary>Field number for the "duration_time" field.</summary>
        public const int DurationTimeFieldNumber = 3;
        private long durationTime_;
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public long DurationTime {
            get { return durationTime_; }
            set {
                durationTime_ = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override bool Equals(object other) {
            return Equals(other as VoteSetting);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public bool Equals(VoteSetting other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            if (VoteType != other.VoteType) return false;
            // The string is compared by content with the same ordinal != as in the other classes.
            if (VoteDes != other.VoteDes) return false;
            if (DurationTime != other.DurationTime) return false;
            return Equals(_unknownFields, other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override int GetHashCode() {
            int hash = 1;
            // As in the other classes, 0 and "" are left out, so a fresh VoteSetting hashes to 1
            // while it has no unknown fields.
            if (VoteType != 0L) hash ^= VoteType.GetHashCode();
            if (VoteDes.Length != 0) hash ^= VoteDes.GetHashCode();
            if (DurationTime != 0L) hash ^= DurationTime.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public override string ToString() {
            return pb::JsonFormatter.ToDiagnosticString(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void WriteTo(pb::CodedOutputStream output) {
          output.WriteRawMessage(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output) {
            if (VoteType != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(VoteType);
            }
            if (VoteDes.Length != 0) {
                output.WriteRawTag(18);
                output.WriteString(VoteDes);
            }
            // Tag 24 = 3 × 8 + 0: field 3 as a varint. DurationTime = 60, for example, goes out as
            // bytes 24 and 60.
            if (DurationTime != 0L) {
                output.WriteRawTag(24);
                output.WriteInt64(DurationTime);
            }
            if (_unknownFields != null) {
              _unknownFields.WriteTo(ref output);
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public int CalculateSize() {
            int size = 0;
            if (VoteType != 0L) {
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(VoteType);
            }
            if (VoteDes.Length != 0) {
                size += 1 + pb::CodedOutputStream.ComputeStringSize(VoteDes);
            }
            if (DurationTime != 0L) {
                // Worked size: VoteType = 1, VoteDes = "ab" and DurationTime = 60 give (1 + 1) +
                // (1 + 1 + 2) + (1 + 1) = 8 bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt64Size(DurationTime);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(VoteSetting other) {
            if (other == null) {
                return;
            }
            // Same rule as the other classes: a 0 in other leaves this VoteType as it is.
            if (other.VoteType != 0L) {
                VoteType = other.VoteType;
            }
            if (other.VoteDes.Length != 0) {
                VoteDes = other.VoteDes;
            }
            if (other.DurationTime != 0L) {
                DurationTime = other.DurationTime;
            }
            // Unknown fields from both instances are combined; neither side's set is dropped.
            _unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        public void MergeFrom(pb::CodedInputStream input) {
          input.ReadRawMessage(this);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
        void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input) {
            uint tag;
            // The loop exits when ReadTag returns 0 at the end of the current input or length
            // limit.
            while ((tag = input.ReadTag()) != 0) {
            if ((tag & 7) == 4) {
              // Abort on any end group tag.
              return;
            }
            switch(tag) {
                default:
                    // Tags other than 8, 18 and 24, including field 4 or higher, end up here and
                    // are written back out unchanged by InternalWriteTo.
                    _unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                    break;
                case 8: {
                    VoteType = input.ReadInt64();
                    break;
                }
                case 18: {
                    VoteDes = input.ReadString();
                    break;
                }
                // Tag 24 carries field 3 as a varint; ReadInt64 decodes it, including 10-byte
                // negative values.
                case 24: {
                    DurationTime = input.ReadInt64();
                    break;
                }
            }
            }
        }
        
    }
    
    #endregion
    
}
