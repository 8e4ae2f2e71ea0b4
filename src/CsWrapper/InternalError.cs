/*
 * Holds a native error's code, origin byte and UTF-8 message pointer. Dispose frees the message
 * through InternalDelete and zeroes the pointer.
 */
using System;

namespace CsWrapper {
    internal struct InternalError : IDisposable {
        public int    ErrorCode;
        public IntPtr Message;
        public byte   Origin;

        public string MessageStr { get { return StringHandler.PtrToStringUtf8(Message); } }

        public void Dispose() {
            DynamicLoader.Instance.InternalDelete(Message);
            Message = IntPtr.Zero;
        }
    }
}
