using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;

namespace Webcast.Opendata
{
    [DebuggerDisplay("{ToString(),nq}")]
    public sealed class MultiAnchorExtra : IMessage<MultiAnchorExtra>, IMessage, IEquatable<MultiAnchorExtra>, IDeepCloneable<MultiAnchorExtra>, IBufferMessage
    {
        private static readonly MessageParser<MultiAnchorExtra> _parser = new MessageParser<MultiAnchorExtra>(() => new MultiAnchorExtra());

        private UnknownFieldSet _unknownFields;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageParser<MultiAnchorExtra> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public static MessageDescriptor Descriptor
        {
            get { return LinkReflection.Descriptor.MessageTypes[22]; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MultiAnchorExtra()
        {
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MultiAnchorExtra(MultiAnchorExtra other) : this()
        {
            inviteRole_ = other.inviteRole_;
            matchType_ = other.matchType_;
            roleLinkmicMap_ = other.roleLinkmicMap_.Clone();
            _unknownFields = UnknownFieldSet.Clone(other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MultiAnchorExtra Clone()
        {
            return new MultiAnchorExtra(this);
        }

        public const int InviteRoleFieldNumber = 1;
        private global::Webcast.Opendata.InviteRole inviteRole_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public global::Webcast.Opendata.InviteRole InviteRole
        {
            get { return inviteRole_; }
            set { inviteRole_ = value; }
        }

        public const int MatchTypeFieldNumber = 2;
        private long matchType_;

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public long MatchType
        {
            get { return matchType_; }
            set { matchType_ = value; }
        }

        public const int RoleLinkmicMapFieldNumber = 3;
        private static readonly MapField<long, string>.Codec _map_roleLinkmicMap_codec
            = new MapField<long, string>.Codec(FieldCodec.ForInt64(8, 0L), FieldCodec.ForString(18, ""), 26);
        private readonly MapField<long, string> roleLinkmicMap_ = new MapField<long, string>();

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public MapField<long, string> RoleLinkmicMap
        {
            get { return roleLinkmicMap_; }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override bool Equals(object other)
        {
            return Equals(other as MultiAnchorExtra);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public bool Equals(MultiAnchorExtra other)
        {
            if (ReferenceEquals(other, null))
            {
                return false;
            }
            if (ReferenceEquals(other, this))
            {
                return true;
            }
            if (InviteRole != other.InviteRole) return false;
            if (MatchType != other.MatchType) return false;
            if (!RoleLinkmicMap.Equals(other.RoleLinkmicMap)) return false;
            return Equals(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override int GetHashCode()
        {
            int hash = 1;
            if (InviteRole != 0) hash ^= InviteRole.GetHashCode();
            if (MatchType != 0L) hash ^= MatchType.GetHashCode();
            hash ^= RoleLinkmicMap.GetHashCode();
            if (_unknownFields != null)
            {
                hash ^= _unknownFields.GetHashCode();
            }
            return hash;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void WriteTo(CodedOutputStream output)
        {
            output.WriteRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        void IBufferMessage.InternalWriteTo(ref WriteContext output)
        {
            if (InviteRole != 0)
            {
                output.WriteRawTag(8);
                output.WriteEnum((int)InviteRole);
            }
            if (MatchType != 0L)
            {
                output.WriteRawTag(16);
                output.WriteInt64(MatchType);
            }
            roleLinkmicMap_.WriteTo(ref output, _map_roleLinkmicMap_codec);
            if (_unknownFields != null)
            {
                _unknownFields.WriteTo(ref output);
            }
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public int CalculateSize()
        {
            int size = 0;
            if (InviteRole != 0)
            {
                size += 1 + CodedOutputStream.ComputeEnumSize((int)InviteRole);
            }
            if (MatchType != 0L)
            {
                size += 1 + CodedOutputStream.ComputeInt64Size(MatchType);
            }
            size += roleLinkmicMap_.CalculateSize(_map_roleLinkmicMap_codec);
            if (_unknownFields != null)
            {
                size += _unknownFields.CalculateSize();
            }
            return size;
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(MultiAnchorExtra other)
        {
            if (other == null)
            {
                return;
            }
            if (other.InviteRole != 0)
            {
                InviteRole = other.InviteRole;
            }
            if (other.MatchType != 0L)
            {
                MatchType = other.MatchType;
            }
            roleLinkmicMap_.MergeFrom((IDictionary<long, string>)other.roleLinkmicMap_);
            _unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
        public void MergeFrom(CodedInputStream input)
        {
            input.ReadRawMessage(this);
        }

        [DebuggerNonUserCode]
        [GeneratedCode("protoc", null)]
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
                        InviteRole = (global::Webcast.Opendata.InviteRole)input.ReadEnum();
                        break;
                    case 16:
                        MatchType = input.ReadInt64();
                        break;
                    case 26:
                        roleLinkmicMap_.AddEntriesFrom(ref input, _map_roleLinkmicMap_codec);
                        break;
                    default:
                        _unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
                        break;
                }
            }
        }
    }
}
