/*
 * Defines AudioChatMessage, a protobuf message with seven fields: a Common header, a User, text
 * Content, an AudioUrl, an int64 AudioDuration, a PublicAreaCommon block and RtfContent text. It
 * also derives from BaseLiveMessage, so the constructor sets the inherited message type and the
 * Common setter mirrors the header into the inherited baseMessage field. Reading runs through
 * Parser into InternalMergeFrom, which dispatches on wire tags. Writing runs through WriteTo into
 * InternalWriteTo, and CalculateSize must predict the length of that output exactly. Fields not
 * recognised while reading are kept in _unknownFields, and they are written back, compared and
 * hashed along with the rest.
 */
using Google.Protobuf;
using System;
using System.Diagnostics;
using Webcast.Opendata;

namespace Webcast.Openim
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class AudioChatMessage :  ElvaRa.Message.BaseLiveMessage, IMessage<AudioChatMessage>, IBufferMessage
    {
        /// <summary>
        /// Shared parser. Its factory yields a fresh default AudioChatMessage for each parse, which
        /// InternalMergeFrom then fills.
        /// </summary>
        private static readonly Google.Protobuf.MessageParser<AudioChatMessage> _parser = new Google.Protobuf.MessageParser<AudioChatMessage>(() => new AudioChatMessage());

        /// <summary>
        /// Holds wire fields whose tags this class doesn't handle. It stays null until one appears,
        /// so each use here either checks for null or goes through an UnknownFieldSet helper that
        /// accepts null.
        /// </summary>
        private Google.Protobuf.UnknownFieldSet _unknownFields;

        /// <summary>Field number for the "common" field.</summary>
        public const int CommonFieldNumber = 1;
        /// <summary>
        /// Null means the field is absent; an absent field is neither written, sized nor hashed.
        /// </summary>
        private Common common_;

        /// <summary>Field number for the "user" field.</summary>
        public const int UserFieldNumber = 2;
        private Webcast.Opendata.User user_;

        /// <summary>Field number for the "content" field.</summary>
        public const int ContentFieldNumber = 3;
        /// <summary>
        /// Strings start empty rather than null, and the setters reject null, so the Length checks
        /// in hashing, writing, sizing and merging never see null. An empty string counts as unset.
        /// </summary>
        private string content_ = "";

        /// <summary>Field number for the "audio_url" field.</summary>
        public const int AudioUrlFieldNumber = 4;
        private string audioUrl_ = "";

        /// <summary>Field number for the "audio_duration" field.</summary>
        public const int AudioDurationFieldNumber = 5;
        /// <summary>
        /// Zero counts as unset and is not written. The value goes out as a varint, so a negative
        /// value costs ten bytes.
        /// </summary>
        private long audioDuration_;

        /// <summary>Field number for the "public_area_common" field.</summary>
        public const int PublicAreaCommonFieldNumber = 6;
        private PublicAreaCommon publicAreaCommon_;

        /// <summary>Field number for the "rtf_content" field.</summary>
        public const int RtfContentFieldNumber = 7;
        private Webcast.Opendata.Text rtfContent_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.MessageParser<AudioChatMessage> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public static Google.Protobuf.Reflection.MessageDescriptor Descriptor {
            // Index 0 ties this class to the first message type in the AudioChatReflection file
            // descriptor, so reflection-based uses such as JSON formatting depend on that
            // position.
            get { return global::Webcast.Openim.AudioChatReflection.Descriptor.MessageTypes[0]; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        Google.Protobuf.Reflection.MessageDescriptor Google.Protobuf.IMessage.Descriptor {
            get { return Descriptor; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AudioChatMessage() {
            // Sets the inherited type marker. The copy constructor chains here through this(), so
            // copies carry the marker too.
            type = ElvaRa.Message.MessageType.AudioChat;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AudioChatMessage(AudioChatMessage other) : this() {
            // Sub-messages are cloned deeply, so the copy and the source never share mutable
            // children. Strings are immutable and the long is a value, so those are assigned
            // directly.
            common_ = other.common_ != null ? other.common_.Clone() : null;
            user_ = other.user_ != null ? other.user_.Clone() : null;
            content_ = other.content_;
            audioUrl_ = other.audioUrl_;
            audioDuration_ = other.audioDuration_;
            publicAreaCommon_ = other.publicAreaCommon_ != null ? other.publicAreaCommon_.Clone() : null;
            rtfContent_ = other.rtfContent_ != null ? other.rtfContent_.Clone() : null;
            // Unknown fields are cloned as well, so a copy re-serialises the same unrecognised
            // data as its source.
            _unknownFields = Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public AudioChatMessage Clone() {
            return new AudioChatMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Common Common {
            get { return common_; }
            set {
                common_ = value;
                // Assigning through this setter keeps the inherited baseMessage pointing at the
                // same Common instance. Parsing and MergeFrom both create Common through this
                // setter, so the link holds after reading.
                baseMessage = common_;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Webcast.Opendata.User User {
            get { return user_; }
            set {
                user_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string Content {
            get { return content_; }
            set {
                // CheckNotNull throws on null, which keeps the empty-string default in place.
                content_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public string AudioUrl {
            get { return audioUrl_; }
            set {
                audioUrl_ = Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public long AudioDuration {
            get { return audioDuration_; }
            set {
                audioDuration_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public PublicAreaCommon PublicAreaCommon {
            get { return publicAreaCommon_; }
            set {
                publicAreaCommon_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public Webcast.Opendata.Text RtfContent {
            get { return rtfContent_; }
            set {
                rtfContent_ = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override bool Equals(object other) {
            // An argument that is not an AudioChatMessage becomes null through as, and the typed
            // overload returns false for null.
            return Equals(other as AudioChatMessage);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public bool Equals(AudioChatMessage other) {
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // object.Equals treats two nulls as equal and a single null as unequal; otherwise it
            // defers to the sub-message's own Equals.
            if (!object.Equals(Common, other.Common)) return false;
            if (!object.Equals(User, other.User)) return false;
            if (Content != other.Content) return false;
            if (AudioUrl != other.AudioUrl) return false;
            if (AudioDuration != other.AudioDuration) return false;
            if (!object.Equals(PublicAreaCommon, other.PublicAreaCommon)) return false;
            if (!object.Equals(RtfContent, other.RtfContent)) return false;
            // Unknown fields count too, so two messages that differ only in unrecognised wire data
            // are unequal.
            return Equals(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override int GetHashCode() {
            // Only fields that differ from their defaults are XORed in, which matches Equals,
            // where defaults compare equal. For example, a message whose only set value is
            // AudioDuration 0 hashes to 1, the same as an empty message.
            int hash = 1;
            if (common_ != null) hash ^= Common.GetHashCode();
            if (user_ != null) hash ^= User.GetHashCode();
            if (Content.Length != 0) hash ^= Content.GetHashCode();
            if (AudioUrl.Length != 0) hash ^= AudioUrl.GetHashCode();
            if (AudioDuration != 0L) hash ^= AudioDuration.GetHashCode();
            if (publicAreaCommon_ != null) hash ^= PublicAreaCommon.GetHashCode();
            if (rtfContent_ != null) hash ^= RtfContent.GetHashCode();
            if (_unknownFields != null) {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public override string ToString() {
            // Produces the JSON diagnostic text that the DebuggerDisplay attribute on the class
            // shows.
            return Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void WriteTo(Google.Protobuf.CodedOutputStream output) {
            // WriteRawMessage hands off to InternalWriteTo below through the IBufferMessage
            // interface.
            output.WriteRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
            if (common_ != null) {
                // Each tag is the field number times 8 plus the wire type. Tag 10 is field 1 with
                // wire type 2 (length-delimited), which sub-messages and strings use. Tag 40 below
                // is field 5 with wire type 0 (varint). Fields go out in number order, and default
                // values are skipped.
                output.WriteRawTag(10);
                output.WriteMessage(Common);
            }
            if (user_ != null) {
                output.WriteRawTag(18);
                output.WriteMessage(User);
            }
            if (Content.Length != 0) {
                output.WriteRawTag(26);
                output.WriteString(Content);
            }
            if (AudioUrl.Length != 0) {
                output.WriteRawTag(34);
                output.WriteString(AudioUrl);
            }
            if (AudioDuration != 0L) {
                output.WriteRawTag(40);
                output.WriteInt64(AudioDuration);
            }
            if (publicAreaCommon_ != null) {
                output.WriteRawTag(50);
                output.WriteMessage(PublicAreaCommon);
            }
            if (rtfContent_ != null) {
                output.WriteRawTag(58);
                output.WriteMessage(RtfContent);
            }
            if (_unknownFields != null) {
                // Unknown fields are re-emitted after the known ones, so data this class doesn't
                // model survives a read-write round trip.
                _unknownFields.WriteTo(ref output);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public int CalculateSize() {
            // This must stay in step with InternalWriteTo: every field written there is counted
            // here under the same condition.
            int size = 0;
            if (common_ != null) {
                // The 1 is the tag byte; every tag here is below 128, so each fits in one varint
                // byte. ComputeMessageSize adds the length prefix to the body size.
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(Common);
            }
            if (user_ != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(User);
            }
            if (Content.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(Content);
            }
            if (AudioUrl.Length != 0) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(AudioUrl);
            }
            if (AudioDuration != 0L) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeInt64Size(AudioDuration);
            }
            if (publicAreaCommon_ != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(PublicAreaCommon);
            }
            if (rtfContent_ != null) {
                size += 1 + Google.Protobuf.CodedOutputStream.ComputeMessageSize(RtfContent);
            }
            if (_unknownFields != null) {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(AudioChatMessage other) {
            // Merging from null does nothing rather than throwing.
            if (other == null) {
                return;
            }
            // A present sub-message is merged recursively into the existing one, which is created
            // first if absent, rather than replacing it.
            if (other.common_ != null) {
                if (common_ == null) {
                    Common = new Common();
                }
                Common.MergeFrom(other.Common);
            }
            if (other.user_ != null) {
                if (user_ == null) {
                    User = new Webcast.Opendata.User();
                }
                User.MergeFrom(other.User);
            }
            // A scalar is overwritten only when the source holds a non-default value, so merging
            // can't clear a field. For example, Content "hi" merged with a source whose Content is
            // "" stays "hi".
            if (other.Content.Length != 0) {
                Content = other.Content;
            }
            if (other.AudioUrl.Length != 0) {
                AudioUrl = other.AudioUrl;
            }
            if (other.AudioDuration != 0L) {
                AudioDuration = other.AudioDuration;
            }
            if (other.publicAreaCommon_ != null) {
                if (publicAreaCommon_ == null) {
                    PublicAreaCommon = new PublicAreaCommon();
                }
                PublicAreaCommon.MergeFrom(other.PublicAreaCommon);
            }
            if (other.rtfContent_ != null) {
                if (rtfContent_ == null) {
                    RtfContent = new Webcast.Opendata.Text();
                }
                RtfContent.MergeFrom(other.RtfContent);
            }
            // Unknown fields from both sides are combined, and the result stays null when both are
            // null.
            _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        public void MergeFrom(Google.Protobuf.CodedInputStream input) {
            // ReadRawMessage drives InternalMergeFrom below. On a message that already holds data
            // it merges into that data rather than resetting it.
            input.ReadRawMessage(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("protoc", null)]
        void IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
            uint tag;
            // ReadTag returns 0 at the end of input, which ends the loop.
            while ((tag = input.ReadTag()) != 0) {
                // The low three bits of a tag are the wire type, and wire type 4 means end-group.
                if ((tag & 7) == 4) {
                    // Abort on any end group tag.
                    return;
                }
                switch(tag) {
                    default:
                        // Any tag not matched below is stored as an unknown field rather than
                        // rejected. That includes a known field number sent with another wire
                        // type: field 5 sent as length-delimited arrives as tag 42.
                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                    // A repeated occurrence of a sub-message field merges into the instance
                    // already read, while a repeated string or int64 replaces the earlier value.
                    case 10: {
                        if (common_ == null) {
                            Common = new Common();
                        }
                        input.ReadMessage(Common);
                        break;
                    }
                    case 18: {
                        if (user_ == null) {
                            User = new Webcast.Opendata.User();
                        }
                        input.ReadMessage(User);
                        break;
                    }
                    case 26: {
                        Content = input.ReadString();
                        break;
                    }
                    case 34: {
                        AudioUrl = input.ReadString();
                        break;
                    }
                    case 40: {
                        AudioDuration = input.ReadInt64();
                        break;
                    }
                    case 50: {
                        if (publicAreaCommon_ == null) {
                            PublicAreaCommon = new PublicAreaCommon();
                        }
                        input.ReadMessage(PublicAreaCommon);
                        break;
                    }
                    case 58: {
                        if (rtfContent_ == null) {
                            RtfContent = new Webcast.Opendata.Text();
                        }
                        input.ReadMessage(RtfContent);
                        break;
                    }
                }
            }
        }
    }
}
