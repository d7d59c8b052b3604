/*
 * Tests that the auth manager keeps a token across Init calls. Each test first points the global
 * properties at a new folder under the temp path, named by a fresh GUID, so the tests never share
 * a folder. It then saves a token and calls Init again to read it back. The first test checks
 * three things: the token is kept for the same client key, another key gets nothing, and saving
 * null clears it. The second checks that an expired access token counts as unauthorized while its
 * refresh token stays cached.
 */
using System;
using System.IO;
using ElvaRa.Auth;
using ElvaRa.Utils;
using Xunit;

namespace ElvaRa.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, never in parallel. Both tests
    /// change the shared GlobalProperties and auth manager singletons, so they must not overlap.
    /// </summary>
    [Collection("GlobalProperties")]
    public class AuthTests
    {
        /// <summary>
        /// Unix seconds, the unit the tests use for ExpiresAt: Now + 60 is a minute ahead and Now -
        /// 1 has already passed.
        /// </summary>
        private static long Now => DateTimeOffset.UtcNow.ToUnixTimeSeconds();

        [Fact]
        public void TokenIsKeptAcrossRunsPerClientKeyUntilQuitAuth()
        {
            GlobalProperties.Instance.Init("app", "secret", "1", "test", true,
                Path.Combine(Path.GetTempPath(), "elvara-tests-" + Guid.NewGuid().ToString("N")), "game");
            var auth = ObbeVanAuthManager.Instance;
            auth.Init("client-key");
            Assert.Null(auth.GetCachedToken());
            Assert.False(auth.IsAuthorized());

            auth.SaveToken(new Token { AccessToken = "act", RefreshToken = "rft", OpenId = "open-1", ExpiresAt = Now + 60 });
            auth.Init("client-key"); // the next run reads what was kept
            Assert.Equal("act", auth.GetCachedToken().AccessToken);
            Assert.Equal("open-1", auth.GetCachedToken().OpenId);
            Assert.True(auth.IsAuthorized());

            auth.Init("another-client-key"); // another app's key can't read it
            Assert.Null(auth.GetCachedToken());

            auth.Init("client-key");
            auth.SaveToken(null); // QuitAuth
            auth.Init("client-key");
            Assert.Null(auth.GetCachedToken());
            Assert.False(auth.IsAuthorized());
        }

        [Fact]
        public void AnExpiredAccessTokenIsNotAuthorizedButStillKeptForRefresh()
        {
            GlobalProperties.Instance.Init("app", "secret", "1", "test", true,
                Path.Combine(Path.GetTempPath(), "elvara-tests-" + Guid.NewGuid().ToString("N")), "game");
            var auth = ObbeVanAuthManager.Instance;
            auth.Init("client-key");
            auth.SaveToken(new Token { AccessToken = "act", RefreshToken = "rft", ExpiresAt = Now - 1, RefreshExpiresAt = Now + 60 });
            Assert.False(auth.IsAuthorized());
            Assert.Equal("rft", auth.GetCachedToken().RefreshToken);
        }
    }
}
