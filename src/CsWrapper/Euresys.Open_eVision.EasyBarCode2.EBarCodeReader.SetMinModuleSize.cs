/*
 * Declares the cdecl delegate type that sets the minimum module size as a 32-bit float, passed by
 * value after the reader pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMinModuleSize__Float32

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetMinModuleSize__Float32_Delegate(IntPtr this_, Single value);
      #endregion
   }
}
