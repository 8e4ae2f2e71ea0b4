/*
 * Declares the cdecl delegate type that turns use of the minimum module size on or off, with value
 * marshalled as a single byte.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetUseMinModuleSize__Boolean

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetUseMinModuleSize__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
      #endregion
   }
}
