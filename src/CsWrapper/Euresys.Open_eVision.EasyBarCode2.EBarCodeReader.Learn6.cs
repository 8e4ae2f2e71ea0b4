/*
 * Declares the cdecl delegate type for learning from ROIs alone, with no flags. The vector is
 * passed by ref and the learned value comes back as a 32-bit float.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Delegate

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EROIBW8PtrConstRef_Delegate(IntPtr this_, out Single returnValue_, ref InternalStdVector rois);
      #endregion
   }
}
