/*
 * Declares the managed delegate signatures for the native entry points of a rotated bounding box,
 * a run, a sample path and a sample point, so that native function pointers can be called from C#
 * with matching marshalling. Every delegate returns an IntPtr of its own, and a method's actual
 * result comes back through an out parameter placed right after the object argument, mostly named
 * returnValue_. Native objects travel as IntPtr handles, while points, colours, quadrangles,
 * peaks, runs and pens are marshalled as managed values. Each overload gets its own delegate type,
 * differing only in how many trailing arguments it passes.
 */
using System;
using System.Runtime.InteropServices;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// Each name lists the method, then its result type if there is one, then one token per
		/// parameter: Float32 is float, Integer32 is int, NewUnsignedInteger32 is uint, Boolean is
		/// bool, and ConstRef on a value type is ref. A double underscore means no result type, as
		/// here, where the context handle is followed by three floats in the order zoomX, zoomY,
		/// panX. Because no UnmanagedFunctionPointer attribute is applied, the platform default
		/// calling convention is used, so the native functions must use it too.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);

		/// <summary>
		/// UnmanagedType.U1 sends drawDiagonals as one byte, whereas the default bool marshalling
		/// is a four-byte value that would not match a one-byte native parameter. The flag appears
		/// only in overloads that also pass all four zoom and pan values.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

		/// <summary>
		/// A call with zoom 2 and 2 and pan 10 and 20 but no diagonals flag takes this type rather
		/// than the Boolean one above.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Takes only the context handle, with no colour and no zoom or pan values.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);

		/// <summary>
		/// The colour is passed by ref, so the native side receives a pointer to the caller's
		/// ERGBColor, and C# requires an assignable variable here, not a property or a constant.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY);

		/// <summary>
		/// The colour is still passed by ref, ahead of the zoom and pan floats, which are passed by
		/// value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref Euresys.Open_eVision.ERGBColor color, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Colourless form that passes only the horizontal zoom after the context.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Colourless counterpart of the drawDiagonals overload above, with the flag again sent as
		/// one byte.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// The draw adapter is also typed IntPtr and even named graphicContext, so the compiler
		/// cannot tell it from the DrawingContext handle of the overloads above; only the chosen
		/// delegate type decides which native entry point receives the handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);

		/// <summary>
		/// The frame handle sits between the adapter and the zoom values in every overload of this
		/// family.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Longest adapter-and-frame form: four floats, then the one-byte diagonals flag.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Adapter overloads without a frame go straight from the adapter to the zoom values.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY, [MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Getters return their value through an out parameter, which the marshaller writes back
		/// after the call, so the caller's variable needs no initial value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_GetAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_GetCenterX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_GetCenterY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		/// <summary>
		/// The centre comes back as an EPoint value, not as a handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

		/// <summary>
		/// This delegate and the two external-object delegates take internalValue_ rather than
		/// this_, and the type name comes back as an AllClasses value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

		/// <summary>
		/// Reads back, as an IntPtr, the external object that the SetExternalObject delegate below
		/// stores.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_GetHeight_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		/// <summary>
		/// Unlike EPoint results, the major axis comes back as an IntPtr handle, since ELine is
		/// carried as a handle throughout this class.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_GetMajorAxis_Euresys_Open_eVision_ELine_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

		/// <summary>
		/// The quadrangle is marshalled as a managed value through the out parameter.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EQuadrangle returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_GetUpperLeftCorner_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_GetWidth_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		/// <summary>
		/// The result box handle comes before the input localBox handle, following the rule that
		/// results always come right after this_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalBox_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_ERotatedBoundingBoxConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr localBox);

		/// <summary>
		/// The local point goes in by ref and the converted point comes back by out, both as EPoint
		/// values.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_LocalToGlobalPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_, ref Euresys.Open_eVision.EPoint localPoint);

		/// <summary>
		/// LocalToSensor and SensorToLocal have identical parameter lists, so a call made through
		/// the wrong one of the two types would still compile.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_LocalToSensor_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr frame);

		/// <summary>
		/// Rotate, Scale and Translate change the box in place: they have no out result and no
		/// Const suffix.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Rotate__Float32_Delegate(IntPtr this_, float angle);

		/// <summary>
		/// Width and height take separate factors; a call with 2 and 0.5 passes two floats in that
		/// order.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Scale__Float32_Float32_Delegate(IntPtr this_, float scaleWidth, float scaleHeight);

		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_SensorToLocal_Euresys_Open_eVision_ERotatedBoundingBox_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, IntPtr frame);

		/// <summary>
		/// The callback is marshalled as a function pointer; if the native side keeps it beyond
		/// this call, the managed delegate instance must stay reachable, because the pointer alone
		/// does not keep it from being collected.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

		/// <summary>
		/// The two offsets go in the order offsetX, offsetY.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERotatedBoundingBox_Translate__Float32_Float32_Delegate(IntPtr this_, float offsetX, float offsetY);

		/// <summary>
		/// The run is written into a managed ERun value rather than returned as a handle. With orgX
		/// 4, length 3 and y 7, the three ints are passed in exactly that order, and since all
		/// three are int, swapping them would still compile.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERun_CTor_ERun__Integer32_Integer32_Integer32_Delegate(out Euresys.Open_eVision.ERun this_, int orgX, int length, int y);

		/// <summary>
		/// The left operand arrives as extraArgument and the right as other, both by ref. The
		/// one-byte bool result is written after the call.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERun_Euresys_Open_eVision_ERun_OperatorDifference_Boolean_Euresys_Open_eVision_ERunConst_Delegate(ref Euresys.Open_eVision.ERun extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.ERun other);

		/// <summary>
		/// Equality has its own entry point with the same shape as the difference delegate above,
		/// rather than being derived from it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ERun_Euresys_Open_eVision_ERun_OperatorEquality_Boolean_Euresys_Open_eVision_ERunConst_Delegate(ref Euresys.Open_eVision.ERun extraArgument, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, ref Euresys.Open_eVision.ERun other);

		/// <summary>
		/// The sample path constructors produce the object as an out IntPtr handle, the same kind
		/// of value that all later ESamplePath delegates take as this_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Delegate(out IntPtr this_);

		/// <summary>
		/// Builds the path from an ELine, which is passed as a handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_ELineConstRef_Delegate(out IntPtr this_, IntPtr line);

		/// <summary>
		/// The centre is passed by ref here; the constructors that follow add pathLength and then
		/// pathAngle after it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint center);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef_Float32_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint center, float pathLength);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Delegate(out IntPtr this_, ref Euresys.Open_eVision.EPoint center, float pathLength, float pathAngle);

		/// <summary>
		/// Copy constructor: the source is another sample path handle, and a new handle comes back
		/// through this_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_CTor_ESamplePath__Euresys_Open_eVision_ESamplePathConstRef_Delegate(out IntPtr this_, IntPtr other);

		/// <summary>
		/// The source is this_ and the destination is other; other is typed Ref, not ConstRef,
		/// because it is the side that receives the parameters.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_CopyParametersTo__Euresys_Open_eVision_ESamplePathRef_Const_Delegate(IntPtr this_, IntPtr other);

		/// <summary>
		/// The destructor takes the same handle that the constructors above produce.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DTor_Euresys_Open_eVision_ESamplePath_Delegate(IntPtr this_);

		/// <summary>
		/// DrawPath takes the adapter handle and then the frame handle, and its overloads add
		/// zoomX, zoomY, panX and panY in that order.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DrawPath__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// First DrawTransition family: adapter and frame, then optional zoom and pan values.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

		/// <summary>
		/// Second family: org and end are EPoint values passed by value, not by ref, so they are
		/// copied at the call and later changes to the caller's variables do not reach the call.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EPoint org, Euresys.Open_eVision.EPoint end, IntPtr frame);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EPoint org, Euresys.Open_eVision.EPoint end, IntPtr frame, float zoomX);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EPoint org, Euresys.Open_eVision.EPoint end, IntPtr frame, float zoomX, float zoomY);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EPoint org, Euresys.Open_eVision.EPoint end, IntPtr frame, float zoomX, float zoomY, float panX);

		/// <summary>
		/// Longest transition form, with two points, the frame and all four zoom and pan floats.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_DrawTransition__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EPoint org, Euresys.Open_eVision.EPoint end, IntPtr frame, float zoomX, float zoomY, float panX, float panY);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

		/// <summary>
		/// Unsigned counts and indices use uint, so negative values cannot be passed or returned.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetDefaultPointIndex_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

		/// <summary>
		/// Takes no this_ handle, only the plot item by value, so it can be called without a sample
		/// path object; the pen comes back as an EPen value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetDrawingPen_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EPlotItem_Delegate(out Euresys.Open_eVision.EPen returnValue_, Euresys.Open_eVision.EPlotItem plotItem);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

		/// <summary>
		/// The one-byte bool result is written into the caller's variable after the call.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetHVConstraint_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetLength_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		/// <summary>
		/// Two overloads: one without an index and one that takes a uint index after the out peak.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetMeasuredPeak_Euresys_Open_eVision_EPeak_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPeak returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetMeasuredPeak_Euresys_Open_eVision_EPeak_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPeak returnValue_, uint index);

		/// <summary>
		/// All peaks come back at once in an InternalStdVector value, not element by element.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetMeasuredPeaks_StdVectorEuresys_Open_eVision_EPeak_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetMeasuredPoint_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetMeasuredPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.EPoint returnValue_, uint index);

		/// <summary>
		/// The point list uses the same vector form as the peak list.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetMeasuredPoints_StdVectorEuresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out InternalStdVector returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetMinAmplitude_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetMinArea_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

		/// <summary>
		/// Returns the number of measured points as a uint.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetNumMeasuredPoints_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

		/// <summary>
		/// The sample path line comes back as a handle, and its setter further down takes a handle
		/// as well.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetSamplePath_Euresys_Open_eVision_ELine_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetSmoothing_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetThickness_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetThreshold_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetToleranceAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetTolerance_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		/// <summary>
		/// Enum results are marshalled directly as ETransitionChoice values.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetTransitionChoice_Euresys_Open_eVision_ETransitionChoice_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.ETransitionChoice returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetTransitionIndex_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetTransitionRectangularSamplingArea_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetTransitionType_Euresys_Open_eVision_ETransitionType_Const_Delegate(IntPtr this_, out Euresys.Open_eVision.ETransitionType returnValue_);

		/// <summary>
		/// Another one-byte bool read, used here for the validity flag.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_GetValid_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		/// <summary>
		/// Compares this_ with another sample path handle and returns the result as a one-byte
		/// bool.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_IsEqual_Boolean_Euresys_Open_eVision_ESamplePathConstRef_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_, IntPtr other);

		/// <summary>
		/// Measure takes the BW8 source ROI, and its overloads add a region handle, a frame handle,
		/// or both, giving four combinations.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Delegate(IntPtr this_, IntPtr pSrc);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr pSrc, IntPtr frame);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr pSrc, IntPtr region);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_Measure__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, IntPtr pSrc, IntPtr region, IntPtr frame);

		/// <summary>
		/// The plot items go by value and the decoration options by ref, followed by width and
		/// height; the later overloads add originX and then originY.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EPlotItem plotItems, ref Euresys.Open_eVision.EPlotDecorationOptions opts, float width, float height);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EPlotItem plotItems, ref Euresys.Open_eVision.EPlotDecorationOptions opts, float width, float height, float originX);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_Plot__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotItem_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, Euresys.Open_eVision.EPlotItem plotItems, ref Euresys.Open_eVision.EPlotDecorationOptions opts, float width, float height, float originX, float originY);

		/// <summary>
		/// Setters have no result type, shown by the double underscore, and take the new value
		/// right after this_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetAngle__Float32_Delegate(IntPtr this_, float value);

		/// <summary>
		/// SetCenter takes the EPoint by value, whereas the constructors take the centre by ref.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetCenter__Euresys_Open_eVision_EPoint_Delegate(IntPtr this_, Euresys.Open_eVision.EPoint value);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

		/// <summary>
		/// The constraint flag is sent as a single byte.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetHVConstraint__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetLength__Float32_Delegate(IntPtr this_, float value);

		/// <summary>
		/// A uint here cannot carry a negative amplitude, and the same holds for min area,
		/// smoothing, thickness, threshold and transition index.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetMinAmplitude__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetMinArea__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

		/// <summary>
		/// The new sample path is passed as an ELine handle, not as a value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetSamplePath__Euresys_Open_eVision_ELineConstRef_Delegate(IntPtr this_, IntPtr value);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetSmoothing__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetThickness__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetThreshold__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetToleranceAngle__Float32_Delegate(IntPtr this_, float value);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetTolerance__Float32_Delegate(IntPtr this_, float value);

		/// <summary>
		/// The enum is passed by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetTransitionChoice__Euresys_Open_eVision_ETransitionChoice_Delegate(IntPtr this_, Euresys.Open_eVision.ETransitionChoice value);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetTransitionIndex__NewUnsignedInteger32_Delegate(IntPtr this_, uint value);

		/// <summary>
		/// The rectangular-sampling flag is sent as one byte, like every other bool in this class.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetTransitionRectangularSamplingArea__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

		internal delegate IntPtr Euresys_Open_eVision_ESamplePath_SetTransitionType__Euresys_Open_eVision_ETransitionType_Delegate(IntPtr this_, Euresys.Open_eVision.ETransitionType value);

		/// <summary>
		/// The sample point constructors, like those of the sample path, give back an IntPtr
		/// handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePoint_CTor_ESamplePoint__Delegate(out IntPtr this_);

		/// <summary>
		/// Copies from another sample point handle into a new handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePoint_CTor_ESamplePoint__Euresys_Open_eVision_ESamplePointConstRef_Delegate(out IntPtr this_, IntPtr other);

		/// <summary>
		/// The destructor takes the handle produced by the constructors above.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePoint_DTor_Euresys_Open_eVision_ESamplePoint_Delegate(IntPtr this_);

		/// <summary>
		/// Draws with a draw adapter and a frame, both passed as handles.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame);

		/// <summary>
		/// Adds only the horizontal zoom after the frame.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ESamplePoint_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr drawAdapter, IntPtr frame, float zoomX);
	}
}
