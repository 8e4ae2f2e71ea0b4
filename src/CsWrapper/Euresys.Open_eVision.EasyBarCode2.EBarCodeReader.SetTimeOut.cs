/*
 * Declares the cdecl delegate type that sets the time-out as an unsigned 64-bit value, so
 * 5,000,000,000 passes intact where 32 bits would not.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetTimeOut__UnsignedInteger64

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetTimeOut__UnsignedInteger64_Delegate(IntPtr this_, UInt64 value);
      #endregion
   }
}
