/*
 * Declares the delegate types that give the call shape of native entry points for a quadrangle
 * value, an RGB color value and three ROI classes (16-bit, 32-bit and 32-bit float pixels). Every
 * delegate returns an nint that is separate from the method's own result. Results come back
 * through out parameters. Inputs travel by value, by ref for value structs, or as nint pointers to
 * native objects. The ROI objects exist on this side only as nint handles: a CTor delegate writes
 * one out, the other delegates take it first as this_ or internalValue_, and a DTor delegate takes
 * it back. Because every handle is a plain nint, the delegate type is the only thing that tells
 * one object kind from another.
 */
using System.Runtime.InteropServices ;
using System ;
using System.Runtime;
using System.Security ;
using System.Runtime.Versioning ;
using System.Diagnostics.CodeAnalysis;

namespace CsWrapper {
    internal sealed partial class ExternC {
        
        #region class Euresys.Open_eVision.EQuadrangle
        #region function LocalToSensor
        #region ABI
        /// <summary>
        /// The quadrangle goes by ref, which matches the native const reference. The frame is a
        /// native object pointer (nint). The transformed quadrangle is written to returnValue_, so
        /// the caller's this_ struct keeps its value. The nint return carries no geometry.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EQuadrangle_LocalToSensor_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, out Euresys.Open_eVision.EQuadrangle returnValue_, nint frame);
        #endregion // ABI

        #endregion // LocalToSensor

        #region function OverLaps
        #region ABI
        /// <summary>
        /// The out bool is marshaled as one byte (UnmanagedType.U1) to match a one-byte native
        /// bool. Without the attribute the marshaler would assume a four-byte Win32 BOOL and could
        /// misread the value. Both quadrangles go by ref; other is the one tested against this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EQuadrangle_OverLaps_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.EQuadrangle other);
        #endregion // ABI

        #endregion // OverLaps

        #region function SensorToLocal
        #region ABI
        /// <summary>
        /// The parameter list matches LocalToSensor exactly. A pointer bound to the wrong one of
        /// the two would still compile and run, and the result would be mapped in the opposite
        /// direction.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EQuadrangle_SensorToLocal_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, out Euresys.Open_eVision.EQuadrangle returnValue_, nint frame);
        #endregion // ABI

        #endregion // SensorToLocal

        #region function SetPoint
        #region ABI
        /// <summary>
        /// Both index and location go by ref, so even the plain uint reaches native code as an
        /// address, and a caller must supply a variable rather than a literal. There is no out
        /// parameter, so the nint return is the only value handed back.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EQuadrangle_SetPoint__NewUnsignedInteger32ConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(ref Euresys.Open_eVision.EQuadrangle this_, ref uint index, ref Euresys.Open_eVision.EPoint location);
        #endregion // ABI

        #endregion // SetPoint

        #endregion // class Euresys.Open_eVision.EQuadrangle

        #region class Euresys.Open_eVision.ERGBColor
        #region function ERGBColor
        #region ABI
        /// <summary>
        /// The color is built into the caller's ERGBColor through out this_, which replaces
        /// whatever that variable held before. This overload takes the whole color packed into one
        /// int, hexColor. Its byte layout is defined on the native side, not here.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32_Delegate(out Euresys.Open_eVision.ERGBColor this_, int hexColor);
        /// <summary>
        /// Three-component overload: red, green and blue go as separate ints in that order. No
        /// range is checked on this side, so out-of-range channel values reach native code
        /// unchanged.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ERGBColor_CTor_ERGBColor__Integer32_Integer32_Integer32_Delegate(out Euresys.Open_eVision.ERGBColor this_, int red, int green, int blue);
        #endregion // ABI

        #endregion // ERGBColor

        #endregion // class Euresys.Open_eVision.ERGBColor

        #region class Euresys.Open_eVision.EROIBW16
        #region function EROIBW16
        #region ABI
        /// <summary>
        /// The new native object's address arrives in this_ as an nint. That handle is what every
        /// other EROIBW16 delegate below takes as its first argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Delegate(out nint this_);
        /// <summary>
        /// other is passed as an nint even though the native parameter is a const reference,
        /// because the source object exists on this side only behind its handle. The constructed
        /// object's handle comes back through this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_CTor_EROIBW16__Euresys_Open_eVision_EROIBW16ConstRef_Delegate(out nint this_, nint other);
        #endregion // ABI

