/*
 * Copies a managed string's UTF-16 chars into a native buffer of two bytes per char with no
 * terminating zero, and Size holds the char count. A null string leaves Buffer zero, and Dispose
 * frees the buffer through InternalDelete.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper {
    internal struct InternalWString : IDisposable {

        public InternalWString(string csString) {
            if (csString == null) {
                Buffer = IntPtr.Zero;
                Size = 0;
            }
            else {
                Size = (ulong)csString.Length;
                // Example: "abc" gives Size 3 and a 6-byte buffer.
                Buffer = ExternC.InternalAlloc((int)Size * 2);
                Marshal.Copy(csString.ToCharArray(), 0, Buffer, (int)Size);
            }
        }

        public void Dispose() {
            if (Buffer != IntPtr.Zero) {
                DynamicLoader.Instance.InternalDelete(Buffer);
                Buffer = IntPtr.Zero;
                Size = 0;
            }

        }
        public ulong Size;
        public IntPtr Buffer;

    }
}
