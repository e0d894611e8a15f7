/*
 * Runs one sample session against the open platform. It takes the API address, client id and
 * secret, grant id and order tid from the command line, with defaults aimed at a local StandIn on
 * its default port 8089. It then gets a token, lists express companies and prints the order's
 * lines, and sends the receiver's encrypted fields to the batch decrypt call to print them as
 * plain text. YouZanClient builds every URL from YouZanSetting.ApiUrl, so the settings are
 * assigned before any call.
 */
using System;
using System.Collections.Generic;
using RenraRio.Api;
using RenraRio.Api.Request;
using YouZanSDK.Setting;

namespace YouZanExample
{
    public class Program
    {
        /// <summary>
        /// 参数: [api地址] [client_id] [client_secret] [grant_id] [tid]，默认值对应 stand-in 的数据文件
        /// </summary>
        public static void Main(string[] args)
        {
            // Returns args[i] only when at least i+1 arguments were given, else the default; so a
            // single argument overrides only the address.
            string Arg(int i, string value) => args.Length > i ? args[i] : value;
            YouZanSetting.ApiUrl = Arg(0, "http://127.0.0.1:8089");
            YouZanSetting.ClientId = Arg(1, "standin-client-id");
            YouZanSetting.ClientSecret = Arg(2, "standin-client-secret");
            var grantId = Arg(3, "91001");
            var tid = Arg(4, "E20261201103015000001");

            var token = YouZanRefreshToken.TopRefresh(false, grantId);
            if (token == null)
            {
                Console.WriteLine("获取 token 失败，见 log.txt");
                return;
            }
            // Expires is read as Unix milliseconds and shown in local time.
            Console.WriteLine($"token 过期时间: {DateTimeOffset.FromUnixTimeMilliseconds(token.Expires).LocalDateTime}");

            var express = YouZanClient.Execute(new YouZanLogisticsExpressGetRequest(), token.AccessToken);
            // A failed express call only prints its message and the run goes on; a failed order
            // call ends the run, since the decrypt step needs the order's address fields.
            if (!express.success)
            {
                Console.WriteLine($"快递公司: {express.message}");
            }
            else
            {
                foreach (var item in express.data.allExpress)
                {
                    Console.WriteLine($"快递公司 {item.id}: {item.name}");
                }
            }

            var trade = YouZanClient.Execute(new YouZanTradeDetailGetRequest { tid = tid }, token.AccessToken);
            if (!trade.success)
            {
                Console.WriteLine($"订单 {tid}: {trade.message}");
                return;
            }
            var info = trade.data.full_order_info;
            Console.WriteLine($"订单 {info.order_info.tid}: {info.order_info.status}");
            foreach (var order in info.orders)
            {
                Console.WriteLine($"  {order.oid} {order.title} x{order.num} {order.payment}");
            }

            var address = info.address_info;
            // The encrypted strings are sent as they came and are also the keys of the returned
            // map, so each lookup below uses the value that was sent.
            var sources = new List<string> { address.receiver_name, address.receiver_tel, address.delivery_address };
            var plain = YouZanClient.Execute(new YouZanDecryptBatchRequest { sources = sources }, token.AccessToken).data;
            Console.WriteLine($"收货人: {plain[address.receiver_name]} {plain[address.receiver_tel]}");
            // Province, city and district are printed as returned; StandIn's TradeGet encrypts
            // only the receiver name, phone, delivery address and buyer phone.
            Console.WriteLine($"收货地址: {address.delivery_province}{address.delivery_city}{address.delivery_district} {plain[address.delivery_address]}");
        }
    }
}
