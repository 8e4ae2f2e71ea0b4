/*
 * Allocates a native buffer sized for a managed array so the array can be handed to native code as
 * a pointer plus an element count. The constructor only sizes and allocates; it copies no elements
 * into the buffer. Dispose frees the buffer through InternalDelete and resets both fields, and
 * does nothing for a null-array or already disposed vector.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper {
    internal struct InternalStdVector : IDisposable {

        public InternalStdVector(Array csArray) {
            Buffer = IntPtr.Zero;
            Size = 0;
            if(csArray == null) {
                return;
            }
            Type elementType = csArray.GetType().GetElementType();
            int elementNativeSize;
            if(elementType.IsEnum) {
                WrapperLogger.Debug("Allocating internal vector for enums");
                elementNativeSize = Marshal.SizeOf(Enum.GetUnderlyingType(elementType));
            }
            else if (elementType.IsClass) {
                WrapperLogger.Debug("Allocating internal vector for class pointers");
                elementNativeSize = IntPtr.Size;
            }
            else {
                WrapperLogger.Debug("Allocating internal vector for structs or basic types");
                elementNativeSize = Marshal.SizeOf(elementType);
            }
            // Example: ten elements of an enum backed by byte give 1 * 10 = 10 bytes, and Size is
            // 10.
            int totalByteCount = elementNativeSize * csArray.Length;
            Size = (ulong)csArray.Length;
            Buffer = ExternC.InternalAlloc(totalByteCount);
            WrapperLogger.Debug("Allocated internal vector");
        }

        public void Dispose() {
            if (Buffer != IntPtr.Zero) {
                DynamicLoader.Instance.InternalDelete(Buffer);
                Buffer = IntPtr.Zero;
                Size = 0;
            }
        }

        public IntPtr Buffer;
        public ulong Size;

    }
}
