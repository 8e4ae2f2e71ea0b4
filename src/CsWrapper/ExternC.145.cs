using System;
using System.Runtime.InteropServices;
using CsWrapper.Euresys.Open_eVision;

namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// Every entry in this class is a pair: a delegate type that describes one native call, and a
    /// static property with the same name minus the "_Delegate" suffix that holds the instance used
    /// for that call. Each property starts out null. Invoking a null delegate throws
    /// NullReferenceException, so the property must be assigned before any wrapper code calls
    /// through it. The setters are static and reachable from the whole assembly, so one assignment
    /// replaces the entry for every caller in the process. The match result comes back as a raw
    /// IntPtr, which the marshaller passes through unchanged. Reading what it points to, and
    /// deciding how long that stays valid, is left to the caller. The matcher, found ROI, region
    /// and frame are each marshalled as a COM interface pointer.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EROIBW8 foundROI, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.ERegion region, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EFrame frame);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
    {
      get; set;
    }

    /// <summary>
    /// In this colour overload, the found ROI is an EROIC24 rather than an EROIBW8, and there is no
    /// region argument. The matcher is still the first argument, as it is in every delegate in this
    /// class, and it stands for the native instance the call acts on.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EROIC24 foundROI, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EFrame frame);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EFrameConstRef
    {
      get; set;
    }

    /// <summary>
    /// This colour overload adds the region between the found ROI and the frame, in the same
    /// position as in the greyscale form. Call sites converted from one to the other keep the same
    /// argument order.
    /// </summary>
    internal delegate IntPtr Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EROIC24 foundROI, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.ERegion region, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EFrame frame);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EMatcher_Match_StdVectorEuresys_Open_eVision_EFoundPattern_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef
    {
      get; set;
    }

    /// <summary>
    /// The step value comes back only through the out parameter, and the delegate returns void, so
    /// this signature gives no way to report failure through a return value. Width and height are
    /// unsigned. A caller holding Int32 sizes must cast them, and an unchecked cast of a negative
    /// value wraps: -1 becomes 4294967295.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Single angleStep, UInt32 width, UInt32 height);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    /// <summary>
    /// This is the width-only form. It sends no height at all, rather than a zero height, and it is
    /// a separate native entry with its own property.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Single angleStep, UInt32 width);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetAngleStep_Float32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    /// <summary>
    /// This works like the angle step: an out result and unsigned sizes, with a width-only form
    /// below.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Single scaleStep, UInt32 width, UInt32 height);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Single scaleStep, UInt32 width);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetScaleStep_Float32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    /// <summary>
    /// The X and Y scale steps have the same shape as the overall scale step. Each has a
    /// width-and-height form and a width-only form, and each form is bound separately.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Single scaleXStep, UInt32 width, UInt32 height);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Single scaleXStep, UInt32 width);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetScaleXStep_Float32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Single scaleYStep, UInt32 width, UInt32 height);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Single scaleYStep, UInt32 width);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetScaleYStep_Float32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    /// <summary>
    /// Both dimensions cross as 32-bit floats, width first and height second. The getter below
    /// returns them through two out parameters in the same order.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_SetPixelDimensions__Float32_Float32_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, Single pixelWidth, Single pixelHeight);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetPixelDimensions__Float32_Float32_Delegate Euresys_Open_eVision_EMatcher_SetPixelDimensions__Float32_Float32
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Single pixelWidth, out Single pixelHeight);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const_Delegate Euresys_Open_eVision_EMatcher_GetPixelDimensions__Float32Ref_Float32Ref_Const
    {
      get; set;
    }

    /// <summary>
    /// The return attribute marshals the result as a COM interface and wraps it as EMatchPosition.
    /// patternIdx is unsigned, so a negative Int32 index cast to it wraps to a large value rather
    /// than staying negative.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)] internal delegate CsWrapper.Euresys.Open_eVision.EMatchPosition Euresys_Open_eVision_EMatcher_GetPosition_Euresys_Open_eVision_EMatchPosition_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 patternIdx);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetPosition_Euresys_Open_eVision_EMatchPosition_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetPosition_Euresys_Open_eVision_EMatchPosition_NewUnsignedInteger32_Const
    {
      get; set;
    }

    /// <summary>
    /// The drawing-adapter DrawPosition family has six shapes. Each shorter shape drops the last
    /// parameter of the longer one, in the order drawScale, drawDeltaAngle, drawDeltaY, drawDeltaX
    /// and then drawMatchResultArea. matchIdx is present in every shape. Nothing here chooses the
    /// values used for dropped parameters; that is decided on the native side of each entry. Every
    /// shape needs its own delegate type and property, so adding or removing a shape means adding
    /// or removing both.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EDrawAdapter drawAdapter, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle, Single drawScale);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EDrawAdapter drawAdapter, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EDrawAdapter drawAdapter, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EDrawAdapter drawAdapter, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Float32_Const
    {
      get; set;
    }

    /// <summary>
    /// drawMatchResultArea is a Boolean with default marshalling, so it crosses as a 4-byte value.
    /// This is the shortest adapter form that still carries it.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EDrawAdapter drawAdapter, UInt32 matchIdx, Boolean drawMatchResultArea);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Boolean_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EDrawAdapter drawAdapter, UInt32 matchIdx);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__Euresys_Open_eVision_EDrawAdapterPtr_NewUnsignedInteger32_Const
    {
      get; set;
    }

    /// <summary>
    /// The drawing-context families pass the context as a UInt32 handle value rather than as an
    /// object. Apart from that first argument, the parameter order matches the drawing-adapter
    /// family above. The trailing parameters are dropped in the same order, from drawScale down to
    /// drawMatchResultArea.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle, Single drawScale);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, UInt32 matchIdx, Boolean drawMatchResultArea);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Boolean_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, UInt32 matchIdx);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_NewUnsignedInteger32_Const
    {
      get; set;
    }

    /// <summary>
    /// In the colour forms, the colour sits between hdc and matchIdx. A call site moved from the
    /// plain drawing-context form to this one must insert the colour at that position. Otherwise
    /// every later argument shifts by one, and because matchIdx and hdc are both UInt32 the
    /// compiler may not catch the mistake.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.ERGBColor color, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle, Single drawScale);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.ERGBColor color, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.ERGBColor color, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.ERGBColor color, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.ERGBColor color, UInt32 matchIdx, Boolean drawMatchResultArea);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Boolean_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.ERGBColor color, UInt32 matchIdx);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPosition__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_NewUnsignedInteger32_Const
    {
      get; set;
    }

    /// <summary>
    /// The WithCurrentPen forms have the same shape as the plain drawing-context forms and no
    /// colour argument. They are still separate native entries, so each needs its own property
    /// assigned.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle, Single drawScale);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, UInt32 matchIdx, Boolean drawMatchResultArea, Single drawDeltaX);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, UInt32 matchIdx, Boolean drawMatchResultArea);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Boolean_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, UInt32 matchIdx);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionWithCurrentPen__DrawingContext_NewUnsignedInteger32_Const
    {
      get; set;
    }

    /// <summary>
    /// The DrawPositions forms have no index parameter, so a single call cannot select one match.
    /// Their trailing parameters are dropped in the same order as in DrawPosition.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EDrawAdapter drawAdapter, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle, Single drawScale);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EDrawAdapter drawAdapter, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EDrawAdapter drawAdapter, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EDrawAdapter drawAdapter, Boolean drawMatchResultArea, Single drawDeltaX);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EDrawAdapter drawAdapter, Boolean drawMatchResultArea);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EDrawAdapter drawAdapter);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__Euresys_Open_eVision_EDrawAdapterPtr_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle, Single drawScale);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, Boolean drawMatchResultArea, Single drawDeltaX);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, Boolean drawMatchResultArea);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Boolean_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Const
    {
      get; set;
    }

    /// <summary>
    /// As in DrawPosition, the colour follows hdc directly. Here it is followed by
    /// drawMatchResultArea, because these forms have no matchIdx.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.ERGBColor color, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle, Single drawScale);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.ERGBColor color, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.ERGBColor color, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.ERGBColor color, Boolean drawMatchResultArea, Single drawDeltaX);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.ERGBColor color, Boolean drawMatchResultArea);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.ERGBColor color);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositions__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const
    {
      get; set;
    }

    /// <summary>
    /// These are the current-pen forms of DrawPositions. They have no colour and no index, and
    /// their trailing parameters are dropped in the same order as the others.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle, Single drawScale);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY, Single drawDeltaAngle);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, Boolean drawMatchResultArea, Single drawDeltaX, Single drawDeltaY);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, Boolean drawMatchResultArea, Single drawDeltaX);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc, Boolean drawMatchResultArea);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Boolean_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 hdc);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Const_Delegate Euresys_Open_eVision_EMatcher_DrawPositionsWithCurrentPen__DrawingContext_Const
    {
      get; set;
    }

    /// <summary>
    /// The width comes back signed while the index is unsigned. A caller comparing the two, or
    /// storing the result in a UInt32, needs an explicit cast.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Int32 patternWidth, UInt32 patternIdx);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetPatternWidth_NewInteger32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    /// <summary>
    /// Same shape as the width getter: a signed out value and an unsigned index.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Int32 patternHeight, UInt32 patternIdx);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetPatternHeight_NewInteger32_NewUnsignedInteger32_Const
    {
      get; set;
    }

    /// <summary>
    /// The timeout crosses as an unsigned 64-bit value. A C# long cast to it wraps if negative: -1L
    /// becomes 18446744073709551615. The getter and the setter below use the same type, so a value
    /// read here can be passed back to the setter unchanged.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetLearnTimeOut_UnsignedInteger64_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out UInt64 timeout);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetLearnTimeOut_UnsignedInteger64_Const_Delegate Euresys_Open_eVision_EMatcher_GetLearnTimeOut_UnsignedInteger64_Const
    {
      get; set;
    }

    /// <summary>
    /// The setter takes the same UInt64 that the getter above returns.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_SetLearnTimeOut__UnsignedInteger64_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt64 timeout);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetLearnTimeOut__UnsignedInteger64_Delegate Euresys_Open_eVision_EMatcher_SetLearnTimeOut__UnsignedInteger64
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_GetMatchTimeOut_UnsignedInteger64_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out UInt64 timeout);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMatchTimeOut_UnsignedInteger64_Const_Delegate Euresys_Open_eVision_EMatcher_GetMatchTimeOut_UnsignedInteger64_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_SetMatchTimeOut__UnsignedInteger64_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt64 timeout);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMatchTimeOut__UnsignedInteger64_Delegate Euresys_Open_eVision_EMatcher_SetMatchTimeOut__UnsignedInteger64
    {
      get; set;
    }

    /// <summary>
    /// The count comes back as UInt32 through the out parameter.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetNumLearnedPatterns_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out UInt32 n);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetNumLearnedPatterns_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetNumLearnedPatterns_NewUnsignedInteger32_Const
    {
      get; set;
    }

    /// <summary>
    /// Boolean here uses default marshalling, which passes a 4-byte value in which any nonzero
    /// value reads as true. The native signature must match that width.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetPatternLearnt_Boolean_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Boolean learnt);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetPatternLearnt_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_GetPatternLearnt_Boolean_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_GetLearningHasRegion_Boolean_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Boolean learnt);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetLearningHasRegion_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_GetLearningHasRegion_Boolean_Const
    {
      get; set;
    }

    /// <summary>
    /// Unlike the other getters, this has no out parameter and returns void. The only way a result
    /// can come back is through the EIntSize passed in, so the caller has to supply an instance
    /// rather than receive one.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetExtension_Euresys_Open_eVision_EIntSize_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EIntSize extension);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetExtension_Euresys_Open_eVision_EIntSize_Const_Delegate Euresys_Open_eVision_EMatcher_GetExtension_Euresys_Open_eVision_EIntSize_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_SetExtension__Euresys_Open_eVision_EIntSize_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, [MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EIntSize extension);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetExtension__Euresys_Open_eVision_EIntSize_Delegate Euresys_Open_eVision_EMatcher_SetExtension__Euresys_Open_eVision_EIntSize
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_GetMinReducedArea_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out UInt32 minReducedArea);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMinReducedArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMinReducedArea_NewUnsignedInteger32_Const
    {
      get; set;
    }

    /// <summary>
    /// The setter takes the same UInt32 that the getter above returns, so a round trip needs no
    /// conversion.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_SetMinReducedArea__NewUnsignedInteger32_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 minReducedArea);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMinReducedArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_SetMinReducedArea__NewUnsignedInteger32
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_GetAdvancedLearning_Boolean_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Boolean advancedLearning);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetAdvancedLearning_Boolean_Const_Delegate Euresys_Open_eVision_EMatcher_GetAdvancedLearning_Boolean_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_SetAdvancedLearning__Boolean_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, Boolean advancedLearning);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetAdvancedLearning__Boolean_Delegate Euresys_Open_eVision_EMatcher_SetAdvancedLearning__Boolean
    {
      get; set;
    }

    /// <summary>
    /// The threshold crosses as UInt32 in both directions.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetDontCareThreshold_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out UInt32 dontCareThreshold);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetDontCareThreshold_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetDontCareThreshold_NewUnsignedInteger32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_SetDontCareThreshold__NewUnsignedInteger32_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 dontCareThreshold);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetDontCareThreshold__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_SetDontCareThreshold__NewUnsignedInteger32
    {
      get; set;
    }

    /// <summary>
    /// The correlation mode crosses as a plain Int32, not as an enum type. Callers cast in both
    /// directions, so the managed enum values must keep the same numbers as the native ones. A
    /// value with no matching managed member can still be read back through this out parameter.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetCorrelationMode_Euresys_Open_eVision_ECorrelationMode_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Int32 correlationMode);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetCorrelationMode_Euresys_Open_eVision_ECorrelationMode_Const_Delegate Euresys_Open_eVision_EMatcher_GetCorrelationMode_Euresys_Open_eVision_ECorrelationMode_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_SetCorrelationMode__Euresys_Open_eVision_ECorrelationMode_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, Int32 correlationMode);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetCorrelationMode__Euresys_Open_eVision_ECorrelationMode_Delegate Euresys_Open_eVision_EMatcher_SetCorrelationMode__Euresys_Open_eVision_ECorrelationMode
    {
      get; set;
    }

    /// <summary>
    /// Same rule as the correlation mode: the contrast mode crosses as its Int32 value, so managed
    /// and native numbering must stay in step.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetContrastMode_Euresys_Open_eVision_EMatchContrastMode_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Int32 contrastMode);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetContrastMode_Euresys_Open_eVision_EMatchContrastMode_Const_Delegate Euresys_Open_eVision_EMatcher_GetContrastMode_Euresys_Open_eVision_EMatchContrastMode_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_SetContrastMode__Euresys_Open_eVision_EMatchContrastMode_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, Int32 contrastMode);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetContrastMode__Euresys_Open_eVision_EMatchContrastMode_Delegate Euresys_Open_eVision_EMatcher_SetContrastMode__Euresys_Open_eVision_EMatchContrastMode
    {
      get; set;
    }

    /// <summary>
    /// The maximum number of positions is unsigned, so zero is the smallest value that can be sent.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetMaxPositions_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out UInt32 maxPositions);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMaxPositions_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMaxPositions_NewUnsignedInteger32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_SetMaxPositions__NewUnsignedInteger32_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 maxPositions);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMaxPositions__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_SetMaxPositions__NewUnsignedInteger32
    {
      get; set;
    }

    /// <summary>
    /// This is separate from the maximum number of positions above. Each has its own getter and
    /// setter entry.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetMaxInitialPositions_NewUnsignedInteger32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out UInt32 maxInitialPositions);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMaxInitialPositions_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMaxInitialPositions_NewUnsignedInteger32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_SetMaxInitialPositions__NewUnsignedInteger32_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, UInt32 maxInitialPositions);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMaxInitialPositions__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EMatcher_SetMaxInitialPositions__NewUnsignedInteger32
    {
      get; set;
    }

    /// <summary>
    /// The initial minimum score and the minimum score below are distinct settings. Each is a
    /// 32-bit float with its own getter and setter.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetInitialMinScore_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Single initialMinScore);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetInitialMinScore_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetInitialMinScore_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_SetInitialMinScore__Float32_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, Single initialMinScore);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetInitialMinScore__Float32_Delegate Euresys_Open_eVision_EMatcher_SetInitialMinScore__Float32
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_GetMinScore_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Single minScore);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMinScore_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMinScore_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_SetMinScore__Float32_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, Single minScore);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMinScore__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMinScore__Float32
    {
      get; set;
    }

    /// <summary>
    /// The minimum and maximum angle are set by separate calls. A range is therefore changed in two
    /// steps, and between those steps the pair can hold a minimum above the maximum.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetMinAngle_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Single minAngle);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMinAngle_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMinAngle_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_SetMinAngle__Float32_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, Single minAngle);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMinAngle__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMinAngle__Float32
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_GetMaxAngle_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Single maxAngle);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMaxAngle_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMaxAngle_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_SetMaxAngle__Float32_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, Single maxAngle);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMaxAngle__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMaxAngle__Float32
    {
      get; set;
    }

    /// <summary>
    /// The scale range works like the angle range: separate 32-bit float getters and setters for
    /// the minimum and the maximum, changed one call at a time.
    /// </summary>
    internal delegate void Euresys_Open_eVision_EMatcher_GetMinScale_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Single minScale);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMinScale_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMinScale_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_SetMinScale__Float32_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, Single minScale);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMinScale__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMinScale__Float32
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_GetMaxScale_Float32_Const_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, out Single maxScale);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_GetMaxScale_Float32_Const_Delegate Euresys_Open_eVision_EMatcher_GetMaxScale_Float32_Const
    {
      get; set;
    }

    internal delegate void Euresys_Open_eVision_EMatcher_SetMaxScale__Float32_Delegate([MarshalAs(UnmanagedType.Interface)] CsWrapper.Euresys.Open_eVision.EMatcher m, Single maxScale);
    
    internal static ExternC.Euresys_Open_eVision_EMatcher_SetMaxScale__Float32_Delegate Euresys_Open_eVision_EMatcher_SetMaxScale__Float32
    {
      get; set;
    }
  }
}
