/*
 * Declares the cdecl delegate type that sets the pattern-correction flag. The bool crosses as one
 * byte because of U1, matching a one-byte native bool.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePatternCorrection__Boolean

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetEnablePatternCorrection__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
      #endregion
   }
}
