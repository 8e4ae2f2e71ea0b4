/*
 * Declares the cdecl delegate type that sets the maximum code count as an unsigned 32-bit value.
 * An unchecked cast of -1 would arrive as 4294967295.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMaxNumCodes__NewUnsignedInteger32

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMaxNumCodes__NewUnsignedInteger32_Delegate(IntPtr this_, UInt32 value);
      #endregion
   }
}
