using System.Runtime.InteropServices;

namespace CsWrapper
{
  internal sealed partial class ExternC
  {
    /// <summary>
    /// Every delegate here carries the calling convention from EurCalling.Convention.Default. The
    /// native export must use that same convention, or the stack is left unbalanced after each
    /// call. The first pointer argument, inImplPtr, is the native object the call acts on.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ESpotDetector_SetParticleDetectionParameters__Euresys_Open_eVision_EParticleDetectionParametersConstRef_Delegate(void* inImplPtr, void* inParticleDetectionParameters);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ESpotDetector_SetScratchDetectionParameters__Euresys_Open_eVision_EScratchDetectionParametersConstRef_Delegate(void* inImplPtr, void* inScratchDetectionParameters);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ESpotDetector_GetSpots_StdVectorEuresys_Open_eVision_ESpot_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate uint Euresys_Open_eVision_ESpotDetector_GetNumSpots_NewUnsignedInteger32_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ESpotDetector_GetSourceROI_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate(void* inImplPtr);
    /// <summary>
    /// The text comes back through ioArg rather than as a return value, so the caller has to supply
    /// the buffer before the call and read it afterwards.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ESpotDetector_GetDLClassifierPath_String_Const_Delegate(void* inImplPtr, Interop.StringBuilder ioArg);
    /// <summary>
    /// LPStr marshals the path as a null-terminated ANSI string in the system code page. Characters
    /// that code page cannot hold do not survive the trip. A null string reaches native code as a
    /// null pointer.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ESpotDetector_SetDLClassifierPath__StringConstRef_Delegate(void* inImplPtr, [MarshalAs(UnmanagedType.LPStr)] string inPath);
    /// <summary>
    /// The settings are written into the object that ioArg points to. That object must already
    /// exist on the native side when this is called.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ESpotDetector_GetDLExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const_Delegate(void* inImplPtr, void* ioArg);
    /// <summary>
    /// The void* return is passed back unchanged. What it points to is defined by the native
    /// export, not by this declaration.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ESpotDetector_SetDLExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate(void* inImplPtr, void* inSettings);

    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ETopologyLine_GetExternalObject_Delegate(void* inImplPtr);
    /// <summary>
    /// This stores an opaque pointer on the native object. Only the pointer value is kept, so
    /// whatever it refers to has to stay valid for as long as native code may hand it back through
    /// GetExternalObject.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopologyLine_SetExternalObject_Delegate(void* inImplPtr, void* externalObject);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopologyLine_GetConcreteTypeName_Delegate(void* inImplPtr, Interop.StringBuilder ioArg);
    /// <summary>
    /// The constructors return a pointer to a new native object. It must later be released through
    /// the matching DTor slot, and exactly once, because the managed side only holds the raw
    /// address.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__Delegate();
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__Euresys_Open_eVision_ETopologyLineConstRef_Delegate(void* inImplPtr);
    /// <summary>
    /// inFormatType is the ETopologyFormatType value passed as a plain int. The number must match
    /// the native enumeration exactly, because the marshaller performs no check.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_Euresys_Open_eVision_ETopologyFormatType_Delegate([MarshalAs(UnmanagedType.LPStr)] string inFormat, int inFormatType);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_Delegate([MarshalAs(UnmanagedType.LPStr)] string inFormat);
    /// <summary>
    /// After this call inImplPtr must never be passed to any other slot again.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopologyLine_DTor_Euresys_Open_eVision_ETopologyLine_Delegate(void* inImplPtr);
    /// <summary>
    /// A native Boolean comes back as a 4-byte int. Callers treat any nonzero value as true, not
    /// only 1.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_ETopologyLine_IsEqual_Boolean_Euresys_Open_eVision_ETopologyLineConstRef_Const_Delegate(void* inImplPtr, void* inTopologyLine);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopologyLine_Load__StringConstRef_Delegate(void* inImplPtr, [MarshalAs(UnmanagedType.LPStr)] string inFileName);
    /// <summary>
    /// The serializer pointer is borrowed for the duration of the call. This declaration does not
    /// transfer ownership of it.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopologyLine_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(void* inImplPtr, void* inSerializer);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopologyLine_Save__StringConstRef_Delegate(void* inImplPtr, [MarshalAs(UnmanagedType.LPStr)] string inFileName);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopologyLine_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(void* inImplPtr, void* inSerializer);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopologyLine_SetFormat__StringConstRef_Euresys_Open_eVision_ETopologyFormatType_Delegate(void* inImplPtr, [MarshalAs(UnmanagedType.LPStr)] string inFormat, int inFormatType);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopologyLine_SetFormat__StringConstRef_Delegate(void* inImplPtr, [MarshalAs(UnmanagedType.LPStr)] string inFormat);
    /// <summary>
    /// The text is marshaled as ANSI, like every LPStr argument in this class. The result follows
    /// the int-as-Boolean rule.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_ETopologyLine_Match_Boolean_StringConstRef_Const_Delegate(void* inImplPtr, [MarshalAs(UnmanagedType.LPStr)] string inText);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_ETopologyLine_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const_Delegate(void* inImplPtr, void* inTextLine);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopologyLine_GetFormat_String_Const_Delegate(void* inImplPtr, Interop.StringBuilder ioArg);
    /// <summary>
    /// The int return is an ETopologyFormatType value. It uses the same numbering as the int passed
    /// to SetFormat and to the constructor.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_ETopologyLine_GetFormatType_Euresys_Open_eVision_ETopologyFormatType_Const_Delegate(void* inImplPtr);

    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ETopology_GetExternalObject_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopology_SetExternalObject_Delegate(void* inImplPtr, void* externalObject);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopology_GetConcreteTypeName_Delegate(void* inImplPtr, Interop.StringBuilder ioArg);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ETopology_CTor_ETopology__Delegate();
    /// <summary>
    /// The vector argument is a pointer to a native std::vector of ETopologyLine. It must come from
    /// the native side, because a managed array cannot stand in for it.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ETopology_CTor_ETopology__StdVectorEuresys_Open_eVision_ETopologyLineConstRef_Delegate(void* inTopologyLines);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ETopology_CTor_ETopology__Euresys_Open_eVision_ETopologyConstRef_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopology_DTor_Euresys_Open_eVision_ETopology_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_ETopology_IsEqual_Boolean_Euresys_Open_eVision_ETopologyConstRef_Const_Delegate(void* inImplPtr, void* inTopology);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopology_Load__StringConstRef_Delegate(void* inImplPtr, [MarshalAs(UnmanagedType.LPStr)] string inFileName);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopology_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(void* inImplPtr, void* inSerializer);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopology_Save__StringConstRef_Delegate(void* inImplPtr, [MarshalAs(UnmanagedType.LPStr)] string inFileName);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_ETopology_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(void* inImplPtr, void* inSerializer);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_ETopology_Match_Boolean_StringConstRef_Const_Delegate(void* inImplPtr, [MarshalAs(UnmanagedType.LPStr)] string inText);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextConstRef_Const_Delegate(void* inImplPtr, void* inText);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef_Const_Delegate(void* inImplPtr, void* inSample);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Const_Delegate(void* inImplPtr, void* inSampleList);
    /// <summary>
    /// The result is the address of a native std::vector. The caller must read it through the
    /// native accessors, not as a managed collection.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ETopology_GetTopologyLines_StdVectorEuresys_Open_eVision_ETopologyLine_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_ETopology_SetTopologyLines__StdVectorEuresys_Open_eVision_ETopologyLineConstRef_Delegate(void* inImplPtr, void* inTopologyLines);

    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_EUnwarpingLut_GetExternalObject_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EUnwarpingLut_SetExternalObject_Delegate(void* inImplPtr, void* externalObject);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EUnwarpingLut_GetConcreteTypeName_Delegate(void* inImplPtr, Interop.StringBuilder ioArg);
    /// <summary>
    /// This is the only constructor declared here for EUnwarpingLut. It takes no parameters.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_EUnwarpingLut_CTor_EUnwarpingLut__Delegate();
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EUnwarpingLut_DTor_Euresys_Open_eVision_EUnwarpingLut_Delegate(void* inImplPtr);

    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_EWedgeGauge_GetExternalObject_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetExternalObject_Delegate(void* inImplPtr, void* externalObject);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_GetConcreteTypeName_Delegate(void* inImplPtr, Interop.StringBuilder ioArg);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Delegate();
    /// <summary>
    /// This overload builds the gauge from an EWedge pointer. The one below copies an existing
    /// gauge instead. The two have the same parameter shape, and only the pointee type tells them
    /// apart.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_EWedgeConstRef_Delegate(void* inWedge);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_EWedgeGaugeConstRef_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_DTor_Euresys_Open_eVision_EWedgeGauge_Delegate(void* inImplPtr);
    /// <summary>
    /// inGauge is the destination of the copy, although its name starts with "in". The source
    /// object is not changed, as the Const suffix indicates.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_CopyTo__Euresys_Open_eVision_EWedgeGaugeRef_Const_Delegate(void* inImplPtr, void* inGauge);
    /// <summary>
    /// index is unsigned, so a negative value from the caller wraps to a very large number when
    /// converted. The matching GetNumSamples…Edge slot gives the count that the index is meant to
    /// range over.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_GetSampleOriginEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(void* inImplPtr, void* ioArg, uint index);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_GetSampleEndEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(void* inImplPtr, void* ioArg, uint index);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_GetSampleOuterEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(void* inImplPtr, void* ioArg, uint index);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_GetSampleInnerEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate(void* inImplPtr, void* ioArg, uint index);
    /// <summary>
    /// The Measure overloads differ only in their optional region and height-map pointers. Argument
    /// order is fixed as gauge, output wedge, image, then region, then height map. Swapping two
    /// void* arguments compiles but passes the wrong objects. The int return follows the native
    /// result type.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(void* inImplPtr, void* outWedge, void* inSrcImage, void* inSrcHeightMap);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Delegate(void* inImplPtr, void* outWedge, void* inSrcImage);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(void* inImplPtr, void* outWedge, void* inSrcImage, void* inRegion, void* inSrcHeightMap);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(void* inImplPtr, void* outWedge, void* inSrcImage, void* inRegion);
    /// <summary>
    /// The four counts go in the order origin, end, outer, inner. This order matches the
    /// GetSample…Edge and GetNumSamples…Edge slots below.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(void* inImplPtr, uint numOriginEdgeSamples, uint numEndEdgeSamples, uint numOuterEdgeSamples, uint numInnerEdgeSamples);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_EWedgeGauge_GetWedge_Euresys_Open_eVision_EWedgeConstRef_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetWedge__Euresys_Open_eVision_EWedgeConstRef_Delegate(void* inImplPtr, void* inWedge);
    /// <summary>
    /// The shape type comes back as a raw int. Its meaning depends on the native EShapeType
    /// numbering.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_EWedgeGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate(void* inImplPtr);
    /// <summary>
    /// The name marks the result as a native unique pointer to EShape. Whoever receives it decides
    /// when the shape is released.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_EWedgeGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef_Delegate(void* inImplPtr, void* inNominal);
    /// <summary>
    /// The edition modes arrive as a single int, so several modes can only be told apart by the
    /// native EEditionMode values.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_EWedgeGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate(void* inImplPtr);
    /// <summary>
    /// Active edges are held in one unsigned 32-bit value, set and read as a whole.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate uint Euresys_Open_eVision_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32_Delegate(void* inImplPtr, uint inActiveEdges);
    /// <summary>
    /// Tolerance crosses the boundary as a 32-bit float. A double set on the managed side loses
    /// precision when it is narrowed to this.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate float Euresys_Open_eVision_EWedgeGauge_GetTolerance_Float32_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetTolerance__Float32_Delegate(void* inImplPtr, float inTolerance);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_EWedgeGauge_GetHVConstraint_Boolean_Const_Delegate(void* inImplPtr);
    /// <summary>
    /// The Boolean is sent as an int. Passing 0 means false, and any other value reaches native
    /// code unchanged.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetHVConstraint__Boolean_Delegate(void* inImplPtr, int inHVConstraint);
    /// <summary>
    /// Transition type and transition choice are both carried as int. They use separate native
    /// enumerations, so one value must not be passed to the other's setter.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_EWedgeGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate(void* inImplPtr, int inTransitionType);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_EWedgeGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate(void* inImplPtr, int inTransitionChoice);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate uint Euresys_Open_eVision_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate(void* inImplPtr, uint inTransitionIndex);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate uint Euresys_Open_eVision_EWedgeGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetThreshold__NewUnsignedInteger32_Delegate(void* inImplPtr, uint inThreshold);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate uint Euresys_Open_eVision_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate(void* inImplPtr, uint inMinAmplitude);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate uint Euresys_Open_eVision_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetMinArea__NewUnsignedInteger32_Delegate(void* inImplPtr, uint inMinArea);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate uint Euresys_Open_eVision_EWedgeGauge_GetThickness_NewUnsignedInteger32_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetThickness__NewUnsignedInteger32_Delegate(void* inImplPtr, uint inThickness);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate uint Euresys_Open_eVision_EWedgeGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetSmoothing__NewUnsignedInteger32_Delegate(void* inImplPtr, uint inSmoothing);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_EWedgeGauge_GetRectangularSamplingArea_Boolean_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void Euresys_Open_eVision_EWedgeGauge_SetRectangularSamplingArea__Boolean_Delegate(void* inImplPtr, int inRectangular);
    /// <summary>
    /// This total sits beside the four per-edge counts that follow.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate uint Euresys_Open_eVision_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate uint Euresys_Open_eVision_EWedgeGauge_GetNumSamplesOriginEdge_NewUnsignedInteger32_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate uint Euresys_Open_eVision_EWedgeGauge_GetNumSamplesEndEdge_NewUnsignedInteger32_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate uint Euresys_Open_eVision_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate uint Euresys_Open_eVision_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const_Delegate(void* inImplPtr);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_EWedge_Const_Delegate(void* inImplPtr);
    /// <summary>
    /// Like GetNominal, this returns a native unique pointer to EShape rather than the EWedge
    /// pointer returned by GetMeasuredWedge.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_EWedgeGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate(void* inImplPtr);

