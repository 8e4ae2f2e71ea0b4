/*
 * Declares the cdecl delegate type that resets the reader's learned state, taking only the reader
 * pointer as this_.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_ResetLearning__

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_ResetLearning__Delegate(IntPtr this_);
      #endregion
   }
}
