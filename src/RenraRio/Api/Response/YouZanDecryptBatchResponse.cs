/*
 * Batch-decrypt reply whose data is a string-to-string dictionary on top of the base status
 * fields.
 */
using System.Collections.Generic;

namespace RenraRio.Api.Response
{
        public class YouZanDecryptBatchResponse : YouZanResponse
        {
            public Dictionary<string, string> data { get; set; }
        }
}
