/*
 * Extends the common message base with a message type, which starts as MessageType.Default until
 * SetMessageType replaces it, and a too-much-messages flag; GetIntType reports the int form of
 * whatever type is currently stored.
 */
namespace ElvaRa.Message {
	using Google.Protobuf;
	using Google.Protobuf.Collections;
	using ElvaRa.Message;
	using ElvaRa.Message.WebSocket;
	using Webcast.Openim;
	public abstract class BaseLiveMessage : BaseMessage
		, IWSMessage {
		protected MessageType type;
		private bool isTooMuchMsg;
		private bool isLocalInsertMSg;
		public BaseLiveMessage() {
			type = MessageType.Default;
		}
		public bool IsTooMuchMsg() {
			return isTooMuchMsg;
		}
		public void SetTooMuchMsg(bool isTooMuch) {
			isTooMuchMsg = isTooMuch;
		}
		public override int GetIntType() {
			return type.GetIntType();
		}
		public void SetMessageType(MessageType type) {
			this.type = type;
		}
		public MessageType GetMessageType() {
			return type;
		}
	}
}
