/*
 * Holds an uploaded image's id, URL, pixel width and height, and a kdt_id value.
 */
namespace RenraRio.Api.Response
{
    public class UploadImageResponseDomain
    {
        public long image_id { get; set; }
        public int width { get; set; }
        public long kdt_id { get; set; }
        public string image_url { get; set; }
        public int height { get; set; }
    }
}
