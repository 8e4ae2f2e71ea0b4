/*
 * Declares the cdecl delegate type that reads the optional-checksum validation flag through a
 * one-byte out bool, leaving the IntPtr return as a separate value.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateOptionalChecksum_Boolean_Const

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidateOptionalChecksum_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      #endregion
   }
}
