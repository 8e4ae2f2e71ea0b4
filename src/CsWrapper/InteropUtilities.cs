using System;

namespace CsWrapper {
    /// <summary>
    /// Interop state shared by the wrappers.
    /// </summary>
    internal static class InteropUtilities {
        /// <summary>
        /// Holds the last exception raised on the managed side of a native call that the call could
        /// not return through its error pointer; null while there has been none.
        /// </summary>
        internal sealed class ExceptionStorage {
            internal static ExceptionStorage Instance { get; } = new ExceptionStorage();

            internal Exception LastException { get; }
        }
    }
}
