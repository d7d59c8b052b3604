/*
 * Bundles a User message, a list of strings, a text and two nested messages, one of them the
 * UserMultiChorusSongInfo type, and moves them to and from protobuf binary form. Parsing runs
 * through InternalMergeFrom, which switches on tags 10 to 42. Writing runs through
 * InternalWriteTo, which emits fields 1 to 5 in order, and CalculateSize mirrors it byte for byte.
 * Nested messages stay null until they are set, read or merged. They are created on demand, so
 * repeated input merges into one instance. The string list is never null, and parsing or merging
 * only appends to it.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using System;
using System.Diagnostics;

namespace Webcast.Opendata;

[DebuggerDisplay("{ToString(),nq}")]
public sealed class SongWaitingUser : IMessage<SongWaitingUser>, IMessage, IEquatable<SongWaitingUser>, IDeepCloneable<SongWaitingUser>, IBufferMessage
{
	private UnknownFieldSet _unknownFields;

	public const int UserFieldNumber = 1;

	private User user_;

	/// <summary>
	/// The list is created with the object and is only reassigned in the copy constructor, so
	/// callers edit its contents rather than replace it.
	/// </summary>
	private readonly RepeatedField<string> orderedSongNames_ = new RepeatedField<string>();

	public const int OrderedSongNamesFieldNumber = 2;

	public const int ApplyTimeTextFieldNumber = 3;

	private string applyTimeText_ = "";

	public const int HighScoreSongTagFieldNumber = 4;

	private UserHighScoreSongTag highScoreSongTag_;

	public const int MultiChorusSongInfoFieldNumber = 5;

	private UserMultiChorusSongInfo multiChorusSongInfo_;

	private static readonly MessageParser<SongWaitingUser> _parser = new MessageParser<SongWaitingUser>(() => new SongWaitingUser());

	/// <summary>
	/// This is the codec for field 2, with tag 18 (wire type 2). Each string element is written and
	/// read under its own tag.
	/// </summary>
	private static readonly FieldCodec<string> _repeated_orderedSongNames_codec = FieldCodec.ForString(18u);

	[DebuggerNonUserCode]
	public static MessageParser<SongWaitingUser> Parser => _parser;

	[DebuggerNonUserCode]
	public static MessageDescriptor Descriptor => KtvReflection.Descriptor.MessageTypes[5];

	[DebuggerNonUserCode]
	MessageDescriptor IMessage.Descriptor => Descriptor;

	[DebuggerNonUserCode]
	public SongWaitingUser()
	{
	}

	[DebuggerNonUserCode]
	public SongWaitingUser(SongWaitingUser other)
		: this()
	{
		// Nested messages and the list are cloned, so editing the copy's User or its list leaves
		// the source untouched. The string is shared because it is immutable.
		user_ = ((other.user_ != null) ? other.user_.Clone() : null);
		orderedSongNames_ = other.orderedSongNames_.Clone();
		applyTimeText_ = other.applyTimeText_;
		highScoreSongTag_ = ((other.highScoreSongTag_ != null) ? other.highScoreSongTag_.Clone() : null);
		multiChorusSongInfo_ = ((other.multiChorusSongInfo_ != null) ? other.multiChorusSongInfo_.Clone() : null);
		_unknownFields = UnknownFieldSet.Clone(other._unknownFields);
	}

	[DebuggerNonUserCode]
	public SongWaitingUser Clone()
	{
		return new SongWaitingUser(this);
	}

	[DebuggerNonUserCode]
	public User User
	{
		get
		{
			return user_;
		}
		set
		{
			// Unlike the string setter, this accepts null, which clears the field so it is no
			// longer written or hashed.
			user_ = value;
		}
	}

	[DebuggerNonUserCode]
	public RepeatedField<string> OrderedSongNames => orderedSongNames_;

	[DebuggerNonUserCode]
	public string ApplyTimeText
	{
		get
		{
			return applyTimeText_;
		}
		set
		{
			applyTimeText_ = ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	[DebuggerNonUserCode]
	public UserHighScoreSongTag HighScoreSongTag
	{
		get
		{
			return highScoreSongTag_;
		}
		set
		{
			highScoreSongTag_ = value;
		}
	}

	[DebuggerNonUserCode]
	public UserMultiChorusSongInfo MultiChorusSongInfo
	{
		get
		{
			return multiChorusSongInfo_;
		}
		set
		{
			multiChorusSongInfo_ = value;
		}
	}

	[DebuggerNonUserCode]
	public override bool Equals(object other)
	{
		return Equals(other as SongWaitingUser);
	}

	[DebuggerNonUserCode]
	public bool Equals(SongWaitingUser other)
	{
		if (other == null)
		{
			return false;
		}
		if (other == this)
		{
			return true;
		}
		// object.Equals returns true when both sides are null and false when only one is.
		// Otherwise it falls back to User.Equals for a field-by-field comparison.
		if (!object.Equals(User, other.User))
		{
			return false;
		}
		// Lists are compared element by element in order, so the same names in a different order
		// are unequal.
		if (!orderedSongNames_.Equals(other.orderedSongNames_))
		{
			return false;
		}
		if (ApplyTimeText != other.ApplyTimeText)
		{
			return false;
		}
		if (!object.Equals(HighScoreSongTag, other.HighScoreSongTag))
		{
			return false;
		}
		if (!object.Equals(MultiChorusSongInfo, other.MultiChorusSongInfo))
		{
			return false;
		}
		return object.Equals(_unknownFields, other._unknownFields);
	}

	[DebuggerNonUserCode]
	public override int GetHashCode()
	{
		int num = 1;
		if (user_ != null)
		{
			num ^= User.GetHashCode();
		}
		// The list is mixed in unconditionally, which is consistent because equal lists, including
		// two empty ones, give equal hashes.
		num ^= orderedSongNames_.GetHashCode();
		if (ApplyTimeText.Length != 0)
		{
			num ^= ApplyTimeText.GetHashCode();
		}
		if (highScoreSongTag_ != null)
		{
			num ^= HighScoreSongTag.GetHashCode();
		}
		if (multiChorusSongInfo_ != null)
		{
			num ^= MultiChorusSongInfo.GetHashCode();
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
		if (user_ != null)
		{
			// Tag 10 is field 1, wire type 2. WriteMessage puts the nested message's length in
			// front of it, and ComputeMessageSize in CalculateSize counts that prefix.
			output.WriteRawTag(10);
			output.WriteMessage(User);
		}
		// An empty list writes nothing. Otherwise each name goes out under its own tag 18, empty
		// strings included.
		orderedSongNames_.WriteTo(ref output, _repeated_orderedSongNames_codec);
		if (ApplyTimeText.Length != 0)
		{
			output.WriteRawTag(26);
			output.WriteString(ApplyTimeText);
		}
		if (highScoreSongTag_ != null)
		{
			output.WriteRawTag(34);
			output.WriteMessage(HighScoreSongTag);
		}
		if (multiChorusSongInfo_ != null)
		{
			output.WriteRawTag(42);
			output.WriteMessage(MultiChorusSongInfo);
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
		if (user_ != null)
		{
			// ComputeMessageSize covers the length prefix plus the nested CalculateSize. For
			// example, a 20-byte User costs 1 tag + 1 length + 20 = 22 bytes.
			num += 1 + CodedOutputStream.ComputeMessageSize(User);
		}
		num += orderedSongNames_.CalculateSize(_repeated_orderedSongNames_codec);
		if (ApplyTimeText.Length != 0)
		{
			num += 1 + CodedOutputStream.ComputeStringSize(ApplyTimeText);
		}
		if (highScoreSongTag_ != null)
		{
			num += 1 + CodedOutputStream.ComputeMessageSize(HighScoreSongTag);
		}
		if (multiChorusSongInfo_ != null)
		{
			num += 1 + CodedOutputStream.ComputeMessageSize(MultiChorusSongInfo);
		}
		if (_unknownFields != null)
		{
			num += _unknownFields.CalculateSize();
		}
		return num;
	}

	[DebuggerNonUserCode]
	public void MergeFrom(SongWaitingUser other)
	{
		if (other == null)
		{
			return;
		}
		// Nested messages merge field by field instead of being replaced. A null target first gets
		// a fresh instance to merge into.
		if (other.user_ != null)
		{
			if (user_ == null)
			{
				User = new User();
			}
			User.MergeFrom(other.User);
		}
		// Lists concatenate. Merging a source holding [a] into a target holding [b] gives [b, a].
		orderedSongNames_.Add(other.orderedSongNames_);
		if (other.ApplyTimeText.Length != 0)
		{
			ApplyTimeText = other.ApplyTimeText;
		}
		if (other.highScoreSongTag_ != null)
		{
			if (highScoreSongTag_ == null)
			{
				HighScoreSongTag = new UserHighScoreSongTag();
			}
			HighScoreSongTag.MergeFrom(other.HighScoreSongTag);
		}
		if (other.multiChorusSongInfo_ != null)
		{
			if (multiChorusSongInfo_ == null)
			{
				MultiChorusSongInfo = new UserMultiChorusSongInfo();
			}
			MultiChorusSongInfo.MergeFrom(other.MultiChorusSongInfo);
		}
		_unknownFields = UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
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
				// A second tag-10 occurrence merges into the existing User rather than replacing
				// it, matching the protobuf rule for embedded messages.
				if (user_ == null)
				{
					User = new User();
				}
				input.ReadMessage(User);
				continue;
			case 18u:
				// The string or strings read under tag 18 are appended, and entries read earlier
				// are kept.
				orderedSongNames_.AddEntriesFrom(ref input, _repeated_orderedSongNames_codec);
				continue;
			case 26u:
				ApplyTimeText = input.ReadString();
				continue;
			case 34u:
				if (highScoreSongTag_ == null)
				{
					HighScoreSongTag = new UserHighScoreSongTag();
				}
				input.ReadMessage(HighScoreSongTag);
				continue;
			case 42u:
				if (multiChorusSongInfo_ == null)
				{
					MultiChorusSongInfo = new UserMultiChorusSongInfo();
				}
				input.ReadMessage(MultiChorusSongInfo);
				continue;
			}
			// Tags outside fields 1 to 5 with their expected wire types are kept here and written
			// back after the known fields.
			_unknownFields = UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
		}
	}
}
