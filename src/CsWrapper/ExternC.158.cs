using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
   internal sealed partial class ExternC 
   {
      /// <summary>
      /// The native function returns void, and its results go back through the trailing pointers.
      /// The caller must pass addresses of a float and an int that stay fixed for the whole call,
      /// for example locals or pinned fields. A moved or freed target would be written through by
      /// the native side.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         int editionMode ,
         int atX ,
         int atY ,
         float precision ,
         float* point_returnValue_1_ ,
         int* inSegment_returnValue_2_ );

      /// <summary>
      /// Every static slot starts as null and is only usable after something assigns it. Invoking
      /// an unassigned slot throws NullReferenceException before any native code runs.
      /// </summary>
      internal static Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate(
         System.IntPtr _this_ ,
         int editionMode ,
         int atX ,
         int atY ,
         float* point_returnValue_1_ ,
         int* inSegment_returnValue_2_ );

      internal static Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_HitTest_Euresys_Open_eVision_EEditionMode_NewInteger32_NewInteger32_Const {get; set;}

      /// <summary>
      /// The delegate signature must match the native export exactly: parameter count, order, types
      /// and StdCall. Under StdCall the callee pops its own arguments, so one extra or missing
      /// float corrupts the stack instead of failing cleanly. That is why each arity of Drag has
      /// its own delegate type.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate(
         System.IntPtr _this_ ,
         int atX ,
         int atY ,
         float unused1 ,
         float unused2 ,
         float dx ,
         float dy );

      internal static Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32 {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate(
         System.IntPtr _this_ ,
         int atX ,
         int atY ,
         float unused1 ,
         float dx ,
         float dy );

      internal static Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Float32 {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate(
         System.IntPtr _this_ ,
         int atX ,
         int atY ,
         float dx ,
         float dy );

      internal static Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Float32 {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate(
         System.IntPtr _this_ ,
         int atX ,
         int atY ,
         float dx );

      internal static Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32_Delegate Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Float32 {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Delegate(
         System.IntPtr _this_ ,
         int atX ,
         int atY );

      internal static Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32_Delegate Euresys_Open_eVision_EPolygonRegion_Drag__NewInteger32_NewInteger32 {get; set;}

      /// <summary>
      /// Offsets and zooms are plain floats that are passed through unchanged. The shorter
      /// overloads exist because the native side has separate exports, not default arguments, so
      /// each needs its own signature.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         System.IntPtr overlay ,
         float xOffset ,
         float yOffset ,
         float xZoom ,
         float yZoom );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         System.IntPtr overlay ,
         float xOffset ,
         float yOffset ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         System.IntPtr overlay ,
         float xOffset ,
         float yOffset );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         System.IntPtr overlay ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         System.IntPtr overlay );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const {get; set;}

      /// <summary>
      /// Color is passed by ref, so the native code receives the address of the caller's ERGBColor.
      /// It must not keep that address past the call, because the struct may be a local or a
      /// movable field.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         System.IntPtr overlay ,
         ref Euresys.Open_eVision.ERGBColor color ,
         float xOffset ,
         float yOffset ,
         float xZoom ,
         float yZoom ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         System.IntPtr overlay ,
         ref Euresys.Open_eVision.ERGBColor color ,
         float xOffset ,
         float yOffset ,
         float xZoom ,
         float yZoom );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         System.IntPtr overlay ,
         ref Euresys.Open_eVision.ERGBColor color ,
         float xOffset ,
         float yOffset ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         System.IntPtr overlay ,
         ref Euresys.Open_eVision.ERGBColor color ,
         float xOffset ,
         float yOffset );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         System.IntPtr overlay ,
         ref Euresys.Open_eVision.ERGBColor color ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         System.IntPtr overlay ,
         ref Euresys.Open_eVision.ERGBColor color );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERGBColorConstRef_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         float xOffset ,
         float yOffset ,
         float xZoom ,
         float yZoom );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         float xOffset ,
         float yOffset ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         float xOffset ,
         float yOffset );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         ref Euresys.Open_eVision.ERGBColor color ,
         float xOffset ,
         float yOffset ,
         float xZoom ,
         float yZoom ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         ref Euresys.Open_eVision.ERGBColor color ,
         float xOffset ,
         float yOffset ,
         float xZoom ,
         float yZoom );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         ref Euresys.Open_eVision.ERGBColor color ,
         float xOffset ,
         float yOffset ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         ref Euresys.Open_eVision.ERGBColor color ,
         float xOffset ,
         float yOffset );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         ref Euresys.Open_eVision.ERGBColor color ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr drawAdapter ,
         ref Euresys.Open_eVision.ERGBColor color );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const {get; set;}

      /// <summary>
      /// This family takes no _this_ handle. The first argument is a drawing context, and the
      /// overlay frame follows it. Do not reorder these to match the instance Draw overloads,
      /// because the native export expects this order.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr context ,
         System.IntPtr overlay ,
         float xOffset ,
         float yOffset ,
         float xZoom ,
         float yZoom ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr context ,
         System.IntPtr overlay ,
         float xOffset ,
         float yOffset ,
         float xZoom ,
         float yZoom );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr context ,
         System.IntPtr overlay ,
         float xOffset ,
         float yOffset ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate(
         System.IntPtr context ,
         System.IntPtr overlay ,
         float xOffset ,
         float yOffset );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Const_Delegate(
         System.IntPtr context ,
         System.IntPtr overlay ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Const_Delegate(
         System.IntPtr context ,
         System.IntPtr overlay );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr context ,
         System.IntPtr overlay ,
         ref Euresys.Open_eVision.ERGBColor color ,
         float xOffset ,
         float yOffset ,
         float xZoom ,
         float yZoom ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr context ,
         System.IntPtr overlay ,
         ref Euresys.Open_eVision.ERGBColor color ,
         float xOffset ,
         float yOffset ,
         float xZoom ,
         float yZoom );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
         System.IntPtr context ,
         System.IntPtr overlay ,
         ref Euresys.Open_eVision.ERGBColor color ,
         float xOffset ,
         float yOffset ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
         System.IntPtr context ,
         System.IntPtr overlay ,
         ref Euresys.Open_eVision.ERGBColor color ,
         float xOffset ,
         float yOffset );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
         System.IntPtr context ,
         System.IntPtr overlay ,
         ref Euresys.Open_eVision.ERGBColor color ,
         float zoomFactor );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
         System.IntPtr context ,
         System.IntPtr overlay ,
         ref Euresys.Open_eVision.ERGBColor color );

      internal static Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EPolygonRegion_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const {get; set;}

      /// <summary>
      /// The result vector is written into native storage that returnValue_1_ points to. The caller
      /// supplies and owns that handle, so it must refer to a valid native vector before the call.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_GetPoints_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr returnValue_1_ );

      internal static Euresys_Open_eVision_EPolygonRegion_GetPoints_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_EPolygonRegion_GetPoints_StdVectorEuresys_Open_eVision_EPoint_Const {get; set;}

      /// <summary>
      /// The points are passed as a handle to a native vector, not as a managed array. The caller
      /// builds and releases that vector, and the handle must stay valid until the call returns.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal delegate void Euresys_Open_eVision_EPolygonRegion_SetPoints__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr pts );

      internal static Euresys_Open_eVision_EPolygonRegion_SetPoints__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_EPolygonRegion_SetPoints__StdVectorEuresys_Open_eVision_EPointConstRef {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_GetNumPoints_Integer32_Const_Delegate(
         System.IntPtr _this_ ,
         int* returnValue_1_ );

      internal static Euresys_Open_eVision_EPolygonRegion_GetNumPoints_Integer32_Const_Delegate Euresys_Open_eVision_EPolygonRegion_GetNumPoints_Integer32_Const {get; set;}

      /// <summary>
      /// The available edition modes come back as a plain int through the pointer, not as a typed
      /// enum. The caller converts it to EEditionMode.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPolygonRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate(
         System.IntPtr _this_ ,
         int* returnValue_1_ );

      internal static Euresys_Open_eVision_EPolygonRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_EPolygonRegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const {get; set;}

      /// <summary>
      /// The native object handle is returned through System.IntPtr*. The caller must supply the
      /// address of an IntPtr variable that stays in place for the call.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPseudoColorLookup_GetExternalObject_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr* returnValue_1_ );

      internal static Euresys_Open_eVision_EPseudoColorLookup_GetExternalObject_Delegate Euresys_Open_eVision_EPseudoColorLookup_GetExternalObject {get; set;}

      /// <summary>
      /// This replaces the native object behind the managed wrapper with nativeObjectPointer. The
      /// previous handle is not released by this declaration, so whoever swaps handles must also
      /// manage the old one.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal delegate void Euresys_Open_eVision_EPseudoColorLookup_SetExternalObject_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr nativeObjectPointer );

      internal static Euresys_Open_eVision_EPseudoColorLookup_SetExternalObject_Delegate Euresys_Open_eVision_EPseudoColorLookup_SetExternalObject {get; set;}

      /// <summary>
      /// The native side writes a pointer to a character buffer into the char** slot. C# char is
      /// two bytes, so the buffer is read as UTF-16 code units. Nothing in this declaration frees
      /// that buffer or says who owns it.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPseudoColorLookup_GetConcreteTypeName_Delegate(
         System.IntPtr _this_ ,
         char** returnValue_1_ );

      internal static Euresys_Open_eVision_EPseudoColorLookup_GetConcreteTypeName_Delegate Euresys_Open_eVision_EPseudoColorLookup_GetConcreteTypeName {get; set;}

      /// <summary>
      /// The constructor returns the new native handle through returnValue_1_. Each handle obtained
      /// here should be passed exactly once to the matching DTor slot. Passing it twice, or passing
      /// a handle from another type, hands the destructor an object it did not create.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPseudoColorLookup_CTor_EPseudoColorLookup__Delegate(
         System.IntPtr _this_ ,
         System.IntPtr* returnValue_1_ );

      internal static Euresys_Open_eVision_EPseudoColorLookup_CTor_EPseudoColorLookup__Delegate Euresys_Open_eVision_EPseudoColorLookup_CTor_EPseudoColorLookup_ {get; set;}

      /// <summary>
      /// The destructor takes the handle by value, and that handle is invalid afterwards. Any
      /// wrapper holding it must stop using it after this call.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_EPseudoColorLookup_DTor_Euresys_Open_eVision_EPseudoColorLookup_Delegate(
         System.IntPtr _this_ );

      internal static Euresys_Open_eVision_EPseudoColorLookup_DTor_Euresys_Open_eVision_EPseudoColorLookup_Delegate Euresys_Open_eVision_EPseudoColorLookup_DTor_Euresys_Open_eVision_EPseudoColorLookup {get; set;}

      /// <summary>
      /// hcycle is a by-value bool, so it is sent as a four-byte Win32 BOOL unless a MarshalAs
      /// attribute is added. The two colours travel as plain uint values, and their packing is
      /// whatever the native EC24 layout uses.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal delegate void Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem_Boolean_Delegate(
         System.IntPtr _this_ ,
         uint beginColor ,
         uint endColor ,
         Euresys.Open_eVision.EColorSystem system ,
         bool hcycle );

      internal static Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem_Boolean_Delegate Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem_Boolean {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal delegate void Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem_Delegate(
         System.IntPtr _this_ ,
         uint beginColor ,
         uint endColor ,
         Euresys.Open_eVision.EColorSystem system );

      internal static Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem_Delegate Euresys_Open_eVision_EPseudoColorLookup_SetShading__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EColorSystem {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetExternalObject_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetExternalObject_Delegate Euresys_Open_eVision_ERectangleGauge_GetExternalObject {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal delegate void Euresys_Open_eVision_ERectangleGauge_SetExternalObject_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr nativeObjectPointer );

      internal static Euresys_Open_eVision_ERectangleGauge_SetExternalObject_Delegate Euresys_Open_eVision_ERectangleGauge_SetExternalObject {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetConcreteTypeName_Delegate(
         System.IntPtr _this_ ,
         char** returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_ERectangleGauge_GetConcreteTypeName {get; set;}

      /// <summary>
      /// The constructor returns the new gauge handle through returnValue_1_. The caller stores it,
      /// and later releases it with the DTor slot.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Delegate(
         System.IntPtr _this_ ,
         System.IntPtr* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Delegate Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge_ {get; set;}

      /// <summary>
      /// Here the rectangle is passed by ref, and the new handle is written into the second output
      /// slot, after the input argument.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleConstRef_Delegate(
         System.IntPtr _this_ ,
         ref Euresys.Open_eVision.ERectangle rectangle ,
         System.IntPtr* returnValue_2_ );

      internal static Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleConstRef_Delegate Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleConstRef {get; set;}

      /// <summary>
      /// rectangleGauge is the handle of an existing gauge used as the source. The new handle comes
      /// back through returnValue_2_, and the source handle stays owned by its caller.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleGaugeConstRef_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr rectangleGauge ,
         System.IntPtr* returnValue_2_ );

      internal static Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleGaugeConstRef_Delegate Euresys_Open_eVision_ERectangleGauge_CTor_ERectangleGauge__Euresys_Open_eVision_ERectangleGaugeConstRef {get; set;}

      /// <summary>
      /// The destructor takes the gauge handle, which must not be used after this call.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_DTor_Euresys_Open_eVision_ERectangleGauge_Delegate(
         System.IntPtr _this_ );

      internal static Euresys_Open_eVision_ERectangleGauge_DTor_Euresys_Open_eVision_ERectangleGauge_Delegate Euresys_Open_eVision_ERectangleGauge_DTor_Euresys_Open_eVision_ERectangleGauge {get; set;}

      /// <summary>
      /// The target gauge handle must already exist, because this writes into it rather than
      /// creating one.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_CopyTo__Euresys_Open_eVision_ERectangleGaugeRef_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr rectangleGauge );

      internal static Euresys_Open_eVision_ERectangleGauge_CopyTo__Euresys_Open_eVision_ERectangleGaugeRef_Const_Delegate Euresys_Open_eVision_ERectangleGauge_CopyTo__Euresys_Open_eVision_ERectangleGaugeRef_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal delegate void Euresys_Open_eVision_ERectangleGauge_DisableInnerFiltering__Delegate(
         System.IntPtr _this_ );

      internal static Euresys_Open_eVision_ERectangleGauge_DisableInnerFiltering__Delegate Euresys_Open_eVision_ERectangleGauge_DisableInnerFiltering_ {get; set;}

      /// <summary>
      /// The result is a bool* rather than a marshalled bool. A C# bool through a pointer is one
      /// byte. A by-value bool parameter is marshalled by default as a four-byte Win32 BOOL
      /// instead. The native side must write a single byte here, or neighbouring stack bytes are
      /// overwritten.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_IsInnerFilteringEnabled_Boolean_Const_Delegate(
         System.IntPtr _this_ ,
         bool* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_IsInnerFilteringEnabled_Boolean_Const_Delegate Euresys_Open_eVision_ERectangleGauge_IsInnerFilteringEnabled_Boolean_Const {get; set;}

      /// <summary>
      /// Index is unsigned, so a negative managed int cast to uint becomes a very large index. The
      /// sample struct is written through the pointer, so it must point to a writable ESamplePoint
      /// that is not moved during the call.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetSampleLeftEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(
         System.IntPtr _this_ ,
         uint index ,
         Euresys.Open_eVision.ESamplePoint* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetSampleLeftEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetSampleLeftEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetSampleLowerEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(
         System.IntPtr _this_ ,
         uint index ,
         Euresys.Open_eVision.ESamplePoint* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetSampleLowerEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetSampleLowerEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetSampleRightEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(
         System.IntPtr _this_ ,
         uint index ,
         Euresys.Open_eVision.ESamplePoint* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetSampleRightEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetSampleRightEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetSampleUpperEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(
         System.IntPtr _this_ ,
         uint index ,
         Euresys.Open_eVision.ESamplePoint* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetSampleUpperEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetSampleUpperEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const {get; set;}

      /// <summary>
      /// Every Measure overload passes location by ref, so the native side reads the ERectangle in
      /// place from managed memory and gets no copy made by this layer. The result comes back
      /// through the last pointer argument as a native handle. The field order and size of
      /// ERectangle must match the native struct exactly, or every field after the first mismatch
      /// is read at the wrong offset.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
         System.IntPtr _this_ ,
         ref Euresys.Open_eVision.ERectangle location ,
         System.IntPtr mask ,
         System.IntPtr frame ,
         System.IntPtr* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(
         System.IntPtr _this_ ,
         ref Euresys.Open_eVision.ERectangle location ,
         System.IntPtr mask ,
         System.IntPtr* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(
         System.IntPtr _this_ ,
         ref Euresys.Open_eVision.ERectangle location ,
         System.IntPtr mask ,
         System.IntPtr exclusion ,
         System.IntPtr frame ,
         System.IntPtr* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(
         System.IntPtr _this_ ,
         ref Euresys.Open_eVision.ERectangle location ,
         System.IntPtr mask ,
         System.IntPtr exclusion ,
         System.IntPtr* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_ERectangleGauge_Measure_Euresys_Open_eVision_ERectangle_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef {get; set;}

      /// <summary>
      /// The four minimums are sent in this fixed positional order. Swapping arguments silently
      /// applies a value to a different edge. The per-edge overload below avoids that by naming the
      /// side explicitly.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal delegate void Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(
         System.IntPtr _this_ ,
         uint min1 ,
         uint min2 ,
         uint min3 ,
         uint min4 );

      internal static Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32 {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal delegate void Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__Euresys_Open_eVision_ERectangleGaugeEdge_NewUnsignedInteger32_Delegate(
         System.IntPtr _this_ ,
         Euresys.Open_eVision.ERectangleGaugeEdge side ,
         uint minimum );

      internal static Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__Euresys_Open_eVision_ERectangleGaugeEdge_NewUnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetMinNumFitSamples__Euresys_Open_eVision_ERectangleGaugeEdge_NewUnsignedInteger32 {get; set;}

      /// <summary>
      /// The minimum for the requested side comes back through a uint pointer. The caller supplies
      /// the storage for it.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleGaugeEdge_Const_Delegate(
         System.IntPtr _this_ ,
         Euresys.Open_eVision.ERectangleGaugeEdge side ,
         uint* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleGaugeEdge_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetMinNumFitSamples_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleGaugeEdge_Const {get; set;}

      /// <summary>
      /// The native side copies the rectangle into the caller's ERectangle storage through this
      /// pointer. The struct layout must match for the copy to land in the right fields.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetRectangle_Euresys_Open_eVision_ERectangleConstRef_Const_Delegate(
         System.IntPtr _this_ ,
         Euresys.Open_eVision.ERectangle* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetRectangle_Euresys_Open_eVision_ERectangleConstRef_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetRectangle_Euresys_Open_eVision_ERectangleConstRef_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_SetRectangle__Euresys_Open_eVision_ERectangleConstRef_Delegate(
         System.IntPtr _this_ ,
         ref Euresys.Open_eVision.ERectangle value );

      internal static Euresys_Open_eVision_ERectangleGauge_SetRectangle__Euresys_Open_eVision_ERectangleConstRef_Delegate Euresys_Open_eVision_ERectangleGauge_SetRectangle__Euresys_Open_eVision_ERectangleConstRef {get; set;}

      /// <summary>
      /// The enum is written through a typed pointer, so the managed enum's underlying size must
      /// match the native one.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate(
         System.IntPtr _this_ ,
         Euresys.Open_eVision.EShapeType* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetType_Euresys_Open_eVision_EShapeType_Const {get; set;}

      /// <summary>
      /// The nominal shape comes back as a native handle through returnValue_1_. Ownership of that
      /// handle is not expressed here, so the wrapper code that reads it decides its lifetime.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const {get; set;}

      /// <summary>
      /// Value is a handle to an existing native shape. It is passed by value and only needs to
      /// stay alive for the duration of the call.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef_Delegate(
         System.IntPtr _this_ ,
         System.IntPtr value );

      internal static Euresys_Open_eVision_ERectangleGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef_Delegate Euresys_Open_eVision_ERectangleGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         float* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetInnerFilteringThreshold_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32_Delegate(
         System.IntPtr _this_ ,
         float threshold );

      internal static Euresys_Open_eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32_Delegate Euresys_Open_eVision_ERectangleGauge_SetInnerFilteringThreshold__Float32 {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate(
         System.IntPtr _this_ ,
         int* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const {get; set;}

      /// <summary>
      /// The active edges come back as one uint. How the edges map onto its bits is defined by the
      /// native side, not by this declaration.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const_Delegate(
         System.IntPtr _this_ ,
         uint* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetActiveEdges_NewUnsignedInteger32_Const {get; set;}

      /// <summary>
      /// ActiveEdges is passed as a raw uint. Nothing here validates the bits before the native
      /// call.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal delegate void Euresys_Open_eVision_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32_Delegate(
         System.IntPtr _this_ ,
         uint activeEdges );

      internal static Euresys_Open_eVision_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32_Delegate Euresys_Open_eVision_ERectangleGauge_SetActiveEdges__NewUnsignedInteger32 {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetTolerance_Float32_Const_Delegate(
         System.IntPtr _this_ ,
         float* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetTolerance_Float32_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetTolerance_Float32_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_SetTolerance__Float32_Delegate(
         System.IntPtr _this_ ,
         float tolerance );

      internal static Euresys_Open_eVision_ERectangleGauge_SetTolerance__Float32_Delegate Euresys_Open_eVision_ERectangleGauge_SetTolerance__Float32 {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetHVConstraint_Boolean_Const_Delegate(
         System.IntPtr _this_ ,
         bool* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetHVConstraint_Boolean_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetHVConstraint_Boolean_Const {get; set;}

      /// <summary>
      /// Unlike the getter's bool*, this by-value bool uses the default interop conversion to a
      /// four-byte Win32 BOOL. The two directions therefore do not use the same width for the same
      /// flag.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_SetHVConstraint__Boolean_Delegate(
         System.IntPtr _this_ ,
         bool hvConstrainted );

      internal static Euresys_Open_eVision_ERectangleGauge_SetHVConstraint__Boolean_Delegate Euresys_Open_eVision_ERectangleGauge_SetHVConstraint__Boolean {get; set;}

      /// <summary>
      /// As with the other enum getters, ETransitionType must match the native enum width, or the
      /// write will spill into adjacent memory.
      /// </summary>
      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate(
         System.IntPtr _this_ ,
         Euresys.Open_eVision.ETransitionType* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate(
         System.IntPtr _this_ ,
         Euresys.Open_eVision.ETransitionType transitionType );

      internal static Euresys_Open_eVision_ERectangleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_ERectangleGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType {get; set;}

      [UnmanagedFunctionPointer(CallingConvention.StdCall)]
      internal unsafe delegate void Euresys_Open_eVision_ERectangleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate(
         System.IntPtr _this_ ,
         Euresys.Open_eVision.ETransitionChoice* returnValue_1_ );

      internal static Euresys_Open_eVision_ERectangleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate Euresys_Open_eVision_ERectangleGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const {get; set;}
   }
}
