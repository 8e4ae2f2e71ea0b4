/*
 * Declares the cdecl delegate type that reads the use-min-module-size flag. U1 makes the native
 * side write one byte, which the marshaller turns into the bool.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetUseMinModuleSize_Boolean_Const

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetUseMinModuleSize_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      #endregion
   }
}
