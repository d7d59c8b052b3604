/*
 * Holds a list of MultiChorusSimpleSong messages together with a 64-bit count, and is the type
 * SongWaitingUser carries as field 5. Parsing reads each tag-10 entry as a new song through
 * MultiChorusSimpleSong.Parser and appends it. Writing emits the songs first, then the count if it
 * is non-zero, then any unknown fields. TotalCount is stored, read and merged independently of how
 * many songs the list holds.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace Webcast.Opendata;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class UserMultiChorusSongInfo : IMessage<UserMultiChorusSongInfo>, IMessage, IEquatable<UserMultiChorusSongInfo>, IDeepCloneable<UserMultiChorusSongInfo>, IBufferMessage
{
	private UnknownFieldSet _unknownFields;

	/// <summary>
	/// The list is created with the object, so Songs is never null; an empty list is the unset
	/// state.
	/// </summary>
	private readonly RepeatedField<MultiChorusSimpleSong> songs_ = new RepeatedField<MultiChorusSimpleSong>();

	public const int SongsFieldNumber = 1;

	public const int TotalCountFieldNumber = 2;

	private long totalCount_;

	private static readonly MessageParser<UserMultiChorusSongInfo> _parser = new MessageParser<UserMultiChorusSongInfo>(() => new UserMultiChorusSongInfo());

	/// <summary>
	/// Tag 10 is field 1, wire type 2. Each song is written length-prefixed under its own tag and
	/// parsed into a new instance by MultiChorusSimpleSong.Parser.
	/// </summary>
	private static readonly FieldCodec<MultiChorusSimpleSong> _repeated_songs_codec = FieldCodec.ForMessage(10u, MultiChorusSimpleSong.Parser);

	[DebuggerNonUserCode]
	public static MessageParser<UserMultiChorusSongInfo> Parser => _parser;

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor => KtvReflection.Descriptor.MessageTypes[6];

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor => Descriptor;

	[DebuggerNonUserCode]
	public UserMultiChorusSongInfo()
	{
	}

	[DebuggerNonUserCode]
	public UserMultiChorusSongInfo(UserMultiChorusSongInfo other)
		: this()
	{
		// RepeatedField.Clone deep-clones message elements, so the copy's songs are separate
		// objects from the source's.
		songs_ = other.songs_.Clone();
		totalCount_ = other.totalCount_;
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[DebuggerNonUserCode]
	public UserMultiChorusSongInfo Clone()
	{
		return new UserMultiChorusSongInfo(this);
	}

	[DebuggerNonUserCode]
	public RepeatedField<MultiChorusSimpleSong> Songs => songs_;

	[DebuggerNonUserCode]
	public long TotalCount
	{
		get
		{
			return totalCount_;
		}
		set
		{
			totalCount_ = value;
		}
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return Equals(other as UserMultiChorusSongInfo);
	}

	[DebuggerNonUserCode]
	public bool Equals(UserMultiChorusSongInfo other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		// Songs are compared pairwise in order with MultiChorusSimpleSong.Equals, so the lists
		// must match in length and sequence.
		if (!songs_.Equals(other.songs_))
		{
			return false;
		}
		if (TotalCount != other.TotalCount)
		{
			return false;
		}
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int num = 1;
		num ^= songs_.GetHashCode();
		if (TotalCount != 0)
		{
			num ^= TotalCount.GetHashCode();
		}
		if (_unknownFields != null)
		{
			num ^= _unknownFields.GetHashCode();
		}
		return num;
	}

	[DebuggerNonUserCode]
	public override string ToString()
	{
		return JsonFormatter.ToDiagnosticString(this);
	}

	[DebuggerNonUserCode]
	public void WriteTo(CodedOutputStream output)
	{
		output.WriteRawMessage(this);
	}

	[DebuggerNonUserCode]
	void IBufferMessage.InternalWriteTo(ref WriteContext output)
	{
		// An empty list writes nothing. The songs go out before field 2 so the output stays in
		// field-number order.
		songs_.WriteTo(ref output, _repeated_songs_codec);
		if (TotalCount != 0L)
		{
			// Tag 16 is field 2, wire type 0 (varint). A count of 5, for example, costs 1 + 1 = 2
			// bytes in CalculateSize.
			output.WriteRawTag(16);
			output.WriteInt64(TotalCount);
		}
		if (_unknownFields != null)
		{
			_unknownFields.WriteTo(ref output);
		}
	}

	[DebuggerNonUserCode]
	public int CalculateSize()
	{
		int num = 0;
		num += songs_.CalculateSize(_repeated_songs_codec);
		if (TotalCount != 0L)
		{
			num += 1 + CodedOutputStream.ComputeInt64Size(TotalCount);
		}
		if (_unknownFields != null)
		{
			num += _unknownFields.CalculateSize();
		}
		return num;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(UserMultiChorusSongInfo other)
	{
		if (other != null)
		{
			// Songs are appended, never replaced or merged pairwise, so merging two lists of 2
			// songs gives a list of 4.
			songs_.Add(other.songs_);
			if (other.TotalCount != 0L)
			{
				// A zero TotalCount in other leaves this message's count unchanged.
				TotalCount = other.TotalCount;
			}
			_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
		}
	}

	[DebuggerNonUserCode]
	public void MergeFrom(CodedInputStream input)
	{
		input.ReadRawMessage(this);
	}

	[DebuggerNonUserCode]
	void IBufferMessage.InternalMergeFrom(ref ParseContext input)
	{
		uint num;
		while ((num = input.ReadTag()) != 0)
		{
			if ((num & 7u) == 4)
			{
				break;
			}
			switch (num)
			{
			case 10u:
				// Each occurrence becomes a new song appended to the list. Earlier songs are never
				// merged into.
				songs_.AddEntriesFrom(ref input, _repeated_songs_codec);
				continue;
			case 16u:
				TotalCount = input.ReadInt64();
				continue;
			}
			_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
		}
	}
}