        #endregion // EROIBW16

        #region function ~EROIBW16
        #region ABI
        /// <summary>
        /// Takes the handle and returns nothing else. It is the counterpart of the two EROIBW16
        /// constructors above. A handle passed here should not be reused with any EROIBW16 delegate
        /// afterwards.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_DTor_Euresys_Open_eVision_EROIBW16_Delegate(nint this_);
        #endregion // ABI

        #endregion // ~EROIBW16

        #region function GetConcreteTypeName
        #region ABI
        /// <summary>
        /// Here the object parameter is named internalValue_ rather than this_. The answer is an
        /// AllClasses value written to returns. All three ROI classes in this file use the same
        /// AllClasses output type, so one enum covers each class's answer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        #endregion // ABI

        #endregion // GetConcreteTypeName

        #region function GetExternalObject
        #region ABI
        /// <summary>
        /// Reads an externalObject nint for the handle. It has the same name and type as the value
        /// SetExternalObject takes. Nothing here turns it into a managed reference; a caller that
        /// stored a GCHandle or similar must convert it back itself.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        #endregion // ABI

        #endregion // GetExternalObject

        #region function GetFirstSubROI
        #region ABI
        /// <summary>
        /// Each navigation delegate takes an EROIBW16 handle and writes another handle to
        /// returnValue_. A walk over sub-ROIs is therefore a chain of calls in which each output
        /// becomes the next call's this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_GetFirstSubROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint this_, out nint returnValue_);
        #endregion // ABI

        #endregion // GetFirstSubROI

        #region function GetNextROI
        #region ABI
        /// <summary>
        /// startROI is typed on the native side as the base ROI class, while the result is an
        /// EROIBW16 pointer. Both are bare nint here, so the compiler cannot catch a handle of the
        /// wrong class in either position.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_GetNextROI_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(nint this_, out nint returnValue_, nint startROI);
        #endregion // ABI

        #endregion // GetNextROI

        #region function GetNextSiblingROI
        #region ABI
        /// <summary>
        /// Same shape as GetFirstSubROI and GetParent: handle in, handle out, nothing else. The
        /// three delegate types differ only in name and in the entry point bound to them.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_GetNextSiblingROI_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint this_, out nint returnValue_);
        #endregion // ABI

        #endregion // GetNextSiblingROI

        #region function GetParent
        #region ABI
        /// <summary>
        /// The parent comes back as an EROIBW16 handle. GetTopParent below instead yields an image
        /// handle, and both arrive as nint, so a caller must track which kind each value is.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_GetParent_Euresys_Open_eVision_EROIBW16Ptr_Delegate(nint this_, out nint returnValue_);
        #endregion // ABI

        #endregion // GetParent

        #region function GetPixel
        #region ABI
        /// <summary>
        /// Reads one pixel at (x, y) into an EBW16 struct through out returnValue_. The coordinates
        /// are signed ints, so a negative x or y reaches native code as it is.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_GetPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const_Delegate(nint this_, out Euresys.Open_eVision.EBW16 returnValue_, int x, int y);
        #endregion // ABI

        #endregion // GetPixel

        #region function GetTopParent
        #region ABI
        /// <summary>
        /// The top parent is typed as an EImageBW16 pointer, not an ROI pointer. Its handle
        /// therefore belongs with image delegates, not with the ROI delegates in this region.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_GetTopParent_Euresys_Open_eVision_EImageBW16Ptr_Delegate(nint this_, out nint returnValue_);
        #endregion // ABI

        #endregion // GetTopParent

        #region function GetUncheckedPixel
        #region ABI
        /// <summary>
        /// The parameter list is identical to GetPixel, so only the bound entry point tells the two
        /// apart. The Unchecked name is the one marker of different behaviour on this side.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_GetUncheckedPixel_Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Const_Delegate(nint this_, out Euresys.Open_eVision.EBW16 returnValue_, int x, int y);
        #endregion // ABI

        #endregion // GetUncheckedPixel

        #region function Serialize
        #region ABI
        /// <summary>
        /// The ROI and the serializer are both native handles. Nothing is returned except the nint,
        /// so any data produced stays with the serializer object.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        #endregion // ABI

        #endregion // Serialize

