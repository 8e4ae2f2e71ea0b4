/*
 * Declares the cdecl delegate type that sets the printing-error-correction flag, passed as one
 * byte after this_. Omitting U1 would send four bytes instead.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePrintingErrorCorrection__Boolean

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePrintingErrorCorrection__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
      #endregion
   }
}
