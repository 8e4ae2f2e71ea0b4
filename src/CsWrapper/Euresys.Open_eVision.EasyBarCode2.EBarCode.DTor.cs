/*
 * Declares the cdecl delegate type for the native bar code object's destructor call, which takes
 * only the object pointer as this_.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCode_DTor_Euresys_Open_eVision_EasyBarCode2_EBarCode

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCode_DTor_Euresys_Open_eVision_EasyBarCode2_EBarCode_Delegate(IntPtr this_);
      #endregion
   }
}
