/*
 * Declares the cdecl delegate type for learning from images alone. Both scale flags are left to
 * the native side, and the Single result comes back through out returnValue_.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Delegate

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Delegate(IntPtr this_, out Single returnValue_, ref InternalStdVector images);
      #endregion
   }
}
