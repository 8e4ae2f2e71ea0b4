/*
 * Declares the managed delegate signatures used to call native Open_eVision entry points: a few
 * global Easy functions first, then the Legacy EChecker and EChecker2 classes. None of the
 * delegates contain logic. Every delegate returns an nint, and any real result comes back through
 * an out parameter named returnValue_, returns or externalObject, so it can only be read after the
 * call returns. Instance delegates take the native object as an nint this_ first; the CTor
 * delegates write that handle through out nint this_, and it is the value the other instance
 * delegates and the matching DTor receive. Native objects, images, regions, serializers and
 * drawing targets all travel as raw nint values, so the delegate types cannot stop one kind of
 * handle being passed where another is expected.
 */
namespace CsWrapper {
	using System;
	using System.Runtime.InteropServices;

	internal sealed partial class ExternC
	{
		#region Methods

		#region Global

		#region Euresys.Open_eVision


		/// <summary>
		/// The key vector is passed by ref, so the native side receives the address of the caller's
		/// InternalStdVector struct rather than a copy. EDongleType crosses as its underlying
		/// integer and dongleIndex as a 32-bit int. There is no out slot, so the nint return is the
		/// only thing reported.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy_SetOemKey__StdVectorNewUnsignedInteger8ConstRef_Euresys_Open_eVision_EDongleType_NewInteger32_Delegate(ref InternalStdVector key, global::Euresys.Open_eVision.EDongleType type, int dongleIndex);


		/// <summary>
		/// Takes no arguments and has no out slot, so the nint return is its only output.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy_StartTiming__Delegate();


		/// <summary>
		/// Two StopTiming shapes exist because a delegate type fixes the argument count. This one
		/// has only the out int; the next adds resolution after it. In every static delegate here
		/// that yields a value, the out slot comes first.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy_StopTiming_NewInteger32_Delegate(out int returnValue_);


		/// <summary>
		/// resolution is passed by value after the out slot. The same out-then-inputs order holds
		/// for ToDegrees and ToRadians below, which take (out float, float angle).
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy_StopTiming_NewInteger32_NewInteger32_Delegate(out int returnValue_, int resolution);


		/// <summary>
		/// No parameters and no out slot. As with every delegate here, the signature must match the
		/// native export exactly, because the marshaller has no way to check it.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy_Terminate__Delegate();


		/// <summary>
		/// Both the angle and the out result are 32-bit floats, so precision is limited to float in
		/// each direction. ToRadians below has the identical shape, so swapping the two delegates
		/// compiles without any error.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy_ToDegrees_Float32_Float32_Delegate(out float returnValue_, float angle);


		internal delegate nint Euresys_Open_eVision_Easy_ToRadians_Float32_Float32_Delegate(out float returnValue_, float angle);


		/// <summary>
		/// Has only an out int and no input: a getter-style static call whose answer arrives solely
		/// through returnValue_.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Easy_TrueTimingResolution_NewInteger32_Delegate(out int returnValue_);





		#endregion Euresys.Open_eVision

		#endregion Global

		#region Class Euresys.Open_eVision.Legacy.EChecker&lt;T1,T2&gt; 


		/// <summary>
		/// The path name crosses as a ref InternalString, so the native side gets the struct's
		/// address. this_ comes first, as in every instance delegate in this file.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_AddPathName__StringConstRef_Delegate(nint this_, ref InternalString pathName);


		/// <summary>
		/// source is an nint for a native ROI. The managed side cannot check that the handle really
		/// refers to the kind of ROI the delegate name states.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Attach__Euresys_Open_eVision_EROIBW8Ptr_Delegate(nint this_, nint source);


		/// <summary>
		/// ELearningMode travels as its underlying integer value, so the managed and native enum
		/// numbering must agree.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_BatchLearn__Euresys_Open_eVision_ELearningMode_Delegate(nint this_, global::Euresys.Open_eVision.ELearningMode mode);


		/// <summary>
		/// Constructor shape: it takes no inputs, and the new native object's handle comes back
		/// through out nint this_. That handle then becomes the first argument of the other
		/// EChecker delegates.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_CTor_EChecker__Delegate(out nint this_);


		/// <summary>
		/// Receives the handle the CTor delegate produced. It has no out slot, so the nint return
		/// is all it reports.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_DTor_Euresys_Open_eVision_Legacy_EChecker_Delegate(nint this_);


		/// <summary>
		/// x and y are plain 32-bit ints passed by value in that order. Swapping them still
		/// compiles, because both have the same type.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Drag__NewInteger32_NewInteger32_Delegate(nint this_, int x, int y);


		/// <summary>
		/// bool is marshalled as UnmanagedType.U1, a single byte, because the default interop form
		/// of bool is a four-byte Win32 BOOL. Dropping the attribute would change the size of the
		/// argument the native side reads. Every bool parameter and out bool in this file carries
		/// the same attribute.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles);


		/// <summary>
		/// The DrawWithCurrentPen overloads grow by one trailing float each, always in the order
		/// zoomX, zoomY, panX, panY. A caller supplying only zoomX uses this delegate; supplying
		/// all four needs the widest one below.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);


