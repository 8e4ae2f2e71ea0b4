/*
 * Declares delegate signatures for native entry points of three Open eVision types: an object
 * selection over coded image elements, an object template matcher, and particle detection
 * parameters. Almost every delegate takes a native object handle as nint this_, and the
 * constructors instead receive the new handle through out nint this_. Every delegate returns an
 * nint. Any real result comes back separately through an out parameter named returnValue_ or
 * returns. The tail of each delegate name lists the return type and parameter types, so overloads
 * of one native method get distinct delegate names. Native objects cross as nint handles, enums
 * and numbers pass by value, and vectors and strings travel as InternalStdVector and
 * InternalString structures passed by ref or out.
 */
using System;
using System.Runtime.InteropServices;
using NLog;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Longest DrawFeature form: object handle, drawing adapter handle, feature to draw,
        /// element index, frame handle, zoom and pan, and a diagonals flag. MarshalAs U1 sends the
        /// flag as a single byte instead of the default four-byte BOOL. Without it, the native side
        /// would read a mismatched argument layout.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint drawAdapter, Euresys.Open_eVision.EDrawableFeature feature, uint elementIndex, nint frame, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

        /// <summary>
        /// Same as the frame-based DrawFeature above, but without the diagonals flag, so only nine
        /// arguments cross the boundary.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, Euresys.Open_eVision.EDrawableFeature feature, uint elementIndex, nint frame, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Frame-less DrawFeature that passes only zoomX. The overloads that follow add zoomY,
        /// panX, panY and then the diagonals flag one at a time. The managed side never sends the
        /// trailing values of a shorter form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Const_Delegate(nint this_, nint drawAdapter, Euresys.Open_eVision.EDrawableFeature feature, uint elementIndex, float zoomX);

        /// <summary>
        /// Adds zoomY to the frame-less form, so X and Y zoom can differ; pan values are still not
        /// passed.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, Euresys.Open_eVision.EDrawableFeature feature, uint elementIndex, float zoomX, float zoomY);

        /// <summary>
        /// Adds panX but not panY, which keeps the order of trailing arguments identical across
        /// overloads.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, Euresys.Open_eVision.EDrawableFeature feature, uint elementIndex, float zoomX, float zoomY, float panX);

        /// <summary>
        /// Full frame-less DrawFeature. Its argument order matches the frame-based version, minus
        /// the frame handle, and the diagonals byte is again marshaled as U1.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(nint this_, nint drawAdapter, Euresys.Open_eVision.EDrawableFeature feature, uint elementIndex, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

        /// <summary>
        /// Frame-less DrawFeature with full zoom and pan but no diagonals flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_DrawFeature__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawableFeature_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, Euresys.Open_eVision.EDrawableFeature feature, uint elementIndex, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// Selection-wide statistic for one feature. The enum picks the feature, and the float is
        /// written to returnValue_, not returned; the nint return is a separate value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_FeatureAverage_Float32_Euresys_Open_eVision_EFeature_Const_Delegate(nint this_, out float returnValue_, Euresys.Open_eVision.EFeature feature);

        /// <summary>
        /// Deviation of one float feature over the selection, delivered the same way as the average
        /// through out float returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_FeatureDeviation_Float32_Euresys_Open_eVision_EFeature_Const_Delegate(nint this_, out float returnValue_, Euresys.Open_eVision.EFeature feature);

        /// <summary>
        /// Variance of one float feature, delivered through returnValue_ like the other float
        /// statistics.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_FeatureVariance_Float32_Euresys_Open_eVision_EFeature_Const_Delegate(nint this_, out float returnValue_, Euresys.Open_eVision.EFeature feature);

        /// <summary>
        /// Float-typed maximum of a feature. Integer and unsigned features have their own maximum
        /// entry points with matching out types.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_FloatFeatureMaximum_Float32_Euresys_Open_eVision_EFeature_Const_Delegate(nint this_, out float returnValue_, Euresys.Open_eVision.EFeature feature);

        /// <summary>
        /// Float-typed minimum of a feature, the counterpart of FloatFeatureMaximum.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_FloatFeatureMinimum_Float32_Euresys_Open_eVision_EFeature_Const_Delegate(nint this_, out float returnValue_, Euresys.Open_eVision.EFeature feature);

        /// <summary>
        /// The element list arrives as an InternalStdVector filled by the native side, not as a
        /// managed array. Turning it into managed element objects happens elsewhere.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_GetAllElements_StdVectorEuresys_Open_eVision_ECodedElement_Const_Delegate(nint this_, out InternalStdVector returnValue_);

        /// <summary>
        /// Gets the image attached to the selection as a raw handle in returnValue_.
        /// SetAttachedImage below writes the same property.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_GetAttachedImage_Euresys_Open_eVision_EROIBW8ConstPtr_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// Takes internalValue_ rather than this_ and reports an AllClasses value for that handle.
        /// This lets the caller learn the concrete class behind a handle typed as the base.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// <summary>
        /// Element count, usable as the bound when walking elements through GetElement by index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_GetElementCount_UnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

        /// <summary>
        /// Returns a coded element handle for the given index. GetIndexOfElement performs the
        /// reverse lookup.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_GetElement_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_Const_Delegate(nint this_, out nint returnValue_, uint index);

        /// <summary>
        /// Reads back the external object pointer stored on a native object by SetExternalObject,
        /// keyed by the native handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// Getter for the Feret angle, a float. SetFeretAngle below writes it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_GetFeretAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// Reads one feature of one element: index selects the element and the enum selects the
        /// feature. The float variant writes a float; the integer and unsigned variants below write
        /// int and uint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_GetFloatFeature_Float32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const_Delegate(nint this_, out float returnValue_, uint index, Euresys.Open_eVision.EFeature feature);

        /// <summary>
        /// Reverse lookup from an element handle to its uint position in the selection.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_GetIndexOfElement_UnsignedInteger32_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate(nint this_, out uint returnValue_, nint element);

        /// <summary>
        /// Integer-typed per-element feature read; only the out type differs from GetFloatFeature.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_GetIntegerFeature_Integer32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const_Delegate(nint this_, out int returnValue_, uint index, Euresys.Open_eVision.EFeature feature);

        /// <summary>
        /// Unsigned per-element feature read, with out uint returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_GetUnsignedIntegerFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const_Delegate(nint this_, out uint returnValue_, uint index, Euresys.Open_eVision.EFeature feature);

        /// <summary>
        /// Int-typed maximum of a feature across the selection.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_IntegerFeatureMaximum_Integer32_Euresys_Open_eVision_EFeature_Const_Delegate(nint this_, out int returnValue_, Euresys.Open_eVision.EFeature feature);

        /// <summary>
        /// Int-typed minimum of a feature across the selection.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_IntegerFeatureMinimum_Integer32_Euresys_Open_eVision_EFeature_Const_Delegate(nint this_, out int returnValue_, Euresys.Open_eVision.EFeature feature);

        /// <summary>
        /// Tests membership of an element given by handle. The bool result is written as one byte
        /// because of MarshalAs U1 on the out parameter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint element);

        /// <summary>
        /// Tests membership by coded image, layer and object index instead of by element handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint codedImage, uint layerIndex, uint objectIndex);

        /// <summary>
        /// Same as the layer and object form, with an extra holeIndex to test a hole of that
        /// object.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2ConstRef_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint codedImage, uint layerIndex, uint objectIndex, uint holeIndex);

        /// <summary>
        /// Membership test by coded image and object index only, with no layer argument. This
        /// codedImage argument is a non-const reference in the name, unlike the two above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_IsSelected_Boolean_Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint codedImage, uint objectIndex);

        /// <summary>
        /// Removes one hole of one object in the coded image, addressed without a layer index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint codedImage, uint objectIndex, uint holeIndex);

        /// <summary>
        /// Layer-qualified form of RemoveHole; layerIndex comes before objectIndex and holeIndex.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveHole__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint codedImage, uint layerIndex, uint objectIndex, uint holeIndex);

        /// <summary>
        /// Removes holes for the coded image with no further index arguments. The overloads below
        /// narrow the scope by layer and then by object.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_Delegate(nint this_, nint codedImage);

        /// <summary>
        /// Removes holes limited to one layer of the coded image.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(nint this_, nint codedImage, uint layerIndex);

        /// <summary>
        /// Removes holes limited to one object within one layer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveHoles__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint codedImage, uint layerIndex, uint objectIndex);

        /// <summary>
        /// Removes by layer with no layer index given. The next overload takes an explicit
        /// layerIndex.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref_Delegate(nint this_, nint codedImage);

        /// <summary>
        /// Layer removal with an explicit layer index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveLayer__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(nint this_, nint codedImage, uint layerIndex);

        /// <summary>
        /// The position is an EPoint structure passed by ref, so its fields are marshaled directly
        /// rather than through a handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Delegate(nint this_, nint codedImage, ref Euresys.Open_eVision.EPoint position);

        /// <summary>
        /// Adds a frame handle to the position form, so the point is given together with a frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint this_, nint codedImage, ref Euresys.Open_eVision.EPoint position, nint frame);

        /// <summary>
        /// Position given as two signed ints instead of an EPoint structure.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveObjectUsingPosition__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_Delegate(nint this_, nint codedImage, int x, int y);

        /// <summary>
        /// Removes one object by index without a layer index.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Delegate(nint this_, nint codedImage, uint objectIndex);

        /// <summary>
        /// Layer-qualified RemoveObject; argument order is layer then object.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveObject__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_UnsignedInteger32_Delegate(nint this_, nint codedImage, uint layerIndex, uint objectIndex);

        /// <summary>
        /// Unlike EPoint, the rectangle crosses as a handle. The ERectangleMode enum is passed by
        /// value, and a frame handle accompanies the rectangle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, nint rectangle, nint frame, Euresys.Open_eVision.ERectangleMode mode);

        /// <summary>
        /// Rectangle removal without a frame handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, nint rectangle, Euresys.Open_eVision.ERectangleMode mode);

        /// <summary>
        /// Rectangle given inline: signed origin x and y, unsigned width and height, then the mode.
        /// The signedness means the origin may be negative while the size cannot.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, int x, int y, uint width, uint height, Euresys.Open_eVision.ERectangleMode mode);

        /// <summary>
        /// Layer-qualified rectangle removal with frame. layerIndex comes right after the coded
        /// image, as in the other layered overloads.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, uint layerIndex, nint rectangle, nint frame, Euresys.Open_eVision.ERectangleMode mode);

        /// <summary>
        /// Layer-qualified rectangle handle form without a frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, uint layerIndex, nint rectangle, Euresys.Open_eVision.ERectangleMode mode);

        /// <summary>
        /// Layer-qualified inline rectangle: layer, signed x and y, unsigned width and height, then
        /// mode.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRectangle__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Integer32_Integer32_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, uint layerIndex, int x, int y, uint width, uint height, Euresys.Open_eVision.ERectangleMode mode);

        /// <summary>
        /// Region-based removal: the region is a handle and the mode reuses ERectangleMode, with a
        /// frame handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, nint region, nint frame, Euresys.Open_eVision.ERectangleMode mode);

        /// <summary>
        /// Region-based removal without frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, nint region, Euresys.Open_eVision.ERectangleMode mode);

        /// <summary>
        /// Layer-qualified region removal with frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, uint layerIndex, nint region, nint frame, Euresys.Open_eVision.ERectangleMode mode);

        /// <summary>
        /// Layer-qualified region removal without frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveObjectsUsingRegion__Euresys_Open_eVision_ECodedImage2Ref_UnsignedInteger32_Euresys_Open_eVision_ERegionRef_Euresys_Open_eVision_ERectangleMode_Delegate(nint this_, nint codedImage, uint layerIndex, nint region, Euresys.Open_eVision.ERectangleMode mode);

        /// <summary>
        /// Takes only the object handle, so no coded image is passed for this hole removal.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveSelectedHoles__Delegate(nint this_);

        /// <summary>
        /// Threshold removal on a float feature: one threshold with an ESingleThresholdMode. The
        /// mode enum decides how elements are compared against the threshold.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(nint this_, Euresys.Open_eVision.EFeature feature, float threshold, Euresys.Open_eVision.ESingleThresholdMode mode);

        /// <summary>
        /// Two-bound float variant. low and high come with an EDoubleThresholdMode, and the order
        /// low then high is fixed by the signature.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveUsingFloatFeature__Euresys_Open_eVision_EFeature_Float32_Float32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(nint this_, Euresys.Open_eVision.EFeature feature, float low, float high, Euresys.Open_eVision.EDoubleThresholdMode mode);

        /// <summary>
        /// Integer feature with a single int threshold.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(nint this_, Euresys.Open_eVision.EFeature feature, int threshold, Euresys.Open_eVision.ESingleThresholdMode mode);

        /// <summary>
        /// Integer feature with int low and high bounds.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveUsingIntegerFeature__Euresys_Open_eVision_EFeature_Integer32_Integer32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(nint this_, Euresys.Open_eVision.EFeature feature, int low, int high, Euresys.Open_eVision.EDoubleThresholdMode mode);

        /// <summary>
        /// Unsigned feature with a single uint threshold. Threshold type tracks the feature type
        /// across the three families.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_Euresys_Open_eVision_ESingleThresholdMode_Delegate(nint this_, Euresys.Open_eVision.EFeature feature, uint threshold, Euresys.Open_eVision.ESingleThresholdMode mode);

        /// <summary>
        /// Unsigned feature with uint low and high bounds.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RemoveUsingUnsignedIntegerFeature__Euresys_Open_eVision_EFeature_UnsignedInteger32_UnsignedInteger32_Euresys_Open_eVision_EDoubleThresholdMode_Delegate(nint this_, Euresys.Open_eVision.EFeature feature, uint low, uint high, Euresys.Open_eVision.EDoubleThresholdMode mode);

        /// <summary>
        /// Removes a single element given by handle from the selection.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_Remove__Euresys_Open_eVision_ECodedElementConstRef_Delegate(nint this_, nint element);

        /// <summary>
        /// Renders the selection as a mask into the caller-supplied BW8 ROI handle named result;
        /// nothing is returned through an out parameter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const_Delegate(nint this_, nint result);

        /// <summary>
        /// Same mask rendering with signed offsetX and offsetY, so the mask can be shifted in
        /// either direction.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate(nint this_, nint result, int offsetX, int offsetY);

        /// <summary>
        /// Setter paired with GetAttachedImage; the image is passed as a handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_SetAttachedImage__Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(nint this_, nint value);

        /// <summary>
        /// Stores an external object pointer on the native object together with a
        /// LifeCycleCallbackFunction callback. Like GetExternalObject, it is keyed by
        /// internalValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Setter paired with GetFeretAngle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_SetFeretAngle__Float32_Delegate(nint this_, float value);

        /// <summary>
        /// Sorts elements by one feature without giving a direction.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Delegate(nint this_, Euresys.Open_eVision.EFeature feature);

        /// <summary>
        /// Sort with an explicit ESortDirection.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_Sort__Euresys_Open_eVision_EFeature_Euresys_Open_eVision_ESortDirection_Delegate(nint this_, Euresys.Open_eVision.EFeature feature, Euresys.Open_eVision.ESortDirection direction);

        /// <summary>
        /// Converts the selection to a region and returns its handle in returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// Uint-typed maximum of a feature across the selection.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMaximum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const_Delegate(nint this_, out uint returnValue_, Euresys.Open_eVision.EFeature feature);

        /// <summary>
        /// Uint-typed minimum of a feature across the selection.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectSelection_UnsignedIntegerFeatureMinimum_UnsignedInteger32_Euresys_Open_eVision_EFeature_Const_Delegate(nint this_, out uint returnValue_, Euresys.Open_eVision.EFeature feature);

        /// <summary>
        /// Template construction from a coded image handle. The overloads below accept a selection
        /// or a vector of points instead, each with an optional frame.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_ECodedImage2Ref_Delegate(nint this_, nint objects);

        /// <summary>
        /// Coded image form with an added frame handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_ECodedImage2Ref_Euresys_Open_eVision_EFrameConstRef_Delegate(nint this_, nint objects, nint frame);

        /// <summary>
        /// Builds the template from an object selection handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_EObjectSelectionRef_Delegate(nint this_, nint selection);

        /// <summary>
        /// Selection form with a frame handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__Euresys_Open_eVision_EObjectSelectionRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint this_, nint selection, nint frame);

        /// <summary>
        /// Builds the template from point positions. The InternalStdVector is passed by ref, so the
        /// caller keeps ownership of the structure.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(nint this_, ref InternalStdVector positions);

        /// <summary>
        /// Point form with a frame handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_BuildTemplate__StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint this_, ref InternalStdVector positions, nint frame);

        /// <summary>
        /// Default constructor: the native side allocates the matcher and writes its handle to out
        /// this_. The DTor below takes that handle back.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__Delegate(out nint this_);

        /// <summary>
        /// Copy constructor: reads the other handle and writes a new handle to this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_CTor_EObjectTemplateMatcher__Euresys_Open_eVision_EObjectTemplateMatcherConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// Destructor entry point taking the handle produced by one of the two constructors.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_DTor_Euresys_Open_eVision_EObjectTemplateMatcher_Delegate(nint this_);

        /// <summary>
        /// Alignment getter; the enum comes back by value through returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetAlignment_Euresys_Open_eVision_EObjectTemplateMatcherAlignment_Const_Delegate(nint this_, out Euresys.Open_eVision.EObjectTemplateMatcherAlignment returnValue_);

        /// <summary>
        /// Concrete type query for a matcher handle, shaped like the selection version above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// <summary>
        /// Bool getter marshaled as one byte, paired with SetEnableAlignment.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetEnableAlignment_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// External object read for a matcher handle, keyed by internalValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// Given a selection handle, returns a new selection handle in returnValue_. The vector
        /// overload works on points.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetExtra_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef_Delegate(nint this_, out nint returnValue_, nint selection);

        /// <summary>
        /// Point form of GetExtra: positions go in by ref and a new vector comes out through
        /// returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetExtra_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector positions);

        /// <summary>
        /// Matched elements of a selection; fromSelection is a one-byte bool that chooses a variant
        /// of the result.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef_Boolean_Delegate(nint this_, out nint returnValue_, nint selection, [MarshalAs(UnmanagedType.U1)] bool fromSelection);

        /// <summary>
        /// Same call without fromSelection.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef_Delegate(nint this_, out nint returnValue_, nint selection);

        /// <summary>
        /// Point-vector GetMatched with the fromSelection flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef_Boolean_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector positions, [MarshalAs(UnmanagedType.U1)] bool fromSelection);

        /// <summary>
        /// Point-vector GetMatched without the flag.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetMatched_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector positions);

        /// <summary>
        /// Float getter for the maximum angle; SetMaximumAngle writes it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetMaximumAngle_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// Float getter for the maximum distance; SetMaximumDistance writes it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetMaximumDistance_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// Takes a template selection handle and returns a selection handle for what is missing.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetMissing_Euresys_Open_eVision_EObjectSelection_Euresys_Open_eVision_EObjectSelectionConstRef_Delegate(nint this_, out nint returnValue_, nint templateSelection);

        /// <summary>
        /// Point-vector form of GetMissing, passing template positions by ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetMissing_StdVectorEuresys_Open_eVision_EPoint_StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(nint this_, out InternalStdVector returnValue_, ref InternalStdVector templatePositions);

        /// <summary>
        /// Count of paired objects as a signed int.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetNumberOfPairedObjects_NewInteger32_Const_Delegate(nint this_, out int returnValue_);

        /// <summary>
        /// Selection-side indexes of pairs as a vector in returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetSelectionIndexes_StdVectorNewInteger32_Const_Delegate(nint this_, out InternalStdVector returnValue_);

        /// <summary>
        /// Template-side indexes of pairs. Read with GetSelectionIndexes to relate the two sides.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetTemplateIndexes_StdVectorNewInteger32_Const_Delegate(nint this_, out InternalStdVector returnValue_);

        /// <summary>
        /// Has no returnValue_. Both vectors are passed by ref, so results come back through the
        /// caller's two InternalStdVector structures.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_GetUnpairedObjects__StdVectorNewInteger32Ref_StdVectorNewInteger32Ref_Const_Delegate(nint this_, ref InternalStdVector onlyInTemplate, ref InternalStdVector onlyInSelection);

        /// <summary>
        /// Loads matcher state through a serializer handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        /// <summary>
        /// Loads from a file path passed as an InternalString by ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// Match against a selection, writing a one-byte bool to returnValue_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_Euresys_Open_eVision_EObjectSelectionConstRef_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint selection);

        /// <summary>
        /// Selection Match with a frame handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_Euresys_Open_eVision_EObjectSelectionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, nint selection, nint frame);

        /// <summary>
        /// Match against point positions passed by ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref InternalStdVector positions);

        /// <summary>
        /// Point Match with a frame handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_Match_Boolean_StdVectorEuresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref InternalStdVector positions, nint frame);

        /// <summary>
        /// Saves matcher state through a serializer handle, mirroring Load.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        /// <summary>
        /// Saves to a path given as InternalString by ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// Alignment setter, passing the enum by value.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_SetAlignment__Euresys_Open_eVision_EObjectTemplateMatcherAlignment_Delegate(nint this_, Euresys.Open_eVision.EObjectTemplateMatcherAlignment value);

        /// <summary>
        /// Sets the alignment flag, marshaled as a single byte.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_SetEnableAlignment__Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] bool value);

        /// <summary>
        /// Stores an external object and lifecycle callback on a matcher handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Sets the maximum angle as a float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_SetMaximumAngle__Float32_Delegate(nint this_, float value);

        /// <summary>
        /// Sets the maximum distance as a float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_SetMaximumDistance__Float32_Delegate(nint this_, float value);

        /// <summary>
        /// Sorts a caller-owned point vector passed by ref.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_SortPositions__StdVectorEuresys_Open_eVision_EPointConstRef_Delegate(nint this_, ref InternalStdVector positions);

        /// <summary>
        /// Sorts the selection given by handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EObjectTemplateMatcher_SortSelection__Euresys_Open_eVision_EObjectSelectionConstRef_Delegate(nint this_, nint selection);

        /// <summary>
        /// Unlike the matcher constructors, writes the whole EParticleDetectionParameters value to
        /// out this_ rather than a handle. Polarity, threshold, min, max and area are passed in
        /// that order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EParticleDetectionParameters_CTor_EParticleDetectionParameters__Euresys_Open_eVision_ESpotPolarity_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(out Euresys.Open_eVision.EParticleDetectionParameters this_, Euresys.Open_eVision.ESpotPolarity polarity, uint threshold, uint min, uint max, uint area);

    }
}
