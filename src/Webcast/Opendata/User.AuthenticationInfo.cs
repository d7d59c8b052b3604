/*
 * Serializes, parses, merges, compares and copies protobuf messages nested under User:
 * RocketSchema with three strings; AuthenticationInfo with two strings, an Image badge, a repeated
 * int list and an AccountTypeInfo wrapping a long-to-bool map; and FansGroupInfo with one string.
 * Writing runs WriteTo, then WriteRawMessage, then InternalWriteTo, which emits each non-default
 * field after its tag in field-number order, then any kept unknown fields. CalculateSize mirrors
 * those checks so the count matches the bytes written. Parsing runs MergeFrom(CodedInputStream),
 * then ReadRawMessage, then InternalMergeFrom, which dispatches on tags and keeps unrecognised
 * fields in _unknownFields.
 */
using System.Diagnostics;

namespace Webcast.Opendata
{
    public sealed partial class User
    {
        public static partial class Types
        {
            public sealed partial class XiguaParams
            {
                public static partial class Types
                {
                    public sealed partial class UserExtendInfo
                    {
                        public static partial class Types
                        {
                            public sealed partial class RocketSchema : global::Google.Protobuf.IMessage<RocketSchema>, global::Google.Protobuf.IMessage, global::System.IEquatable<RocketSchema>, global::Google.Protobuf.IDeepCloneable<RocketSchema>, global::Google.Protobuf.IBufferMessage
                            {
                                /// <summary>
                                /// Each string is written only when non-empty, because the empty
                                /// string is the proto3 default and is left off the wire. Tags 10,
                                /// 18 and 26 are (field number &lt;&lt; 3) | 2, the
                                /// length-delimited wire type, for fields 1, 2 and 3. Unknown
                                /// fields are appended after the known ones so data this type does
                                /// not model is re-emitted.
                                /// </summary>
                                [DebuggerNonUserCode][global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                                void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output)
                                {
                                    if (RSchema.Length != 0)
                                    {
                                        output.WriteRawTag(10);
                                        output.WriteString(RSchema);
                                    }
                                    if (RToken.Length != 0)
                                    {
                                        output.WriteRawTag(18);
                                        output.WriteString(RToken);
                                    }
                                    if (DownloadUrl.Length != 0)
                                    {
                                        output.WriteRawTag(26);
                                        output.WriteString(DownloadUrl);
                                    }
                                    // _unknownFields stays null until parsing or merging meets an
                                    // unrecognised field, so a message built purely in code writes
                                    // nothing extra here.
                                    if (_unknownFields != null)
                                    {
                                        _unknownFields.WriteTo(ref output);
                                    }
                                }

