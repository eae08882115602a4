/*
 * Holds one message's subject and sender text plus an integer size.
 */
namespace AnonymousTypeValues
{
    public class Message
    {
        public string Subject { get; set; }

        public string Sender { get; set; }

        public int Size { get; set; }
    }
}
