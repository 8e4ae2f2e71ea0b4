/*
 * Declares two structs of three pointers each, laid out in declared order without padding so they
 * map directly onto native memory.
 */
using Euresys.Open_eVision;
using Euresys.Open_eVision.Helper;
using System;
using System.Runtime.InteropServices;

namespace CsWrapper {
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    internal struct InternalStdVector {

        internal IntPtr first;
        internal IntPtr last;
        internal IntPtr end;
    }
    /// <summary>
    /// Field order must not change, because sequential layout places each field by its declared
    /// position.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=1)]
    internal struct InternalString {

        internal IntPtr first;
        internal IntPtr last;
        internal IntPtr end;
    }
}
