/*
 * Holds one battle-punish live message as a Google.Protobuf message object that also derives from
 * the shared live-message base type, so it can be parsed, compared, cloned and written like other
 * protobuf messages. Parsing enters through Parser or MergeFrom(CodedInputStream), which hand off
 * to InternalMergeFrom. Writing enters through WriteTo, which hands off to InternalWriteTo, and
 * CalculateSize must agree with what InternalWriteTo emits byte for byte. Unrecognised tags are
 * kept in _unknownFields so they survive a parse-then-write round trip. The Common setter mirrors
 * its value into the inherited baseMessage field, and the constructor sets the inherited type
 * field.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
namespace Webcast.Openim
{
#region Messages
[global::System.Diagnostics.DebuggerDisplayAttribute("{ToString(),nq}")]
public sealed class LinkMicBattlePunish : global::ElvaRa.Message.BaseLiveMessage,
	global::Google.Protobuf.IMessage<LinkMicBattlePunish>,
	pb::IMessage,
	global::System.IEquatable<LinkMicBattlePunish>,
	pb::IDeepCloneable<LinkMicBattlePunish>,
	pb::IBufferMessage
{
	/// <summary>
	/// Shared parser whose factory builds each instance through the parameterless constructor, so
	/// every parsed message has its type set before any field is read.
	/// </summary>
	private static readonly pb::MessageParser<LinkMicBattlePunish> _parser = new pb::MessageParser<LinkMicBattlePunish>(() => new LinkMicBattlePunish());
	/// <summary>
	/// Stays null until a parse or merge meets a tag this class does not know; every method here
	/// checks for null before using it.
	/// </summary>
	private pb::UnknownFieldSet _unknownFields;
	/// <summary>
	/// Readonly and created up front, so callers add to or clear the list instead of replacing it;
	/// an empty list writes no bytes.
	/// </summary>
	private readonly pbc::RepeatedField<PunishEffect> punishEffectList_ = new pbc::RepeatedField<PunishEffect>();
	/// <summary>
	/// Starts empty rather than null, and the setter rejects null, so Prompts.Length can be read
	/// without a null check.
	/// </summary>
	private string prompts_ = "";

	public static pb::MessageParser<LinkMicBattlePunish> Parser
	{
		get { return _parser; }
	}

	public static pbr::MessageDescriptor Descriptor
	{
		// Index 1 picks the second message type in the file descriptor held by
		// LinkMicBattlePunishReflection, so it must follow the declaration order there.
		get { return LinkMicBattlePunishReflection.Descriptor.MessageTypes[1]; }
	}

	pbr::MessageDescriptor pb::IMessage.Descriptor
	{
		get { return Descriptor; }
	}

	public LinkMicBattlePunish()
	{
		// Sets the inherited message-kind field; the copy constructor chains here, so clones carry
		// it too.
		type = global::ElvaRa.Message.MessageType.LinkMicBattlePunish;
	}

	/// <summary>
	/// Deep copy: submessages and the list are cloned so edits to the copy do not reach the source,
	/// while longs are copied by value and the immutable string is shared.
	/// </summary>
	public LinkMicBattlePunish(LinkMicBattlePunish other) : this()
	{
		common_ = other.common_ != null ? other.common_.Clone() : null;
		messageType_ = other.messageType_;
		punishEffectList_ = other.punishEffectList_.Clone();
		prompts_ = other.prompts_;
		mvp_ = other.mvp_ != null ? other.mvp_.Clone() : null;
		medicineCount_ = other.medicineCount_;
		targetEffect_ = other.targetEffect_ != null ? other.targetEffect_.Clone() : null;
		startTime_ = other.startTime_;
		targetUser_ = other.targetUser_ != null ? other.targetUser_.Clone() : null;
		speedyGiftId_ = other.speedyGiftId_;
		duration_ = other.duration_;
		channelId_ = other.channelId_;
		battleId_ = other.battleId_;
		_unknownFields = pb::UnknownFieldSet.Clone(other._unknownFields);
	}

	public LinkMicBattlePunish Clone()
	{
		return new LinkMicBattlePunish(this);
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
			// Mirrors the new Common into the inherited baseMessage field, so parsing and merging,
			// which both assign through this setter, keep the base class pointing at the same
			// instance.
			baseMessage = this.Common;
		}
	}

	/// <summary>Field number for the "message_type" field.</summary>
	public const int MessageTypeFieldNumber = 2;
	private long messageType_;
	public long MessageType
	{
		get { return messageType_; }
		set
		{
			messageType_ = value;
		}
	}

	/// <summary>Field number for the "punish_effect_list" field.</summary>
	public const int PunishEffectListFieldNumber = 3;
	public pbc::RepeatedField<PunishEffect> PunishEffectList
	{
		get { return punishEffectList_; }
	}

	/// <summary>Field number for the "prompts" field.</summary>
	public const int PromptsFieldNumber = 4;
	public string Prompts
	{
		get { return prompts_; }
		set
		{
			// Null is rejected with an ArgumentNullException; assign an empty string to clear the
			// field, which then is left out of the wire output.
			prompts_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
		}
	}

	/// <summary>Field number for the "mvp" field.</summary>
	public const int MvpFieldNumber = 5;
	private global::Webcast.Opendata.User mvp_;
	public global::Webcast.Opendata.User Mvp
	{
		get { return mvp_; }
		set
		{
			mvp_ = value;
		}
	}

	/// <summary>Field number for the "medicine_count" field.</summary>
	public const int MedicineCountFieldNumber = 6;
	private long medicineCount_;
	public long MedicineCount
	{
		get { return medicineCount_; }
		set
		{
			medicineCount_ = value;
		}
	}

	/// <summary>Field number for the "target_effect" field.</summary>
	public const int TargetEffectFieldNumber = 7;
	private PunishEffect targetEffect_;
	public PunishEffect TargetEffect
	{
		get { return targetEffect_; }
		set
		{
			targetEffect_ = value;
		}
	}

	/// <summary>Field number for the "start_time" field.</summary>
	public const int StartTimeFieldNumber = 8;
	private long startTime_;
	public long StartTime
	{
		get { return startTime_; }
		set
		{
			startTime_ = value;
		}
	}

	/// <summary>Field number for the "target_user" field.</summary>
	public const int TargetUserFieldNumber = 9;
	private global::Webcast.Opendata.User targetUser_;
	public global::Webcast.Opendata.User TargetUser
	{
		get { return targetUser_; }
		set
		{
			targetUser_ = value;
		}
	}

	/// <summary>Field number for the "speedy_gift_id" field.</summary>
	public const int SpeedyGiftIdFieldNumber = 11;
	private long speedyGiftId_;
	public long SpeedyGiftId
	{
		get { return speedyGiftId_; }
		set
		{
			speedyGiftId_ = value;
		}
	}

	/// <summary>Field number for the "duration" field.</summary>
	public const int DurationFieldNumber = 12;
	private long duration_;
	public long Duration
	{
		get { return duration_; }
		set
		{
			duration_ = value;
		}
	}

	/// <summary>Field number for the "channel_id" field.</summary>
	public const int ChannelIdFieldNumber = 13;
	private long channelId_;
	public long ChannelId
	{
		get { return channelId_; }
		set
		{
			channelId_ = value;
		}
	}

	/// <summary>Field number for the "battle_id" field.</summary>
	public const int BattleIdFieldNumber = 14;
	private long battleId_;
	public long BattleId
	{
		get { return battleId_; }
		set
		{
			battleId_ = value;
		}
	}

	public override bool Equals(object other)
	{
		return Equals(other as LinkMicBattlePunish);
	}

	/// <summary>
	/// Compares every field in declaration order and stops at the first difference; object.Equals
	/// treats two null submessages as equal, and the list is compared element by element.
	/// </summary>
	public bool Equals(LinkMicBattlePunish other)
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
		if (MessageType != other.MessageType) return false;
		if(!punishEffectList_.Equals(other.punishEffectList_)) return false;
		if (Prompts != other.Prompts) return false;
		if (!object.Equals(Mvp, other.Mvp)) return false;
		if (MedicineCount != other.MedicineCount) return false;
		if (!object.Equals(TargetEffect, other.TargetEffect)) return false;
		if (StartTime != other.StartTime) return false;
		if (!object.Equals(TargetUser, other.TargetUser)) return false;
		if (SpeedyGiftId != other.SpeedyGiftId) return false;
		if (Duration != other.Duration) return false;
		if (ChannelId != other.ChannelId) return false;
		if (BattleId != other.BattleId) return false;
		return Equals(_unknownFields, other._unknownFields);
	}

	/// <summary>
	/// XORs the hash of each field that holds a non-default value into a seed of 1, so messages
	/// that Equals calls equal get the same hash. Example: with only MessageType = 5 set, the
	/// result is 1 ^ 5 = 4, apart from the list's own hash, which is always mixed in.
	/// </summary>
	public override int GetHashCode()
	{
		int hash = 1;
		if (common_ != null) hash ^= Common.GetHashCode();
		if (MessageType != 0L) hash ^= MessageType.GetHashCode();
		hash ^= punishEffectList_.GetHashCode();
		if (Prompts.Length != 0) hash ^= Prompts.GetHashCode();
		if (mvp_ != null) hash ^= Mvp.GetHashCode();
		if (MedicineCount != 0L) hash ^= MedicineCount.GetHashCode();
		if (targetEffect_ != null) hash ^= TargetEffect.GetHashCode();
		if (StartTime != 0L) hash ^= StartTime.GetHashCode();
		if (targetUser_ != null) hash ^= TargetUser.GetHashCode();
		if (SpeedyGiftId != 0L) hash ^= SpeedyGiftId.GetHashCode();
		if (Duration != 0L) hash ^= Duration.GetHashCode();
		if (ChannelId != 0L) hash ^= ChannelId.GetHashCode();
		if (BattleId != 0L) hash ^= BattleId.GetHashCode();
		if (_unknownFields != null) {
			hash ^= _unknownFields.GetHashCode();
		}
		return hash;
	}

	public override string ToString()
	{
		// Renders the message as JSON for debugging; the DebuggerDisplay attribute on the class
		// shows this text.
		return pb::JsonFormatter.ToDiagnosticString(this);
	}

	public void WriteTo(pb::CodedOutputStream output)
	{
		// WriteRawMessage calls back into InternalWriteTo below through the IBufferMessage
		// interface.
		output.WriteRawMessage(this);
	}

	/// <summary>
	/// Writes fields in ascending field number and skips any field that holds the proto3 default
	/// (null, zero or empty), then appends kept unknown fields unchanged. Each raw tag is the field
	/// number shifted left 3 plus the wire type: 10 is field 1 with wire type 2 (length-delimited),
	/// and 16 is field 2 with wire type 0 (varint).
	/// </summary>
	void pb::IBufferMessage.InternalWriteTo(ref pb::WriteContext output)
	{
		if (common_ != null) {
			output.WriteRawTag(10);
			output.WriteMessage(Common);
		}
		if (MessageType != 0L) {
			output.WriteRawTag(16);
			output.WriteInt64(MessageType);
		}
		// Writes each element with tag 26 through the shared codec; an empty list adds nothing.
		punishEffectList_.WriteTo(ref output, _repeated_punishEffectList_codec);
		if (Prompts.Length != 0) {
			output.WriteRawTag(34);
			output.WriteString(Prompts);
		}
		if (mvp_ != null) {
			output.WriteRawTag(42);
			output.WriteMessage(Mvp);
		}
		if (MedicineCount != 0L) {
			output.WriteRawTag(48);
			output.WriteInt64(MedicineCount);
		}
		if (targetEffect_ != null) {
			output.WriteRawTag(58);
			output.WriteMessage(TargetEffect);
		}
		if (StartTime != 0L) {
			output.WriteRawTag(64);
			output.WriteInt64(StartTime);
		}
		if (targetUser_ != null) {
			output.WriteRawTag(74);
			output.WriteMessage(TargetUser);
		}
		// Tag 88 is field 11 as a varint. No field 10 is defined in this class, so a field-10 tag
		// read from input goes to the unknown set.
		if (SpeedyGiftId != 0L) {
			output.WriteRawTag(88);
			output.WriteInt64(SpeedyGiftId);
		}
		if (Duration != 0L) {
			output.WriteRawTag(96);
			output.WriteInt64(Duration);
		}
		if (ChannelId != 0L) {
			output.WriteRawTag(104);
			output.WriteInt64(ChannelId);
		}
		if (BattleId != 0L) {
			output.WriteRawTag(112);
			output.WriteInt64(BattleId);
		}
		if (_unknownFields != null) {
			_unknownFields.WriteTo(ref output);
		}
	}

	/// <summary>
	/// Mirrors InternalWriteTo step for step. The leading 1 is the one-byte tag, which is enough
	/// because every field number here is below 16. Example: MessageType = 300 costs 1 + 2 = 3
	/// bytes, since 300 needs two 7-bit varint groups, while any negative long costs 1 + 10.
	/// </summary>
	public int CalculateSize()
	{
		int size = 0;
		if (common_ != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Common);
		}
		if (MessageType != 0L) {
			size += 1 + pb::CodedOutputStream.ComputeInt64Size(MessageType);
		}
		// The codec counts each element's tag and length prefix itself, so no extra 1 is added
		// here.
		size += punishEffectList_.CalculateSize(_repeated_punishEffectList_codec);
		if (Prompts.Length != 0) {
			size += 1 + pb::CodedOutputStream.ComputeStringSize(Prompts);
		}
		if (mvp_ != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(Mvp);
		}
		if (MedicineCount != 0L) {
			size += 1 + pb::CodedOutputStream.ComputeInt64Size(MedicineCount);
		}
		if (targetEffect_ != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetEffect);
		}
		if (StartTime != 0L) {
			size += 1 + pb::CodedOutputStream.ComputeInt64Size(StartTime);
		}
		if (targetUser_ != null) {
			size += 1 + pb::CodedOutputStream.ComputeMessageSize(TargetUser);
		}
		if (SpeedyGiftId != 0L) {
			size += 1 + pb::CodedOutputStream.ComputeInt64Size(SpeedyGiftId);
		}
		if (Duration != 0L) {
			size += 1 + pb::CodedOutputStream.ComputeInt64Size(Duration);
		}
		if (ChannelId != 0L) {
			size += 1 + pb::CodedOutputStream.ComputeInt64Size(ChannelId);
		}
		if (BattleId != 0L) {
			size += 1 + pb::CodedOutputStream.ComputeInt64Size(BattleId);
		}
		if (_unknownFields != null) {
			size += _unknownFields.CalculateSize();
		}
		return size;
	}

	/// <summary>
	/// Scalars and the string are copied only when the source holds a non-default value, so a merge
	/// can never reset a field to zero or empty. Submessages are merged recursively, with an empty
	/// one created first when this side has none, and list elements are appended rather than
	/// replaced.
	/// </summary>
	public void MergeFrom(LinkMicBattlePunish other)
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
		if (other.MessageType != 0L) {
			MessageType = other.MessageType;
		}
		punishEffectList_.Add(other.punishEffectList_);
		if (other.Prompts.Length != 0) {
			Prompts = other.Prompts;
		}
		if (other.mvp_ != null) {
			if (mvp_ == null) {
				Mvp = new global::Webcast.Opendata.User();
			}
			Mvp.MergeFrom(other.Mvp);
		}
		if (other.MedicineCount != 0L) {
			MedicineCount = other.MedicineCount;
		}
		if (other.targetEffect_ != null) {
			if (targetEffect_ == null) {
				TargetEffect = new PunishEffect();
			}
			TargetEffect.MergeFrom(other.TargetEffect);
		}
		if (other.StartTime != 0L) {
			StartTime = other.StartTime;
		}
		if (other.targetUser_ != null) {
			if (targetUser_ == null) {
				TargetUser = new global::Webcast.Opendata.User();
			}
			TargetUser.MergeFrom(other.TargetUser);
		}
		if (other.SpeedyGiftId != 0L) {
			SpeedyGiftId = other.SpeedyGiftId;
		}
		if (other.Duration != 0L) {
			Duration = other.Duration;
		}
		if (other.ChannelId != 0L) {
			ChannelId = other.ChannelId;
		}
		if (other.BattleId != 0L) {
			BattleId = other.BattleId;
		}
		_unknownFields = pb::UnknownFieldSet.MergeFrom(_unknownFields, other._unknownFields);
	}

	public void MergeFrom(pb::CodedInputStream input)
	{
		input.ReadRawMessage(this);
	}

	/// <summary>
	/// Reads tags until ReadTag returns 0 at the end of input. A repeated occurrence of a field
	/// follows proto3 rules: the last scalar wins, a submessage is merged into the existing one,
	/// and list items accumulate.
	/// </summary>
	void pb::IBufferMessage.InternalMergeFrom(ref pb::ParseContext input)
	{
		uint tag;
		while ((tag = input.ReadTag()) != 0) {
		// Wire type 4 closes a group, and returning hands control back to the caller that opened
		// it.
		if ((tag & 7) == 4) {
		  // Abort on any end group tag.
		  return;
		}
		switch(tag) {
		default:
			// Any tag without a case is stored rather than dropped, including a known field number
			// with an unexpected wire type, so InternalWriteTo writes it back out.
			_unknownFields = pb::UnknownFieldSet.MergeFieldFrom(_unknownFields, ref input);
			break;
		case 10: {
			if (common_ == null) {
				Common = new Common();
			}
			input.ReadMessage(Common);
			break;
		}
		case 16: {
			MessageType = input.ReadInt64();
			break;
		}
		case 26: {
			// Reads one length-delimited PunishEffect for each tag-26 occurrence and appends it.
			punishEffectList_.AddEntriesFrom(ref input, _repeated_punishEffectList_codec);
			break;
		}
		case 34: {
			Prompts = input.ReadString();
			break;
		}
		case 42: {
			if (mvp_ == null) {
				Mvp = new global::Webcast.Opendata.User();
			}
			input.ReadMessage(Mvp);
			break;
		}
		case 48: {
			MedicineCount = input.ReadInt64();
			break;
		}
		case 58: {
			if (targetEffect_ == null) {
				TargetEffect = new PunishEffect();
			}
			input.ReadMessage(TargetEffect);
			break;
		}
		case 64: {
			StartTime = input.ReadInt64();
			break;
		}
		case 74: {
			if (targetUser_ == null) {
				TargetUser = new global::Webcast.Opendata.User();
			}
			input.ReadMessage(TargetUser);
			break;
		}
		case 88: {
			SpeedyGiftId = input.ReadInt64();
			break;
		}
		case 96: {
			Duration = input.ReadInt64();
			break;
		}
		case 104: {
			ChannelId = input.ReadInt64();
			break;
		}
		case 112: {
			BattleId = input.ReadInt64();
			break;
		}
	  }
		}
	}

	#region 额外代码
	/// <summary>
	/// Tag 26 here must match field number 3 with wire type 2 and the case in InternalMergeFrom;
	/// PunishEffect.Parser builds each element.
	/// </summary>
	static readonly pb::FieldCodec<PunishEffect> _repeated_punishEffectList_codec
		= pb::FieldCodec.ForMessage(26, PunishEffect.Parser);
	#endregion

}

#endregion
}
