/*
 * Holds the fields of an auth access-token reply: access and refresh tokens, their lifetimes,
 * scope, open id, and an error code with its description.
 */
namespace ElvaRa.Bean
{
    public class AuthAccessTokenResponse
    {
        public string RefreshToken { get; set; }
        public string Scope { get; set; }
        public string AccessToken { get; set; }
        public string Description { get; set; }
        public long ErrorCode { get; set; }
        public long ExpiresIn { get; set; }
        public string OpenId { get; set; }
        public long RefreshExpiresIn { get; set; }
    }
}
