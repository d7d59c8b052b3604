/*
 * Protocol Buffers message types nested under User.Types: the write, size and merge logic of
 * AnchorLevel, the whole AuthorStats message, and the accessors, equality, cloning and output of
 * ActivityInfo. For AnchorLevel and AuthorStats, data round-trips through a matched set of paths.
 * InternalWriteTo emits fields in ascending field-number order, each behind a tag byte.
 * CalculateSize predicts exactly those bytes, and InternalMergeFrom reads the tags back and
 * dispatches on them. Scalar int64 fields follow proto3 rules, so a zero value is never written,
 * merged over an existing value or hashed. Unrecognised wire data is kept in _unknownFields and
 * travels with the known fields through writing, sizing, merging, equality, hashing and cloning.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace Webcast.Opendata
{
    public sealed partial class User
    {
		#region Nested types
		public static partial class Types
		{
			public sealed partial class AnchorLevel : IMessage<AnchorLevel>, IMessage
			{
				/// <summary>
				/// Shared parser whose factory makes an empty AnchorLevel for each parse; being
				/// static, every parse call reuses this one instance.
				/// </summary>
				private static readonly MessageParser<AnchorLevel> _parser = new MessageParser<AnchorLevel>(() => new AnchorLevel());
				#region methods
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				void IBufferMessage.InternalWriteTo(ref WriteContext output)
				{
					// A tag byte is (field number << 3) | wire type. 8 is field 1 with wire type 0
					// (varint), and each following int64 tag adds 8, up to 72 for field 9. Zero
					// values are skipped, so a reader sees a missing field and a zero as the same
					// thing.
					if (Level != 0L)
					{
						output.WriteRawTag(8);
						output.WriteInt64(Level);
					}
					if (Experience != 0L)
					{
						output.WriteRawTag(16);
						output.WriteInt64(Experience);
					}
					if (LowestExperienceThisLevel != 0L)
					{
						output.WriteRawTag(24);
						output.WriteInt64(LowestExperienceThisLevel);
					}
					if (HighestExperienceThisLevel != 0L)
					{
						output.WriteRawTag(32);
						output.WriteInt64(HighestExperienceThisLevel);
					}
					if (TaskStartExperience != 0L)
					{
						output.WriteRawTag(40);
						output.WriteInt64(TaskStartExperience);
					}
					if (TaskStartTime != 0L)
					{
						output.WriteRawTag(48);
						output.WriteInt64(TaskStartTime);
					}
					if (TaskDecreaseExperience != 0L)
					{
						output.WriteRawTag(56);
						output.WriteInt64(TaskDecreaseExperience);
					}
					if (TaskTargetExperience != 0L)
					{
						output.WriteRawTag(64);
						output.WriteInt64(TaskTargetExperience);
					}
					if (TaskEndTime != 0L)
					{
						output.WriteRawTag(72);
						output.WriteInt64(TaskEndTime);
					}
					// Message fields use wire type 2 (length-delimited): 82 = (10 << 3) | 2, so
					// these four Image fields are fields 10 to 13. WriteMessage puts a length
					// prefix before the nested bytes. A null reference means absent, but an empty
					// non-null Image is still written as a zero-length entry.
					if (profileDialogBg_ != null)
					{
						output.WriteRawTag(82);
						output.WriteMessage(ProfileDialogBg);
					}
					if (profileDialogBgBack_ != null)
					{
						output.WriteRawTag(90);
						output.WriteMessage(ProfileDialogBgBack);
					}
					if (stageLevel_ != null)
					{
						output.WriteRawTag(98);
						output.WriteMessage(StageLevel);
					}
					if (smallIcon_ != null)
					{
						output.WriteRawTag(106);
						output.WriteMessage(SmallIcon);
					}
					// Unknown fields captured while parsing are written last, after all known
					// fields, so they survive a parse-and-write cycle even though this type cannot
					// interpret them.
					if (_unknownFields != null)
					{
						_unknownFields.WriteTo(ref output);
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public int CalculateSize()
				{
					// The total must match byte for byte what InternalWriteTo emits, because an
					// enclosing message takes this message's length prefix from this value.
					int num = 0;
					if (Level != 0L)
					{
						// The leading 1 is the tag byte, which fits in one byte because every
						// field number here is below 16. Example: Level = 300 is the 2-byte varint
						// 0xAC 0x02, so this adds 3. A negative value always takes 10 varint
						// bytes, giving 11.
						num += 1 + CodedOutputStream.ComputeInt64Size(Level);
					}
					if (Experience != 0L)
					{
						num += 1 + CodedOutputStream.ComputeInt64Size(Experience);
					}
					if (LowestExperienceThisLevel != 0L)
					{
						num += 1 + CodedOutputStream.ComputeInt64Size(LowestExperienceThisLevel);
					}
					if (HighestExperienceThisLevel != 0L)
					{
						num += 1 + CodedOutputStream.ComputeInt64Size(HighestExperienceThisLevel);
					}
					if (TaskStartExperience != 0L)
					{
						num += 1 + CodedOutputStream.ComputeInt64Size(TaskStartExperience);
					}
					if (TaskStartTime != 0L)
					{
						num += 1 + CodedOutputStream.ComputeInt64Size(TaskStartTime);
					}
					if (TaskDecreaseExperience != 0L)
					{
						num += 1 + CodedOutputStream.ComputeInt64Size(TaskDecreaseExperience);
					}
					if (TaskTargetExperience != 0L)
					{
						num += 1 + CodedOutputStream.ComputeInt64Size(TaskTargetExperience);
					}
					if (TaskEndTime != 0L)
					{
						num += 1 + CodedOutputStream.ComputeInt64Size(TaskEndTime);
					}
					if (profileDialogBg_ != null)
					{
						// ComputeMessageSize counts the nested message's length prefix as well as
						// its body, so the 1 again covers only the tag byte.
						num += 1 + CodedOutputStream.ComputeMessageSize(ProfileDialogBg);
					}
					if (profileDialogBgBack_ != null)
					{
						num += 1 + CodedOutputStream.ComputeMessageSize(ProfileDialogBgBack);
					}
					if (stageLevel_ != null)
					{
						num += 1 + CodedOutputStream.ComputeMessageSize(StageLevel);
					}
					if (smallIcon_ != null)
					{
						num += 1 + CodedOutputStream.ComputeMessageSize(SmallIcon);
					}
					if (_unknownFields != null)
					{
						num += _unknownFields.CalculateSize();
					}
					return num;
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void MergeFrom(AnchorLevel other)
				{
					// Merging from null is a no-op rather than an error.
					if (other == null)
					{
						return;
					}
					// Only non-zero scalars overwrite this instance, because proto3 cannot tell an
					// explicit zero from an unset field. For example, merging Level 0 into Level 5
					// leaves 5, while merging 7 gives 7.
					if (other.Level != 0L)
					{
						Level = other.Level;
					}
					if (other.Experience != 0L)
					{
						Experience = other.Experience;
					}
					if (other.LowestExperienceThisLevel != 0L)
					{
						LowestExperienceThisLevel = other.LowestExperienceThisLevel;
					}
					if (other.HighestExperienceThisLevel != 0L)
					{
						HighestExperienceThisLevel = other.HighestExperienceThisLevel;
					}
					if (other.TaskStartExperience != 0L)
					{
						TaskStartExperience = other.TaskStartExperience;
					}
					if (other.TaskStartTime != 0L)
					{
						TaskStartTime = other.TaskStartTime;
					}
					if (other.TaskDecreaseExperience != 0L)
					{
						TaskDecreaseExperience = other.TaskDecreaseExperience;
					}
					if (other.TaskTargetExperience != 0L)
					{
						TaskTargetExperience = other.TaskTargetExperience;
					}
					if (other.TaskEndTime != 0L)
					{
						TaskEndTime = other.TaskEndTime;
					}
					if (other.profileDialogBg_ != null)
					{
						// Nested Images are merged instead of replaced. An empty Image is created
						// first if this side has none, then the other's values are folded into it,
						// so fields set only on this side survive.
						if (profileDialogBg_ == null)
						{
							ProfileDialogBg = new global::Webcast.Opendata.Image();
						}
						ProfileDialogBg.MergeFrom(other.ProfileDialogBg);
					}
					if (other.profileDialogBgBack_ != null)
					{
						if (profileDialogBgBack_ == null)
						{
							ProfileDialogBgBack = new global::Webcast.Opendata.Image();
						}
						ProfileDialogBgBack.MergeFrom(other.ProfileDialogBgBack);
					}
					if (other.stageLevel_ != null)
					{
						if (stageLevel_ == null)
						{
							StageLevel = new global::Webcast.Opendata.Image();
						}
						StageLevel.MergeFrom(other.StageLevel);
					}
					if (other.smallIcon_ != null)
					{
						if (smallIcon_ == null)
						{
							SmallIcon = new global::Webcast.Opendata.Image();
						}
						SmallIcon.MergeFrom(other.SmallIcon);
					}
					// The unknown field sets of both instances are combined into this one rather
					// than this side's set being replaced.
					_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void MergeFrom(CodedInputStream input)
				{
					// ReadRawMessage reaches InternalMergeFrom below. Parsing merges into the
					// current values instead of clearing them first.
					input.ReadRawMessage(this);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				void IBufferMessage.InternalMergeFrom(ref ParseContext input)
				{
					uint num;
					// ReadTag returns 0 at the end of the input, which ends the loop. Each
					// iteration consumes one tag and then the one value that follows it.
					while ((num = input.ReadTag()) != 0)
					{
						// Wire type 4 marks the end of a group, which happens when this message is
						// embedded as a group. The loop stops here and leaves the enclosing reader
						// to handle what follows.
						if ((num & 7u) == 4)
						{
							break;
						}
						switch (num)
						{
						// Any tag not matched below is stored in _unknownFields instead of being
						// dropped or rejected. This includes a known field number that arrives
						// with a different wire type.
						default:
							_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
							continue;
						// Cases match the full tag that InternalWriteTo writes, so 8 is field 1 as
						// a varint. If a scalar tag repeats, the later value overwrites the
						// earlier one.
						case 8u:
							Level = input.ReadInt64();
							continue;
						case 16u:
							Experience = input.ReadInt64();
							continue;
						case 24u:
							LowestExperienceThisLevel = input.ReadInt64();
							continue;
						case 32u:
							HighestExperienceThisLevel = input.ReadInt64();
							continue;
						case 40u:
							TaskStartExperience = input.ReadInt64();
							continue;
						case 48u:
							TaskStartTime = input.ReadInt64();
							continue;
						case 56u:
							TaskDecreaseExperience = input.ReadInt64();
							continue;
						case 64u:
							TaskTargetExperience = input.ReadInt64();
							continue;
						case 72u:
							TaskEndTime = input.ReadInt64();
							continue;
						// If the same message field appears more than once, the later occurrence
						// is merged into the Image built from the earlier one rather than
						// replacing it.
						case 82u:
							if (profileDialogBg_ == null)
							{
								ProfileDialogBg = new global::Webcast.Opendata.Image();
							}
							input.ReadMessage(ProfileDialogBg);
							continue;
						case 90u:
							if (profileDialogBgBack_ == null)
							{
								ProfileDialogBgBack = new global::Webcast.Opendata.Image();
							}
							input.ReadMessage(ProfileDialogBgBack);
							continue;
						case 98u:
							if (stageLevel_ == null)
							{
								StageLevel = new global::Webcast.Opendata.Image();
							}
							input.ReadMessage(StageLevel);
							continue;
						case 106u:
							if (smallIcon_ == null)
							{
								SmallIcon = new global::Webcast.Opendata.Image();
							}
							input.ReadMessage(SmallIcon);
							continue;
						}
					}
				}
				#endregion
			}
		}
		#endregion
		#region Nested types
		public static partial class Types
		{
			/// <summary>
			/// Six int64 counts numbered 1 to 6, with parse, write, merge, clone, equality and
			/// hashing support.
			/// </summary>
			[DebuggerDisplay("{ToString(),nq}")]
			public sealed class AuthorStats : IMessage<AuthorStats>, IMessage, IEquatable<AuthorStats>, IDeepCloneable<AuthorStats>, IBufferMessage
			{
				private static readonly MessageParser<AuthorStats> _parser = new MessageParser<AuthorStats>(() => new AuthorStats());
				/// <summary>
				/// Holds wire data whose tags this type does not recognise; stays null until the
				/// first such field is read or merged in.
				/// </summary>
				private UnknownFieldSet _unknownFields;
				#region field numbers
				/// <summary>
				/// These numbers give the wire tags used below: tag = number &lt;&lt; 3 for these
				/// varint fields, so field 6 is written as 48.
				/// </summary>
				public const int VideoTotalCountFieldNumber = 1;
				public const int VideoTotalPlayCountFieldNumber = 2;
				public const int VideoTotalShareCountFieldNumber = 3;
				public const int VideoTotalSeriesCountFieldNumber = 4;
				public const int VarietyShowPlayCountFieldNumber = 5;
				public const int VideoTotalFavoriteCountFieldNumber = 6;
				#endregion
				#region fields
				private long videoTotalCount_;
				private long videoTotalPlayCount_;
				private long videoTotalShareCount_;
				private long videoTotalSeriesCount_;
				private long varietyShowPlayCount_;
				private long videoTotalFavoriteCount_;
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public static MessageParser<AuthorStats> Parser
				{
					get
					{
						return _parser;
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public static MessageDescriptor Descriptor
				{
					get
					{
						// The descriptor is found by its position among User's nested message
						// types, so index 16 has to match where AuthorStats sits in
						// User.Descriptor.
						return User.Descriptor.NestedTypes[16];
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				MessageDescriptor IMessage.Descriptor
				{
					get
					{
						return Descriptor;
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public AuthorStats()
				{
				}
				/// <summary>
				/// The six counts are value types and are copied directly. The unknown field set is
				/// cloned, so the copy does not share it with the source.
				/// </summary>
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public AuthorStats(AuthorStats other) : this()
				{
					videoTotalCount_ = other.videoTotalCount_;
					videoTotalPlayCount_ = other.videoTotalPlayCount_;
					videoTotalShareCount_ = other.videoTotalShareCount_;
					videoTotalSeriesCount_ = other.videoTotalSeriesCount_;
					varietyShowPlayCount_ = other.varietyShowPlayCount_;
					videoTotalFavoriteCount_ = other.videoTotalFavoriteCount_;
					_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public AuthorStats Clone()
				{
					// Clone goes through the copy constructor, so setting a field on the clone
					// leaves this instance unchanged.
					return new AuthorStats(this);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public long VideoTotalCount
				{
					get
					{
						return videoTotalCount_;
					}
					set
					{
						videoTotalCount_ = value;
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public long VideoTotalPlayCount
				{
					get
					{
						return videoTotalPlayCount_;
					}
					set
					{
						videoTotalPlayCount_ = value;
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public long VideoTotalShareCount
				{
					get
					{
						return videoTotalShareCount_;
					}
					set
					{
						videoTotalShareCount_ = value;
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public long VideoTotalSeriesCount
				{
					get
					{
						return videoTotalSeriesCount_;
					}
					set
					{
						videoTotalSeriesCount_ = value;
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public long VarietyShowPlayCount
				{
					get
					{
						return varietyShowPlayCount_;
					}
					set
					{
						varietyShowPlayCount_ = value;
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public long VideoTotalFavoriteCount
				{
					get
					{
						return videoTotalFavoriteCount_;
					}
					set
					{
						videoTotalFavoriteCount_ = value;
					}
				}
				#endregion
				#region methods
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override bool Equals(object other)
				{
					// Any object that is not an AuthorStats becomes null here, and the typed
					// overload then returns false.
					return Equals(other as AuthorStats);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool Equals(AuthorStats other)
				{
					if (other == null)
					{
						return false;
					}
					// Reference equality returns early. Otherwise each count is compared in field
					// order, and the first difference returns false.
					if ((object)other == this)
					{
						return true;
					}
					if (VideoTotalCount != other.VideoTotalCount)
					{
						return false;
					}
					if (VideoTotalPlayCount != other.VideoTotalPlayCount)
					{
						return false;
					}
					if (VideoTotalShareCount != other.VideoTotalShareCount)
					{
						return false;
					}
					if (VideoTotalSeriesCount != other.VideoTotalSeriesCount)
					{
						return false;
					}
					if (VarietyShowPlayCount != other.VarietyShowPlayCount)
					{
						return false;
					}
					if (VideoTotalFavoriteCount != other.VideoTotalFavoriteCount)
					{
						return false;
					}
					// Unknown fields take part in equality, so equal counts with different
					// unrecognised data are not equal; two null sets compare equal.
					return object.Equals(_unknownFields, other._unknownFields);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override int GetHashCode()
				{
					// The hash starts at 1 and XORs in each non-zero field, so a default instance
					// hashes to 1. Because XOR cancels, equal values in two fields undo each
					// other: VideoTotalCount = VideoTotalPlayCount = 5 also gives 1.
					int num = 1;
					if (VideoTotalCount != 0L)
					{
						num ^= VideoTotalCount.GetHashCode();
					}
					if (VideoTotalPlayCount != 0L)
					{
						num ^= VideoTotalPlayCount.GetHashCode();
					}
					if (VideoTotalShareCount != 0L)
					{
						num ^= VideoTotalShareCount.GetHashCode();
					}
					if (VideoTotalSeriesCount != 0L)
					{
						num ^= VideoTotalSeriesCount.GetHashCode();
					}
					if (VarietyShowPlayCount != 0L)
					{
						num ^= VarietyShowPlayCount.GetHashCode();
					}
					if (VideoTotalFavoriteCount != 0L)
					{
						num ^= VideoTotalFavoriteCount.GetHashCode();
					}
					if (_unknownFields != null)
					{
						num ^= _unknownFields.GetHashCode();
					}
					return num;
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override string ToString()
				{
					// ToDiagnosticString renders the message as JSON text, which is also what the
					// class's DebuggerDisplay attribute shows.
					return JsonFormatter.ToDiagnosticString(this);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void WriteTo(CodedOutputStream output)
				{
					// WriteRawMessage reaches InternalWriteTo below through the IBufferMessage
					// interface.
					output.WriteRawMessage(this);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				void IBufferMessage.InternalWriteTo(ref WriteContext output)
				{
					// Fields go out in ascending field-number order, each as a one-byte tag
					// followed by a varint. Zero counts are omitted, so a default AuthorStats with
					// no unknown fields writes zero bytes.
					if (VideoTotalCount != 0L)
					{
						output.WriteRawTag(8);
						output.WriteInt64(VideoTotalCount);
					}
					if (VideoTotalPlayCount != 0L)
					{
						output.WriteRawTag(16);
						output.WriteInt64(VideoTotalPlayCount);
					}
					if (VideoTotalShareCount != 0L)
					{
						output.WriteRawTag(24);
						output.WriteInt64(VideoTotalShareCount);
					}
					if (VideoTotalSeriesCount != 0L)
					{
						output.WriteRawTag(32);
						output.WriteInt64(VideoTotalSeriesCount);
					}
					if (VarietyShowPlayCount != 0L)
					{
						output.WriteRawTag(40);
						output.WriteInt64(VarietyShowPlayCount);
					}
					if (VideoTotalFavoriteCount != 0L)
					{
						output.WriteRawTag(48);
						output.WriteInt64(VideoTotalFavoriteCount);
					}
					if (_unknownFields != null)
					{
						_unknownFields.WriteTo(ref output);
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public int CalculateSize()
				{
					// Mirrors InternalWriteTo field by field. For example, VideoTotalCount = 1 and
					// VideoTotalShareCount = 150 give (1 + 1) + (1 + 2) = 5 bytes, since 150 needs
					// a 2-byte varint.
					int num = 0;
					if (VideoTotalCount != 0L)
					{
						num += 1 + CodedOutputStream.ComputeInt64Size(VideoTotalCount);
					}
					if (VideoTotalPlayCount != 0L)
					{
						num += 1 + CodedOutputStream.ComputeInt64Size(VideoTotalPlayCount);
					}
					if (VideoTotalShareCount != 0L)
					{
						num += 1 + CodedOutputStream.ComputeInt64Size(VideoTotalShareCount);
					}
					if (VideoTotalSeriesCount != 0L)
					{
						num += 1 + CodedOutputStream.ComputeInt64Size(VideoTotalSeriesCount);
					}
					if (VarietyShowPlayCount != 0L)
					{
						num += 1 + CodedOutputStream.ComputeInt64Size(VarietyShowPlayCount);
					}
					if (VideoTotalFavoriteCount != 0L)
					{
						num += 1 + CodedOutputStream.ComputeInt64Size(VideoTotalFavoriteCount);
					}
					if (_unknownFields != null)
					{
						num += _unknownFields.CalculateSize();
					}
					return num;
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void MergeFrom(AuthorStats other)
				{
					if (other == null)
					{
						return;
					}
					// Same rule as in AnchorLevel: a non-zero count in other replaces this one and
					// a zero leaves this value in place, so counts are overwritten, never summed.
					if (other.VideoTotalCount != 0L)
					{
						VideoTotalCount = other.VideoTotalCount;
					}
					if (other.VideoTotalPlayCount != 0L)
					{
						VideoTotalPlayCount = other.VideoTotalPlayCount;
					}
					if (other.VideoTotalShareCount != 0L)
					{
						VideoTotalShareCount = other.VideoTotalShareCount;
					}
					if (other.VideoTotalSeriesCount != 0L)
					{
						VideoTotalSeriesCount = other.VideoTotalSeriesCount;
					}
					if (other.VarietyShowPlayCount != 0L)
					{
						VarietyShowPlayCount = other.VarietyShowPlayCount;
					}
					if (other.VideoTotalFavoriteCount != 0L)
					{
						VideoTotalFavoriteCount = other.VideoTotalFavoriteCount;
					}
					// Unknown data from other is folded into this instance's set, so unrecognised
					// fields from both sides are kept.
					_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void MergeFrom(CodedInputStream input)
				{
					// Parsing reaches InternalMergeFrom below and merges into the current counts,
					// so read into a fresh instance if stale values must not remain.
					input.ReadRawMessage(this);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				void IBufferMessage.InternalMergeFrom(ref ParseContext input)
				{
					uint num;
					while ((num = input.ReadTag()) != 0)
					{
						// Stops at an end-group tag, as AnchorLevel does, and leaves that tag to
						// the enclosing reader.
						if ((num & 7u) == 4)
						{
							break;
						}
						switch (num)
						{
						// Unrecognised tags are kept instead of failing the parse. This includes a
						// count sent with a length-delimited wire type, whose tag then matches no
						// case.
						default:
							_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
							continue;
						case 8u:
							VideoTotalCount = input.ReadInt64();
							continue;
						case 16u:
							VideoTotalPlayCount = input.ReadInt64();
							continue;
						case 24u:
							VideoTotalShareCount = input.ReadInt64();
							continue;
						case 32u:
							VideoTotalSeriesCount = input.ReadInt64();
							continue;
						case 40u:
							VarietyShowPlayCount = input.ReadInt64();
							continue;
						case 48u:
							VideoTotalFavoriteCount = input.ReadInt64();
							continue;
						}
					}
				}
				#endregion
			}
		}
		#endregion
		#region Nested types
		public static partial class Types
		{
			[DebuggerDisplay("{ToString(),nq}")]
			public sealed partial class ActivityInfo : IMessage<ActivityInfo>, IMessage, IEquatable<ActivityInfo>, IDeepCloneable<ActivityInfo>, IBufferMessage
			{
				/// <summary>
				/// Wire data with unrecognised tags is kept here and takes part in cloning,
				/// equality, hashing, sizing and writing, as in the other messages.
				/// </summary>
				private UnknownFieldSet _unknownFields;
				#region field numbers
				public const int BadgeFieldNumber = 1;
				public const int StoryTagFieldNumber = 2;
				#endregion
				#region fields
				/// <summary>
				/// Both fields are optional nested Images, fields 1 and 2; null means the field is
				/// absent.
				/// </summary>
				private global::Webcast.Opendata.Image badge_;
				private global::Webcast.Opendata.Image storyTag_;
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public static MessageParser<ActivityInfo> Parser
				{
					get
					{
						return _parser;
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public static MessageDescriptor Descriptor
				{
					get
					{
						return User.Descriptor.NestedTypes[BadgeImageListFieldNumber];
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				MessageDescriptor IMessage.Descriptor
				{
					get
					{
						return Descriptor;
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public ActivityInfo()
				{
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public ActivityInfo(ActivityInfo other) : this()
				{
					// Unlike AuthorStats, the copy constructor deep-clones each non-null Image, so
					// the two instances never share nested objects; null stays null.
					badge_ = other.badge_ != null ? other.badge_.Clone() : null;
					storyTag_ = other.storyTag_ != null ? other.storyTag_.Clone() : null;
					_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public ActivityInfo Clone()
				{
					return new ActivityInfo(this);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public global::Webcast.Opendata.Image Badge
				{
					get
					{
						return badge_;
					}
					set
					{
						badge_ = value;
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public global::Webcast.Opendata.Image StoryTag
				{
					get
					{
						return storyTag_;
					}
					set
					{
						storyTag_ = value;
					}
				}
				#endregion
				#region methods
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override bool Equals(object other)
				{
					return Equals(other as ActivityInfo);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public bool Equals(ActivityInfo other)
				{
					if (other == null)
					{
						return false;
					}
					if ((object)other == this)
					{
						return true;
					}
					// object.Equals treats two nulls as equal and otherwise calls Image's own
					// Equals, so nested contents are compared, not references.
					if (!object.Equals(Badge, other.Badge))
					{
						return false;
					}
					if (!object.Equals(StoryTag, other.StoryTag))
					{
						return false;
					}
					return object.Equals(_unknownFields, other._unknownFields);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override int GetHashCode()
				{
					int num = 1;
					// Only present Images change the hash. With both fields absent and no unknown
					// fields, the result stays at its starting value 1.
					if (badge_ != null)
					{
						num ^= Badge.GetHashCode();
					}
					if (storyTag_ != null)
					{
						num ^= StoryTag.GetHashCode();
					}
					if (_unknownFields != null)
					{
						num ^= _unknownFields.GetHashCode();
					}
					return num;
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public override string ToString()
				{
					return JsonFormatter.ToDiagnosticString(this);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public void WriteTo(CodedOutputStream output)
				{
					output.WriteRawMessage(this);
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				void IBufferMessage.InternalWriteTo(ref WriteContext output)
				{
					// Tags 10 and 18 are (1 << 3) | 2 and (2 << 3) | 2, fields 1 and 2 as
					// length-delimited entries. Each present Image is written behind its length
					// prefix.
					if (badge_ != null)
					{
						output.WriteRawTag(10);
						output.WriteMessage(Badge);
					}
					if (storyTag_ != null)
					{
						output.WriteRawTag(18);
						output.WriteMessage(StoryTag);
					}
					if (_unknownFields != null)
					{
						_unknownFields.WriteTo(ref output);
					}
				}
				[DebuggerNonUserCode]
				[global::System.CodeDom.Compiler.GeneratedCode("protoc", null)]
				public int CalculateSize()
				{
					// Must agree with InternalWriteTo: one tag byte per present Image plus the
					// prefixed size from ComputeMessageSize. For example, a Badge whose body is 4
					// bytes adds 1 + 1 + 4 = 6.
					int num = 0;
					if (badge_ != null)
					{
						num += 1 + CodedOutputStream.ComputeMessageSize(Badge);
					}
					if (storyTag_ != null)
					{
						num += 1 + CodedOutputStream.ComputeMessageSize(StoryTag);
					}
					if (_unknownFields != null)
					{
						num += _unknownFields.CalculateSize();
					}
					return num;
				}
				#endregion
			}
		}
		#endregion
	}
}
