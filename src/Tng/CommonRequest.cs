/*
 * A request held as data: a Guid id, the path and query, a request type, a webhook-registration
 * flag, raw body bytes with a separate media type and charset, and from and to id headers.
 */
using System;

namespace Brimerel.ICSCommon.Model.Tng
{
    public class CommonRequest
    {
        public Guid ID { get; set; }
        public string PathAndQuery { get; set; }
        public RequestType RequestType { get; set; }
        public bool IsWebhooksRegistration { get; set; }
        /// <summary>
        /// The body is kept as raw bytes; the CharSet value tells a reader how to decode any text
        /// in it.
        /// </summary>
        public byte[] Content { get; set; }
        public string MediaType { get; set; }
        public string CharSet { get; set; }
        public string FromIDHeader { get; set; }
        public string ToIDHeader { get; set; }
    }
}
