/*
 * Declares the cdecl delegate types that save the reader's settings, either through a serializer
 * pointer or to a file named by an InternalString.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__Euresys_Open_eVision_ESerializerPtr

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__StringConstRef

	   /// <summary>
	   /// file goes by ref, so native code receives a pointer to the caller's InternalString struct
	   /// rather than a managed string.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString file);
      #endregion
   }
}
