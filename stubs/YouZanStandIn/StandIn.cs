// Stand-in for the YouZan open platform (有赞开放平台), not the real service: it answers
// /auth/token and the /api calls that this library makes, on 127.0.0.1 only,
// from its data file standin-data.json and what the calls change in memory.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using Microsoft.AspNetCore.WebUtilities;
using Microsoft.Net.Http.Headers;
using Newtonsoft.Json.Linq;

namespace YouZanStandIn
{
    public class StandIn
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly JObject data = JObject.Parse(File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "standin-data.json")));
        private readonly Dictionary<string, JObject> grantTokens = new Dictionary<string, JObject>();
        private readonly Dictionary<string, string> tokenGrants = new Dictionary<string, string>();
        private readonly Dictionary<long, JToken> items = new Dictionary<long, JToken>();
        private readonly Dictionary<long, byte[]> images = new Dictionary<long, byte[]>();
        private long nextId = 10000;

        public string Url { get; private set; }

        /// <summary>
        /// Starts listening on 127.0.0.1:port and answering on a background thread.
        /// </summary>
        public static StandIn Start(int port)
        {
            var standIn = new StandIn { Url = $"http://127.0.0.1:{port}" };
            standIn.listener.Prefixes.Add(standIn.Url + "/");
            standIn.listener.Start();
            new Thread(standIn.Loop) { IsBackground = true }.Start();
            return standIn;
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void Loop()
        {
            while (listener.IsListening)
            {
                HttpListenerContext ctx;
                try { ctx = listener.GetContext(); }
                catch (Exception) { return; }
                try { Handle(ctx); }
                catch (ObjectDisposedException) { } // HttpListener already answered it itself, e.g. 411 for a POST with no length
                catch (Exception ex) { Write(ctx, 500, Fail(500, ex.Message)); }
            }
        }

        private void Handle(HttpListenerContext ctx)
        {
            var path = ctx.Request.Url.AbsolutePath.Split('/', StringSplitOptions.RemoveEmptyEntries);
            if (path.Length == 2 && path[0] == "images" && images.TryGetValue(long.Parse(path[1]), out var image))
            {
                ctx.Response.ContentType = "image/png";
                ctx.Response.OutputStream.Write(image, 0, image.Length);
                ctx.Response.Close();
                return;
            }
            if (path.Length == 2 && path[0] == "auth" && path[1] == "token")
            {
                Token(ctx, ReadJson(ctx));
                return;
            }
            if (path.Length != 3 || path[0] != "api")
            {
                Write(ctx, 404, Fail(404, "not found"));
                return;
            }
            // Any live token reaches every trade and call here, and its grant is used only by
            // image upload; on the real YouZan platform a token reaches only the shop it was
            // granted for.
            var token = ctx.Request.QueryString["access_token"];
            if (token == null || !tokenGrants.TryGetValue(token, out var grantId))
            {
                Write(ctx, 200, Fail(4201, "access_token 无效或已过期"));
                return;
            }
            switch (path[1])
            {
                case "youzan.trade.get": Write(ctx, 200, TradeGet(ReadJson(ctx))); break;
                case "youzan.cloud.secret.decrypt.batch": Write(ctx, 200, DecryptBatch(ReadJson(ctx))); break;
                case "youzan.item.add": Write(ctx, 200, ItemAdd(ReadJson(ctx))); break;
                case "youzan.logistics.online.confirm": Write(ctx, 200, Confirm(ReadJson(ctx))); break;
                case "youzan.logistics.express.get": Write(ctx, 200, Ok(new JObject { ["allExpress"] = data["allExpress"] })); break;
                case "youzan.materials.storage.platform.img.upload": Write(ctx, 200, Upload(ctx, grantId)); break;
                default: Write(ctx, 200, Fail(404, "未知接口 " + path[1])); break;
            }
        }

        /// <summary>
        /// Wrong client: HTTP 401; unknown grant: HTTP 400, as an OAuth token endpoint answers.
        /// </summary>
        private void Token(HttpListenerContext ctx, JObject body)
        {
            if ((string)body["client_id"] != (string)data["client_id"] || (string)body["client_secret"] != (string)data["client_secret"])
            {
                Write(ctx, 401, Fail(40001, "client_id 或 client_secret 错误"));
                return;
            }
            var grantId = (string)body["grant_id"];
            if (!data["grant_ids"].Values<string>().Contains(grantId))
            {
                Write(ctx, 400, Fail(40002, "grant_id 未授权"));
                return;
            }
            grantTokens.TryGetValue(grantId, out var current);
            if ((bool?)body["refresh"] == true || current == null)
            {
                if (current != null)
                {
                    tokenGrants.Remove((string)current["access_token"]);
                }
                current = new JObject
                {
                    ["access_token"] = Guid.NewGuid().ToString("N"),
                    ["refresh_token"] = Guid.NewGuid().ToString("N"),
                    ["expires"] = DateTimeOffset.UtcNow.AddDays(7).ToUnixTimeMilliseconds()
                };
                grantTokens[grantId] = current;
                tokenGrants[(string)current["access_token"]] = grantId;
            }
            Write(ctx, 200, Ok(current));
        }

        private JObject TradeGet(JObject body)
        {
            var trade = FindTrade((string)body["tid"]);
            if (trade == null)
            {
                return Fail(101102, "订单不存在");
            }
            var output = (JObject)trade.DeepClone();
            var info = output["full_order_info"];
            foreach (var field in new[] { info["buyer_info"]["buyer_phone"], info["address_info"]["receiver_name"], info["address_info"]["receiver_tel"], info["address_info"]["delivery_address"] })
            {
                field.Replace(Encrypt((string)field));
            }
            return Ok(output);
        }

        private JObject DecryptBatch(JObject body)
        {
            var plain = new JObject();
            foreach (var source in body["sources"]?.Values<string>() ?? Enumerable.Empty<string>())
            {
                var text = Decrypt(source);
                if (text != null)
                {
                    plain[source] = text;
                }
            }
            return Ok(plain);
        }

        private JObject ItemAdd(JObject body)
        {
            var param = body["param"];
            if (param == null || param.Type != JTokenType.Object || string.IsNullOrEmpty((string)param["title"]))
            {
                return Fail(141500101, "商品标题不能为空");
            }
            var itemId = ++nextId;
            items[itemId] = param;
            return Ok(new JObject { ["item_id"] = itemId.ToString(), ["alias"] = "2x" + itemId.ToString("x") });
        }

        /// <summary>
        /// Marks the trade shipped and records one delivery for the given oids, or all of the trade's.
        /// </summary>
        private JObject Confirm(JObject body)
        {
            var trade = FindTrade((string)body["tid"]);
            if (trade == null)
            {
                return Fail(101102, "订单不存在");
            }
            var info = trade["full_order_info"];
            var given = ((string)body["oids"] ?? "").Split(',', StringSplitOptions.RemoveEmptyEntries | StringSplitOptions.TrimEntries);
            var oids = given.Length > 0 ? given : info["orders"].Select(o => (string)o["oid"]).ToArray();
            info["order_info"]["status"] = "WAIT_BUYER_CONFIRM_GOODS";
            info["order_info"]["status_str"] = "已发货";
            info["order_info"]["consign_time"] = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
            if (trade["delivery_order"] is not JArray deliveries)
            {
                trade["delivery_order"] = deliveries = new JArray();
            }
            var oidList = new JArray(oids.Select(oid => new JObject { ["oid"] = oid }));
            deliveries.Add(new JObject
            {
                ["express_state"] = 0,
                ["express_type"] = 0,
                ["oids"] = oidList,
                ["dists"] = new JArray(new JObject
                {
                    ["dist_id"] = (++nextId).ToString(),
                    ["express_info"] = new JObject { ["express_no"] = body["out_sid"], ["express_id"] = body["out_stype"] },
                    ["dist_items"] = oidList.DeepClone()
                })
            });
            return Ok(new JObject { ["is_success"] = true });
        }

        /// <summary>
        /// Keeps the multipart file "image"; width and height come from a PNG's IHDR, 0 for other kinds.
        /// </summary>
        private JObject Upload(HttpListenerContext ctx, string grantId)
        {
            byte[] image = null;
            if (MediaTypeHeaderValue.TryParse(ctx.Request.ContentType, out var type) && type.Boundary.HasValue)
            {
                var reader = new MultipartReader(HeaderUtilities.RemoveQuotes(type.Boundary).Value, ctx.Request.InputStream);
                MultipartSection section;
                while (image == null && (section = reader.ReadNextSectionAsync().Result) != null)
                {
                    if (ContentDispositionHeaderValue.TryParse(section.ContentDisposition, out var disposition) && disposition.Name.Value?.Trim('"') == "image")
                    {
                        var buffer = new MemoryStream();
                        section.Body.CopyTo(buffer);
                        image = buffer.ToArray();
                    }
                }
            }
            if (image == null)
            {
                return Fail(400, "缺少图片文件 image");
            }
            var imageId = ++nextId;
            images[imageId] = image;
            var png = image.Length >= 24 && image.Take(8).SequenceEqual(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A });
            return Ok(new JObject
            {
                ["image_id"] = imageId,
                ["image_url"] = $"{Url}/images/{imageId}",
                ["width"] = png ? BigEndian(image, 16) : 0,
                ["height"] = png ? BigEndian(image, 20) : 0,
                ["kdt_id"] = long.Parse(grantId)
            });
        }

        private JObject FindTrade(string tid)
        {
            return data["trades"].Cast<JObject>().FirstOrDefault(t => (string)t["full_order_info"]["order_info"]["tid"] == tid);
        }

        /// <summary>
        /// Only base64-encodes the UTF-8 text between "$" and "$1$", with no key, so Decrypt can
        /// undo it locally; the real platform encrypts these fields with its own keys, and base64
        /// decoding does not recover them.
        /// </summary>
        private static string Encrypt(string plain)
        {
            return "$" + Convert.ToBase64String(Encoding.UTF8.GetBytes(plain)) + "$1$";
        }

        /// <summary>
        /// The plain text of what Encrypt made; null for anything else.
        /// </summary>
        private static string Decrypt(string cipher)
        {
            if (cipher == null || !cipher.StartsWith("$") || !cipher.EndsWith("$1$"))
            {
                return null;
            }
            var bytes = new byte[cipher.Length];
            return Convert.TryFromBase64String(cipher.Substring(1, cipher.Length - 4), bytes, out var n) ? Encoding.UTF8.GetString(bytes, 0, n) : null;
        }

        private static int BigEndian(byte[] bytes, int at)
        {
            return bytes[at] << 24 | bytes[at + 1] << 16 | bytes[at + 2] << 8 | bytes[at + 3];
        }

        private static JObject ReadJson(HttpListenerContext ctx)
        {
            using var reader = new StreamReader(ctx.Request.InputStream, Encoding.UTF8);
            var text = reader.ReadToEnd();
            return text.Length == 0 ? new JObject() : JObject.Parse(text);
        }

        private static JObject Ok(JToken payload)
        {
            return new JObject { ["success"] = true, ["code"] = 200, ["message"] = "successful", ["data"] = payload };
        }

        private static JObject Fail(int code, string message)
        {
            return new JObject { ["success"] = false, ["code"] = code, ["message"] = message };
        }

        private static void Write(HttpListenerContext ctx, int status, JObject body)
        {
            var bytes = Encoding.UTF8.GetBytes(body.ToString(Newtonsoft.Json.Formatting.None));
            ctx.Response.StatusCode = status;
            ctx.Response.ContentType = "application/json; charset=utf-8";
            ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
            ctx.Response.Close();
        }
    }
}
