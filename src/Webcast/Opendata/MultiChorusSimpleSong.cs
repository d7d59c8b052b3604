/*
 * Holds one song as three wire fields (a 64-bit id, a name and a second string) and converts it to
 * and from protobuf binary form. Parsing goes from Parser or MergeFrom(CodedInputStream) into
 * InternalMergeFrom, which dispatches on each tag. Writing goes from WriteTo into InternalWriteTo,
 * and CalculateSize must count exactly the bytes that method emits. Fields left at zero or empty
 * are not written, and tags the switch does not match are kept in _unknownFields so they survive a
 * round trip.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace Webcast.Opendata;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class MultiChorusSimpleSong : IMessage<MultiChorusSimpleSong>, IMessage, IEquatable<MultiChorusSimpleSong>, IDeepCloneable<MultiChorusSimpleSong>, IBufferMessage
{
	/// <summary>
	/// Stays null until an unmatched tag is read or merged in, and every member checks for null
	/// before using it.
	/// </summary>
	private UnknownFieldSet _unknownFields;

	public const int SongIdFieldNumber = 1;

	private long songId_;

	public const int SongNameFieldNumber = 2;

	private string songName_ = "";

	public const int SongIdStrFieldNumber = 3;

	private string songIdStr_ = "";

	private static readonly MessageParser<MultiChorusSimpleSong> _parser = new MessageParser<MultiChorusSimpleSong>(() => new MultiChorusSimpleSong());

	[DebuggerNonUserCode]
	public static MessageParser<MultiChorusSimpleSong> Parser => _parser;

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor => KtvReflection.Descriptor.MessageTypes[7];

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor => Descriptor;

	[DebuggerNonUserCode]
	public MultiChorusSimpleSong()
	{
	}

	[DebuggerNonUserCode]
	public MultiChorusSimpleSong(MultiChorusSimpleSong other)
		: this()
	{
		songId_ = other.songId_;
		songName_ = other.songName_;
		songIdStr_ = other.songIdStr_;
		// The strings can be shared because they are immutable. The unknown-field set is cloned so
		// that later merges into the copy leave the source alone.
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[DebuggerNonUserCode]
	public MultiChorusSimpleSong Clone()
	{
		return new MultiChorusSimpleSong(this);
	}

	[DebuggerNonUserCode]
	public long SongId
	{
		get
		{
			return songId_;
		}
		set
		{
			songId_ = value;
		}
	}

	[DebuggerNonUserCode]
	public string SongName
	{
		get
		{
			return songName_;
		}
		set
		{
			// A null value throws ArgumentNullException; the empty string is what stands for
			// "unset".
			songName_ = ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	[DebuggerNonUserCode]
	public string SongIdStr
	{
		get
		{
			return songIdStr_;
		}
		set
		{
			songIdStr_ = ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return Equals(other as MultiChorusSimpleSong);
	}

	[DebuggerNonUserCode]
	public bool Equals(MultiChorusSimpleSong other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		if (SongId != other.SongId)
		{
			return false;
		}
		if (SongName != other.SongName)
		{
			return false;
		}
		if (SongIdStr != other.SongIdStr)
		{
			return false;
		}
		// Unknown fields count toward equality, so two messages with the same three fields but
		// different unmatched data compare unequal.
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int num = 1;
		// Zero and empty values are skipped, as on the write path, so a field set to its default
		// hashes the same as one never set.
		if (SongId != 0L)
		{
			num ^= SongId.GetHashCode();
		}
		if (SongName.Length != 0)
		{
			num ^= SongName.GetHashCode();
		}
		if (SongIdStr.Length != 0)
		{
			num ^= SongIdStr.GetHashCode();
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
		if (SongId != 0L)
		{
			// Tag 8 is (field 1 << 3) | wire type 0 (varint). Tags 18 and 26 below are fields 2
			// and 3 with wire type 2 (length-delimited).
			output.WriteRawTag(8);
			output.WriteInt64(SongId);
		}
		if (SongName.Length != 0)
		{
			output.WriteRawTag(18);
			output.WriteString(SongName);
		}
		if (SongIdStr.Length != 0)
		{
			output.WriteRawTag(26);
			output.WriteString(SongIdStr);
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
		if (SongId != 0L)
		{
			// This adds one tag byte plus the varint payload. For example, SongId 300 needs 2
			// payload bytes, so 3 in all, and a negative id takes 10 payload bytes. On the same
			// rule, a SongName of "abc" adds 1 + (1 length byte + 3) = 5.
			num += 1 + CodedOutputStream.ComputeInt64Size(SongId);
		}
		if (SongName.Length != 0)
		{
			num += 1 + CodedOutputStream.ComputeStringSize(SongName);
		}
		if (SongIdStr.Length != 0)
		{
			num += 1 + CodedOutputStream.ComputeStringSize(SongIdStr);
		}
		if (_unknownFields != null)
		{
			num += _unknownFields.CalculateSize();
		}
		return num;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(MultiChorusSimpleSong other)
	{
		if (other != null)
		{
			// Only non-default values overwrite, so a merge can never reset a field to zero or
			// empty.
			if (other.SongId != 0L)
			{
				SongId = other.SongId;
			}
			if (other.SongName.Length != 0)
			{
				SongName = other.SongName;
			}
			if (other.SongIdStr.Length != 0)
			{
				SongIdStr = other.SongIdStr;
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
			// Wire type 4 marks the end of a group, so reading stops here and the caller handles
			// that tag.
			if ((num & 7u) == 4)
			{
				break;
			}
			switch (num)
			{
			case 8u:
				// If the same tag appears again, the field is simply overwritten, so the last
				// occurrence in the input wins.
				SongId = input.ReadInt64();
				continue;
			case 18u:
				SongName = input.ReadString();
				continue;
			case 26u:
				SongIdStr = input.ReadString();
				continue;
			}
			// Any other tag is stored rather than dropped, including a known field number arriving
			// with a different wire type.
			_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
		}
	}
}
