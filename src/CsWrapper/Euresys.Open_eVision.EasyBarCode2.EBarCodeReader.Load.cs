/*
 * Declares the cdecl delegate types that load the reader's settings, either from a serializer
 * pointer or from a file named by an InternalString.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__Euresys_Open_eVision_ESerializerPtr

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
      #endregion
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__StringConstRef

	   /// <summary>
	   /// file goes by ref, so native code gets a pointer to the caller's InternalString struct
	   /// rather than a managed string.
	   /// </summary>
	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString file);
      #endregion
   }
}
