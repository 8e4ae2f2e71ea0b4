/*
 * Declares the delegate signatures through which the wrapper calls native entry points for
 * ESpotDetector, ESpot, EStitchingGridOrder, EStringPair, EThreeLevelsMinResidueThreshold,
 * EToneMapperParameters, ETopologyLine and ETopology. Every delegate returns an nint, and any
 * result comes back separately through an out parameter, named returnValue_ or returns. Member
 * calls take the native object handle as this_ first. Constructors instead fill an out this_, and
 * the matching DTor delegate takes that handle back. Strings and vectors cross as InternalString
 * and InternalStdVector, types such as ERGBColor and EGuardBand are passed by ref as managed
 * types, and other objects such as frames, rectangles, images and serializers cross as bare nint
 * handles.
 */
namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// This is the first of three ESpotDetector.Draw signatures that differ only in how many
        /// trailing floats they take. This one stops at zoomY, the next adds panX and the third
        /// adds panY, so a caller that needs pan offsets must pick a longer delegate. The name
        /// spells the parameter list in order after the double underscore: EDrawAdapterPtr,
        /// ERGBColorConstRef, then one Float32 per float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The segmentation map is passed as an image handle rather than returned through an out
        /// parameter. The EImageBW8 must therefore already exist on the native side before this
        /// call, and the native code works on that existing object.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_GenerateSegmentationMap__Euresys_Open_eVision_EImageBW8Ref_Const_Delegate(nint this_, nint map);

        /// <summary>
        /// Names follow a fixed pattern: method name, then the result type when there is an out
        /// returnValue_, then the parameter types. Here GetAlignmentArea is followed by
        /// ERectangleConstRef, which matches the single out nint. When a method has no out result,
        /// that slot is empty, which gives the double underscore seen in names such as
        /// SetAlignmentArea__ or Draw__.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_GetAlignmentArea_Euresys_Open_eVision_ERectangleConstRef_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// NewUnsignedInteger32 in the name corresponds to the uint out parameter. A getter written
        /// in managed code must read it as uint, because a signed int would turn values above
        /// 2147483647 negative.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_GetAlignmentTolerance_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

        /// <summary>
        /// Unlike member calls, this takes the handle as internalValue_ and writes an AllClasses
        /// value named returns. The same GetConcreteTypeName, GetExternalObject and
        /// SetExternalObject trio appears for every handle-based class in this file.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// <summary>
        /// The path string comes back as an InternalString out value, not as a managed string, so
        /// the caller still has to convert it afterwards.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_GetDLClassifierPath_String_Const_Delegate(nint this_, out InternalString returnValue_);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_GetDLExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// MarshalAs U1 makes the bool cross as a single byte, 0 for false and 1 for true. Without
        /// it, delegate marshalling defaults to a four-byte Win32 BOOL, and the value would be read
        /// or written at the wrong width. The same attribute sits on every bool parameter in this
        /// file.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_GetEnableAlignment_Boolean_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_GetEnableParticleDetection_Boolean_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_GetEnableScratchDetection_Boolean_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Reads back the external object associated with the native instance through
        /// internalValue_. It is the counterpart of SetExternalObject below.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// EGuardBand is read through an out parameter here but written through ref in
        /// SetGuardBand. A caller converting between the two must keep the same managed type on
        /// both sides.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_GetGuardBand_Euresys_Open_eVision_EGuardBand_Const_Delegate(nint this_, out global::Euresys.Open_eVision.EGuardBand returnValue_);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_GetNumSpots_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

        /// <summary>
        /// The detection parameters are filled through a ref argument instead of an out
        /// returnValue_. C# requires a ref variable to be definitely assigned, so the caller must
        /// pass an initialized EParticleDetectionParameters that the native call then writes into.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_GetParticleDetectionParameters__Euresys_Open_eVision_EParticleDetectionParametersRef_Const_Delegate(nint this_, ref global::Euresys.Open_eVision.EParticleDetectionParameters parameters);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_GetScratchDetectionParameters__Euresys_Open_eVision_EScratchDetectionParametersRef_Const_Delegate(nint this_, ref global::Euresys.Open_eVision.EScratchDetectionParameters parameters);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_GetSourceROI_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// The detected spots come back as one InternalStdVector whose elements correspond to ESpot
        /// objects. GetNumSpots above gives the count as a uint without transferring the vector.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_GetSpots_StdVectorEuresys_Open_eVision_ESpot_Const_Delegate(nint this_, out InternalStdVector returnValue_);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_IsDLClassifierSet_Boolean_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

        /// <summary>
        /// Load and Save each have two overloads: one takes a serializer handle and the other takes
        /// a file path as a ref InternalString. The path form passes the string by ref, while the
        /// serializer form passes a plain nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// The alignment area is given as an ERectangle handle, matching the out nint handle
        /// returned by GetAlignmentArea.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_SetAlignmentArea__Euresys_Open_eVision_ERectangleConstRef_Delegate(nint this_, nint value);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_SetAlignmentTolerance__NewUnsignedInteger32_Delegate(nint this_, uint value);

        /// <summary>
        /// Sets the classifier path from a ref InternalString. UnsetDLClassifier further down takes
        /// only this_, and IsDLClassifierSet reports the state as a U1 bool.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_SetDLClassifierPath__StringConstRef_Delegate(nint this_, ref InternalString value);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_SetDLExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate(nint this_, nint value);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_SetEnableAlignment__Boolean_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_SetEnableParticleDetection__Boolean_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_SetEnableScratchDetection__Boolean_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool value);

        /// <summary>
        /// The callback is a managed delegate handed to native code as a function pointer. The
        /// managed side must keep that delegate instance reachable for as long as native code may
        /// call it, or the garbage collector can reclaim it and leave a dangling pointer.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_SetGuardBand__Euresys_Open_eVision_EGuardBandConstRef_Delegate(nint this_, ref global::Euresys.Open_eVision.EGuardBand value);

        /// <summary>
        /// The setters for particle and scratch parameters take ref values, mirroring their getters
        /// above. Each pair uses the same managed struct type in both directions.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_SetParticleDetectionParameters__Euresys_Open_eVision_EParticleDetectionParametersConstRef_Delegate(nint this_, ref global::Euresys.Open_eVision.EParticleDetectionParameters value);

        internal delegate nint Euresys_Open_eVision_ESpotDetector_SetScratchDetectionParameters__Euresys_Open_eVision_EScratchDetectionParametersConstRef_Delegate(nint this_, ref global::Euresys.Open_eVision.EScratchDetectionParameters value);

        /// <summary>
        /// Takes no argument beyond the instance handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpotDetector_UnsetDLClassifier__Delegate(nint this_);

        /// <summary>
        /// The default ESpot constructor only writes the new native handle into this_. The overload
        /// below copies from an existing spot given as the handle other, and the DTor delegate
        /// releases a handle created by either.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpot_CTor_ESpot__Delegate(out nint this_);

        internal delegate nint Euresys_Open_eVision_ESpot_CTor_ESpot__Euresys_Open_eVision_ESpotConstRef_Delegate(out nint this_, nint other);

        internal delegate nint Euresys_Open_eVision_ESpot_DTor_Euresys_Open_eVision_ESpot_Delegate(nint this_);

        /// <summary>
        /// The first ESpot.Draw family targets a DrawingContext passed as the nint graphicsContext.
        /// Each following overload appends one argument in a fixed order: extension, color, zoomX,
        /// zoomY, panX, panY. For example, passing a color requires extension to be supplied as
        /// well, because no overload takes color without it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpot_Draw__DrawingContext_Const_Delegate(nint this_, nint graphicsContext);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicsContext, float extension);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint graphicsContext, float extension, ref global::Euresys.Open_eVision.ERGBColor color);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint graphicsContext, float extension, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, float extension, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, float extension, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__DrawingContext_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicsContext, float extension, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The second Draw family takes an EDrawAdapter handle instead of a drawing context. It
        /// repeats the same append order, with a variant that inserts an EFrame handle right after
        /// the adapter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint drawAdapter);

        /// <summary>
        /// The frame is passed as a handle between drawAdapter and extension. The frame-taking
        /// overloads run from here through the one ending in panY, each adding one argument.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float extension);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint drawAdapter, nint frame, float extension, ref global::Euresys.Open_eVision.ERGBColor color);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float extension, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float extension, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float extension, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, nint frame, float extension, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// These overloads have the adapter but no frame, and follow the same trailing order:
        /// extension, color, zoomX, zoomY, panX, panY.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint drawAdapter, float extension);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint drawAdapter, float extension, ref global::Euresys.Open_eVision.ERGBColor color);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint drawAdapter, float extension, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float extension, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float extension, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

        internal delegate nint Euresys_Open_eVision_ESpot_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint drawAdapter, float extension, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The spot area is returned as an unsigned 32-bit count, while width, height, strength and
        /// probability further down return float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpot_GetArea_NewUnsignedInteger32_Const_Delegate(nint this_, out uint returnValue_);

        /// <summary>
        /// The rotated bounding box comes back as an nint handle rather than a value. The caller
        /// receives a reference to a native object and must wrap it instead of reading fields
        /// directly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpot_GetBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const_Delegate(nint this_, out nint returnValue_);

        /// <summary>
        /// EPoint is returned directly as a managed value through out, unlike the box and region,
        /// which come back as handles.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpot_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(nint this_, out global::Euresys.Open_eVision.EPoint returnValue_);

        internal delegate nint Euresys_Open_eVision_ESpot_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// <summary>
        /// The label string is returned through an out InternalString, and GetDLProbability below
        /// returns its score as a float.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpot_GetDLLabel_String_Const_Delegate(nint this_, out InternalString returnValue_);

        internal delegate nint Euresys_Open_eVision_ESpot_GetDLProbability_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint Euresys_Open_eVision_ESpot_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        internal delegate nint Euresys_Open_eVision_ESpot_GetHeight_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint Euresys_Open_eVision_ESpot_GetPolarity_Euresys_Open_eVision_ESpotPolarity_Const_Delegate(nint this_, out global::Euresys.Open_eVision.ESpotPolarity returnValue_);

        /// <summary>
        /// The spot ROI is returned as an EROIBW8 handle through out nint.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpot_GetROI_Euresys_Open_eVision_EROIBW8_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint Euresys_Open_eVision_ESpot_GetRegion_Euresys_Open_eVision_ERegionConstRef_Const_Delegate(nint this_, out nint returnValue_);

        internal delegate nint Euresys_Open_eVision_ESpot_GetStrength_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint Euresys_Open_eVision_ESpot_GetType_Euresys_Open_eVision_ESpotType_Const_Delegate(nint this_, out global::Euresys.Open_eVision.ESpotType returnValue_);

        internal delegate nint Euresys_Open_eVision_ESpot_GetWidth_Float32_Const_Delegate(nint this_, out float returnValue_);

        internal delegate nint Euresys_Open_eVision_ESpot_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint Euresys_Open_eVision_ESpot_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// Here the out returnValue_ comes before the input frame handle. The result is a new ESpot
        /// handle, and SensorToLocal below has the same parameter order.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ESpot_LocalToSensor_Euresys_Open_eVision_ESpot_Euresys_Open_eVision_EFrameConstRef_Delegate(nint this_, out nint returnValue_, nint frame);

        internal delegate nint Euresys_Open_eVision_ESpot_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint Euresys_Open_eVision_ESpot_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint Euresys_Open_eVision_ESpot_SensorToLocal_Euresys_Open_eVision_ESpot_Euresys_Open_eVision_EFrameConstRef_Delegate(nint this_, out nint returnValue_, nint frame);

        internal delegate nint Euresys_Open_eVision_ESpot_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// The grid order has a default constructor and one taking a starting corner and a
        /// traversal enum. The enums are passed by value, and the getters and setters below use
        /// those same two enum types.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__Delegate(out nint this_);

        internal delegate nint Euresys_Open_eVision_EStitchingGridOrder_CTor_EStitchingGridOrder__Euresys_Open_eVision_EStitchingGridStartingCorner_Euresys_Open_eVision_EStitchingGridTraversal_Delegate(out nint this_, global::Euresys.Open_eVision.EStitchingGridStartingCorner gridStartingCorner, global::Euresys.Open_eVision.EStitchingGridTraversal traversal);

        internal delegate nint Euresys_Open_eVision_EStitchingGridOrder_DTor_Euresys_Open_eVision_EStitchingGridOrder_Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_EStitchingGridOrder_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        /// <summary>
        /// Returns the custom traversal as an InternalStdVector of EIntPoint. Unlike most getters
        /// in this file, its name carries no Const suffix, and neither does HasCustomTraversal.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EStitchingGridOrder_GetCustomTraversal_StdVectorEuresys_Open_eVision_EIntPoint_Delegate(nint this_, out InternalStdVector returnValue_);

        internal delegate nint Euresys_Open_eVision_EStitchingGridOrder_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        internal delegate nint Euresys_Open_eVision_EStitchingGridOrder_GetGridStartingCorner_Euresys_Open_eVision_EStitchingGridStartingCorner_Const_Delegate(nint this_, out global::Euresys.Open_eVision.EStitchingGridStartingCorner returnValue_);

        internal delegate nint Euresys_Open_eVision_EStitchingGridOrder_GetGridTraversal_Euresys_Open_eVision_EStitchingGridTraversal_Const_Delegate(nint this_, out global::Euresys.Open_eVision.EStitchingGridTraversal returnValue_);

        internal delegate nint Euresys_Open_eVision_EStitchingGridOrder_HasCustomTraversal_Boolean_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_);

        internal delegate nint Euresys_Open_eVision_EStitchingGridOrder_ResetCustomTraversal__Delegate(nint this_);

        /// <summary>
        /// colCount and rowCount are signed 32-bit ints, and coordinates is an InternalStdVector of
        /// EIntPoint passed by value, not by ref as in the ETopology constructor further down.
        /// ResetCustomTraversal takes only this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EStitchingGridOrder_SetCustomTraversal__NewInteger32_NewInteger32_StdVectorEuresys_Open_eVision_EIntPoint_Delegate(nint this_, int colCount, int rowCount, InternalStdVector coordinates);

        internal delegate nint Euresys_Open_eVision_EStitchingGridOrder_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint Euresys_Open_eVision_EStitchingGridOrder_SetGridStartingCorner__Euresys_Open_eVision_EStitchingGridStartingCorner_Delegate(nint this_, global::Euresys.Open_eVision.EStitchingGridStartingCorner value);

        internal delegate nint Euresys_Open_eVision_EStitchingGridOrder_SetGridTraversal__Euresys_Open_eVision_EStitchingGridTraversal_Delegate(nint this_, global::Euresys.Open_eVision.EStitchingGridTraversal value);

        internal delegate nint Euresys_Open_eVision_EStringPair_CTor_EStringPair__Euresys_Open_eVision_EStringPairConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// Builds a pair from two strings, key and value, each passed by ref as InternalString.
        /// GetKey and GetValue return them back through out InternalString.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EStringPair_CTor_EStringPair__StringConstRef_StringConstRef_Delegate(out nint this_, ref InternalString key, ref InternalString value);

        internal delegate nint Euresys_Open_eVision_EStringPair_DTor_Euresys_Open_eVision_EStringPair_Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_EStringPair_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        internal delegate nint Euresys_Open_eVision_EStringPair_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        internal delegate nint Euresys_Open_eVision_EStringPair_GetKey_String_Const_Delegate(nint this_, out InternalString returnValue_);

        internal delegate nint Euresys_Open_eVision_EStringPair_GetValue_String_Const_Delegate(nint this_, out InternalString returnValue_);

        internal delegate nint Euresys_Open_eVision_EStringPair_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// Unlike the other constructors here, this writes the whole
        /// EThreeLevelsMinResidueThreshold as an out managed value instead of an nint handle. The
        /// two EBW8 thresholds and four floats pass by value in the order shown, so swapping
        /// lowThreshold and highThreshold would compile but store them reversed. There are no
        /// GetExternalObject, DTor or other handle delegates for this type in this file.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EThreeLevelsMinResidueThreshold_CTor_EThreeLevelsMinResidueThreshold__Float32_Euresys_Open_eVision_EBW8_Euresys_Open_eVision_EBW8_Float32_Float32_Float32_Delegate(out global::Euresys.Open_eVision.EThreeLevelsMinResidueThreshold this_, float minResidue, global::Euresys.Open_eVision.EBW8 lowThreshold, global::Euresys.Open_eVision.EBW8 highThreshold, float averageOfPixelsBelowLowThreshold, float averageOfPixelsBetweenThresholds, float averageOfPixelsAboveHighThreshold);

        internal delegate nint Euresys_Open_eVision_EToneMapperParameters_CTor_EToneMapperParameters__Delegate(out nint this_);

        internal delegate nint Euresys_Open_eVision_EToneMapperParameters_CTor_EToneMapperParameters__Euresys_Open_eVision_EToneMapperParametersConstRef_Delegate(out nint this_, nint other);

        internal delegate nint Euresys_Open_eVision_EToneMapperParameters_DTor_Euresys_Open_eVision_EToneMapperParameters_Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_EToneMapperParameters_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        internal delegate nint Euresys_Open_eVision_EToneMapperParameters_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        /// <summary>
        /// Gamma crosses as a single float in both directions, through an out parameter here and by
        /// value in SetGamma.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EToneMapperParameters_GetGamma_Float32_Const_Delegate(nint this_, out float returnValue_);

        /// <summary>
        /// The tone mapper type is read as an EToneMapperType enum through out.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EToneMapperParameters_GetToneMapperType_Euresys_Open_eVision_EToneMapperType_Const_Delegate(nint this_, out global::Euresys.Open_eVision.EToneMapperType returnValue_);

        internal delegate nint Euresys_Open_eVision_EToneMapperParameters_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint Euresys_Open_eVision_EToneMapperParameters_SetGamma__Float32_Delegate(nint this_, float value);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__Delegate(out nint this_);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__Euresys_Open_eVision_ETopologyLineConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// A topology line can be built from a format string alone, or from a format plus an
        /// ETopologyFormatType. SetFormat below offers the same two forms on an existing line.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_Delegate(out nint this_, ref InternalString format);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_Euresys_Open_eVision_ETopologyFormatType_Delegate(out nint this_, ref InternalString format, global::Euresys.Open_eVision.ETopologyFormatType type);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_DTor_Euresys_Open_eVision_ETopologyLine_Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_GetFormatType_Euresys_Open_eVision_ETopologyFormatType_Const_Delegate(nint this_, out global::Euresys.Open_eVision.ETopologyFormatType returnValue_);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_GetFormat_String_Const_Delegate(nint this_, out InternalString returnValue_);

        /// <summary>
        /// IsEqual writes the U1 bool before reading other, which is the handle of the second
        /// ETopologyLine.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ETopologyLine_IsEqual_Boolean_Euresys_Open_eVision_ETopologyLineConstRef_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint other);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// Match has two overloads: this one takes an ETextLine handle, and the next takes a plain
        /// string as ref InternalString. Both return the outcome as a U1 bool through out.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ETopologyLine_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint textLine);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_Match_Boolean_StringConstRef_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref InternalString textLine);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_Save__StringConstRef_Delegate(nint this_, ref InternalString path);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_SetFormat__StringConstRef_Delegate(nint this_, ref InternalString format);

        internal delegate nint Euresys_Open_eVision_ETopologyLine_SetFormat__StringConstRef_Euresys_Open_eVision_ETopologyFormatType_Delegate(nint this_, ref InternalString format, global::Euresys.Open_eVision.ETopologyFormatType type);

        internal delegate nint Euresys_Open_eVision_ETopology_CTor_ETopology__Delegate(out nint this_);

        internal delegate nint Euresys_Open_eVision_ETopology_CTor_ETopology__Euresys_Open_eVision_ETopologyConstRef_Delegate(out nint this_, nint other);

        /// <summary>
        /// Builds a topology from a vector of ETopologyLine passed by ref InternalStdVector.
        /// GetTopologyLines returns such a vector through out.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ETopology_CTor_ETopology__StdVectorEuresys_Open_eVision_ETopologyLineConstRef_Delegate(out nint this_, ref InternalStdVector lines);

        internal delegate nint Euresys_Open_eVision_ETopology_DTor_Euresys_Open_eVision_ETopology_Delegate(nint this_);

        internal delegate nint Euresys_Open_eVision_ETopology_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);

        internal delegate nint Euresys_Open_eVision_ETopology_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);

        internal delegate nint Euresys_Open_eVision_ETopology_GetTopologyLines_StdVectorEuresys_Open_eVision_ETopologyLine_Const_Delegate(nint this_, out InternalStdVector returnValue_);

        internal delegate nint Euresys_Open_eVision_ETopology_IsEqual_Boolean_Euresys_Open_eVision_ETopologyConstRef_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint other);

        internal delegate nint Euresys_Open_eVision_ETopology_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);

        internal delegate nint Euresys_Open_eVision_ETopology_Load__StringConstRef_Delegate(nint this_, ref InternalString path);

        /// <summary>
        /// The ETopology Match overloads take a single ESample handle, an ESampleList handle, an
        /// EText handle or a ref InternalString. Each places the out bool before its input.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint sample);

        internal delegate nint Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint samples);

        internal delegate nint Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextConstRef_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, nint text);

        internal delegate nint Euresys_Open_eVision_ETopology_Match_Boolean_StringConstRef_Const_Delegate(nint this_, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] out bool returnValue_, ref InternalString text);

        /// <summary>
        /// Saves through a serializer handle. It pairs with the two ETopology Load overloads above.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_ETopology_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);
    }
}
