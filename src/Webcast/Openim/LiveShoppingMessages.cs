/*
 * Three protobuf message types, each read from a CodedInputStream or ParseContext by switching on
 * wire tags, written back in field-number order, and sized by CalculateSize so a caller can size
 * buffers before writing. The first holds a bool and an optional sub-message, the second a signed
 * 64-bit integer and a string, and the third a bool and a list of sub-messages. A scalar field
 * holding its default value is skipped on write, size and hash, so an unset field and a zero,
 * false or empty field encode identically. Fields the parser does not recognise are kept in an
 * UnknownFieldSet and written back out, so they survive a parse-then-write round trip.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Webcast.Openim
{
    /// <summary>
    /// Message with a bool at field 1 and an optional UpIcon sub-message at field 2; a null upIcon_
    /// means the field is absent, and nothing is written for it.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class FilterSwitchChangeData : IMessage<FilterSwitchChangeData>, IEquatable<FilterSwitchChangeData>, IDeepCloneable<FilterSwitchChangeData>, IBufferMessage
    {
        /// <summary>
        /// Shared parser whose factory returns a fresh empty instance for each parse; Parser
        /// exposes it.
        /// </summary>
        private static readonly MessageParser<FilterSwitchChangeData> _parser =
            new MessageParser<FilterSwitchChangeData>(() => new FilterSwitchChangeData());

        /// <summary>
        /// Holds wire fields with tags this class does not handle; stays null until one is read or
        /// merged, so every size, write, hash and equality path checks for null.
        /// </summary>
        private UnknownFieldSet _unknownFields;

        public const int EnableFieldNumber = 1;
        private bool enable_;

        public const int UpIconFieldNumber = 2;
        private UpIcon upIcon_;

        public static MessageParser<FilterSwitchChangeData> Parser => _parser;

        /// <summary>
        /// Index 25 picks this type out of the reflection descriptor's message list; it must match
        /// this type's position there, or reflection-based code such as the JSON formatter will
        /// describe the wrong message.
        /// </summary>
        public static MessageDescriptor Descriptor => LiveShoppingReflection.Descriptor.MessageTypes[25];

        MessageDescriptor IMessage.Descriptor => Descriptor;

        public FilterSwitchChangeData()
        {
        }

        /// <summary>
        /// Deep copy: the sub-message and the unknown fields are cloned, so later edits to the copy
        /// do not reach the source.
        /// </summary>
        public FilterSwitchChangeData(FilterSwitchChangeData other) : this()
        {
            enable_ = other.enable_;
            upIcon_ = other.upIcon_ != null ? other.upIcon_.Clone() : null;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public FilterSwitchChangeData Clone()
        {
            return new FilterSwitchChangeData(this);
        }

        public bool Enable
        {
            get { return enable_; }
            set { enable_ = value; }
        }

        public UpIcon UpIcon
        {
            get { return upIcon_; }
            set { upIcon_ = value; }
        }

        public override bool Equals(object other)
        {
            return Equals(other as FilterSwitchChangeData);
        }

        /// <summary>
        /// The sub-message comparison uses the static Equals, so two null icons count as equal;
        /// unknown fields take part too, so two messages that differ only in unrecognised data are
        /// not equal.
        /// </summary>
        public bool Equals(FilterSwitchChangeData other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Enable != other.Enable)
            {
                return false;
            }
            if (!Equals(UpIcon, other.UpIcon))
            {
                return false;
            }
            return Equals(_unknownFields, other._unknownFields);
        }

        /// <summary>
        /// Default-valued fields are left out of the hash, as they are on the wire; since
        /// true.GetHashCode() is 1, a message with only Enable set to true hashes to 1 ^ 1 = 0.
        /// </summary>
        public override int GetHashCode()
        {
            int hash = 1;
            if (Enable)
            {
                hash ^= Enable.GetHashCode();
            }
            if (upIcon_ != null)
            {
                hash ^= UpIcon.GetHashCode();
            }
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // False is the default and is not written, so a reader sees the field as absent; tag 8
            // is field 1 with varint wire type (1 << 3 | 0).
            if (Enable)
            {
                output.WriteRawTag(8);
                output.WriteBool(Enable);
            }
            // Tag 18 is field 2 with length-delimited wire type (2 << 3 | 2); WriteMessage puts
            // the sub-message's length before its bytes.
            if (upIcon_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(UpIcon);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        /// <summary>
        /// Must stay in step with InternalWriteTo, branch for branch: a true Enable costs one tag
        /// byte plus one bool byte, and the icon costs one tag byte plus ComputeMessageSize, which
        /// includes the length prefix.
        /// </summary>
        public int CalculateSize()
        {
            int size = 0;
            if (Enable)
            {
                size += 1 + 1;
            }
            if (upIcon_ != null)
            {
                size += 1 + CodedOutputStream.ComputeMessageSize(UpIcon);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Only a true Enable overwrites, so merging a source whose flag is false never clears a
        /// true flag here; a source icon is merged into the existing one field by field, not
        /// swapped in, and is created first if absent.
        /// </summary>
        public void MergeFrom(FilterSwitchChangeData other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Enable)
            {
                Enable = other.Enable;
            }
            if (other.upIcon_ != null)
            {
                if (upIcon_ == null)
                {
                    UpIcon = new UpIcon();
                }
                UpIcon.MergeFrom(other.UpIcon);
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            // Tag 0 ends the loop; it marks the end of the input or of this message's
            // length-limited region.
            while ((tag = input.ReadTag()) != 0)
            {
                // Wire type 4 is an end-group marker; returning here hands control back to the
                // reader that opened the group.
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    case 8:
                        Enable = input.ReadBool();
                        break;
                    case 18:
                        // A repeated occurrence of field 2 merges into the icon already read
                        // instead of replacing it.
                        if (upIcon_ == null)
                        {
                            UpIcon = new UpIcon();
                        }
                        input.ReadMessage(UpIcon);
                        break;
                    // Any other tag, including field 1 or 2 arriving with a different wire type,
                    // is kept as unknown so it is written back unchanged.
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Message with a signed 64-bit integer at field 1 and a string at field 2; zero and the empty
    /// string are their unset values.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class RoomTagOfflineInfo : IMessage<RoomTagOfflineInfo>, IEquatable<RoomTagOfflineInfo>, IDeepCloneable<RoomTagOfflineInfo>, IBufferMessage
    {
        private static readonly MessageParser<RoomTagOfflineInfo> _parser =
            new MessageParser<RoomTagOfflineInfo>(() => new RoomTagOfflineInfo());

        private UnknownFieldSet _unknownFields;

        public const int TagTypeFieldNumber = 1;
        private long tagType_;

        public const int UserToastFieldNumber = 2;
        /// <summary>
        /// Starts empty, not null, so the Length checks in hash, size, write and merge never meet
        /// null.
        /// </summary>
        private string userToast_ = "";

        public static MessageParser<RoomTagOfflineInfo> Parser => _parser;

        public static MessageDescriptor Descriptor => LiveShoppingReflection.Descriptor.MessageTypes[26];

        MessageDescriptor IMessage.Descriptor => Descriptor;

        public RoomTagOfflineInfo()
        {
        }

        public RoomTagOfflineInfo(RoomTagOfflineInfo other) : this()
        {
            tagType_ = other.tagType_;
            userToast_ = other.userToast_;
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public RoomTagOfflineInfo Clone()
        {
            return new RoomTagOfflineInfo(this);
        }

        public long TagType
        {
            get { return tagType_; }
            set { tagType_ = value; }
        }

        public string UserToast
        {
            get { return userToast_; }
            // CheckNotNull throws ArgumentNullException on null, keeping the non-null invariant;
            // assign an empty string to clear the field.
            set { userToast_ = ProtoPreconditions.CheckNotNull(value, "value"); }
        }

        public override bool Equals(object other)
        {
            return Equals(other as RoomTagOfflineInfo);
        }

        public bool Equals(RoomTagOfflineInfo other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (TagType != other.TagType)
            {
                return false;
            }
            // Ordinal string comparison, so case or normalisation differences make messages
            // unequal.
            if (UserToast != other.UserToast)
            {
                return false;
            }
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (TagType != 0L)
            {
                hash ^= TagType.GetHashCode();
            }
            if (UserToast.Length != 0)
            {
                hash ^= UserToast.GetHashCode();
            }
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            // Zero is skipped; any other value, negative included, is written as an int64 varint
            // after tag 8.
            if (TagType != 0L)
            {
                output.WriteRawTag(8);
                output.WriteInt64(TagType);
            }
            if (UserToast.Length != 0)
            {
                output.WriteRawTag(18);
                output.WriteString(UserToast);
            }
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (TagType != 0L)
            {
                // TagType 300 needs two varint bytes, so this adds 3; a negative value is
                // sign-extended to ten varint bytes, adding 11.
                size += 1 + CodedOutputStream.ComputeInt64Size(TagType);
            }
            if (UserToast.Length != 0)
            {
                // For UserToast "abc", ComputeStringSize gives 1 length byte plus 3 UTF-8 bytes,
                // and the tag byte makes 5.
                size += 1 + CodedOutputStream.ComputeStringSize(UserToast);
            }
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        /// <summary>
        /// Only a nonzero TagType and a non-empty UserToast overwrite, so merging can never reset
        /// these fields to their defaults.
        /// </summary>
        public void MergeFrom(RoomTagOfflineInfo other)
        {
            if (other == null)
            {
                return;
            }
            if (other.TagType != 0L)
            {
                TagType = other.TagType;
            }
            if (other.UserToast.Length != 0)
            {
                UserToast = other.UserToast;
            }
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    // A later occurrence of either field replaces the value read earlier.
                    case 8:
                        TagType = input.ReadInt64();
                        break;
                    case 18:
                        // ReadString decodes the length-prefixed bytes as UTF-8.
                        UserToast = input.ReadString();
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// Message with a bool at field 1 and a repeated list of InteractionContent sub-messages at
    /// field 2.
    /// </summary>
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class InteractionData : IMessage<InteractionData>, IEquatable<InteractionData>, IDeepCloneable<InteractionData>, IBufferMessage
    {
        private static readonly MessageParser<InteractionData> _parser =
            new MessageParser<InteractionData>(() => new InteractionData());

        /// <summary>
        /// Codec for the list: tag 18 marks each element as a length-delimited field 2, and the
        /// element parser builds an InteractionContent from each.
        /// </summary>
        private static readonly FieldCodec<InteractionContent> _repeated_contents_codec =
            FieldCodec.ForMessage(18u, InteractionContent.Parser);

        private UnknownFieldSet _unknownFields;

        public const int FullFieldNumber = 1;
        private bool full_;

        public const int ContentsFieldNumber = 2;
        /// <summary>
        /// Created with the object and never null; Contents has no setter, so callers change the
        /// list in place.
        /// </summary>
        private readonly RepeatedField<InteractionContent> contents_ = new RepeatedField<InteractionContent>();

        public static MessageParser<InteractionData> Parser => _parser;

        public static MessageDescriptor Descriptor => LiveShoppingReflection.Descriptor.MessageTypes[27];

        MessageDescriptor IMessage.Descriptor => Descriptor;

        public InteractionData()
        {
        }

        public InteractionData(InteractionData other) : this()
        {
            full_ = other.full_;
            // RepeatedField.Clone clones each message element as well, so the copy's list and its
            // elements are independent of the source.
            contents_ = other.contents_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        public InteractionData Clone()
        {
            return new InteractionData(this);
        }

        public bool Full
        {
            get { return full_; }
            set { full_ = value; }
        }

        public RepeatedField<InteractionContent> Contents
        {
            get { return contents_; }
        }

        public override bool Equals(object other)
        {
            return Equals(other as InteractionData);
        }

        public bool Equals(InteractionData other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (Full != other.Full)
            {
                return false;
            }
            // List equality is element by element in order, so the same contents in another order
            // are unequal.
            if (!contents_.Equals(other.contents_))
            {
                return false;
            }
            return Equals(_unknownFields, other._unknownFields);
        }

        public override int GetHashCode()
        {
            int hash = 1;
            if (Full)
            {
                hash ^= Full.GetHashCode();
            }
            // The list hash is always mixed in, even when the list is empty, unlike the scalar
            // field above it.
            hash ^= contents_.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (Full)
            {
                output.WriteRawTag(8);
                output.WriteBool(Full);
            }
            // Each element gets its own tag 18 and length prefix; an empty list writes nothing.
            contents_.WriteTo(ref output, _repeated_contents_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        public int CalculateSize()
        {
            int size = 0;
            if (Full)
            {
                size += 1 + 1;
            }
            // Adds a tag byte and a length prefix for every element: two elements of 4 encoded
            // bytes each add 2 * (1 + 1 + 4) = 12.
            size += contents_.CalculateSize(_repeated_contents_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        public void MergeFrom(InteractionData other)
        {
            if (other == null)
            {
                return;
            }
            if (other.Full)
            {
                Full = other.Full;
            }
            // Appends the source's elements after the existing ones; lists are concatenated, not
            // merged element-wise or replaced.
            contents_.Add((IEnumerable<InteractionContent>)other.contents_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        void IBufferMessage.InternalMergeFrom(ref ParseContext input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                if ((tag & 7) == 4)
                {
                    return;
                }
                switch (tag)
                {
                    case 8:
                        Full = input.ReadBool();
                        break;
                    case 18:
                        // AddEntriesFrom reads one element per occurrence of tag 18 and appends
                        // it, so elements keep their wire order and separate occurrences
                        // accumulate.
                        contents_.AddEntriesFrom(ref input, _repeated_contents_codec);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
