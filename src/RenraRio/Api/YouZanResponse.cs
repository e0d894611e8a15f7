namespace RenraRio.Api
{
    public class YouZanResponse
    {
        public long code { get; set; }
        /// <summary>
        /// Defaults to false, so a payload without this field reads as unsuccessful.
        /// </summary>
        public bool success { get; set; }
        public string message { get; set; }
    }
}