    /// <summary>
    /// The three coordinates are passed by value as 32-bit floats in the order inX, inMiddle, inZ.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate void* Euresys_Open_eVision_Easy3D_E3DPoint_CTor_E3DPoint__Float32_Float32_Float32_Delegate(float inX, float inMiddle, float inZ);
    /// <summary>
    /// The operators take the left operand's pointer first. The result is an int used as a Boolean.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_OperatorEquality_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConst_Delegate(void* opLeftImplPtr, void* inB);
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate int Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_OperatorDifference_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConst_Delegate(void* opLeftImplPtr, void* inA);
    /// <summary>
    /// The distance is computed natively and returned as a 32-bit float.
    /// </summary>
    [UnmanagedFunctionPointer(EurCalling.Convention.Default)]
    internal unsafe delegate float Euresys_Open_eVision_Easy3D_E3DPoint_SquareDistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const_Delegate(void* inImplPtr, void* inOther);

    /// <summary>
    /// Each property holds the delegate for one native export. It stays null until assigned, and
    /// invoking it before then throws NullReferenceException. The setters are open to the whole
    /// assembly, so any internal code can replace a slot.
    /// </summary>
    internal static Euresys_Open_eVision_ESpotDetector_SetParticleDetectionParameters__Euresys_Open_eVision_EParticleDetectionParametersConstRef_Delegate Euresys_Open_eVision_ESpotDetector_SetParticleDetectionParameters__Euresys_Open_eVision_EParticleDetectionParametersConstRef { get; set; }
    internal static Euresys_Open_eVision_ESpotDetector_SetScratchDetectionParameters__Euresys_Open_eVision_EScratchDetectionParametersConstRef_Delegate Euresys_Open_eVision_ESpotDetector_SetScratchDetectionParameters__Euresys_Open_eVision_EScratchDetectionParametersConstRef { get; set; }
    internal static Euresys_Open_eVision_ESpotDetector_GetSpots_StdVectorEuresys_Open_eVision_ESpot_Const_Delegate Euresys_Open_eVision_ESpotDetector_GetSpots_StdVectorEuresys_Open_eVision_ESpot_Const { get; set; }
    internal static Euresys_Open_eVision_ESpotDetector_GetNumSpots_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_ESpotDetector_GetNumSpots_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_ESpotDetector_GetSourceROI_Euresys_Open_eVision_EROIBW8ConstRef_Const_Delegate Euresys_Open_eVision_ESpotDetector_GetSourceROI_Euresys_Open_eVision_EROIBW8ConstRef_Const { get; set; }
    internal static Euresys_Open_eVision_ESpotDetector_GetDLClassifierPath_String_Const_Delegate Euresys_Open_eVision_ESpotDetector_GetDLClassifierPath_String_Const { get; set; }
    internal static Euresys_Open_eVision_ESpotDetector_SetDLClassifierPath__StringConstRef_Delegate Euresys_Open_eVision_ESpotDetector_SetDLClassifierPath__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_ESpotDetector_GetDLExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const_Delegate Euresys_Open_eVision_ESpotDetector_GetDLExecutionSettings_Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettings_Const { get; set; }
    internal static Euresys_Open_eVision_ESpotDetector_SetDLExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate Euresys_Open_eVision_ESpotDetector_SetDLExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_GetExternalObject_Delegate Euresys_Open_eVision_ETopologyLine_GetExternalObject { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_SetExternalObject_Delegate Euresys_Open_eVision_ETopologyLine_SetExternalObject { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_GetConcreteTypeName_Delegate Euresys_Open_eVision_ETopologyLine_GetConcreteTypeName { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__Delegate Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine_ { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__Euresys_Open_eVision_ETopologyLineConstRef_Delegate Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__Euresys_Open_eVision_ETopologyLineConstRef { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_Euresys_Open_eVision_ETopologyFormatType_Delegate Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_Euresys_Open_eVision_ETopologyFormatType { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef_Delegate Euresys_Open_eVision_ETopologyLine_CTor_ETopologyLine__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_DTor_Euresys_Open_eVision_ETopologyLine_Delegate Euresys_Open_eVision_ETopologyLine_DTor_Euresys_Open_eVision_ETopologyLine { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_IsEqual_Boolean_Euresys_Open_eVision_ETopologyLineConstRef_Const_Delegate Euresys_Open_eVision_ETopologyLine_IsEqual_Boolean_Euresys_Open_eVision_ETopologyLineConstRef_Const { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_Load__StringConstRef_Delegate Euresys_Open_eVision_ETopologyLine_Load__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ETopologyLine_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_Save__StringConstRef_Delegate Euresys_Open_eVision_ETopologyLine_Save__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ETopologyLine_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_SetFormat__StringConstRef_Euresys_Open_eVision_ETopologyFormatType_Delegate Euresys_Open_eVision_ETopologyLine_SetFormat__StringConstRef_Euresys_Open_eVision_ETopologyFormatType { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_SetFormat__StringConstRef_Delegate Euresys_Open_eVision_ETopologyLine_SetFormat__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_Match_Boolean_StringConstRef_Const_Delegate Euresys_Open_eVision_ETopologyLine_Match_Boolean_StringConstRef_Const { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const_Delegate Euresys_Open_eVision_ETopologyLine_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Const { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_GetFormat_String_Const_Delegate Euresys_Open_eVision_ETopologyLine_GetFormat_String_Const { get; set; }
    internal static Euresys_Open_eVision_ETopologyLine_GetFormatType_Euresys_Open_eVision_ETopologyFormatType_Const_Delegate Euresys_Open_eVision_ETopologyLine_GetFormatType_Euresys_Open_eVision_ETopologyFormatType_Const { get; set; }
    internal static Euresys_Open_eVision_ETopology_GetExternalObject_Delegate Euresys_Open_eVision_ETopology_GetExternalObject { get; set; }
    internal static Euresys_Open_eVision_ETopology_SetExternalObject_Delegate Euresys_Open_eVision_ETopology_SetExternalObject { get; set; }
    internal static Euresys_Open_eVision_ETopology_GetConcreteTypeName_Delegate Euresys_Open_eVision_ETopology_GetConcreteTypeName { get; set; }
    internal static Euresys_Open_eVision_ETopology_CTor_ETopology__Delegate Euresys_Open_eVision_ETopology_CTor_ETopology_ { get; set; }
    internal static Euresys_Open_eVision_ETopology_CTor_ETopology__StdVectorEuresys_Open_eVision_ETopologyLineConstRef_Delegate Euresys_Open_eVision_ETopology_CTor_ETopology__StdVectorEuresys_Open_eVision_ETopologyLineConstRef { get; set; }
    internal static Euresys_Open_eVision_ETopology_CTor_ETopology__Euresys_Open_eVision_ETopologyConstRef_Delegate Euresys_Open_eVision_ETopology_CTor_ETopology__Euresys_Open_eVision_ETopologyConstRef { get; set; }
    internal static Euresys_Open_eVision_ETopology_DTor_Euresys_Open_eVision_ETopology_Delegate Euresys_Open_eVision_ETopology_DTor_Euresys_Open_eVision_ETopology { get; set; }
    internal static Euresys_Open_eVision_ETopology_IsEqual_Boolean_Euresys_Open_eVision_ETopologyConstRef_Const_Delegate Euresys_Open_eVision_ETopology_IsEqual_Boolean_Euresys_Open_eVision_ETopologyConstRef_Const { get; set; }
    internal static Euresys_Open_eVision_ETopology_Load__StringConstRef_Delegate Euresys_Open_eVision_ETopology_Load__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_ETopology_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ETopology_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
    internal static Euresys_Open_eVision_ETopology_Save__StringConstRef_Delegate Euresys_Open_eVision_ETopology_Save__StringConstRef { get; set; }
    internal static Euresys_Open_eVision_ETopology_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_ETopology_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
    internal static Euresys_Open_eVision_ETopology_Match_Boolean_StringConstRef_Const_Delegate Euresys_Open_eVision_ETopology_Match_Boolean_StringConstRef_Const { get; set; }
    internal static Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextConstRef_Const_Delegate Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextConstRef_Const { get; set; }
    internal static Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef_Const_Delegate Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleConstRef_Const { get; set; }
    internal static Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Const_Delegate Euresys_Open_eVision_ETopology_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ESampleListConstRef_Const { get; set; }
    internal static Euresys_Open_eVision_ETopology_GetTopologyLines_StdVectorEuresys_Open_eVision_ETopologyLine_Const_Delegate Euresys_Open_eVision_ETopology_GetTopologyLines_StdVectorEuresys_Open_eVision_ETopologyLine_Const { get; set; }
    internal static Euresys_Open_eVision_ETopology_SetTopologyLines__StdVectorEuresys_Open_eVision_ETopologyLineConstRef_Delegate Euresys_Open_eVision_ETopology_SetTopologyLines__StdVectorEuresys_Open_eVision_ETopologyLineConstRef { get; set; }
    internal static Euresys_Open_eVision_EUnwarpingLut_GetExternalObject_Delegate Euresys_Open_eVision_EUnwarpingLut_GetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EUnwarpingLut_SetExternalObject_Delegate Euresys_Open_eVision_EUnwarpingLut_SetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EUnwarpingLut_GetConcreteTypeName_Delegate Euresys_Open_eVision_EUnwarpingLut_GetConcreteTypeName { get; set; }
    internal static Euresys_Open_eVision_EUnwarpingLut_CTor_EUnwarpingLut__Delegate Euresys_Open_eVision_EUnwarpingLut_CTor_EUnwarpingLut_ { get; set; }
    internal static Euresys_Open_eVision_EUnwarpingLut_DTor_Euresys_Open_eVision_EUnwarpingLut_Delegate Euresys_Open_eVision_EUnwarpingLut_DTor_Euresys_Open_eVision_EUnwarpingLut { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetExternalObject_Delegate Euresys_Open_eVision_EWedgeGauge_GetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetExternalObject_Delegate Euresys_Open_eVision_EWedgeGauge_SetExternalObject { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetConcreteTypeName_Delegate Euresys_Open_eVision_EWedgeGauge_GetConcreteTypeName { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Delegate Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge_ { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_EWedgeConstRef_Delegate Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_EWedgeConstRef { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_EWedgeGaugeConstRef_Delegate Euresys_Open_eVision_EWedgeGauge_CTor_EWedgeGauge__Euresys_Open_eVision_EWedgeGaugeConstRef { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_DTor_Euresys_Open_eVision_EWedgeGauge_Delegate Euresys_Open_eVision_EWedgeGauge_DTor_Euresys_Open_eVision_EWedgeGauge { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_CopyTo__Euresys_Open_eVision_EWedgeGaugeRef_Const_Delegate Euresys_Open_eVision_EWedgeGauge_CopyTo__Euresys_Open_eVision_EWedgeGaugeRef_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetSampleOriginEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetSampleOriginEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetSampleEndEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetSampleEndEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetSampleOuterEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetSampleOuterEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetSampleInnerEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetSampleInnerEdge_Euresys_Open_eVision_ESamplePoint_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Delegate Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_EWedgeGauge_Measure_Euresys_Open_eVision_EWedge_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetMinNumFitSamples__NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32_NewUnsignedInteger32 { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetWedge_Euresys_Open_eVision_EWedgeConstRef_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetWedge_Euresys_Open_eVision_EWedgeConstRef_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetWedge__Euresys_Open_eVision_EWedgeConstRef_Delegate Euresys_Open_eVision_EWedgeGauge_SetWedge__Euresys_Open_eVision_EWedgeConstRef { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetType_Euresys_Open_eVision_EShapeType_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetNominal_Euresys_Open_eVision_EShapeUniquePtr_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef_Delegate Euresys_Open_eVision_EWedgeGauge_SetNominal__Euresys_Open_eVision_EShapeConstRef { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetActiveEdges_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetActiveEdges__NewUnsignedInteger32 { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetTolerance_Float32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetTolerance_Float32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetTolerance__Float32_Delegate Euresys_Open_eVision_EWedgeGauge_SetTolerance__Float32 { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetHVConstraint_Boolean_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetHVConstraint_Boolean_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetHVConstraint__Boolean_Delegate Euresys_Open_eVision_EWedgeGauge_SetHVConstraint__Boolean { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate Euresys_Open_eVision_EWedgeGauge_SetTransitionType__Euresys_Open_eVision_ETransitionType { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate Euresys_Open_eVision_EWedgeGauge_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetTransitionIndex_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetTransitionIndex__NewUnsignedInteger32 { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetThreshold_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetThreshold_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetThreshold__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetThreshold__NewUnsignedInteger32 { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetMinAmplitude_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetMinAmplitude__NewUnsignedInteger32 { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetMinArea_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetMinArea__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetMinArea__NewUnsignedInteger32 { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetThickness_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetThickness_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetThickness__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetThickness__NewUnsignedInteger32 { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetSmoothing_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetSmoothing_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetSmoothing__NewUnsignedInteger32_Delegate Euresys_Open_eVision_EWedgeGauge_SetSmoothing__NewUnsignedInteger32 { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetRectangularSamplingArea_Boolean_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetRectangularSamplingArea_Boolean_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_SetRectangularSamplingArea__Boolean_Delegate Euresys_Open_eVision_EWedgeGauge_SetRectangularSamplingArea__Boolean { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetNumSamples_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetNumSamplesOriginEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetNumSamplesOriginEdge_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetNumSamplesEndEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetNumSamplesEndEdge_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetNumSamplesOuterEdge_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetNumSamplesInnerEdge_NewUnsignedInteger32_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_EWedge_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetMeasuredWedge_Euresys_Open_eVision_EWedge_Const { get; set; }
    internal static Euresys_Open_eVision_EWedgeGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const_Delegate Euresys_Open_eVision_EWedgeGauge_GetMeasured_Euresys_Open_eVision_EShapeUniquePtr_Const { get; set; }
    internal static Euresys_Open_eVision_Easy3D_E3DPoint_CTor_E3DPoint__Float32_Float32_Float32_Delegate Euresys_Open_eVision_Easy3D_E3DPoint_CTor_E3DPoint__Float32_Float32_Float32 { get; set; }
    internal static Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_OperatorEquality_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConst_Delegate Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_OperatorEquality_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConst { get; set; }
    internal static Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_OperatorDifference_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConst_Delegate Euresys_Open_eVision_Easy3D_E3DPoint_Euresys_Open_eVision_Easy3D_E3DPoint_OperatorDifference_Boolean_Euresys_Open_eVision_Easy3D_E3DPointConst { get; set; }
    internal static Euresys_Open_eVision_Easy3D_E3DPoint_SquareDistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const_Delegate Euresys_Open_eVision_Easy3D_E3DPoint_SquareDistanceTo_Float32_Euresys_Open_eVision_Easy3D_E3DPointConstRef_Const { get; set; }
  }
}
