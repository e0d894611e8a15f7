/*
 * Express-get reply whose data is deserialized into a GarreRixLogisticsExpressGetDomain.
 */
namespace RenraRio.Api.Response
{
    public class YouZanLogisticsExpressGetResponse : YouZanResponse
    {
        public Domain.GarreRixLogisticsExpressGetDomain data { get; set; }
    }
}
