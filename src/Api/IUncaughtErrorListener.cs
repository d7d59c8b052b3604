/*
 * Receives uncaught error text; Init copies this listener into GlobalProperties.
 */
namespace ElvaRa.Api
{
    public interface IUncaughtErrorListener
    {
        void OnHandleError(string error);
    }
}
