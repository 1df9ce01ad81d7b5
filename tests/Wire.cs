using System;
using System.Collections.Generic;
using System.Linq;

namespace Calvetix.Tests
{
    /// <summary>Protobuf bytes written out by hand: tag = field number &lt;&lt; 3 | wire type.</summary>
    static class Wire
    {
        public static byte[] Hex(string hex) => Convert.FromHexString(hex.Replace(" ", ""));

        public static byte[] Cat(params byte[][] parts) => parts.SelectMany(p => p).ToArray();

        /// <summary>A length-delimited field: its tag, the varint length, then the body.</summary>
        public static byte[] Field(string tag, params byte[][] body)
        {
            var b = Cat(body);
            var length = new List<byte>();
            for (uint n = (uint)b.Length; ; n >>= 7)
            {
                if (n < 0x80) { length.Add((byte)n); break; }
                length.Add((byte)(n | 0x80));
            }
            return Cat(Hex(tag), length.ToArray(), b);
        }

        /// <summary>One map entry: key (field 1, given as "08 NN") and message value (field 2).</summary>
        public static byte[] Entry(string tag, string key, byte[] value) => Field(tag, Hex(key), Field("12", value));
    }
}