        #region function SetExternalObject
        #region ABI
        /// <summary>
        /// The callback is a LifeCycleCallbackFunction delegate, marshaled to a native function
        /// pointer when the call is made. If native code keeps that pointer and calls it later, the
        /// managed delegate instance must stay referenced that long. Otherwise the garbage
        /// collector can reclaim it and the later call would reach a dead thunk.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        #endregion // ABI

        #endregion // SetExternalObject

        #region function SetPixel
        #region ABI
        /// <summary>
        /// The pixel value comes first and the coordinates follow. This is the reverse of GetPixel,
        /// where the output precedes x and y. EBW16 is passed by value, not by ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_SetPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Delegate(nint this_, Euresys.Open_eVision.EBW16 value, int x, int y);
        #endregion // ABI

        #endregion // SetPixel

        #region function SetUncheckedPixel
        #region ABI
        /// <summary>
        /// Identical shape to SetPixel; only the bound entry point differs.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW16_SetUncheckedPixel__Euresys_Open_eVision_EBW16_NewInteger32_NewInteger32_Delegate(nint this_, Euresys.Open_eVision.EBW16 value, int x, int y);
        #endregion // ABI

        #endregion // SetUncheckedPixel

        #endregion // class Euresys.Open_eVision.EROIBW16

        #region class Euresys.Open_eVision.EROIBW32
        #region function EROIBW32
        #region ABI
        /// <summary>
        /// This is the same constructor pair as EROIBW16, but for the 32-bit pixel class. Handles
        /// of both classes are nint, so nothing here stops one class's handle from reaching the
        /// other's delegates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Delegate(out nint this_);
        /// <summary>
        /// The copy source should be an EROIBW32 handle. A handle of another ROI class would still
        /// compile here, because every handle is an nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_CTor_EROIBW32__Euresys_Open_eVision_EROIBW32ConstRef_Delegate(out nint this_, nint other);
        #endregion // ABI

        #endregion // EROIBW32

        #region function ~EROIBW32
        #region ABI
        /// <summary>
        /// Counterpart of the two EROIBW32 constructors above; it takes the handle they wrote to
        /// this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_DTor_Euresys_Open_eVision_EROIBW32_Delegate(nint this_);
        #endregion // ABI

        #endregion // ~EROIBW32

        #region function GetConcreteTypeName
        #region ABI
        /// <summary>
        /// Same AllClasses output as the 16-bit class, so the enum value, not the delegate,
        /// identifies the concrete class behind a handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        #endregion // ABI

        #endregion // GetConcreteTypeName

        #region function GetExternalObject
        #region ABI
        /// <summary>
        /// Same raw nint external object as the 16-bit class; no conversion happens here.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        #endregion // ABI

        #endregion // GetExternalObject

        #region function GetFirstSubROI
        #region ABI
        /// <summary>
        /// The navigation delegates for this class write EROIBW32 handles, and each output can be
        /// passed back as this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_GetFirstSubROI_Euresys_Open_eVision_EROIBW32Ptr_Delegate(nint this_, out nint returnValue_);
        #endregion // ABI

        #endregion // GetFirstSubROI

        #region function GetNextROI
        #region ABI
        /// <summary>
        /// startROI is again the base-ROI type, so a handle of any ROI class fits the parameter;
        /// the result is typed as EROIBW32.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_GetNextROI_Euresys_Open_eVision_EROIBW32Ptr_Euresys_Open_eVision_EBaseROIPtr_Delegate(nint this_, out nint returnValue_, nint startROI);
        #endregion // ABI

        #endregion // GetNextROI

        #region function GetNextSiblingROI
        #region ABI
        /// <summary>
        /// Handle in, handle out, with the same shape as GetFirstSubROI above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32Ptr_Delegate(nint this_, out nint returnValue_);
        #endregion // ABI

        #endregion // GetNextSiblingROI

        #region function GetParent
        #region ABI
        /// <summary>
        /// Yields an EROIBW32 parent handle, whereas GetTopParent below yields an image handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_GetParent_Euresys_Open_eVision_EROIBW32Ptr_Delegate(nint this_, out nint returnValue_);
        #endregion // ABI

        #endregion // GetParent

