namespace CsWrapper
{
    using System;
    using System.Runtime.InteropServices;

    // Delegate types derived from their call sites and mangled names: each returns the error
    // pointer; the parameters follow the arguments of the call sites, in their order and with
    // their ref/out kinds.
    internal sealed partial class ExternC
    {
        // The delegate type is declared elsewhere; only the slot was missing.
        internal static Euresys_Open_eVision_EVector_SetNumElements__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EVector_SetNumElements__NewUnsignedInteger32 { get; set; }
    }
}
