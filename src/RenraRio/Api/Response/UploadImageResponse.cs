/*
 * Typed reply for an image upload, adding data to the inherited status fields.
 */
namespace RenraRio.Api.Response
{
    public class UploadImageResponse : YouZanResponse
    {
        public UploadImageResponseDomain data { get; set; }
    }
}
