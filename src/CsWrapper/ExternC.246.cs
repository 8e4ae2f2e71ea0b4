/*
 * Declares managed delegate signatures for native entry points of a text reader, a recognized-text
 * object and a set of image-processing functions, so that native function pointers can be invoked
 * from C#. Every delegate returns an IntPtr, and none of them uses that return slot for the
 * operation's own result. Results come back through out parameters instead: returnValue_ sits
 * right after this_ for instance calls, and comes first for free functions. Native objects cross
 * as opaque IntPtr handles, strings and vectors as ref or out InternalString and InternalStdVector
 * structs, and booleans as single bytes. Each overload, including each variant that drops trailing
 * arguments, gets its own delegate, named after its full parameter list.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Euresys;
using Euresys.Open_eVision;
using Euresys.Open_eVision.EasyDeepLearning;

//
// C# binding to the C Internal API P Invoke function(s) of 'ETextReader', 'EText' and 'EasyImage'.
//

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
		#region INTERNAL DECLARATIONS
		/// <summary>
		/// Instance call on the reader handle in this_ that recognizes one text line inside a
		/// rectangle of an ROI and writes a handle to the resulting line object into returnValue_.
		/// The U1 attribute marshals the bool as one byte instead of the four-byte Win32 BOOL that
		/// .NET uses by default in P/Invoke. Removing it would pass a value of the wrong width to a
		/// one-byte native parameter.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Boolean_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr rectangle, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
		/// <summary>
		/// The same call without the trailing bool, bound to a separate native entry point. Callers
		/// that omit that argument must use this delegate rather than pass a guessed default to the
		/// previous one.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr rectangle);
		/// <summary>
		/// Adds a frame handle between the rectangle and the bool. Delegate arguments are marshaled
		/// by position, so this order must match the native signature exactly; swapping two IntPtr
		/// handles would compile and still pass the wrong objects.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Boolean_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr rectangle, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr rectangle, IntPtr frame);
		/// <summary>
		/// topologyLineIndex is a 32-bit unsigned value. A negative C# int reaches it only through
		/// an explicit cast, and it then arrives as a large index. For example, -1 becomes
		/// 4294967295.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr rectangle, IntPtr frame, uint topologyLineIndex, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr rectangle, IntPtr frame, uint topologyLineIndex);
		/// <summary>
		/// Rectangle variant with a topology line index but no frame. Together with the previous
		/// delegates it covers every combination of optional frame, optional index and optional
		/// bool.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_NewUnsignedInteger32_Boolean_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr rectangle, uint topologyLineIndex, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERectangleConstRef_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr rectangle, uint topologyLineIndex);
		/// <summary>
		/// Region counterparts of the rectangle overloads above: an ERegion handle replaces the
		/// rectangle, and the same frame, index and bool combinations follow.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Boolean_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr region, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr region);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Boolean_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr region, IntPtr frame, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr region, IntPtr frame);
		/// <summary>
		/// Fullest region form: ROI, region, frame, line index and bool, in that order.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Boolean_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr region, IntPtr frame, uint topologyLineIndex, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr region, IntPtr frame, uint topologyLineIndex);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Boolean_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr region, uint topologyLineIndex, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_ERegionConstRef_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr roi, IntPtr region, uint topologyLineIndex);
		/// <summary>
		/// Overloads that take only an ROI handle, named miniature here, plus the line index. There
		/// is no rectangle or region, so the whole ROI is the input area.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_NewUnsignedInteger32_Boolean_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr miniature, uint topologyLineIndex, [MarshalAs(UnmanagedType.U1)] bool automaticReadingDirection);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Recognize_Euresys_Open_eVision_EasyDeepOCR_ETextLine_Euresys_Open_eVision_EBaseROIConstRef_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr miniature, uint topologyLineIndex);
		/// <summary>
		/// The Reset delegates take only the instance handle and produce no out value. Any effect
		/// they have is on native state held behind this_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetLocationCustomModel__Delegate(IntPtr this_);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetOptimization__Delegate(IntPtr this_);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetOrientationCustomModel__Delegate(IntPtr this_);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetRecognitionCustomModel__Delegate(IntPtr this_);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_ResetTopology__Delegate(IntPtr this_);
		/// <summary>
		/// Saves the reader through a serializer handle. The next delegate does the same given a
		/// file path.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
		/// <summary>
		/// The path travels as ref InternalString, so the native side reads the marshaled struct in
		/// place rather than a .NET string.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
		/// <summary>
		/// Execution settings are passed as a handle to a native settings object, not as individual
		/// values.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetExecutionSettings__Euresys_Open_eVision_EasyDeepLearning_EDeepLearningExecutionSettingsConstRef_Delegate(IntPtr this_, IntPtr value);
		/// <summary>
		/// Associates a managed-side pointer and a lifetime callback with the native object named
		/// by internalValue_. The managed delegate behind the callback must stay referenced for as
		/// long as native code may call it. A marshaled function pointer does not keep its delegate
		/// alive, and a collected delegate would leave native code calling freed memory.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
		/// <summary>
		/// Each custom model (location, orientation, recognition) can be set in two ways: from a
		/// file path string, or from a handle to an already-built tool object, as in the next
		/// delegate.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetLocationCustomModelPath__StringConstRef_Delegate(IntPtr this_, ref InternalString value);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetLocationCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate(IntPtr this_, IntPtr value);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModelPath__StringConstRef_Delegate(IntPtr this_, ref InternalString value);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetOrientationCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate(IntPtr this_, IntPtr value);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModelPath__StringConstRef_Delegate(IntPtr this_, ref InternalString value);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetRecognitionCustomModel__Euresys_Open_eVision_EasyDeepLearning_EDeepOCRToolConstRef_Delegate(IntPtr this_, IntPtr value);
		/// <summary>
		/// The text angle is a 32-bit float passed by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetTextAngle__Float32_Delegate(IntPtr this_, float value);
		/// <summary>
		/// minHeight comes before maxHeight. Both are plain ints, so passing them in reverse order
		/// compiles and silently hands the native side swapped bounds.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetTextLineHeight__Integer32_Integer32_Delegate(IntPtr this_, int minHeight, int maxHeight);
		/// <summary>
		/// The topology is passed as a handle to a native topology object.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_SetTopology__Euresys_Open_eVision_ETopologyConstRef_Delegate(IntPtr this_, IntPtr value);
		/// <summary>
		/// Counterpart of SetTextAngle that takes no value argument.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_ETextReader_UnsetTextAngle__Delegate(IntPtr this_);
		/// <summary>
		/// Constructor delegate: the native side creates the object and returns its handle through
		/// out this_. The handle returned here is what every instance delegate for this type
		/// expects as this_, and what the destructor delegate takes.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText__Delegate(out IntPtr this_);
		/// <summary>
		/// Copy-style constructor taking a handle to another text object as its source.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText__Euresys_Open_eVision_EasyDeepOCR_ETextConstRef_Delegate(out IntPtr this_, IntPtr other);
		/// <summary>
		/// Builds a text object from a single line handle; the next delegate builds one from a
		/// vector of lines.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText__Euresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Delegate(out IntPtr this_, IntPtr line);
		/// <summary>
		/// The lines vector is passed as ref InternalStdVector, the marshaled form used for native
		/// vectors in this class.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_CTor_EText__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Delegate(out IntPtr this_, ref InternalStdVector lines);
		/// <summary>
		/// Destructor delegate taking the handle a constructor delegate produced. After this call,
		/// any further use of that handle refers to a destroyed native object.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_DTor_Euresys_Open_eVision_EasyDeepOCR_EText_Delegate(IntPtr this_);
		/// <summary>
		/// The Draw delegates enumerate every overload. The frame and drawingParameters handles are
		/// each optional, and each combination takes zero to four trailing floats in the fixed
		/// order zoomX, zoomY, panX, panY. Supplying panX therefore requires zoomX and zoomY as
		/// well.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame);
		/// <summary>
		/// Frame and drawing parameters both present, no zoom or pan. The next four delegates add
		/// zoomX, zoomY, panX and panY one at a time.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, IntPtr drawingParameters);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, IntPtr drawingParameters, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, IntPtr drawingParameters, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, IntPtr drawingParameters, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, IntPtr drawingParameters, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Frame without drawing parameters, followed by the same zoom and pan ladder.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Drawing parameters without a frame, with the same zoom and pan ladder.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr drawingParameters);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr drawingParameters, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr drawingParameters, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr drawingParameters, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyDeepOCR_ETextDrawingParametersConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr drawingParameters, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Neither frame nor drawing parameters, only the graphic context and the zoom and pan
		/// floats.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
		/// <summary>
		/// Reports the concrete type of the native object as an AllClasses value. It takes
		/// internalValue_ rather than this_, like the external-object delegates.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
		/// <summary>
		/// Reads back through an out IntPtr the external object pointer associated with this native
		/// object, the counterpart of the EText SetExternalObject delegate.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
		/// <summary>
		/// Returns the lines as an InternalStdVector struct through out, rather than as a handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_GetLines_StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLine_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);
		/// <summary>
		/// The bounding position comes back as a handle to a rectangle object, not as coordinates.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_GetPosition_Euresys_Open_eVision_ERectangle_Const_Delegate(IntPtr this_, out IntPtr returnValue_);
		/// <summary>
		/// The score is returned as a 32-bit float through out.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_GetScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
		/// <summary>
		/// The recognized string arrives as an InternalString struct through out and still has to
		/// be converted into a .NET string.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_GetString_String_Const_Delegate(IntPtr this_, out InternalString returnValue_);
		/// <summary>
		/// Load and Save each come in two forms, one through a serializer handle and one from a
		/// file path.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
		/// <summary>
		/// The boolean result is also marshaled as one byte. The U1 attribute on an out parameter
		/// fixes the width the native side writes, so a four-byte default would misread the value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Match_Boolean_Euresys_Open_eVision_EasyDeepOCR_ETextConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr reference);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
		/// <summary>
		/// Replaces the lines from a vector passed by reference. This mirrors GetLines, which hands
		/// the vector out.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyDeepOCR_EText_SetLines__StdVectorEuresys_Open_eVision_EasyDeepOCR_ETextLineConstRef_Delegate(IntPtr this_, ref InternalStdVector value);
		/// <summary>
		/// Free function, so there is no this_ handle. It takes a 16-bit source ROI and a
		/// destination ROI, a method enum passed by value, and a half kernel size. For example, a
		/// half kernel size of 3 names a 7-pixel-wide window only if the native code uses the usual
		/// 2*h+1 convention; that convention is not visible here.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate(IntPtr src, IntPtr dst, EAdaptiveThresholdMethod method, int halfKernelSize);
		/// <summary>
		/// Adds the optional constant after halfKernelSize. This delegate and the previous one are
		/// distinct native entry points.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate(IntPtr src, IntPtr dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant);
		/// <summary>
		/// Region-restricted form. The region and frame handles sit between source and destination,
		/// so the destination is no longer the second argument.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate(IntPtr src, IntPtr region, IntPtr frame, IntPtr dst, EAdaptiveThresholdMethod method, int halfKernelSize);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate(IntPtr src, IntPtr region, IntPtr frame, IntPtr dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant);
		/// <summary>
		/// Region without frame. Compared with the previous pair, only the frame handle is missing.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate(IntPtr src, IntPtr region, IntPtr dst, EAdaptiveThresholdMethod method, int halfKernelSize);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate(IntPtr src, IntPtr region, IntPtr dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant);
		/// <summary>
		/// 8-bit counterparts of the 16-bit threshold overloads above, with identical argument
		/// layouts. Binding a 16-bit ROI handle to these compiles, because all images are IntPtr
		/// here.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate(IntPtr src, IntPtr dst, EAdaptiveThresholdMethod method, int halfKernelSize);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate(IntPtr src, IntPtr dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant);
		/// <summary>
		/// 8-bit region and frame form, in the same argument order as its 16-bit twin.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate(IntPtr src, IntPtr region, IntPtr frame, IntPtr dst, EAdaptiveThresholdMethod method, int halfKernelSize);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate(IntPtr src, IntPtr region, IntPtr frame, IntPtr dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant);
		/// <summary>
		/// 8-bit region-only form, with and without the constant.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_Delegate(IntPtr src, IntPtr region, IntPtr dst, EAdaptiveThresholdMethod method, int halfKernelSize);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AdaptiveThreshold__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EAdaptiveThresholdMethod_NewInteger32_NewInteger32_Delegate(IntPtr src, IntPtr region, IntPtr dst, EAdaptiveThresholdMethod method, int halfKernelSize, int constant);
		/// <summary>
		/// Alpha blend between two 8-bit ROIs, with opacity passed as a 64-bit double.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AlphaBlend__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EROIBW8Ref_Float64_Delegate(IntPtr sourceImage, IntPtr destinationImage, double opacity);
		/// <summary>
		/// Free function, so returnValue_ comes first. It is followed by a histogram handle, the
		/// feature to compute, and the optional minimum and maximum indices, added one at a time.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_Delegate(out float returnValue_, IntPtr histogram, EHistogramFeature operation);
		/// <summary>
		/// Supplying maximumIndex also requires minimumIndex, because only the trailing argument is
		/// ever dropped.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_Delegate(out float returnValue_, IntPtr histogram, EHistogramFeature operation, int minimumIndex);
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AnalyseHistogramBW16_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_NewInteger32_Delegate(out float returnValue_, IntPtr histogram, EHistogramFeature operation, int minimumIndex, int maximumIndex);
		/// <summary>
		/// Same signature as the BW16 variant but a different native entry point. Assigning one to
		/// the other's binding would still compile and run the wrong function.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_Delegate(out float returnValue_, IntPtr histogram, EHistogramFeature operation);
		/// <summary>
		/// Histogram analysis with a lower index bound only.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_Delegate(out float returnValue_, IntPtr histogram, EHistogramFeature operation, int minimumIndex);
		/// <summary>
		/// Histogram analysis with both the lower and upper index bounds.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AnalyseHistogram_Float32_Euresys_Open_eVision_EBWHistogramVectorPtr_Euresys_Open_eVision_EHistogramFeature_NewInteger32_NewInteger32_Delegate(out float returnValue_, IntPtr histogram, EHistogramFeature operation, int minimumIndex, int maximumIndex);
		/// <summary>
		/// Counts the pixels of a 16-bit ROI lying between two thresholds, passed by value as
		/// EBW16. The count is written to the last, out int parameter: here the result is a
		/// by-reference argument, not a leading returnValue_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_Delegate(IntPtr sourceImage, EBW16 lowThreshold, EBW16 highThreshold, out int numberOfPixelsBetweenThresholds);
		/// <summary>
		/// Adds an 8-bit mask ROI handle between the source and the thresholds, so a 16-bit source
		/// is paired with an 8-bit mask.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_Delegate(IntPtr sourceImage, IntPtr mask, EBW16 lowThreshold, EBW16 highThreshold, out int numberOfPixelsBetweenThresholds);
		/// <summary>
		/// Region-restricted form of the same count, with the region handle taking the mask's
		/// position.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EasyImage_AreaDoubleThreshold__Euresys_Open_eVision_EROIBW16ConstPtr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EBW16_Euresys_Open_eVision_EBW16_NewInteger32Ref_Delegate(IntPtr sourceImage, IntPtr region, EBW16 lowThreshold, EBW16 highThreshold, out int numberOfPixelsBetweenThresholds);
		#endregion INTERNAL DECLARATIONS
    }
}
