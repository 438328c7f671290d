/*
 * A message made of a topic, raw payload bytes and a retain flag.
 */
namespace Brimerel.ICSCommon.Model.Tng
{
    public class CommonApplicationMessage
    {
        public string Topic { get; set; }        
        public byte[] Payload { get; set; }

        public bool Retain { get; set; }
    }
}
