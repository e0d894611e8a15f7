/*
 * Runs the client's request types end to end against one StandIn server: trade detail with
 * encrypted buyer fields, batch decrypt, item add, shipping confirmation, express list, token
 * replacement and image upload. The "StandIn" collection puts these tests and TokenTests together,
 * so xUnit runs them one at a time against the same server and its in-memory state. Tests
 * therefore keep to separate data: shipping is confirmed on a second tid, so this tid stays
 * unshipped.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using RenraRio.Api;
using RenraRio.Api.Domain;
using RenraRio.Api.Request;
using Xunit;
using YouZanSDK.Setting;

namespace YouZanSDK.Tests
{
    [Collection("StandIn")]
    public class ApiTests
    {
        /// <summary>
        /// Must name a trade in StandIn's data file that is still waiting to ship, as the status
        /// assertion below expects.
        /// </summary>
        private const string Tid = "E20261201103015000001";

        /// <summary>
        /// xUnit makes a new instance for each test, so each test asks for the current token of
        /// grant 91001; a non-refresh call returns the live one, as TokenTests checks.
        /// </summary>
        private readonly string token = YouZanRefreshToken.TopRefresh(false, StandInFixture.GrantId).AccessToken;

        /// <summary>
        /// Taking the fixture makes xUnit build it before this instance and its token field.
        /// Building it starts the server and fills YouZanSetting.
        /// </summary>
        public ApiTests(StandInFixture fixture)
        {
        }

        [Fact]
        public void TradeGet_ReturnsDetailWithEncryptedBuyerFields()
        {
            var response = YouZanClient.Execute(new YouZanTradeDetailGetRequest { tid = Tid }, token);

            Assert.True(response.success);
            var info = response.data.full_order_info;
            Assert.Equal(Tid, info.order_info.tid);
            Assert.Equal("WAIT_SELLER_SEND_GOODS", info.order_info.status);
            Assert.Equal(5501, info.buyer_info.buyer_id);
            Assert.Equal(new[] { "2601201000000000011", "2601201000000000012" }, info.orders.Select(o => o.oid));
            Assert.Equal(4398046511104, info.orders[1].item_type);
            // StandIn's TradeGet replaces the receiver fields with encrypted text, so the plain
            // name must not come back.
            Assert.NotEqual("王小明", info.address_info.receiver_name);

            // "E0" matches no trade, so StandIn answers with success false and code 101102.
            var unknown = YouZanClient.Execute(new YouZanTradeDetailGetRequest { tid = "E0" }, token);
            Assert.False(unknown.success);
            Assert.NotEqual(200, unknown.code);
            Assert.False(string.IsNullOrEmpty(unknown.message));
        }

        [Fact]
        public void DecryptBatch_ReturnsPlainTextOfTradeFields()
        {
            var trade = YouZanClient.Execute(new YouZanTradeDetailGetRequest { tid = Tid }, token).data.full_order_info;
            var address = trade.address_info;
            // "not-a-cipher" lacks the "$" and "$1$" markers, so StandIn's Decrypt gives null and
            // DecryptBatch leaves it out of the map, which the last assertion checks.
            var sources = new List<string> { address.receiver_name, address.receiver_tel, address.delivery_address, trade.buyer_info.buyer_phone, "not-a-cipher" };

            var response = YouZanClient.Execute(new YouZanDecryptBatchRequest { sources = sources }, token);

            Assert.True(response.success);
            Assert.Equal("王小明", response.data[address.receiver_name]);
            Assert.Equal("13800138000", response.data[address.receiver_tel]);
            Assert.Equal("文三路 90 号 3 幢 501 室", response.data[address.delivery_address]);
            Assert.False(response.data.ContainsKey("not-a-cipher"));
        }

        [Fact]
        public void ItemAdd_ReturnsNewItemAndRefusesNoTitle()
        {
            var param = new GarreRixItemAddDomain { title = "新茶 500g", item_price_param = new ItemPriceParam { price = 9900 }, presale_param = new ItemAddPresale { pre_sale_type = 1, pre_sale_start = 1798761600000 } };

            var first = YouZanClient.Execute(new YouZanItemAddRequest { param = param }, token);
            var second = YouZanClient.Execute(new YouZanItemAddRequest { param = param }, token);

            Assert.True(first.success);
            Assert.False(string.IsNullOrEmpty(first.data.item_id));
            Assert.False(string.IsNullOrEmpty(first.data.alias));
            // StandIn takes each item id from ++nextId, so sending the same param twice still
            // gives two ids.
            Assert.NotEqual(first.data.item_id, second.data.item_id);
            // A domain with no title reaches StandIn's ItemAdd with an empty title, which it
            // refuses.
            Assert.False(YouZanClient.Execute(new YouZanItemAddRequest { param = new GarreRixItemAddDomain() }, token).success);
        }

        [Fact]
        public void LogisticsConfirm_ShowsDeliveryInLaterTradeGet()
        {
            const string tid = "E20261202091500000002";
            // No oids are given, so StandIn's Confirm records every oid of the trade. The
            // single-oid assertion therefore relies on this trade having one order line in the
            // data file.
            var response = YouZanClient.Execute(new YouZanLogisticsConfirmRequest { tid = tid, out_stype = "7", out_sid = "SF1234567890" }, token);

            Assert.True(response.success);
            var trade = YouZanClient.Execute(new YouZanTradeDetailGetRequest { tid = tid }, token).data;
            Assert.Equal("WAIT_BUYER_CONFIRM_GOODS", trade.full_order_info.order_info.status);
            Assert.NotNull(trade.full_order_info.order_info.consign_time);
            // Single also relies on this tid not being confirmed before on the same server, since
            // each Confirm appends another delivery.
            var delivery = Assert.Single(trade.delivery_order);
            Assert.Equal("SF1234567890", delivery.dists[0].express_info.express_no);
            Assert.Equal("7", delivery.dists[0].express_info.express_id);
            Assert.Equal("2601202000000000021", Assert.Single(delivery.oids).oid);

            Assert.False(YouZanClient.Execute(new YouZanLogisticsConfirmRequest { tid = "E0", out_stype = "7", out_sid = "1" }, token).success);
        }

        [Fact]
        public void ExpressGet_ListsCompanies()
        {
            var response = YouZanClient.Execute(new YouZanLogisticsExpressGetRequest(), token);

            Assert.True(response.success);
            Assert.Contains(response.data.allExpress, e => e.id == 7 && e.name == "顺丰速运");
        }

        [Fact]
        public void TokenReplacedByRefresh_IsRefused()
        {
            var old = YouZanRefreshToken.TopRefresh(false, "91002").AccessToken;
            // The refresh makes StandIn remove the old access token from its token map, so the old
            // token is then answered with code 4201 at HTTP 200.
            var current = YouZanRefreshToken.TopRefresh(true, "91002").AccessToken;

            var refused = YouZanClient.Execute(new YouZanLogisticsExpressGetRequest(), old);
            Assert.False(refused.success);
            Assert.NotEqual(200, refused.code);
            Assert.True(YouZanClient.Execute(new YouZanLogisticsExpressGetRequest(), current).success);
        }

        [Fact]
        public void UploadImage_ReturnsIdAndPngSize()
        {
            var path = Png(3, 2);
            try
            {
                var response = YouZanUploadeImg.UploadImage(token, path);

                Assert.True(response.success);
                Assert.True(response.data.image_id > 0);
                Assert.Equal(3, response.data.width);
                Assert.Equal(2, response.data.height);
                // kdt_id is the token's grant id parsed as a number.
                Assert.Equal(91001, response.data.kdt_id);
            }
            finally
            {
                File.Delete(path);
            }
        }

        [Fact]
        public void UploadImage_NoBodyFromPlatform_ReturnsNull()
        {
            var path = Png(1, 1);
            var apiUrl = YouZanSetting.ApiUrl;
            // Nothing normally listens on loopback port 1, so the connection fails and UploadImage
            // is expected to give null. ApiUrl is restored in finally because YouZanSetting is
            // static and shared with every test.
            YouZanSetting.ApiUrl = "http://127.0.0.1:1";
            try
            {
                Assert.Null(YouZanUploadeImg.UploadImage(token, path));
            }
            finally
            {
                YouZanSetting.ApiUrl = apiUrl;
                File.Delete(path);
            }
        }

        /// <summary>
        /// A temporary file holding a PNG signature and IHDR chunk of the given size.
        /// </summary>
        private static string Png(int width, int height)
        {
            var bytes = new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A, 0, 0, 0, 13, 0x49, 0x48, 0x44, 0x52, 0, 0, 0, 0, 0, 0, 0, 0, 8, 6, 0, 0, 0, 0, 0, 0, 0 };
            // Only the low two bytes of each 32-bit big-endian size are set, so sizes stay below
            // 65536. For width 3, bytes 18 and 19 become 0 and 3, and StandIn's BigEndian(image,
            // 16) reads 3.
            bytes[18] = (byte)(width >> 8); bytes[19] = (byte)width;
            bytes[22] = (byte)(height >> 8); bytes[23] = (byte)height;
            var path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".png");
            File.WriteAllBytes(path, bytes);
            return path;
        }
    }
}
