#pragma warning disable
namespace CsWrapper { using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;
using Euresys.Open_eVision.EasyDeepLearning;
internal sealed unsafe partial class ExternC {
/// <summary>
/// Reads one label by integer position. The text arrives as an InternalString in the out slot,
/// because the nint return is already taken. Any caller must turn that InternalString into a
/// managed string itself; the delegate does not do it.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabel_String_Integer32_Const_Delegate(nint this_, out InternalString returnValue_, int idx);
/// <summary>
/// Per-label metrics come in pairs of overloads. The first takes an integer label id and the second
/// takes the label text as a ref InternalString. Both write a single float through the out
/// parameter. Precision, recall and the object counts below repeat this id/text pairing, so keep
/// the two halves of a pair in step when changing either.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_Integer32_Const_Delegate(nint this_, out float returnValue_, int labelId);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelFScore_Float32_StringConstRef_Const_Delegate(nint this_, out float returnValue_, ref InternalString label);
/// <summary>
/// Intersection over union is offered only by integer index here; unlike F-score, precision and
/// recall, it has no overload keyed by label text. Its index parameter is named labelIdx rather
/// than labelId, and the signature shows no other difference.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelIntersectionOverUnion_Float32_Integer32_Const_Delegate(nint this_, out float returnValue_, int labelIdx);
/// <summary>
/// Per-label precision, keyed by integer id. The text-keyed overload follows directly and differs
/// only in the third parameter, a ref InternalString instead of an int.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_Integer32_Const_Delegate(nint this_, out float returnValue_, int labelId);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelPrecision_Float32_StringConstRef_Const_Delegate(nint this_, out float returnValue_, ref InternalString label);
/// <summary>
/// Per-label recall, in the same id/text pair layout as precision and F-score above.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_Integer32_Const_Delegate(nint this_, out float returnValue_, int labelId);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetLabelRecall_Float32_StringConstRef_Const_Delegate(nint this_, out float returnValue_, ref InternalString label);
/// <summary>
/// Image-level counts are written as uint through the out slot. Counts for badly and correctly
/// predicted images are split by whether the image holds objects. None of these take a label
/// argument, so they can only report totals over all labels.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithObjects_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumBadlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
/// <summary>
/// Object counts come in threes: a total with no key, a count for one integer label id, and a count
/// for one label text. The detected and undetected object counts below use the same three-way
/// layout. All three overloads write a uint, so a count can never come back negative.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_Integer32_Const_Delegate(nint this_, out uint returnValue_, int labelId);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyDetectedObjects_NewUnsignedInteger32_StringConstRef_Const_Delegate(nint this_, out uint returnValue_, ref InternalString label);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithObjects_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumCorrectlyPredictedImagesWithoutObjects_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_Integer32_Const_Delegate(nint this_, out uint returnValue_, int labelId);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumDetectedObjects_NewUnsignedInteger32_StringConstRef_Const_Delegate(nint this_, out uint returnValue_, ref InternalString label);
/// <summary>
/// The label total is written as a signed int, unlike the uint object and image counts. Code that
/// compares it with those counts, or uses it to bound label indices, has to handle the mixed
/// signedness explicitly.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumLabels_Integer32_Const_Delegate(nint this_, out int returnValue_);
/// <summary>
/// Undetected object counts, again as a total plus id-keyed and text-keyed overloads that each
/// write a uint.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_Integer32_Const_Delegate(nint this_, out uint returnValue_, int labelId);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetNumUndetectedObjects_NewUnsignedInteger32_StringConstRef_Const_Delegate(nint this_, out uint returnValue_, ref InternalString label);
/// <summary>
/// Overall precision and recall take no arguments beyond the handle and write one float each. No
/// weighting or threshold can be supplied here.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetPrecision_Float32_Const_Delegate(nint this_, out float returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetRecall_Float32_Const_Delegate(nint this_, out float returnValue_);
/// <summary>
/// Weighted scores come in two forms. One takes no weights. The other passes a float vector as a
/// ref InternalStdVector. Weighted precision and recall below use the same no-weights/weights pair.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_Const_Delegate(nint this_, out float returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedFScore_Float32_StdVectorFloat32ConstRef_Const_Delegate(nint this_, out float returnValue_, ref InternalStdVector weights);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_Const_Delegate(nint this_, out float returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecision_Float32_StdVectorFloat32ConstRef_Const_Delegate(nint this_, out float returnValue_, ref InternalStdVector weights);
/// <summary>
/// The precision–recall point is written as an EWeightedPrecisionRecallPoint struct by value
/// through the out slot, not as a handle. Its four overloads take nothing, a threshold, a threshold
/// followed by weights, or weights alone. When both are given, the threshold float precedes the
/// weights vector.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Const_Delegate(nint this_, out EWeightedPrecisionRecallPoint returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_Const_Delegate(nint this_, out EWeightedPrecisionRecallPoint returnValue_, float threshold);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_Float32_StdVectorFloat32ConstRef_Const_Delegate(nint this_, out EWeightedPrecisionRecallPoint returnValue_, float threshold, ref InternalStdVector weights);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedPrecisionRecallPoint_Euresys_Open_eVision_EasyDeepLearning_EWeightedPrecisionRecallPoint_StdVectorFloat32ConstRef_Const_Delegate(nint this_, out EWeightedPrecisionRecallPoint returnValue_, ref InternalStdVector weights);
/// <summary>
/// Weighted recall mirrors weighted precision: one overload without weights and one taking a ref
/// InternalStdVector of floats.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_Const_Delegate(nint this_, out float returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_GetWeightedRecall_Float32_StdVectorFloat32ConstRef_Const_Delegate(nint this_, out float returnValue_, ref InternalStdVector weights);
/// <summary>
/// The U1 attribute marshals the bool as one byte. Without it, the default bool marshalling for
/// delegates is the four-byte Win32 BOOL, which would read three extra bytes from a one-byte native
/// value.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_IsValid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);
/// <summary>
/// Load and Save each accept either a serializer handle passed as an nint or a path string passed
/// as a ref InternalString. Neither form writes an out value, so only the nint return comes back.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Load__StringConstRef_Delegate(nint this_, ref InternalString path);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_Save__StringConstRef_Delegate(nint this_, ref InternalString path);
/// <summary>
/// Sets the detection threshold from one float. It has no matching getter in this set of
/// signatures.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetDetectionThreshold__Float32_Delegate(nint this_, float value);
/// <summary>
/// Hands the native metrics object an nint external object together with a
/// LifeCycleCallbackFunction. A delegate marshalled to native code as a function pointer must be
/// kept reachable by the managed side for as long as native code may invoke it. Otherwise the
/// garbage collector can reclaim it while the pointer is still in use.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorMetrics_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
/// <summary>
/// Four constructor shapes for a locator object: default, copy from another handle, box given by
/// origin x and y plus width and height with a label, and point given by x and y with a label. Each
/// writes the new handle into the out this_ parameter.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Delegate(out nint this_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Euresys_Open_eVision_EasyDeepLearning_ELocatorObjectConstRef_Delegate(out nint this_, nint other);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_Float32_Float32_StringConstRef_Delegate(out nint this_, float orgX, float orgY, float width, float height, ref InternalString label);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_CTor_ELocatorObject__Float32_Float32_StringConstRef_Delegate(out nint this_, float posX, float posY, ref InternalString label);
/// <summary>
/// Point containment can be tested with an EPoint passed by value or with two separate floats.
/// Either way, the answer is a one-byte bool written through the out parameter.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Euresys_Open_eVision_EPoint_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_, EPoint p);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Contains_Boolean_Float32_Float32_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_, float x, float y);
/// <summary>
/// The destructor takes only the handle and writes nothing back. It is the counterpart of the
/// constructor signatures above, which produce that handle.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Delegate(nint this_);
/// <summary>
/// Drawing onto a DrawingContext handle comes in two families: one with a drawLabel flag and one
/// without. Each longer overload appends the next float in the fixed order zoomX, zoomY, panX,
/// panY. So panX can only be passed together with both zoom values, and panY only with all three
/// others.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Delegate(nint this_, nint graphicsContext, [MarshalAs(UnmanagedType.U1)]bool drawLabel);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Delegate(nint this_, nint graphicsContext, [MarshalAs(UnmanagedType.U1)]bool drawLabel, float zoomX);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Delegate(nint this_, nint graphicsContext, [MarshalAs(UnmanagedType.U1)]bool drawLabel, float zoomX, float zoomY);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Delegate(nint this_, nint graphicsContext, [MarshalAs(UnmanagedType.U1)]bool drawLabel, float zoomX, float zoomY, float panX);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Boolean_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicsContext, [MarshalAs(UnmanagedType.U1)]bool drawLabel, float zoomX, float zoomY, float panX, float panY);
/// <summary>
/// The family without drawLabel has the same float tail as the one above, from none up to all four
/// of zoomX, zoomY, panX and panY.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Delegate(nint this_, nint graphicsContext);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Delegate(nint this_, nint graphicsContext, float zoomX);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY, float panX);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY, float panX, float panY);
/// <summary>
/// The same two families repeat for an EDrawAdapter, passed as an nint. Parameter order and the
/// float tail are identical to the DrawingContext overloads.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)]bool drawLabel);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)]bool drawLabel, float zoomX);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)]bool drawLabel, float zoomX, float zoomY);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)]bool drawLabel, float zoomX, float zoomY, float panX);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Float32_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)]bool drawLabel, float zoomX, float zoomY, float panX, float panY);
/// <summary>
/// Adapter drawing without a label flag, again with zero to four trailing floats in the order
/// zoomX, zoomY, panX, panY.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(nint this_, nint drawAdapter);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate(nint this_, nint drawAdapter, float zoomX);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, float zoomX, float zoomY, float panX, float panY);
/// <summary>
/// Reports the concrete type as an AllClasses value through the out parameter. The first argument
/// is named internalValue_ rather than this_, matching the external-object accessors.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);
/// <summary>
/// Reads back an nint external object for the handle. It pairs by name with the SetExternalObject
/// signature further down, which also takes a LifeCycleCallbackFunction.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);
/// <summary>
/// Features are read as a single int. HasFeature tests one ELocatorFeature enum value and answers
/// with a one-byte bool.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetFeatures_Integer32_Const_Delegate(nint this_, out int returnValue_);
/// <summary>
/// Geometry getters each write one float. Height, width and origin x/y describe the box, and
/// position x/y describe the point form used by the two-coordinate constructor.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetHeight_Float32_Const_Delegate(nint this_, out float returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetLabel_String_Const_Delegate(nint this_, out InternalString returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetObjectSize_Integer32_Const_Delegate(nint this_, out int returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgX_Float32_Const_Delegate(nint this_, out float returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetOrgY_Float32_Const_Delegate(nint this_, out float returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionX_Float32_Const_Delegate(nint this_, out float returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetPositionY_Float32_Const_Delegate(nint this_, out float returnValue_);
/// <summary>
/// The rectangle region is written as an nint handle, not as a struct by value like the
/// precision–recall point. SetRectangleRegion likewise takes the region as an nint.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetRectangleRegion_Euresys_Open_eVision_ERectangleRegion_Const_Delegate(nint this_, out nint returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_GetWidth_Float32_Const_Delegate(nint this_, out float returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_HasFeature_Boolean_Euresys_Open_eVision_EasyDeepLearning_ELocatorFeature_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_, ELocatorFeature feature);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_IsValid_Boolean_Const_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)]out bool returnValue_);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);
/// <summary>
/// Individual setters take one float each, and SetLabel takes the text as a ref InternalString.
/// None of them writes an out value.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetHeight__Float32_Delegate(nint this_, float value);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetLabel__StringConstRef_Delegate(nint this_, ref InternalString value);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgX__Float32_Delegate(nint this_, float value);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOrgY__Float32_Delegate(nint this_, float value);
/// <summary>
/// Sets origin and size in a single call instead of four separate setter calls.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetOriginAndSize__Float32_Float32_Float32_Float32_Delegate(nint this_, float orgX, float orgY, float width, float height);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionX__Float32_Delegate(nint this_, float value);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetPositionY__Float32_Delegate(nint this_, float value);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetRectangleRegion__Euresys_Open_eVision_ERectangleRegionConstRef_Delegate(nint this_, nint value);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorObject_SetWidth__Float32_Delegate(nint this_, float value);
/// <summary>
/// The predicted object has only a copy constructor from another handle in this set of signatures.
/// Its destructor takes just the handle.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_CTor_ELocatorPredictedObject__Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObjectConstRef_Delegate(out nint this_, nint other);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_DTor_Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Delegate(nint this_);
/// <summary>
/// Predicted-object drawing on a DrawingContext adds a drawProbability flag after drawLabel. The
/// same zoomX, zoomY, panX, panY tail follows, one float longer per overload.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Delegate(nint this_, nint graphicsContext, [MarshalAs(UnmanagedType.U1)]bool drawLabel, [MarshalAs(UnmanagedType.U1)]bool drawProbability);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Delegate(nint this_, nint graphicsContext, [MarshalAs(UnmanagedType.U1)]bool drawLabel, [MarshalAs(UnmanagedType.U1)]bool drawProbability, float zoomX);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Delegate(nint this_, nint graphicsContext, [MarshalAs(UnmanagedType.U1)]bool drawLabel, [MarshalAs(UnmanagedType.U1)]bool drawProbability, float zoomX, float zoomY);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Delegate(nint this_, nint graphicsContext, [MarshalAs(UnmanagedType.U1)]bool drawLabel, [MarshalAs(UnmanagedType.U1)]bool drawProbability, float zoomX, float zoomY, float panX);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicsContext, [MarshalAs(UnmanagedType.U1)]bool drawLabel, [MarshalAs(UnmanagedType.U1)]bool drawProbability, float zoomX, float zoomY, float panX, float panY);
/// <summary>
/// The DrawingContext overloads without flags take zero to four trailing floats in the same order
/// as above.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Delegate(nint this_, nint graphicsContext);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Delegate(nint this_, nint graphicsContext, float zoomX);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY, float panX);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__DrawingContext_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicsContext, float zoomX, float zoomY, float panX, float panY);
/// <summary>
/// Adapter drawing for predicted objects takes four bools in the order drawLabel, cropLabel,
/// drawProbability, highlightObject. They share one type, so swapping two arguments still compiles
/// but passes the wrong flag.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)]bool drawLabel, [MarshalAs(UnmanagedType.U1)]bool cropLabel, [MarshalAs(UnmanagedType.U1)]bool drawProbability, [MarshalAs(UnmanagedType.U1)]bool highlightObject);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)]bool drawLabel, [MarshalAs(UnmanagedType.U1)]bool cropLabel, [MarshalAs(UnmanagedType.U1)]bool drawProbability, [MarshalAs(UnmanagedType.U1)]bool highlightObject, float zoomX);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)]bool drawLabel, [MarshalAs(UnmanagedType.U1)]bool cropLabel, [MarshalAs(UnmanagedType.U1)]bool drawProbability, [MarshalAs(UnmanagedType.U1)]bool highlightObject, float zoomX, float zoomY);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)]bool drawLabel, [MarshalAs(UnmanagedType.U1)]bool cropLabel, [MarshalAs(UnmanagedType.U1)]bool drawProbability, [MarshalAs(UnmanagedType.U1)]bool highlightObject, float zoomX, float zoomY, float panX);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Boolean_Float32_Float32_Float32_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)]bool drawLabel, [MarshalAs(UnmanagedType.U1)]bool cropLabel, [MarshalAs(UnmanagedType.U1)]bool drawProbability, [MarshalAs(UnmanagedType.U1)]bool highlightObject, float zoomX, float zoomY, float panX, float panY);
/// <summary>
/// The three-bool adapter overloads drop highlightObject and keep drawLabel, cropLabel and
/// drawProbability in the same order. In this set they stop at a single zoomX float.
/// </summary>
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)]bool drawLabel, [MarshalAs(UnmanagedType.U1)]bool cropLabel, [MarshalAs(UnmanagedType.U1)]bool drawProbability);
internal delegate nint Euresys_Open_eVision_EasyDeepLearning_ELocatorPredictedObject_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Boolean_Boolean_Boolean_Float32_Delegate(nint this_, nint drawAdapter, [MarshalAs(UnmanagedType.U1)]bool drawLabel, [MarshalAs(UnmanagedType.U1)]bool cropLabel, [MarshalAs(UnmanagedType.U1)]bool drawProbability, float zoomX);
}
}
