/*
 * Outcome callback for broadcast calls such as TurnOffBroadcast: plain success, or a code and
 * message.
 */
namespace ElvaRa.Api
{
    public interface ICommonBroadcastCallback
    {
        void OnSuccess();

        void OnFailure(int code, string message);
    }
}
