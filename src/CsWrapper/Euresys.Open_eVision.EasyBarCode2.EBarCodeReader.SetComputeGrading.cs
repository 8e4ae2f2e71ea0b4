/*
 * Declares the cdecl delegate type that sets the compute-grading flag. value is sent as one byte:
 * 1 for true and 0 for false.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetComputeGrading__Boolean

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetComputeGrading__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
      #endregion
   }
}
