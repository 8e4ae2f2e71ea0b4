/*
 * Declares the cdecl delegate type that reads the reader's orientation setting into an enum out
 * parameter. The enum is written as its underlying integer, so its size must match the native
 * type.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetReadingOrientation_Euresys_Open_eVision_EasyBarCode2_EReadingOrientation_Const

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetReadingOrientation_Euresys_Open_eVision_EasyBarCode2_EReadingOrientation_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EasyBarCode2.EReadingOrientation returnValue_);
      #endregion
   }
}
