/*
 * Holds a battle-task live message made of a Common header and a text Content field, together with
 * the reflection holder that builds its protobuf file descriptor. Parser or
 * MergeFrom(CodedInputStream) feed InternalMergeFrom, WriteTo feeds InternalWriteTo, and
 * CalculateSize must match what that writer emits. Descriptor resolves through
 * LinkMicBattleTaskReflection, whose static constructor runs on first access and needs the Common
 * file descriptor.
 */
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
namespace Webcast.Openim
{
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class LinkMicBattleTaskMessage : global::ElvaRa.Message.BaseLiveMessage,
	global::Google.Protobuf.IMessage<LinkMicBattleTaskMessage>,
	pb::IMessage,
	global::System.IEquatable<LinkMicBattleTaskMessage>,
	pb::IDeepCloneable<LinkMicBattleTaskMessage>,
	pb::IBufferMessage
{
	/// <summary>
	/// Each parsed instance is built through the parameterless constructor, which sets the
	/// inherited message type first.
	/// </summary>
	private static readonly pb::MessageParser<LinkMicBattleTaskMessage> _parser = new pb::MessageParser<LinkMicBattleTaskMessage>(() => new LinkMicBattleTaskMessage());
	private pb::UnknownFieldSet _unknownFields;
	private string content_ = "";

	public static pb::MessageParser<LinkMicBattleTaskMessage> Parser
	{
		get { return _parser; }
	}

	public static pbr::MessageDescriptor Descriptor
	{
		// Index 0 corresponds to the single GeneratedClrTypeInfo entry registered in the
		// reflection class below.
		get { return LinkMicBattleTaskReflection.Descriptor.MessageTypes[0]; }
	}

	pbr::MessageDescriptor pb::IMessage.Descriptor
	{
		get { return Descriptor; }
	}

	public LinkMicBattleTaskMessage()
	{
		type = global::ElvaRa.Message.MessageType.LinkMicBattleTask;
	}

	/// <summary>
	/// Clones Common so the copy owns its own header; the Content string is shared, which cannot
	/// affect either message because strings cannot change.
	/// </summary>
	public LinkMicBattleTaskMessage(LinkMicBattleTaskMessage other) : this()
	{
		common_ = other.common_ != null ? other.common_.Clone() : null;
		content_ = other.content_;
		_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
	}

	public LinkMicBattleTaskMessage Clone()
	{
		return new LinkMicBattleTaskMessage(this);
	}

	/// <summary>Field number for the "common" field.</summary>
	public const int CommonFieldNumber = 1;
	private Common common_;
	public Common Common
	{
		get { return common_; }
		set
		{
			common_ = value;
			// Keeps the inherited baseMessage field pointing at the same Common instance,
			// including when parsing assigns a fresh one.
			baseMessage = common_;
		}
	}

	/// <summary>Field number for the "content" field.</summary>
	public const int ContentFieldNumber = 2;
	public string Content
	{
		get { return content_; }
		set
		{
			// Rejects null; assigning an empty string clears the field, and empty content is not
			// written.
			content_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	public override bool Equals(object other)
	{
		return Equals(other as LinkMicBattleTaskMessage);
	}

	public bool Equals(LinkMicBattleTaskMessage other)
	{
		if (ReferenceEquals(other, null))
		{
			return false;
		}
		if (ReferenceEquals(other, this))
		{
			return true;
		}
		if (!object.Equals(Common, other.Common)) return false;
		if (Content != other.Content) return false;
		return Equals(_unknownFields, other._unknownFields);
	}

	/// <summary>
	/// Starts from 1 and XORs in only fields holding non-default values, which keeps the hash
	/// consistent with Equals.
	/// </summary>
	public override int GetHashCode()
	{
		int hash = 1;
		if (common_ != null) hash ^= Common.GetHashCode();
		if (Content.Length != 0) hash ^= Content.GetHashCode();
		if (_unknownFields != null) {
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}

	public override string ToString()
	{
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	public void WriteTo(pb::CodedOutputStream output)
	{
		output.WriteRawMessage(this);
	}

	/// <summary>
	/// Writes Common under tag 10, then Content under tag 18 (field 2, wire type 2,
	/// length-delimited), then any kept unknown fields.
	/// </summary>
	void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
	{
		if (common_ != null) {
			output.WriteRawTag(10);
			output.WriteMessage(Common);
		}
		if (Content.Length != 0) {
			output.WriteRawTag(18);
			output.WriteString(Content);
		}
		if (_unknownFields != null) {
			_unknownFields.WriteTo(ref output);
		}
	}

	/// <summary>
	/// Each present field costs one tag byte plus its length-prefixed body. Example: Content "abc"
	/// costs 1 + 1 + 3 = 5 bytes.
	/// </summary>
	public int CalculateSize()
	{
		int size = 0;
		if (common_ != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
		}
		if (Content.Length != 0) {
			size += 1 + pb::CodedOutputStream.ComputeStringSize(Content);
		}
		if (_unknownFields != null) {
			size += _unknownFields.CalculateSize();
		}
		return size;
	}

	/// <summary>
	/// Common is merged field by field, while Content is overwritten only by a non-empty source
	/// value, so merging never clears it.
	/// </summary>
	public void MergeFrom(LinkMicBattleTaskMessage other)
	{
		if (ReferenceEquals(other, null))
		{
			return;
		}
		if (other.common_ != null) {
			if (common_ == null) {
				Common = new Common();
			}
			Common.MergeFrom(other.Common);
		}
		if (other.Content.Length != 0) {
			Content = other.Content;
		}
		_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	public void MergeFrom(pb::CodedInputStream input)
	{
		input.ReadRawMessage(this);
	}

	/// <summary>
	/// Reads until tag 0. Tag 10 merges into any existing Common rather than replacing it, tag 18
	/// overwrites Content, and every other tag is stored in _unknownFields so it can be written
	/// back.
	/// </summary>
	void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
	{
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
		case 10: {
			if (common_ == null) {
				Common = new Common();
			}
			input.ReadMessage(Common);
			break;
		}
		case 18: {
			Content = input.ReadString();
			break;
		}
	  }
		}
	}

}

#endregion


#region Designer generated code

/// <summary>Holder for reflection information generated from im/message/link_mic_battle_task.proto</summary>
public static class LinkMicBattleTaskReflection {

	#region Descriptor
	public static pbr::FileDescriptor Descriptor {
	  get { return descriptor; }
	}
	private static pbr::FileDescriptor descriptor;

	/// <summary>
	/// Builds the file descriptor once, on first access to this class, from the embedded serialized
	/// descriptor, and links it to the Common file descriptor it depends on.
	/// </summary>
	static LinkMicBattleTaskReflection() {
		byte[] descriptorData = global::System.Convert.FromBase64String(
			string.Concat(
			  "CiVpbS9tZXNzYWdlL2xpbmtfbWljX2JhdHRsZV90YXNrLnByb3RvEgp3ZWJj",
			  "YXN0LmltGhZpbS9jb21tb24vY29tbW9uLnByb3RvIk8KGExpbmtNaWNCYXR0",
			  "bGVUYXNrTWVzc2FnZRIiCgZjb21tb24YASABKAsyEi53ZWJjYXN0LmltLkNv",
			  "bW1vbhIPCgdjb250ZW50GAIgASgJQm0KK2NvbS5ieXRlZGFuY2UuYW5kcm9p",
			  "ZC5saXZlc2RrLm1lc3NhZ2UucHJvdG9aNGNvZGUuYnl0ZWQub3JnL3dlYmNh",
			  "c3QvcGJfZ2VuL2dlbi93ZWJjYXN0L2ltL21lc3NhZ2WiAgdIVFNMaXZlYgZw",
			  "cm90bzM="));
		// The names Common and Content must match this class's property names, which the
		// reflection layer uses to reach each field; the Parser lets reflection create instances.
		descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
			new pbr::FileDescriptor[] { global::Webcast.Im.CommonReflection.Descriptor, },
			new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
			  new pbr::GeneratedClrTypeInfo(typeof(LinkMicBattleTaskMessage), LinkMicBattleTaskMessage.Parser, new[]{ "Common", "Content" }, null, null, null, null)
			}));
	}
	#endregion

}
#endregion Designer generated code
}
