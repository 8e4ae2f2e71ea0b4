/*
 * Declares the cdecl delegate type for learning from a list of ROI pointers with both scale flags.
 * rois is passed by ref as a pointer to the caller's vector struct, and each flag is passed as one
 * byte.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean_Boolean

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Boolean_Boolean_Delegate(IntPtr this_, out Single returnValue_, ref InternalStdVector rois, [MarshalAs(UnmanagedType.U1)] bool keepDefaultScales, [MarshalAs(UnmanagedType.U1)] bool addAllScales);
      #endregion
   }
}
