/*
 * Declares the cdecl delegate type that sets the reading orientation. The enum is passed by value
 * as its underlying integer, so any integer cast to the enum type reaches native code unchanged.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetReadingOrientation__Euresys_Open_eVision_EasyBarCode2_EReadingOrientation

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetReadingOrientation__Euresys_Open_eVision_EasyBarCode2_EReadingOrientation_Delegate(IntPtr this_, Euresys.Open_eVision.EasyBarCode2.EReadingOrientation value);
      #endregion
   }
}
