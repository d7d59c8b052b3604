/*
 * Callback contract for authorize and token refresh: a token on success, or a failure code and
 * message.
 */
using ElvaRa.Auth;

namespace ElvaRa.Api
{
    public interface IAuthorizeCallback
    {
        void OnSuccess(Token token);

        void OnFailure(int code, string msg);
    }
}
