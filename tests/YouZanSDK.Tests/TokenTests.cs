/*
 * Checks YouZanRefreshToken.TopRefresh against StandIn. A repeated non-refresh call gives the same
 * token and a refresh call gives a new one. A bad grant or a bad client secret each give null and
 * one error entry in log.txt.
 */
using System;
using System.IO;
using RenraRio.Api;
using Xunit;
using YouZanSDK.Setting;

namespace YouZanSDK.Tests
{
    [Collection("StandIn")]
    public class TokenTests
    {
        public TokenTests(StandInFixture fixture)
        {
        }

        [Fact]
        public void TopRefresh_GetsTokenAndRefreshReplacesIt()
        {
            var token = YouZanRefreshToken.TopRefresh(false, StandInFixture.GrantId);
            Assert.NotNull(token);
            Assert.False(string.IsNullOrEmpty(token.AccessToken));
            Assert.False(string.IsNullOrEmpty(token.RefreshToken));
            // StandIn sets expiry seven days ahead, so six days leaves slack for the time the run
            // takes.
            Assert.True(token.Expires > DateTimeOffset.UtcNow.AddDays(6).ToUnixTimeMilliseconds());
            Assert.Equal(token.AccessToken, YouZanRefreshToken.TopRefresh(false, StandInFixture.GrantId).AccessToken);

            var refreshed = YouZanRefreshToken.TopRefresh(true, StandInFixture.GrantId);
            Assert.NotEqual(token.AccessToken, refreshed.AccessToken);
        }

        [Fact]
        public void TopRefresh_WrongSecretOrGrant_ReturnsNullAndLogs()
        {
            var log = Path.Combine(AppContext.BaseDirectory, "log.txt");
            // The log is deleted first so the count at the end sees only these two failures.
            File.Delete(log);
            Assert.Null(YouZanRefreshToken.TopRefresh(false, "no-such-grant"));
            YouZanSetting.ClientSecret = "wrong-secret";
            try
            {
                Assert.Null(YouZanRefreshToken.TopRefresh(false, StandInFixture.GrantId));
            }
            finally
            {
                // Restored in finally because YouZanSetting is static and the other tests in the
                // collection need the right secret.
                YouZanSetting.ClientSecret = StandInFixture.ClientSecret;
            }
            Assert.Equal(2, File.ReadAllText(log).Split("[有赞token刷新error]").Length - 1);
        }
    }
}
