/*
 * Declares the cdecl delegate type for learning from images with only keepDefaultScales.
 * addAllScales is not passed, so the native side decides its value; the Single result arrives
 * through out returnValue_.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean_Delegate

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean_Delegate(IntPtr this_, out Single returnValue_, ref InternalStdVector images, [MarshalAs(UnmanagedType.U1)] bool keepDefaultScales);
      #endregion
   }
}
