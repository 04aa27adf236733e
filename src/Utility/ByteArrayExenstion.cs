/*
 * Byte order helper for the big-endian codec: ByteArrayUtlilty.Convert calls Reverse on
 * little-endian machines so that numbers travel in network order.
 */
using System;

namespace Utility
{
    public static class ByteArrayExenstion
    {
        /// <summary>
        /// Reverses the bytes in place and returns the same array, so 01 02 03 04 becomes 04 03 02 01.
        /// </summary>
        public static byte[] Reverse(byte[] selfArray)
        {
            Array.Reverse(selfArray);
            return selfArray;
        }
    }
}
