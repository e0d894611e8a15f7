/*
 * Shipment-confirm reply that adds nothing to the base code, success and message fields.
 */
namespace RenraRio.Api.Response
{
        public class YouZanLogisticsConfirmResponse : YouZanResponse
        {
        }
}
