/*
 * Declares the cdecl delegate type that reads the pharmacode validation flag. Without the U1
 * attribute the marshaller would read four bytes instead of one.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidatePharmacode_Boolean_Const

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_GetValidatePharmacode_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
      #endregion
   }
}
