/*
 * Declares the cdecl delegate type that reads the reader's time-out as an unsigned 64-bit value
 * through out returnValue_, separate from the IntPtr return.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetTimeOut_UnsignedInteger64_Const

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate(IntPtr this_, out UInt64 returnValue_);
      #endregion
   }
}
