/*
 * Holds the state shared by every message: a Common header, source and type numbers, an offset,
 * and timestamps for each stage from sending through consumption. Room, id and monitor queries
 * read the header and fall back to 0 or false when it is null. IsTimeCostCanUse decides whether
 * the timing stamps form a consistent sequence before anyone derives durations from them.
 */
namespace ElvaRa.Message {
	using ElvaRa.Message.Interfaces;
	using Webcast.Openim;
	public abstract class BaseMessage : IMessage {
		public bool CurrentUserIsAnchor {
			get;
			set;
		}
		/// <summary>
		/// The getter is private, so outside code reads this value only through GetMessageFrom;
		/// GeneralMessageType below works the same way through GetGeneralMessageType.
		/// </summary>
		public int MessageFrom {
			private get;
			set;
		}
		public int GeneralMessageType {
			private get;
			set;
		}
		public long Offset {
			get;
			set;
		}
		public long timestamp;
		public long localTimestamp;
		private string messageMethod;
		private bool isInsert;
		private long httpSendTime;
		private long receiveTime;
		private long decodeStartTime;
		private long decodeEndTime;
		private long enqueueDispatchTime;
		private long consumeTime;
		public Common baseMessage;
		public abstract int GetIntType();
		public BaseMessage() {
		}
		/// <summary>
		/// A missing header counts as room 0, and roomId 0 never matches, so a message without a
		/// header is never in the current room. For example, header RoomId 42 gives true for roomId
		/// 42 and false for roomId 0 or 7.
		/// </summary>
		public bool IsCurrentRoom(long roomId) {
			long d = baseMessage != null
				? baseMessage.RoomId
				: 0L;
			return roomId != 0 && roomId == d;
		}
		public Common GetBaseMessage() {
			return baseMessage;
		}
		public bool NeedMonitor() {
			// Returns false both when there is no header and when its Monitor value equals
			// Common.MONITOR_NONE.
			return baseMessage != null && !(baseMessage.Monitor == Common.MONITOR_NONE);
		}
		public int GetGeneralMessageType() {
			return GeneralMessageType;
		}
		public int GetMessageFrom() {
			return MessageFrom;
		}
		public long GetMessageId() {
			// A message without a header reports id 0, so 0 here can mean either no header or a
			// header whose MsgId is 0.
			if (baseMessage == null) {
				return 0;
			}
			return baseMessage.MsgId;
		}
		public int GetPriority() {
			return 0;
		}
		public bool IsInsert() {
			return isInsert;
		}
		public long GetHttpSendTime() {
			return httpSendTime;
		}
		public long GetReceiveTime() {
			return receiveTime;
		}
		public long GetDecodeStartTime() {
			return decodeStartTime;
		}
		public long GetDecodeEndTime() {
			return decodeEndTime;
		}
		public long GetEnqueueDispatchTime() {
			return enqueueDispatchTime;
		}
		public long GetConsumeTime() {
			return consumeTime;
		}
		/// <summary>
		/// The stamps are usable only for a message that was not inserted, whose receive time is
		/// later than its send time when a send time was recorded, and whose decode start, decode
		/// end, enqueue and consume stamps strictly increase. For example, 10, 12, 15, 20 passes,
		/// while equal decode start and end stamps fail. An httpSendTime of 0 skips the
		/// send/receive check entirely.
		/// </summary>
		public bool IsTimeCostCanUse() {
			if (isInsert) {
				return false;
			}
			if (httpSendTime > 0 && receiveTime <= httpSendTime) {
				return false;
			}
			return (decodeEndTime > decodeStartTime && enqueueDispatchTime > decodeEndTime && consumeTime > enqueueDispatchTime);
		}
	}
}
