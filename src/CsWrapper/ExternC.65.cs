using System;
using System.Runtime.InteropServices;

namespace CsWrapper {
internal sealed partial class ExternC {
  /*sig: int(ptr)*/
  /// <summary>
  /// The native boolean comes back as a 32-bit int. Treat any nonzero value as true, not only 1.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointShape_HitTest_Boolean_Delegate Euresys_Open_eVision_Legacy_EPointShape_HitTest_Boolean { get; set; }
  
  /*sig: void(ptr, int, int)*/
  /// <summary>
  /// Both offsets are signed 32-bit whole pixels, so negative values reach the native side
  /// unchanged.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointShape_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_Legacy_EPointShape_Drag__NewInteger32_NewInteger32 { get; set; }
  
  /*sig: void(ptr, ptr)*/
  /// <summary>
  /// The center is written through __retval into storage the caller supplies. That storage must fit
  /// a native point and stay at a fixed address until the call returns.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_EPointShape_GetCenter_Euresys_Open_eVision_EPoint_Const { get; set; }
  
  /*sig: void(ptr, ptr)*/
  /// <summary>
  /// centerPix is a reference passed as a raw pointer, so it must address a live native point for
  /// the whole call.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EPointShape_SetCenter__Euresys_Open_eVision_EPointConstRef { get; set; }
  
  /*sig: float(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointShape_GetCenterX_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EPointShape_GetCenterX_Float32_Const { get; set; }
  
  /*sig: float(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointShape_GetCenterY_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EPointShape_GetCenterY_Float32_Const { get; set; }
  
  /*sig: float(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointShape_GetScale_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EPointShape_GetScale_Float32_Const { get; set; }
  
  /*sig: void(ptr, float)*/
  /// <summary>
  /// The ratio crosses as a 4-byte float, so a double is narrowed first. For example, 0.1 arrives
  /// as 0.100000001490116.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointShape_SetScale__Float32_Delegate Euresys_Open_eVision_Legacy_EPointShape_SetScale__Float32 { get; set; }
  
  /*sig: float(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPointShape_GetAngle_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EPointShape_GetAngle_Float32_Const { get; set; }
  
  /*sig: void(ptr, float)*/
  internal static Euresys_Open_eVision_Legacy_EPointShape_SetAngle__Float32_Delegate Euresys_Open_eVision_Legacy_EPointShape_SetAngle__Float32 { get; set; }
  
  /*sig: int(ptr)*/
  /// <summary>
  /// The shape type arrives as a plain int. Casting it to a managed enum does not check that the
  /// value is a defined member.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPointShape_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate Euresys_Open_eVision_Legacy_EPointShape_GetType_Euresys_Open_eVision_EShapeType_Const { get; set; }
}
}
