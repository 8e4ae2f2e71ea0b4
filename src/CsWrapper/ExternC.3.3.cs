using System;
using System.Runtime.InteropServices;

namespace CsWrapper {
internal sealed partial class ExternC {
  /*sig: ptr(ptr)*/
  /// <summary>
  /// An opaque pointer that this declaration neither reads nor frees.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPolygon_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_EPolygon_GetExternalObject { get; set; }
  
  /*sig: void(ptr, ptr)*/
  /// <summary>
  /// Only the pointer value crosses. Nothing behind it is pinned or kept alive by the marshaler.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPolygon_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_EPolygon_SetExternalObject { get; set; }
  
  /*sig: str(ptr)*/
  /// <summary>
  /// IntPtr, so the marshaler does not free the native text. Copy it out with a Marshal.PtrToString
  /// method.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPolygon_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_EPolygon_GetConcreteTypeName { get; set; }
  
  /*sig: ptr()*/
  /// <summary>
  /// Returns a fresh handle with no managed owner. Pair it with the DTor entry point.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__Delegate Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon_ { get; set; }
  
  /*sig: ptr(ptr)*/
  /// <summary>
  /// p must be a live polygon handle. The copy needs its own DTor call.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__Euresys_Open_eVision_Legacy_EPolygonConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__Euresys_Open_eVision_Legacy_EPolygonConstRef { get; set; }
  
  /*sig: ptr(ptr, int)*/
  /// <summary>
  /// vertex points at a native vector of points, not a managed array. isOpen is a boolean carried
  /// as int.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Boolean { get; set; }
  
  /*sig: ptr(ptr)*/
  internal static Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_EPolygon_CTor_EPolygon__StdVectorEuresys_Open_eVision_EPointConstRef { get; set; }
  
  /*sig: void(ptr)*/
  /// <summary>
  /// Treat self as released after this call. Reusing the IntPtr reaches freed memory.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPolygon_DTor_Euresys_Open_eVision_Legacy_EPolygon_Delegate Euresys_Open_eVision_Legacy_EPolygon_DTor_Euresys_Open_eVision_Legacy_EPolygon { get; set; }
  
  /*sig: void(ptr, ptr)*/
  /// <summary>
  /// dst must be a live polygon handle distinct in lifetime from self's release.
  /// </summary>
  internal static Euresys_Open_eVision_Legacy_EPolygon_CopyTo__Euresys_Open_eVision_Legacy_EPolygonRef_Const_Delegate Euresys_Open_eVision_Legacy_EPolygon_CopyTo__Euresys_Open_eVision_Legacy_EPolygonRef_Const { get; set; }
}
}
