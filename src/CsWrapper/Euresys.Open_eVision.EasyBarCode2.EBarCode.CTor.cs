/*
 * Declares the cdecl delegate types that create a native bar code object, either built fresh or
 * copied from another object's pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_CTor_EBarCode__

	   /// <summary>
	   /// The new object's pointer arrives through out this_, which is separate from the IntPtr
	   /// return value.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_CTor_EBarCode__Delegate(out IntPtr this_);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_CTor_EBarCode__Euresys_Open_eVision_EasyBarCode2_EBarCodeConstRef

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_CTor_EBarCode__Euresys_Open_eVision_EasyBarCode2_EBarCodeConstRef_Delegate(out IntPtr this_, IntPtr other);
      #endregion
   }
}
