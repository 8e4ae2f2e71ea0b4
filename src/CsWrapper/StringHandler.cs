/*
 * Reads a zero-terminated UTF-8 string from native memory one byte at a time, stopping at the
 * first zero byte. It then decodes the collected bytes, which exclude that zero.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Text;

namespace CsWrapper {
    internal class StringHandler {
        public static string PtrToStringUtf8(IntPtr strPtr) {
            List<byte> strBytes = new List<byte>();
            int offset = 0;
            while (true) {
                byte b = Marshal.ReadByte(strPtr, offset);
                if (b == 0) break;
                strBytes.Add(b);
                ++offset;
            }
            var bytes = strBytes.ToArray();
            return Encoding.UTF8.GetString(bytes);
        }
    }
}
