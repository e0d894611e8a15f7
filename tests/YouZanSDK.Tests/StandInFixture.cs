/*
 * StandInCollection shares one instance with every test class in the "StandIn" collection. The
 * server, its in-memory state and the static settings therefore last for the whole collection, and
 * Dispose stops the server after it.
 */
using System;
using System.Net;
using System.Net.Sockets;
using Xunit;
using YouZanSDK.Setting;
using YouZanStandIn;

namespace YouZanSDK.Tests
{
    /// <summary>
    /// Starts the stand-in of the YouZan open platform on a free loopback port and points YouZanSetting at it.
    /// </summary>
    public class StandInFixture : IDisposable
    {
        /// <summary>
        /// These must match the client_id, client_secret and one of the grant_ids in StandIn's data
        /// file, which its Token handler checks.
        /// </summary>
        public const string ClientId = "standin-client-id";
        public const string ClientSecret = "standin-client-secret";
        public const string GrantId = "91001";

        public StandIn StandIn { get; }

        public StandInFixture()
        {
            // Binding port 0 lets the system pick a free port; the probe is stopped so
            // HttpListener can take that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            var port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            StandIn = StandIn.Start(port);
            YouZanSetting.ApiUrl = StandIn.Url;
            YouZanSetting.ClientId = ClientId;
            YouZanSetting.ClientSecret = ClientSecret;
        }

        public void Dispose()
        {
            StandIn.Stop();
        }
    }

    [CollectionDefinition("StandIn")]
    public class StandInCollection : ICollectionFixture<StandInFixture>
    {
    }
}
