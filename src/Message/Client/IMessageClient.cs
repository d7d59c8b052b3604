/*
 * Contract for a message client driven through start, stop and release. It takes string maps to
 * pick a message strategy or to make API calls, can drop its WebSocket connection with a reason,
 * and reports each result through the IMessageClientCallback given to SetCallback.
 */
using System.Collections.Generic;
using ElvaRa.Message.Data;

namespace ElvaRa.Message.Client
{
    public interface IMessageClient
    {

        void OnStartMessage();

        void OnStopMessage();

        void OnRelease();

        void DetermineMessageStrategy(Dictionary<string, string> dict);

        void ApiCall(Dictionary<string, string> dict);

        void SetCallback(IMessageClientCallback callback);

        string GetUserId();

        void DisconnectFromWebSocket(string reason);
    }

    /// <summary>
    /// Receives DetermineMessageStrategy and ApiCall results as ProtoApiResult, or an API error
    /// string.
    /// </summary>
    public interface IMessageClientCallback
    {
        void OnDetermineMessageStrategy(ProtoApiResult protoApiResult);

        void OnApiSuccess(ProtoApiResult protoApiResult);

        void OnApiError(string errorMsg);

    }
}
