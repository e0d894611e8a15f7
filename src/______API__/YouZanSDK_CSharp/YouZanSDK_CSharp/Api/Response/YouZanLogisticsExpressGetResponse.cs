namespace RenraRio.Api.Response
{
    public class YouZanLogisticsExpressGetResponse : YouZanResponse
    {
        public Domain.YouZanLogisticsExpressGetDomain data { get; set; }
    }
}