		/// <summary>
		/// Widest DrawWithCurrentPen shape, carrying all four zoom and pan floats. The count of
		/// Float32 entries in each delegate name matches how many of these floats it takes; for
		/// example, two means zoomX and zoomY only.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);




		/// <summary>
		/// The shortest DrawWithCurrentPen shape also drops handles, leaving only the context and
		/// the drawing mode. It is declared after the longer ones, so declaration order does not
		/// follow argument count.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);




		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode);


		/// <summary>
		/// This Draw family adds a color, passed by ref so the native side receives the address of
		/// the caller's ERGBColor. The rest of the list follows the same handles, zoomX, zoomY,
		/// panX, panY progression as the families without a color.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);




		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, global::Euresys.Open_eVision.EDrawingMode drawingMode);


		/// <summary>
		/// graphicContext is an nint here, just as in the DrawingContext overloads above, so the
		/// parameter lists are identical. Only the delegate name records that this family expects
		/// an EDrawAdapter pointer, and passing a handle of the other kind is not caught at compile
		/// time.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Float32_Float32_Float32_Float32_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool handles, float zoomX, float zoomY, float panX, float panY);




		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(nint this_, nint graphicContext, global::Euresys.Open_eVision.EDrawingMode drawingMode);


		/// <summary>
		/// Only this_ is passed, so the call can act on nothing but the object behind that handle.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_EmptyPathNames__Delegate(nint this_);


		/// <summary>
		/// Getter shape for instance members: this_ first, then the out float. This is the reverse
		/// of the static delegates, where the out slot leads.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetAverage_Float32_Const_Delegate(nint this_, out float returnValue_);


		/// <summary>
		/// Unlike the other EChecker delegates, the object comes in as internalValue_, and the
		/// answer comes back as an AllClasses value through returns.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker_GetDarkGray_Float32_Const_Delegate(nint this_, out float returnValue_);




		#endregion Class Euresys.Open_eVision.Legacy.EChecker&lt;T1,T2&gt; 


		#region Class Euresys.Open_eVision.Legacy.EChecker2 


		/// <summary>
		/// The path is given by ref as an InternalString, and the delegate reports nothing but its
		/// nint return.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_AddTrainingImageFile__StringConstRef_Delegate(nint this_, ref InternalString path);


		/// <summary>
		/// Same constructor shape as EChecker: the new object's handle is written to out nint
		/// this_. It is the value every later EChecker2 delegate expects first.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_CTor_EChecker2__Delegate(out nint this_);


		/// <summary>
		/// Takes only this_, so no argument selects which files are affected.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_ClearTrainingImageFiles__Delegate(nint this_);


		/// <summary>
		/// Destructor shape taking the handle from the EChecker2 CTor delegate. A handle from the
		/// EChecker CTor has the same nint type and would compile here too.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DTor_Euresys_Open_eVision_Legacy_EChecker2_Delegate(nint this_);


		/// <summary>
		/// Without a color, the DrawInspectionField overloads take graphicContext followed by
		/// zoomX, zoomY, panX, panY, adding one float per overload. Unlike the EChecker Draw
		/// family, they have no drawing mode and no handles flag.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Const_Delegate(nint this_, nint graphicContext);


		/// <summary>
		/// The color overloads put ref ERGBColor right after graphicContext and before any zoom
		/// value. Their float progression therefore starts one slot later than in the colorless
		/// overloads.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);




		/// <summary>
		/// Colorless overload with zoomX only. Its parameter list matches the EDrawAdapter overload
		/// with zoomX, and again only the name differs.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);




		/// <summary>
		/// EDrawAdapter variant of DrawInspectionField. This family has no color overloads, only
		/// the zoom and pan progression.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicContext);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);




		/// <summary>
		/// DrawReferenceInspectionField repeats the DrawInspectionField layout exactly, with the
		/// same fifteen shapes in the same order. The method name is the only thing that tells a
		/// delegate here from its counterpart above.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Const_Delegate(nint this_, nint graphicContext);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);




		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);




		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicContext);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);




		/// <summary>
		/// DrawReferenceSearchFields follows the same fifteen-shape pattern as the two
		/// inspection-field families above, in the same order and with the same color and adapter
		/// split.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Const_Delegate(nint this_, nint graphicContext);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, ref global::Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);




		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);




		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(nint this_, nint graphicContext);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(nint this_, nint graphicContext, float zoomX, float zoomY, float panX, float panY);




		/// <summary>
		/// Same shape as the EChecker counterpart: the object arrives as internalValue_ rather than
		/// this_, and the answer comes back as an AllClasses value in returns.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_GetConcreteTypeName_Delegate(nint internalValue_, out AllClasses returns);


		/// <summary>
		/// Returns an nint through externalObject. It is an opaque handle, not a managed reference,
		/// so turning it back into an object is up to the caller.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_GetExternalObject_Delegate(nint internalValue_, out nint externalObject);


		/// <summary>
		/// The fiducial tolerances travel as 32-bit ints, matching the int value taken by the
		/// corresponding setters below. A get followed by a set therefore round-trips without
		/// conversion.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_GetFiducialHorizontalTolerance_Integer32_Const_Delegate(nint this_, out int returnValue_);


		/// <summary>
		/// EFiducialMatchingMode comes back as its underlying integer, reinterpreted as the managed
		/// enum. A native value with no named managed member still arrives, just unnamed.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_GetFiducialMatchingMode_Euresys_Open_eVision_Legacy_EFiducialMatchingMode_Const_Delegate(nint this_, out global::Euresys.Open_eVision.Legacy.EFiducialMatchingMode returnValue_);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_GetFiducialVerticalTolerance_Integer32_Const_Delegate(nint this_, out int returnValue_);


		/// <summary>
		/// The image comes back as an nint in returnValue_, not as a managed image object.
		/// GetLastRegisteredImage and GetLowThresholdImage below work the same way.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_GetHighThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const_Delegate(nint this_, out nint returnValue_);


		/// <summary>
		/// Inspection tolerance is a float here and in SetInspectionTolerance, unlike the fiducial
		/// tolerances, which are ints.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_GetInspectionTolerance_Float32_Const_Delegate(nint this_, out float returnValue_);


		/// <summary>
		/// With out bool under U1, native code writes a single byte. IsInitialized and IsTrained
		/// keep the same this_-then-out layout as the other getters.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_GetIsInitialized_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_GetIsTrained_Boolean_Delegate(nint this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_GetLastRegisteredImage_Euresys_Open_eVision_EImageBW8ConstRef_Const_Delegate(nint this_, out nint returnValue_);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_GetLowThresholdImage_Euresys_Open_eVision_EImageBW8ConstRef_Const_Delegate(nint this_, out nint returnValue_);


		/// <summary>
		/// ENormalizationMode and ETrainingMode each have a getter and a setter of matching enum
		/// type, so the integer value passes through both directions unchanged.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const_Delegate(nint this_, out global::Euresys.Open_eVision.ENormalizationMode returnValue_);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const_Delegate(nint this_, out global::Euresys.Open_eVision.ETrainingMode returnValue_);


		/// <summary>
		/// Takes three inputs after this_: the reference image handle, the fiducial regions, and
		/// the inspection region handle. Only the fiducial vector goes by ref, so the native side
		/// receives its address; the two region arguments are plain nint values.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_Initialize__Euresys_Open_eVision_EROIBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(nint this_, nint referenceImage, ref InternalStdVector fiducialRegions, nint inspectionRegion);


		/// <summary>
		/// roi and defects are both plain nint handles, and there is no out parameter. Nothing
		/// comes back except through the nint return or the native objects behind those handles.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(nint this_, nint roi, nint defects);


		/// <summary>
		/// There are two Load shapes: one takes a serializer handle, the other a file name by ref
		/// as InternalString. Save below offers the same pair.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_Load__StringConstRef_Delegate(nint this_, ref InternalString file);


		/// <summary>
		/// Takes only this_, the same shape as ClearTrainingImageFiles and TrainFromImageFiles.
		/// These three delegates are interchangeable by type, and only their names tell them apart.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_ResetTraining__Delegate(nint this_);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(nint this_, nint serializer);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_Save__StringConstRef_Delegate(nint this_, ref InternalString file);


		/// <summary>
		/// The callback is a managed delegate handed to native code as a function pointer. The
		/// marshalled pointer does not keep the delegate object alive, so the caller must hold a
		/// reference to it for as long as native code may call it, or the garbage collector can
		/// reclaim it.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_SetExternalObject_Delegate(nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback);


		/// <summary>
		/// The setters mirror the getters above one for one: this_ first, then the new value by
		/// value, and no out slot.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_SetFiducialHorizontalTolerance__Integer32_Delegate(nint this_, int value);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_SetFiducialMatchingMode__Euresys_Open_eVision_Legacy_EFiducialMatchingMode_Delegate(nint this_, global::Euresys.Open_eVision.Legacy.EFiducialMatchingMode value);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_SetFiducialVerticalTolerance__Integer32_Delegate(nint this_, int value);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_SetInspectionTolerance__Float32_Delegate(nint this_, float value);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_SetNormalizationMode__Euresys_Open_eVision_ENormalizationMode_Delegate(nint this_, global::Euresys.Open_eVision.ENormalizationMode value);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_SetTrainingMode__Euresys_Open_eVision_ETrainingMode_Delegate(nint this_, global::Euresys.Open_eVision.ETrainingMode value);


		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_TrainFromImageFiles__Delegate(nint this_);


		/// <summary>
		/// The ROIs are passed as a ref InternalStdVector, so the native side receives the vector
		/// struct's address. Unlike TrainFromImageFiles, which takes only this_, this delegate
		/// receives its training inputs directly as an argument.
		/// </summary>
		internal delegate nint Euresys_Open_eVision_Legacy_EChecker2_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_Delegate(nint this_, ref InternalStdVector rois);


		#endregion Class Euresys.Open_eVision.Legacy.EChecker2 

		#endregion Methods
	}
}
