/*
 * Declares the cdecl delegate type for learning from a list of image pointers with two scale
 * flags. images goes by ref, so native code receives a pointer to the caller's InternalStdVector,
 * and the learned Single comes back through returnValue_.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean_Boolean

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Learn_Float32_StdVectorEuresys_Open_eVision_EImageBW8PtrConstRef_Boolean_Boolean_Delegate(IntPtr this_, out Single returnValue_, ref InternalStdVector images, [MarshalAs(UnmanagedType.U1)] bool keepDefaultScales, [MarshalAs(UnmanagedType.U1)] bool addAllScales);
      #endregion
   }
}
