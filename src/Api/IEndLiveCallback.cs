/*
 * Single no-argument notification that a live session has ended; Init stores it in
 * GlobalProperties.
 */
namespace ElvaRa.Api
{
    public interface IEndLiveCallback
    {
        void OnEnd();
    }
}
