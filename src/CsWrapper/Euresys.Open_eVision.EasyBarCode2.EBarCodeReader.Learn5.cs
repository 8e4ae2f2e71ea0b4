/*
 * Declares the cdecl delegate type for learning from ROIs with keepDefaultScales only.
 * addAllScales is left to the native side, and the learned Single returns through returnValue_.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean_Delegate

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean_Delegate(IntPtr this_, out Single returnValue_, ref InternalStdVector rois, [MarshalAs(UnmanagedType.U1)] bool keepDefaultScales);
      #endregion
   }
}
