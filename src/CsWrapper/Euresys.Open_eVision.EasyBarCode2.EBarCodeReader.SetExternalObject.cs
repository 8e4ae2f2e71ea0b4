/*
 * Declares the cdecl delegate type that attaches an external object pointer and a life-cycle
 * callback to the native object given as internalValue_. If native code keeps the callback, the
 * managed delegate must stay reachable.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial  class ExternC
   {
      #region Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetExternalObject

	   [UnmanagedFunctionPointerAttribute(CallingConvention.Cdecl)]
      internal delegate IntPtr Euresys_Open_eVision_EasyBarCode2_EBarCodeReader_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
      #endregion
   }
}
