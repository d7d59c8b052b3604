namespace ElvaRa.Auth
{
    public class Token
    {
        public string AccessToken { get; set; }

        public string RefreshToken { get; set; }

        public string OpenId { get; set; }

        public string Scope { get; set; }

        // unix seconds at which the access token / the refresh token ends (0: unknown)
        public long ExpiresAt { get; set; }

        /// <summary>
        /// Zero means unknown and never counts as expired.
        /// </summary>
        public long RefreshExpiresAt { get; set; }
    }
}
