/*
 * Declares the cdecl delegate type that switches advanced decoding on or off, passing value as a
 * single byte after the reader pointer this_.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnableAdvancedDecoding__Boolean

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnableAdvancedDecoding__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
      #endregion
   }
}