                                /// <summary>
                                /// Applies the same presence checks as InternalWriteTo so the total
                                /// equals the bytes written. Each present string costs one tag
                                /// byte, since every tag here is below 128 and fits in one varint
                                /// byte, plus ComputeStringSize, which counts the length prefix and
                                /// the UTF-8 bytes. Example: RSchema = "abc" adds 1 + (1 + 3) = 5.
                                /// </summary>
                                [DebuggerNonUserCode][global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                                public int CalculateSize()
                                {
                                    int num = 0;
                                    if (RSchema.Length != 0) {
                                        num += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(RSchema);
                                    }
                                    if (RToken.Length != 0) {
                                        num += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(RToken);
                                    }
                                    if (DownloadUrl.Length != 0) {
                                        num += 1 + Google.Protobuf.CodedOutputStream.ComputeStringSize(DownloadUrl);
                                    }
                                    if (_unknownFields != null) {
                                        num += _unknownFields.CalculateSize();
                                    }
                                    return num;
                                }

                                /// <summary>
                                /// Copies only non-empty strings from other, so a merge can
                                /// overwrite a value but never clear it back to empty. A null other
                                /// leaves this message unchanged, and unknown fields from both
                                /// sides are combined rather than replaced.
                                /// </summary>
                                [DebuggerNonUserCode][global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                                public void MergeFrom(RocketSchema other) {
                                    if (other == null) {
                                        return;
                                    }
                                    if (other.RSchema.Length != 0) {
                                        RSchema = other.RSchema;
                                    }
                                    if (other.RToken.Length != 0) {
                                        RToken = other.RToken;
                                    }
                                    if (other.DownloadUrl.Length != 0) {
                                        DownloadUrl = other.DownloadUrl;
                                    }
                                    _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                                }

                                /// <summary>
                                /// Existing values are kept and merged into, not reset, because
                                /// ReadRawMessage only drives the tag loop in InternalMergeFrom.
                                /// </summary>
                                [DebuggerNonUserCode][global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                                public void MergeFrom(Google.Protobuf.CodedInputStream input)
                                {
                                    input.ReadRawMessage(this);
                                }

                                /// <summary>
                                /// Reads tags until ReadTag returns 0 at the end of the input or of
                                /// the enclosing length-limited message. A tag whose low three bits
                                /// are 4 marks an end group and stops parsing here. The three known
                                /// string tags assign and continue the loop. Anything else,
                                /// including field 1 sent as a varint (tag 8), falls through to
                                /// MergeFieldFrom, which consumes it into _unknownFields.
                                /// </summary>
                                [DebuggerNonUserCode][global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                                void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input)
                                {
                                    uint num;
                                    while ((num = input.ReadTag()) != 0) {
                                        if ((num & 7u) == 4) {
                                            return;
                                        }
                                        switch (num) {
                                            case 10:
                                                RSchema = input.ReadString();
                                                continue;
                                            case 18:
                                                RToken = input.ReadString();
                                                continue;
                                            case 26:
                                                DownloadUrl = input.ReadString();
                                                continue;
                                        }
                                        _unknownFields = Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                    }
                                }

                                /// <summary>
                                /// The factory yields a fresh, empty RocketSchema for each parse,
                                /// so parsed instances never share state.
                                /// </summary>
                                private static readonly Google.Protobuf.MessageParser<RocketSchema> _parser = new Google.Protobuf.MessageParser<RocketSchema>(() => new RocketSchema());
                            }
                        }
                    }
                }
            }

            /// <summary>
            /// Message with string fields 1 and 2, an Image field 3, a repeated int field 4 and an
            /// AccountTypeInfo field 10. Strings default to "" and are never null, the two message
            /// fields are null when absent, and the list always exists and starts empty.
            /// </summary>
            [DebuggerDisplay("{ToString(),nq}")]
            public sealed class AuthenticationInfo : global::Google.Protobuf.IMessage<AuthenticationInfo>, global::Google.Protobuf.IMessage, global::System.IEquatable<AuthenticationInfo>, global::Google.Protobuf.IDeepCloneable<AuthenticationInfo>, global::Google.Protobuf.IBufferMessage
            {
                /// <summary>
                /// Null until an unrecognised field is parsed or merged in. It is kept so
                /// re-serialising does not drop those bytes.
                /// </summary>
                private global::Google.Protobuf.UnknownFieldSet _unknownFields;
                public const int CustomVerifyFieldNumber = 1;
                public const int EnterpriseVerifyReasonFieldNumber = 2;
                public const int AuthenticationBadgeFieldNumber = 3;
                private Image authenticationBadge_;
                public const int LevelListFieldNumber = 4;
                /// <summary>
                /// Field 10 gives tag 82 = (10 &lt;&lt; 3) | 2. Field numbers are part of the wire
                /// format, so changing one stops existing encoded data from reading into the right
                /// property.
                /// </summary>
                public const int AccountTypeInfoFieldNumber = 10;
                private global::Webcast.Opendata.User.Types.AuthenticationInfo.Types.AccountTypeInfo accountTypeInfo_;

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static global::Google.Protobuf.MessageParser<AuthenticationInfo> Parser { get { return _parser; } }
                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                    // Index 8 must match this message's position among the message types nested in
                    // User's descriptor. JsonFormatter and reflection read field metadata through
                    // it.
                    get { return global::Webcast.Opendata.User.Descriptor.NestedTypes[8]; }
                }
                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
                    get { return Descriptor; }
                }

