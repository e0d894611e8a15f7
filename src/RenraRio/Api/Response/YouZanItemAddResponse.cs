/*
 * Item-add reply that adds a data object holding the alias and item id.
 */
namespace RenraRio.Api.Response
{
        public class YouZanItemAddResponse : YouZanResponse
        {
            public YouZanItemAddResponseData data { get; set; }
        }

}
