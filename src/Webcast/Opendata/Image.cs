/*
 * Define two protobuf message classes that read and write the protocol buffer wire format.
 * DiggIcon pairs an int64 id with an optional nested Image message, and WebImage holds a repeated
 * list of URL strings. Each class supplies a shared parser, a descriptor looked up by position in
 * ImageReflection.Descriptor.MessageTypes, deep cloning, value equality, hashing, size
 * calculation, merging and parsing. Reading and writing go through the buffer-based IBufferMessage
 * methods, which emit or consume one raw tag per field and keep unrecognized fields in an
 * UnknownFieldSet so they survive a read-then-write round trip.
 */
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Webcast.Opendata {
    #region Messages
    /// <summary>
    /// Digg icon with its image.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class DiggIcon : IMessage<DiggIcon>, System.IEquatable<DiggIcon>, IDeepCloneable<DiggIcon>, IBufferMessage {
        /// <summary>
        /// A single parser instance is shared by all callers; its factory builds an empty DiggIcon
        /// for each parse, and Parser returns this instance.
        /// </summary>
        private static readonly MessageParser<DiggIcon> _parser = new MessageParser<DiggIcon>(() => new DiggIcon());
        /// <summary>
        /// Holds fields read from input whose tags match no known case. It stays null until the
        /// first such field arrives, and it is written back after the known fields.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        /// <summary>
        /// A field number combines with the wire type to form the tags used below: field 1 as a
        /// varint gives (1 &lt;&lt; 3) | 0 = 8.
        /// </summary>
        public const int IdFieldNumber = 1;
        private long id_;

        /// <summary>
        /// Field 2 is length-delimited (wire type 2), so its tag is (2 &lt;&lt; 3) | 2 = 18. Null
        /// means the nested message is absent.
        /// </summary>
        public const int NormalIconUrlFieldNumber = 2;
        private Image normalIconUrl_;

        [DebuggerNonUserCode]
        public static MessageParser<DiggIcon> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor {
            // Index 1 selects this type's entry in the file's message list, so it has to stay in
            // step with the order of messages in the descriptor that ImageReflection builds.
            get { return ImageReflection.Descriptor.MessageTypes[1]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public DiggIcon() {
        }

        [DebuggerNonUserCode]
        public DiggIcon(DiggIcon other) : this() {
            id_ = other.id_;
            // Deep copy: the nested Image is cloned rather than shared, so editing the copy's
            // NormalIconUrl contents leaves the source untouched. A null source stays null.
            normalIconUrl_ = other.normalIconUrl_ != null ? other.normalIconUrl_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public DiggIcon Clone() {
            return new DiggIcon(this);
        }

        [DebuggerNonUserCode]
        public long Id {
            get { return id_; }
            // Assigning 0 makes Id indistinguishable from unset once written, because the writer
            // skips zero.
            set { id_ = value; }
        }

        [DebuggerNonUserCode]
        public Image NormalIconUrl {
            get { return normalIconUrl_; }
            // Setting null removes the nested message, so it is left out when written.
            set { normalIconUrl_ = value; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as DiggIcon);
        }

        [DebuggerNonUserCode]
        public bool Equals(DiggIcon other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares Id, then the nested message through object.Equals, which treats two nulls
            // as equal and one null as unequal, then unknown fields. Two messages that differ only
            // in unrecognized data are therefore not equal.
            if (Id != other.Id) return false;
            if (!object.Equals(NormalIconUrl, other.NormalIconUrl)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // Starts at 1 and XORs in only the fields that are set, so an empty message hashes to
            // 1. Equal messages hash the same because Equals checks these same fields.
            if (Id != 0L) hash ^= Id.GetHashCode();
            if (normalIconUrl_ != null) hash ^= NormalIconUrl.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString() {
            // Produces a JSON rendering meant for debugging; the DebuggerDisplay attribute on the
            // class shows this text.
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            // Routes through the buffer-based writer, which ends in InternalWriteTo below.
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            // Zero is the default and is not written. A reader then sees no tag 8 and leaves Id at
            // 0, which gives back the same value.
            if (Id != 0L) {
                output.WriteRawTag(8);
                output.WriteInt64(Id);
            }
            if (normalIconUrl_ != null) {
                // WriteMessage emits the nested message's length before its bytes. That is why
                // CalculateSize uses ComputeMessageSize, which covers the length prefix.
                output.WriteRawTag(18);
                output.WriteMessage(NormalIconUrl);
            }
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            if (Id != 0L) {
                // Each tag here fits in one byte because field numbers below 16 encode as a single
                // varint byte. For Id = 300 the varint takes 2 bytes, so this adds 1 + 2 = 3.
                size += 1 + CodedOutputStream.ComputeInt64Size(Id);
            }
            if (normalIconUrl_ != null) {
                size += 1 + CodedOutputStream.ComputeMessageSize(NormalIconUrl);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(DiggIcon other) {
            if (other == null) {
                return;
            }
            // Scalars from other overwrite only when non-zero, so merging can never reset Id to 0.
            if (other.Id != 0L) {
                Id = other.Id;
            }
            if (other.normalIconUrl_ != null) {
                // An existing nested message is merged field by field rather than replaced; one is
                // created first when this side has none.
                if (normalIconUrl_ == null) {
                    NormalIconUrl = new Image();
                }
                NormalIconUrl.MergeFrom(other.NormalIconUrl);
            }
            // Adds the other message's unrecognized fields to this message's set, so merging keeps
            // data neither side understands.
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            // Reads through the buffer-based path, which calls InternalMergeFrom below. Values are
            // merged into this instance rather than replacing it.
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                // Wire type 4 marks the end of a group. Returning here hands control back to the
                // enclosing reader that opened that group.
                if ((tag & 7) == 4) {
                    return;
                }
                switch (tag) {
                    // Any tag not listed is stored whole in the unknown fields instead of being
                    // dropped. This includes a known field number that arrives with a different
                    // wire type, since that yields a different tag.
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 8: {
                        Id = input.ReadInt64();
                        break;
                    }
                    case 18: {
                        // When field 2 appears more than once, later occurrences merge into the
                        // Image built by the first one rather than replacing it.
                        if (normalIconUrl_ == null) {
                            NormalIconUrl = new Image();
                        }
                        input.ReadMessage(NormalIconUrl);
                        break;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Holder for web image urls.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class WebImage : IMessage<WebImage>, System.IEquatable<WebImage>, IDeepCloneable<WebImage>, IBufferMessage {
        private static readonly MessageParser<WebImage> _parser = new MessageParser<WebImage>(() => new WebImage());
        private UnknownFieldSet _unknownFields;

        public const int UrlListFieldNumber = 1;
        /// <summary>
        /// This codec reads and writes field 1 as length-delimited strings with tag (1 &lt;&lt; 3)
        /// | 2 = 10, and it is used for both writing and parsing the list.
        /// </summary>
        private static readonly FieldCodec<string> _repeated_urlList_codec = FieldCodec.ForString(10);
        /// <summary>
        /// Readonly and never null: callers can add or remove entries through UrlList but cannot
        /// swap the list, and an empty list writes nothing.
        /// </summary>
        private readonly RepeatedField<string> urlList_ = new RepeatedField<string>();

        [DebuggerNonUserCode]
        public static MessageParser<WebImage> Parser { get { return _parser; } }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor {
            // Index 2 in the same descriptor message list, so it must match the message order in
            // ImageReflection.
            get { return ImageReflection.Descriptor.MessageTypes[2]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public WebImage() {
        }

        [DebuggerNonUserCode]
        public WebImage(WebImage other) : this() {
            // Clones the list so the two messages do not share one collection; the strings
            // themselves are immutable.
            urlList_ = other.urlList_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        public WebImage Clone() {
            return new WebImage(this);
        }

        [DebuggerNonUserCode]
        public RepeatedField<string> UrlList {
            get { return urlList_; }
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other) {
            return Equals(other as WebImage);
        }

        [DebuggerNonUserCode]
        public bool Equals(WebImage other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // RepeatedField equality compares entries in sequence, so the same URLs in another
            // order make the messages unequal.
            if (!urlList_.Equals(other.urlList_)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public override int GetHashCode() {
            int hash = 1;
            // Unlike DiggIcon, the list's hash is mixed in even when the list is empty.
            hash ^= urlList_.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString() {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output) {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalWriteTo(ref WriteContext output) {
            // Each URL is written as its own tag-10 entry; an empty list emits no bytes.
            urlList_.WriteTo(ref output, _repeated_urlList_codec);
            if (_unknownFields != null) {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize() {
            int size = 0;
            size += urlList_.CalculateSize(_repeated_urlList_codec);
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(WebImage other) {
            if (other == null) {
                return;
            }
            // Appends the other message's URLs after the existing ones and keeps duplicates, so
            // merging a message with itself doubles the list.
            urlList_.Add(other.urlList_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input) {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        void IBufferMessage.InternalMergeFrom(ref ParseContext input) {
            uint tag;
            while ((tag = input.ReadTag()) != 0) {
                if ((tag & 7) == 4) {
                    return;
                }
                switch (tag) {
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    case 10: {
                        // Each tag-10 occurrence appends to the list, so URLs keep the order they
                        // had on the wire.
                        urlList_.AddEntriesFrom(ref input, _repeated_urlList_codec);
                        break;
                    }
                }
            }
        }
    }
    #endregion
}