                /// <summary>
                /// Both strings start as "" and the setters reject null, so the Length checks in
                /// hashing, writing and sizing cannot hit a null.
                /// </summary>
                private string customVerify_ = "";
                private string enterpriseVerifyReason_ = "";
                /// <summary>
                /// The list is readonly and exposed without a setter, so callers add or clear items
                /// in place. Only the copy constructor gives an instance a different list object.
                /// </summary>
                private readonly global::Google.Protobuf.Collections.RepeatedField<int> levelList_ = new global::Google.Protobuf.Collections.RepeatedField<int>();

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AuthenticationInfo() {
                }

                /// <summary>
                /// Deep copy: strings are immutable and shared, each message field is cloned when
                /// present and stays null otherwise, and the list and unknown fields get their own
                /// copies. Later edits to either instance do not reach the other.
                /// </summary>
                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AuthenticationInfo(AuthenticationInfo other) : this() {
                    customVerify_ = other.customVerify_;
                    enterpriseVerifyReason_ = other.enterpriseVerifyReason_;
                    authenticationBadge_ = other.authenticationBadge_ != null ? other.authenticationBadge_.Clone() : null;
                    levelList_ = other.levelList_.Clone();
                    accountTypeInfo_ = other.accountTypeInfo_ != null ? other.accountTypeInfo_.Clone() : null;
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public AuthenticationInfo Clone() {
                    return new AuthenticationInfo(this);
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string CustomVerify {
                    get { return customVerify_; }
                    set {
                        // CheckNotNull throws ArgumentNullException on null. Assign "" to clear
                        // the field instead.
                        customVerify_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string EnterpriseVerifyReason {
                    get { return enterpriseVerifyReason_; }
                    set {
                        enterpriseVerifyReason_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                /// <summary>
                /// Null means the badge is absent. Unlike the strings, assigning null is allowed
                /// and removes field 3 from the output.
                /// </summary>
                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public Image AuthenticationBadge {
                    get { return authenticationBadge_; }
                    set {
                        authenticationBadge_ = value;
                    }
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Google.Protobuf.Collections.RepeatedField<int> LevelList {
                    get { return levelList_; }
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public global::Webcast.Opendata.User.Types.AuthenticationInfo.Types.AccountTypeInfo AccountTypeInfo {
                    get { return accountTypeInfo_; }
                    set {
                        accountTypeInfo_ = value;
                    }
                }

                /// <summary>
                /// The as cast yields null for any other type, and the typed overload reports null
                /// as unequal.
                /// </summary>
                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                    return Equals(other as AuthenticationInfo);
                }

                /// <summary>
                /// Compares field by field. A null badge or account info equals only another null,
                /// LevelList must hold the same values in the same order, and unknown fields must
                /// match as well.
                /// </summary>
                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(AuthenticationInfo other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    if (CustomVerify != other.CustomVerify) return false;
                    if (EnterpriseVerifyReason != other.EnterpriseVerifyReason) return false;
                    if (!Equals(AuthenticationBadge, other.AuthenticationBadge)) return false;
                    if (!levelList_.Equals(other.levelList_)) return false;
                    if (!Equals(AccountTypeInfo, other.AccountTypeInfo)) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// XORs the hash of each present field into a seed of 1, skipping empty strings and
                /// null messages. Messages that Equals treats as equal therefore produce the same
                /// hash.
                /// </summary>
                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                    int hash = 1;
                    if (CustomVerify.Length != 0) hash ^= CustomVerify.GetHashCode();
                    if (EnterpriseVerifyReason.Length != 0) hash ^= EnterpriseVerifyReason.GetHashCode();
                    if (authenticationBadge_ != null) hash ^= AuthenticationBadge.GetHashCode();
                    hash ^= levelList_.GetHashCode();
                    if (accountTypeInfo_ != null) hash ^= AccountTypeInfo.GetHashCode();
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                    // Renders the message as JSON text for diagnostics; the DebuggerDisplay
                    // attribute shows this string.
                    return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
                    output.WriteRawMessage(this);
                }

                /// <summary>
                /// Writes fields in number order 1, 2, 3, 4, 10. Strings go out only when
                /// non-empty, messages only when non-null, and a message is written as its tag
                /// followed by a length prefix and its bytes. Example: CustomVerify = "x" alone
                /// writes 10, 1, 120.
                /// </summary>
                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
                    if (CustomVerify.Length != 0) {
                        output.WriteRawTag(10);
                        output.WriteString(CustomVerify);
                    }
                    if (EnterpriseVerifyReason.Length != 0) {
                        output.WriteRawTag(18);
                        output.WriteString(EnterpriseVerifyReason);
                    }
                    if (authenticationBadge_ != null) {
                        output.WriteRawTag(26);
                        output.WriteMessage(AuthenticationBadge);
                    }
                    // The tag-34 codec writes the whole list as one length-delimited block of
                    // varints and writes nothing when the list is empty. Example: [1, 300] becomes
                    // 34, 3, 1, 172, 2.
                    levelList_.WriteTo(ref output, _repeated_levelList_codec);
                    if (accountTypeInfo_ != null) {
                        output.WriteRawTag(82);
                        output.WriteMessage(AccountTypeInfo);
                    }
                    if (_unknownFields != null) {
                        _unknownFields.WriteTo(ref output);
                    }
                }

                /// <summary>
                /// Must stay in step with InternalWriteTo, because writing this message nested
                /// inside another uses this count as its length prefix. ComputeMessageSize includes
                /// the nested length prefix, so a 5-byte badge adds 1 + 1 + 5 = 7.
                /// </summary>
                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public int CalculateSize() {
                    int size = 0;
                    if (CustomVerify.Length != 0) {
                        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(CustomVerify);
                    }
                    if (EnterpriseVerifyReason.Length != 0) {
                        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeStringSize(EnterpriseVerifyReason);
                    }
                    if (authenticationBadge_ != null) {
                        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(AuthenticationBadge);
                    }
                    size += levelList_.CalculateSize(_repeated_levelList_codec);
                    if (accountTypeInfo_ != null) {
                        size += 1 + global::Google.Protobuf.CodedOutputStream.ComputeMessageSize(AccountTypeInfo);
                    }
                    if (_unknownFields != null) {
                        size += _unknownFields.CalculateSize();
                    }
                    return size;
                }

                /// <summary>
                /// Non-empty strings overwrite, present messages merge recursively, list items are
                /// appended after the current ones, and unknown fields combine. Example: merging a
                /// LevelList of [3] into [1, 2] gives [1, 2, 3].
                /// </summary>
                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(AuthenticationInfo other) {
                    if (ReferenceEquals(other, null)) {
                        return;
                    }
                    if (other.CustomVerify.Length != 0) {
                        CustomVerify = other.CustomVerify;
                    }
                    if (other.EnterpriseVerifyReason.Length != 0) {
                        EnterpriseVerifyReason = other.EnterpriseVerifyReason;
                    }
                    if (other.authenticationBadge_ != null) {
                        // Creating an empty Image first and merging into it copies the badge field
                        // by field instead of sharing other's instance.
                        if (authenticationBadge_ == null) {
                            AuthenticationBadge = new Image();
                        }
                        AuthenticationBadge.MergeFrom(other.AuthenticationBadge);
                    }
                    levelList_.Add(other.levelList_);
                    if (other.accountTypeInfo_ != null) {
                        if (accountTypeInfo_ == null) {
                            AccountTypeInfo = new global::Webcast.Opendata.User.Types.AuthenticationInfo.Types.AccountTypeInfo();
                        }
                        AccountTypeInfo.MergeFrom(other.AccountTypeInfo);
                    }
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                }

                /// <summary>
                /// Parses into this instance without clearing it, so calling this on a populated
                /// message merges the new data into it.
                /// </summary>
                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
                    input.ReadRawMessage(this);
                }

                /// <summary>
                /// If a message field appears twice, the second occurrence merges into the first
                /// rather than replacing it. Repeated ints accumulate, and a string field seen
                /// twice keeps the last value.
                /// </summary>
                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
                    uint tag;
                    while ((tag = input.ReadTag()) != 0) {
                        if ((tag & 7) == 4) {
                            return;
                        }
                        switch (tag) {
                            default:
                                _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                break;
                            case 10: {
                                    CustomVerify = input.ReadString();
                                    break;
                                }
                            case 18: {
                                    EnterpriseVerifyReason = input.ReadString();
                                    break;
                                }
                            case 26: {
                                    if (authenticationBadge_ == null) {
                                        AuthenticationBadge = new Image();
                                    }
                                    input.ReadMessage(AuthenticationBadge);
                                    break;
                                }
                            // Tag 32 is field 4 as a single varint and tag 34 the packed
                            // length-delimited form. AddEntriesFrom accepts both, so either
                            // encoding from a sender reads into the list.
                            case 32:
                            case 34: {
                                    levelList_.AddEntriesFrom(ref input, _repeated_levelList_codec);
                                    break;
                                }
                            case 82: {
                                    if (accountTypeInfo_ == null) {
                                        AccountTypeInfo = new global::Webcast.Opendata.User.Types.AuthenticationInfo.Types.AccountTypeInfo();
                                    }
                                    input.ReadMessage(AccountTypeInfo);
                                    break;
                                }
                        }
                    }
                }

                /// <summary>
                /// The factory returns a new empty AuthenticationInfo for each parse.
                /// </summary>
                private static readonly global::Google.Protobuf.MessageParser<AuthenticationInfo> _parser = new global::Google.Protobuf.MessageParser<AuthenticationInfo>(() => new AuthenticationInfo());
                /// <summary>
                /// Building the codec with tag 34 makes the list write in packed form; its elements
                /// are read and written as int32 varints.
                /// </summary>
                private static readonly global::Google.Protobuf.FieldCodec<int> _repeated_levelList_codec
                    = global::Google.Protobuf.FieldCodec.ForInt32(34);

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static class Types
                {
                    /// <summary>
                    /// Message nested in AuthenticationInfo whose only field, number 1, maps long
                    /// keys to bool values. The map always exists and is edited in place through
                    /// AccountTypeMap.
                    /// </summary>
                    [DebuggerDisplay("{ToString(),nq}")]
                    public sealed class AccountTypeInfo : global::Google.Protobuf.IMessage<AccountTypeInfo>, global::Google.Protobuf.IMessage, global::System.IEquatable<AccountTypeInfo>, global::Google.Protobuf.IDeepCloneable<AccountTypeInfo>, global::Google.Protobuf.IBufferMessage
                    {
                        private global::Google.Protobuf.UnknownFieldSet _unknownFields;
                        public const int AccountTypeMapFieldNumber = 1;

                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public static global::Google.Protobuf.MessageParser<AccountTypeInfo> Parser { get { return _parser; } }
                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                            // Index 0 is the first message type nested in AuthenticationInfo's
                            // descriptor, and must match this type's position there.
                            get { return global::Webcast.Opendata.User.Types.AuthenticationInfo.Descriptor.NestedTypes[0]; }
                        }
                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
                            get { return Descriptor; }
                        }

                        /// <summary>
                        /// Readonly so AccountTypeMap never returns null. Only the copy constructor
                        /// gives an instance a different map object.
                        /// </summary>
                        private readonly global::Google.Protobuf.Collections.MapField<long, bool> accountTypeMap_ = new global::Google.Protobuf.Collections.MapField<long, bool>();
                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public AccountTypeInfo() {
                        }

                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public AccountTypeInfo(AccountTypeInfo other) : this() {
                            // Keys and values are value types, so the cloned map is fully
                            // independent of other's map.
                            accountTypeMap_ = other.accountTypeMap_.Clone();
                            _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                        }

                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public AccountTypeInfo Clone() {
                            return new AccountTypeInfo(this);
                        }

                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public global::Google.Protobuf.Collections.MapField<long, bool> AccountTypeMap
                        {
                            get { return accountTypeMap_; }
                        }

                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public override bool Equals(object other) {
                            return Equals(other as AccountTypeInfo);
                        }
                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public bool Equals(AccountTypeInfo other) {
                            if (ReferenceEquals(other, null)) {
                                return false;
                            }
                            if (ReferenceEquals(other, this)) {
                                return true;
                            }
                            // Map equality compares key-value pairs regardless of the order in
                            // which entries were added.
                            if (!AccountTypeMap.Equals(other.AccountTypeMap)) return false;
                            return Equals(_unknownFields, other._unknownFields);
                        }

                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public override int GetHashCode() {
                            int hash = 1;
                            // The map's hash is always XORed in, even when the map is empty, and
                            // does not depend on entry order, so it stays consistent with Equals.
                            hash ^= AccountTypeMap.GetHashCode();
                            if (_unknownFields != null) {
                                hash ^= _unknownFields.GetHashCode();
                            }
                            return hash;
                        }

                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public override string ToString() {
                            return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                        }

                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public void WriteTo(global::Google.Protobuf.CodedOutputStream output) {
                            output.WriteRawMessage(this);
                        }

                        /// <summary>
                        /// Each entry is written as its own length-delimited record under tag 10,
                        /// holding the key under tag 8 and the value under tag 16. Example: {5:
                        /// true} writes 10, 4, 8, 5, 16, 1.
                        /// </summary>
                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        void Google.Protobuf.IBufferMessage.InternalWriteTo(ref Google.Protobuf.WriteContext output) {
                            accountTypeMap_.WriteTo(ref output, _map_accountTypeMap_codec);
                            if (_unknownFields != null) {
                                _unknownFields.WriteTo(ref output);
                            }
                        }

                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public int CalculateSize() {
                            int size = 0;
                            // Counts each entry's tag, length prefix, key and value bytes,
                            // matching what InternalWriteTo emits. For {5: true} the total is 6.
                            size += accountTypeMap_.CalculateSize(_map_accountTypeMap_codec);
                            if (_unknownFields != null) {
                                size += _unknownFields.CalculateSize();
                            }
                            return size;
                        }

                        /// <summary>
                        /// Entries from other are added, replacing any entry with the same key,
                        /// while keys found only in this map are kept.
                        /// </summary>
                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public void MergeFrom(AccountTypeInfo other) {
                            if (ReferenceEquals(other, null)) {
                                return;
                            }
                            accountTypeMap_.MergeFrom(other.accountTypeMap_);
                            _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
                        }

                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        public void MergeFrom(global::Google.Protobuf.CodedInputStream input) {
                            input.ReadRawMessage(this);
                        }

                        /// <summary>
                        /// Each tag-10 record is one map entry. AddEntriesFrom decodes its key and
                        /// value and stores them, so a key seen twice keeps the later value.
                        /// </summary>
                        [DebuggerNonUserCode]
                        [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                        void Google.Protobuf.IBufferMessage.InternalMergeFrom(ref Google.Protobuf.ParseContext input) {
                            uint tag;
                            while ((tag = input.ReadTag()) != 0) {
                                if ((tag & 7) == 4) {
                                    // Abort on any end group tag.
                                    return;
                                }
                                switch (tag) {
                                    default:
                                        _unknownFields = global::Google.Protobuf.UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                                        break;
                                    case 10: {
                                            accountTypeMap_.AddEntriesFrom(ref input, _map_accountTypeMap_codec);
                                            break;
                                        }
                                }
                            }
                        }

                        private static readonly global::Google.Protobuf.MessageParser<AccountTypeInfo> _parser = new global::Google.Protobuf.MessageParser<AccountTypeInfo>(() => new AccountTypeInfo());
                        /// <summary>
                        /// The key codec uses tag 8 (field 1, varint) and the value codec tag 16
                        /// (field 2, varint) with default false, and each entry record uses tag 10.
                        /// An entry that omits its value reads as false.
                        /// </summary>
                        private static readonly global::Google.Protobuf.Collections.MapField<long, bool>.Codec _map_accountTypeMap_codec
                            = new global::Google.Protobuf.Collections.MapField<long, bool>.Codec(global::Google.Protobuf.FieldCodec.ForInt64(8), global::Google.Protobuf.FieldCodec.ForBool(16, false), 10);

                    }
                }
            }

            [DebuggerDisplay("{ToString(),nq}")]
            public sealed partial class FansGroupInfo : global::Google.Protobuf.IMessage<FansGroupInfo>, global::Google.Protobuf.IMessage, global::System.IEquatable<FansGroupInfo>, global::Google.Protobuf.IDeepCloneable<FansGroupInfo>, global::Google.Protobuf.IBufferMessage
            {
                /// <summary>
                /// Null until an unrecognised field is merged in. FansGroupInfo itself carries one
                /// string, field 1, which is "" when unset.
                /// </summary>
                private global::Google.Protobuf.UnknownFieldSet _unknownFields;
                public const int ListFansGroupUrlFieldNumber = 1;

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static global::Google.Protobuf.MessageParser<FansGroupInfo> Parser { get { return _parser; } }
                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public static global::Google.Protobuf.Reflection.MessageDescriptor Descriptor {
                    // Index 9 must match FansGroupInfo's position among the message types nested
                    // in User's descriptor.
                    get { return global::Webcast.Opendata.User.Descriptor.NestedTypes[9]; }
                }
                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                global::Google.Protobuf.Reflection.MessageDescriptor global::Google.Protobuf.IMessage.Descriptor {
                    get { return Descriptor; }
                }

                private string listFansGroupUrl_ = "";

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public FansGroupInfo() {
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public FansGroupInfo(FansGroupInfo other) : this() {
                    // The string is immutable, so sharing it is enough. Only the unknown fields
                    // need their own copy.
                    listFansGroupUrl_ = other.listFansGroupUrl_;
                    _unknownFields = global::Google.Protobuf.UnknownFieldSet.Clone(other._unknownFields);
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public FansGroupInfo Clone() {
                    return new FansGroupInfo(this);
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public string ListFansGroupUrl {
                    get { return listFansGroupUrl_; }
                    set {
                        // Rejects null with ArgumentNullException, so ListFansGroupUrl is never
                        // null. Assign "" to clear it.
                        listFansGroupUrl_ = global::Google.Protobuf.ProtoPreconditions.CheckNotNull(value, "value");
                    }
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override bool Equals(object other) {
                    return Equals(other as FansGroupInfo);
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public bool Equals(FansGroupInfo other) {
                    if (ReferenceEquals(other, null)) {
                        return false;
                    }
                    if (ReferenceEquals(other, this)) {
                        return true;
                    }
                    // String inequality here is ordinal, so values differing only in case are
                    // unequal.
                    if (ListFansGroupUrl != other.ListFansGroupUrl) return false;
                    return Equals(_unknownFields, other._unknownFields);
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override int GetHashCode() {
                    int hash = 1;
                    // An empty URL contributes nothing, and unknown fields are added only when
                    // present.
                    if (ListFansGroupUrl.Length != 0) hash ^= ListFansGroupUrl.GetHashCode();
                    if (_unknownFields != null) {
                        hash ^= _unknownFields.GetHashCode();
                    }
                    return hash;
                }

                [DebuggerNonUserCode]
                [global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
                public override string ToString() {
                    return global::Google.Protobuf.JsonFormatter.ToDiagnosticString(this);
                }
            }
        }
    }
}
