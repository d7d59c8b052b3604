/*
 * Internal auth outcome: a token, a cancel with code and reason, or refresh-token expiry.
 */
namespace ElvaRa.Auth
{
    public interface IAuthInnerCallback
    {
        void OnAuth(Token token);

        void OnCancel(int code, string reason);

        void OnRefreshTokenExpired();
    }
}
