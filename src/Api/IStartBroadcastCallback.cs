/*
 * Events of starting a broadcast: cancel, close, an error code and message, or the response for a
 * created or resumed live session.
 */
using ElvaRa.Bean.Broadcast;

namespace ElvaRa.Api
{
    public interface IStartBroadcastCallback
    {
        void OnCancel();

        void OnError(int errorCode, string errorMsg);

        void OnResumeLive(ResumeLiveResponse response);

        void OnClose();

        void OnCreateLive(StartLiveResponse response);
    }
}