        #region function GetPixel
        #region ABI
        /// <summary>
        /// Pixel reads for this class write an EBW32 struct instead of EBW16. Otherwise the
        /// signature matches the 16-bit GetPixel, so the pixel struct type is the only compile-time
        /// hint of which class a delegate serves.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_GetPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const_Delegate(nint this_, out Euresys.Open_eVision.EBW32 returnValue_, int x, int y);
        #endregion // ABI

        #endregion // GetPixel

        #region function GetTopParent
        #region ABI
        /// <summary>
        /// The top parent is typed as an EImageBW32 pointer and belongs with image delegates.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_GetTopParent_Euresys_Open_eVision_EImageBW32Ptr_Delegate(nint this_, out nint returnValue_);
        #endregion // ABI

        #endregion // GetTopParent

        #region function GetUncheckedPixel
        #region ABI
        /// <summary>
        /// Same parameters as this class's GetPixel; only the bound entry point differs.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_GetUncheckedPixel_Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Const_Delegate(nint this_, out Euresys.Open_eVision.EBW32 returnValue_, int x, int y);
        #endregion // ABI

        #endregion // GetUncheckedPixel

        #region function Serialize
        #region ABI
        /// <summary>
        /// Both the ROI and the serializer are handles, and only the nint comes back.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_Serialize__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
        #endregion // ABI

        #endregion // Serialize

        #region function SetExternalObject
        #region ABI
        /// <summary>
        /// The same keep-alive rule as the 16-bit SetExternalObject applies to callback if native
        /// code holds on to it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
        #endregion // ABI

        #endregion // SetExternalObject

        #region function SetPixel
        #region ABI
        /// <summary>
        /// Value first, then x and y, with EBW32 passed by value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_SetPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Delegate(nint this_, Euresys.Open_eVision.EBW32 value, int x, int y);
        #endregion // ABI

        #endregion // SetPixel

        #region function SetUncheckedPixel
        #region ABI
        /// <summary>
        /// Identical shape to this class's SetPixel.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32_SetUncheckedPixel__Euresys_Open_eVision_EBW32_NewInteger32_NewInteger32_Delegate(nint this_, Euresys.Open_eVision.EBW32 value, int x, int y);
        #endregion // ABI

        #endregion // SetUncheckedPixel

        #endregion // class Euresys.Open_eVision.EROIBW32

        #region class Euresys.Open_eVision.EROIBW32f
        #region function EROIBW32f
        #region ABI
        /// <summary>
        /// Default constructor for the 32-bit float ROI; the handle arrives in this_ as an nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f__Delegate(out nint this_);
        /// <summary>
        /// Copy constructor; other is the existing EROIBW32f handle, and the new handle comes back
        /// through this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_CTor_EROIBW32f__Euresys_Open_eVision_EROIBW32fConstRef_Delegate(out nint this_, nint other);
        #endregion // ABI

        #endregion // EROIBW32f

        #region function ~EROIBW32f
        #region ABI
        /// <summary>
        /// Counterpart of the two EROIBW32f constructors above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DTor_Euresys_Open_eVision_EROIBW32f_Delegate(nint this_);
        #endregion // ABI

        #endregion // ~EROIBW32f

        #region function DrawFrameWithCurrentPen
        #region ABI
        /// <summary>
        /// DrawFrameWithCurrentPen has ten overloads: five without a frame position and five with
        /// one. In each group, zoomX, zoomY, panX and panY are appended one at a time in that fixed
        /// order, so zero to four floats are passed. For example, to supply panX a caller must use
        /// the three-float variant and also give zoomX and zoomY. handles is a one-byte bool.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Const_Delegate(nint this_, nint graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles);
        /// <summary>
        /// One-float variant: only zoomX follows handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
        /// <summary>
        /// Three floats: zoomX, zoomY, then panX; there is no variant that takes panX without both
        /// zoom values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// From here framePosition is inserted between graphicContext and handles. It is passed by
        /// value, and the float tail follows the same zero-to-four pattern as the first five
        /// overloads.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Longest form: framePosition, handles and all four zoom and pan floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrameWithCurrentPen__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
        #endregion // ABI

        #endregion // DrawFrameWithCurrentPen

