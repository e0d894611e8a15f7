/*
 * Alias and item id of an added item, both held as strings.
 */
using System;

namespace RenraRio.Api.Response
{
        public class YouZanItemAddResponseData
        {
            public String alias { get; set; }
            public String item_id { get; set; }
        }

}
