using ElvaRa.Message.Client;
using ElvaRa.Message.Data;
using ElvaRa.Message.Intercepor;
using ElvaRa.Message.Interfaces;
using ElvaRa.Message.Manager;

namespace ElvaRa.Message.Provider
{
    public class MessageManagerProvider
    {
        private static long CurrentRoomId;

        /// <summary>
        /// Configures the message manager with the given room ID and anchor status.
        /// </summary>
        /// <param name="roomId">The ID of the room.</param>
        /// <param name="isAnchor">Whether the client is an anchor.</param>
        /// <returns>Configured message manager instance.</returns>
        public static IMessageManager Config(long roomId, bool isAnchor)
        {
            return Config(roomId, isAnchor, false, null);
        }

        /// <summary>
        /// Configures the message manager with the given room ID, anchor status, and media flag.
        /// </summary>
        /// <param name="roomId">The ID of the room.</param>
        /// <param name="isAnchor">Whether the client is an anchor.</param>
        /// <param name="isMedia">Whether the room is a media room.</param>
        /// <returns>Configured message manager instance.</returns>
        public static IMessageManager Config(long roomId, bool isAnchor, bool isMedia)
        {
            return Config(roomId, isAnchor, isMedia, null);
        }

        /// <summary>
        /// Configures the message manager with the given room ID, anchor status, media flag, and room tag.
        /// </summary>
        /// <param name="roomId">The ID of the room.</param>
        /// <param name="isAnchor">Whether the client is an anchor.</param>
        /// <param name="isMedia">Whether the room is a media room.</param>
        /// <param name="roomTag">The tag of the room.</param>
        /// <returns>Configured message manager instance.</returns>
        public static IMessageManager Config(long roomId, bool isAnchor, bool isMedia, string roomTag)
        {
            // Static and shared by every caller, so each Config call overwrites it and it holds
            // only the most recently configured room.
            CurrentRoomId = roomId;
            var client = new LiveMessageClient(isAnchor);
            // The client takes the room ID as text, e.g. 12345 becomes "12345".
            client.SetRoomId(roomId.ToString());
            // Null whenever a shorter overload was used.
            client.SetRoomTag(roomTag);
            // Media rooms request history; both shorter overloads pass false, so only this
            // overload can turn history on.
            client.SetShouldRequestHistory(isMedia);
            // Every call builds a new client and manager; nothing from an earlier call is reused.
            return new MessageManager(new Configuration()
                .SetHttpClient(client)
                .AddInterceptor(new CurrentRoomInterceptor(roomId))
                .AddInterceptor(new PrivilegeMessageInterceptor())
                .AddInterceptor(new ChatInterceptor())
                .SetAnchor(isAnchor)
                .SetEnablePriority(false)
                .SetEnableSmoothDispatch(true)
            );
        }
    }
}