        #region function DrawFrame
        #region ABI
        /// <summary>
        /// DrawFrame has 25 overloads in three groups. Ten take a DrawingContext handle (five
        /// plain, five with framePosition), five take a DrawingContext plus a color, and ten take
        /// an EDrawAdapter handle, split like the first ten. Each group uses the zero-to-four float
        /// tail.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Const_Delegate(nint this_, nint graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// DrawingContext with framePosition placed before handles, followed by no floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The color goes by ref to match the native const reference, and it sits where
        /// framePosition sits in other overloads, just before handles. This color group has no
        /// framePosition variant.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
        /// <summary>
        /// Color with all four floats, the longest of the color overloads.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref Euresys.Open_eVision.ERGBColor color, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// graphicContext keeps the same name and nint type as in the DrawingContext overloads,
        /// even though it now holds an EDrawAdapter pointer. The two families are told apart only
        /// by delegate type, so an adapter pointer bound through a DrawingContext delegate would
        /// still compile.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Const_Delegate(nint this_, nint graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Adapter with framePosition; the parameter order matches the DrawingContext framePosition
        /// overloads exactly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_DrawFrame__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFramePosition_Boolean_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, Euresys.Open_eVision.EFramePosition framePosition, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);
        #endregion // ABI

        #endregion // DrawFrame

        #region function Draw
        #region ABI
        /// <summary>
        /// Draw has 30 overloads, split into two halves of 15 by DrawingContext and EDrawAdapter.
        /// Each half has one bare form, five with a BW8 vector, five with a C24 vector and four
        /// with floats only. The float-only forms start at one float, because the bare form already
        /// covers zero.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Const_Delegate(nint this_, nint graphicContext);
        /// <summary>
        /// bw8Vector is a native vector handle passed as nint. Only the delegate name fixes its
        /// element type, so a C24 vector handle here would compile.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Same layout as the BW8 group, with c24Vector in the vector position.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint c24Vector);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Float-only variants add zoomX, zoomY, panX and panY in that order after graphicContext.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The adapter half mirrors the DrawingContext half one for one; only the meaning of
        /// graphicContext changes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicContext);
        /// <summary>
        /// BW8 vector drawn through an adapter handle, with no zoom or pan.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EBW8VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint bw8Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// C24 vector drawn through an adapter handle, with no zoom or pan.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Const_Delegate(nint this_, nint graphicContext, nint c24Vector);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EC24VectorPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, nint c24Vector, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// Adapter float-only variants, from one to four floats.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);
        internal delegate nint Euresys_Open_eVision_EROIBW32f_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);
        #endregion // ABI

        #endregion // Draw

        #region function GetConcreteTypeName
        #region ABI
        /// <summary>
        /// Same AllClasses output as the other two ROI classes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
        #endregion // ABI

        #endregion // GetConcreteTypeName

        #region function GetExternalObject
        #region ABI
        /// <summary>
        /// Returns the stored external object as a raw nint for the float ROI handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
        #endregion // ABI

        #endregion // GetExternalObject

        #region function GetFirstSubROI
        #region ABI
        /// <summary>
        /// Writes an EROIBW32f handle that can be fed back as this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_GetFirstSubROI_Euresys_Open_eVision_EROIBW32fPtr_Delegate(nint this_, out nint returnValue_);
        #endregion // ABI

        #endregion // GetFirstSubROI

        #region function GetNextROI
        #region ABI
        /// <summary>
        /// startROI uses the base-ROI type, while the result is an EROIBW32f handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_GetNextROI_Euresys_Open_eVision_EROIBW32fPtr_Euresys_Open_eVision_EBaseROIPtr_Delegate(nint this_, out nint returnValue_, nint startROI);
        #endregion // ABI

        #endregion // GetNextROI

        #region function GetNextSiblingROI
        #region ABI
        /// <summary>
        /// Handle in, handle out, with the same shape as GetFirstSubROI.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_GetNextSiblingROI_Euresys_Open_eVision_EROIBW32fPtr_Delegate(nint this_, out nint returnValue_);
        #endregion // ABI

        #endregion // GetNextSiblingROI

        #region function GetParent
        #region ABI
        /// <summary>
        /// Yields the EROIBW32f parent handle, and like every handle here it is an untyped nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EROIBW32f_GetParent_Euresys_Open_eVision_EROIBW32fPtr_Delegate(nint this_, out nint returnValue_);
        #endregion // ABI

        #endregion // GetParent

        #endregion // class Euresys.Open_eVision.EROIBW32f
    }
}
