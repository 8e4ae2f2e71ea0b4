/*
 * Copies a managed string into a native UTF-8 buffer ending in a zero byte; a null string leaves
 * Buffer zero and Size 0. Dispose frees the buffer through InternalDelete.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace CsWrapper {
    internal struct InternalString : IDisposable {

        public InternalString(string csString) {
            if (csString == null) {
                Buffer = IntPtr.Zero;
                Size = 0;
            }
            else {
                var bytes = Encoding.UTF8.GetBytes(csString);
                // Size counts UTF-8 bytes without the terminator: "é" gives Size 2 and a 3-byte
                // buffer.
                Size = (ulong)bytes.Length;
                Buffer = ExternC.InternalAlloc((int)Size + 1);
                for (int i = 0; i < bytes.Length; ++i) {
                    Marshal.WriteByte(Buffer, i, bytes[i]);
                }
                Marshal.WriteByte(Buffer, (int)Size, 0);
            }
        }

        public void Dispose() {
            if (Buffer != IntPtr.Zero) {
                DynamicLoader.Instance.InternalDelete(Buffer);
                Buffer = IntPtr.Zero;
                Size = 0;
            }
        }
        /// <summary>
        /// Field order fixes the layout native code reads through ref InternalString, so keep Size
        /// before Buffer.
        /// </summary>
        public ulong Size;
        public IntPtr Buffer;
    }
}
