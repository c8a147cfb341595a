/*
 * Time-limited nonce. The default header sets the issue time to now in Unix seconds and the expiry
 * 120 seconds later, and IsValid checks the current time against that window. Nonce pairs a header
 * with a value and an optional signed form.
 */
using System;

namespace GALNENIA.Mobile.API.Abstractions
{
    public class NonceHeader
    {
        public NonceHeader()
        {
            Iat =  DateTimeOffset.Now.ToUnixTimeSeconds();
            Exp = Iat + 120;
        }

        public NonceHeader(long iat, long exp)
        {
            Iat = iat;
            Exp = exp;
        }

        public long Iat { get; set; }
        public long Exp { get; set; }

        public bool IsValid()
        {
            long now = DateTimeOffset.Now.ToUnixTimeSeconds();
            // Inclusive at both ends: with Iat 1000 and Exp 1120, a current time of 1120 passes
            // and 1121 fails.
            return Iat <= now && now <= Exp;
        }
    }


    public class Nonce     
    {
        public Nonce(NonceHeader header, string value)
        {
            Header = header;
            Value = value;
        }
        public NonceHeader Header { get; set; }
        public string Value { get; set; }

        public string SignedValue { get; set; }
    }
}
