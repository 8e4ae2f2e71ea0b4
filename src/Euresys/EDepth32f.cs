using System;
using System.Runtime.InteropServices;

using CsWrapper;

namespace Euresys {
namespace Open_eVision {
/// <summary>
/// 
/// Wraps the EDepth32f C++ structure.
/// Conforms to the interface EDepth<float> which defines the subclass Euresys::Open_eVision::EPixel<float>. 
/// Members of the C++ structure are directly accessible.
/// 

/// </summary>
[StructLayout(LayoutKind.Sequential)]
public struct EDepth32f {
  /// <summary>
  /// With sequential layout, this single field makes the struct match the native EDepth32f so it
  /// can be filled directly through "out this".
  /// </summary>
  public Single Value;

/// <summary>
///  Constructor. 
/// </summary>

  public EDepth32f(Single value) {
    using (new DranelorDeleter()) {
      WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDepth32f_CTor_EDepth32f__Float32");
      // The native constructor writes the whole struct, so Value is whatever native code stores,
      // not necessarily the value passed in.
      IntPtr excValue = ExternC.Euresys_Open_eVision_EDepth32f_CTor_EDepth32f__Float32(out this, value);
      WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDepth32f_CTor_EDepth32f__Float32");
      try {
        EException.CheckThrowFromIntPtr(excValue);
      } catch (Exception ex) {
        GC.SuppressFinalize(this);
        throw ex;
      }
    }
  }


/// <summary>
///  Returns the size of the structure. 
/// </summary>
/// <returns>
///  the return value has type Int32. 
/// </returns>

  public static int Size {
    get {
      using (new DranelorDeleter()) {
        Int32 var_returnValue_;
        WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EDepth32f_GetSize_NewInteger32");
        // The size is the native structure size, which can differ from Marshal.SizeOf of this
        // struct if the layouts ever drift apart.
        IntPtr excValue = ExternC.Euresys_Open_eVision_EDepth32f_GetSize_NewInteger32(out var_returnValue_);
        WrapperLogger.Debug("End of call to Euresys_Open_eVision_EDepth32f_GetSize_NewInteger32");
        EException.CheckThrowFromIntPtr(excValue);
        return var_returnValue_;
      }
    }
  }
}
} }
