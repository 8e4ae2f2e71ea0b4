/*
 * Declares the managed delegate types that give a typed signature to each flat native entry point
 * for several Open eVision classes: a vector of paths, a vector of 8-bit gray values, a histogram
 * vector, and a bar code reader. Every delegate returns an IntPtr, and no method result travels
 * through that return; results come back through out parameters such as returnValue_. Instance
 * calls pass the native object as the first IntPtr (this_ or internalValue_). Constructors write a
 * new handle into an out IntPtr. The matching DTor delegate takes that handle back, so each handle
 * a constructor creates is paired with a later destructor call on that same handle.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		/// <summary>
		/// DrawClosedContour has only two shapes here, one ending at originX and one, on the next
		/// line, adding originY. A call that does not supply an origin cannot use either of them.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, EContourMode contourMode, float zoomX, float zoomY, float originX);

		/// <summary>
		/// Both contour delegates pass the drawing adapter as a bare IntPtr. The contour mode enum
		/// is marshalled as its underlying integer value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_DrawClosedContour__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EContourMode_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, EContourMode contourMode, float zoomX, float zoomY, float originX, float originY);

		/// <summary>
		/// The DrawWithCurrentPen family grows by one trailing float per overload: none, zoomX,
		/// zoomY, originX, then originY. For example, a caller with zoomX 2 and zoomY 3 but no
		/// origin must go through the two-float delegate below. The count of supplied arguments is
		/// what selects the delegate.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY);

		/// <summary>
		/// Draw on a DrawingContext takes the same trailing zoom and origin floats, with or without
		/// a color. The graphicContext IntPtr looks the same for DrawingContext and for
		/// EDrawAdapterPtr. The delegate type chosen is the only thing that tells the two native
		/// targets apart.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Const_Delegate(IntPtr this_, IntPtr graphicContext);

		/// <summary>
		/// ref ERGBColor passes the address of the caller's struct, so the native side reads the
		/// color in place. The ConstRef in the name marks it as input only, although the managed
		/// signature itself would not stop a write.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY, float originX);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY, float originX, float originY);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY);

		/// <summary>
		/// EDrawAdapterPtr overloads come in two groups. The ones just below add an
		/// EPathVectorDrawOption before the zoom and origin floats. The group that starts further
		/// down at zoomX has no option at all.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);

		/// <summary>
		/// The draw option enum sits between the adapter and the zoom values. Because of that, the
		/// option-only overload and the option-plus-zoom overloads differ only by their trailing
		/// floats.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Const_Delegate(IntPtr this_, IntPtr graphicContext, EPathVectorDrawOption drawOption);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, EPathVectorDrawOption drawOption, float zoomX);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPathVectorDrawOption_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, EPathVectorDrawOption drawOption, float zoomX, float zoomY, float originX, float originY);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float originX, float originY);

		/// <summary>
		/// Without MarshalAs(U1), a bool would be marshalled as a four-byte value. U1 makes the
		/// native side write a single byte into returnValue_, so this attribute must stay in step
		/// with the native bool width.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_GetClosed_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		/// <summary>
		/// Type-name lookup takes internalValue_ rather than this_. It reports the object's
		/// concrete type as an AllClasses value through the out parameter.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

		/// <summary>
		/// GetElement takes a signed int index. The indexer getter below takes an unsigned one, so
		/// a negative value can reach native code through this path but not through the indexer.
		/// EBW8Path is copied out by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_GetElement_Euresys_Open_eVision_EBW8Path_NewInteger32_Const_Delegate(IntPtr this_, out EBW8Path returnValue_, int index);

		/// <summary>
		/// The external object slot lets a managed-side pointer be stored on, and read back from,
		/// the native object. The setter appears further down with a lifecycle callback.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

		/// <summary>
		/// Returns the address of the native element storage as an untyped pointer. The managed
		/// side must know the element layout to read through it, and the pointer is valid only
		/// while the native vector is alive.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_GetRawDataPtr_VoidPtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

		/// <summary>
		/// The indexer pair uses an unsigned index, while GetElement and SetElement use a signed
		/// one. Both directions pass EBW8Path by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_IndexOperator_Getter_Euresys_Open_eVision_EBW8Path_NewUnsignedInteger32_Delegate(IntPtr this_, out EBW8Path returnValue_, uint index);

		/// <summary>
		/// The value comes last here, after the index. The getter differs, with the out result
		/// placed before the index.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8Path_Delegate(IntPtr this_, uint index, EBW8Path value);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_SetClosed__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);

		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8Path_Delegate(IntPtr this_, int index, EBW8Path value);

		/// <summary>
		/// The LifeCycleCallbackFunction delegate crosses into native code along with
		/// externalObject. A delegate marshalled to native code must be kept reachable on the
		/// managed side for as long as native code may call it, or it can be garbage collected
		/// first.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8PathVector_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

		/// <summary>
		/// EBW8 is passed by value, unlike the vector itself, which always travels as an IntPtr
		/// handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_AddElement__Euresys_Open_eVision_EBW8_Delegate(IntPtr this_, EBW8 element);

		/// <summary>
		/// The three constructors are a default one, a copy from another native vector given as an
		/// IntPtr, and a capacity form taking an unsigned maximum. Each returns the new handle
		/// through out IntPtr this_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Delegate(out IntPtr this_);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__Euresys_Open_eVision_EBW8VectorConstRef_Delegate(out IntPtr this_, IntPtr other);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_CTor_EBW8Vector__NewUnsignedInteger32_Delegate(out IntPtr this_, uint maxNumberOfElements);

		/// <summary>
		/// Destructor for the handle produced by any of the constructors above. Calling it twice on
		/// one handle, or using the handle afterwards, hands native code a pointer it no longer
		/// owns.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_DTor_Euresys_Open_eVision_EBW8Vector_Delegate(IntPtr this_);

		/// <summary>
		/// Vector drawing, unlike path drawing, always needs width and height. Only originX and
		/// originY are optional, which gives three overloads per drawing style instead of five.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX, float originY);

		/// <summary>
		/// Same width and height rule, with the color read by reference. For example, width 256 and
		/// height 100 with no origin selects this two-float variant.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float width, float height);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float width, float height, float originX);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float width, float height, float originX, float originY);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX, float originY);

		/// <summary>
		/// Adapter-based drawing of the vector has no color or option parameter, just the size and
		/// optional origin.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX, float originY);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

		/// <summary>
		/// GetElement outputs an EBW8 struct by value for a signed index. The indexer getter below
		/// uses an unsigned index for the same kind of read.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_GetElement_Euresys_Open_eVision_EBW8_NewInteger32_Const_Delegate(IntPtr this_, out EBW8 returnValue_, int index);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

		/// <summary>
		/// Untyped pointer to the vector's element storage. Its lifetime is bound to the native
		/// vector that this_ refers to.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_GetRawDataPtr_VoidPtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_IndexOperator_Getter_Euresys_Open_eVision_EBW8_NewUnsignedInteger32_Delegate(IntPtr this_, out EBW8 returnValue_, uint index);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EBW8_Delegate(IntPtr this_, uint index, EBW8 value);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_SetElement__NewInteger32_Euresys_Open_eVision_EBW8_Delegate(IntPtr this_, int index, EBW8 value);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

		/// <summary>
		/// SetYRange takes zero, one or two bounds. The lower bound n32YMin is signed, while the
		/// upper bound un32YMax is unsigned, so a negative maximum cannot be expressed through this
		/// signature.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_SetYRange__Delegate(IntPtr this_);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32_Delegate(IntPtr this_, int n32YMin);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_SetYRange__NewInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, int n32YMin, uint un32YMax);

		/// <summary>
		/// WeightedMoment narrows its input by adding from, then to, as unsigned indices. The
		/// result is a float written through returnValue_. For example, from 10 with no to selects
		/// the one-index overload.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_Delegate(IntPtr this_, out float returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_Delegate(IntPtr this_, out float returnValue_, uint from);

		internal delegate IntPtr Euresys_Open_eVision_EBW8Vector_WeightedMoment_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, out float returnValue_, uint from, uint to);

		/// <summary>
		/// EBW8 is built into an out struct rather than a handle, so it has no destructor delegate
		/// here. The byte argument covers 0 to 255.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8_CTor_EBW8__NewUnsignedInteger8_Delegate(out EBW8 this_, byte value);

		/// <summary>
		/// GetSize has no this_ parameter, so it needs no instance. Its int result is written
		/// through returnValue_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBW8_GetSize_NewInteger32_Delegate(out int returnValue_);

		/// <summary>
		/// Histogram elements are plain unsigned 32-bit counts, added by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_AddElement__NewUnsignedInteger32_Delegate(IntPtr this_, uint element);

		/// <summary>
		/// The histogram constructors mirror the gray vector ones: default, copy from an existing
		/// handle, or an unsigned maximum element count.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__Delegate(out IntPtr this_);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__Euresys_Open_eVision_EBWHistogramVectorConstRef_Delegate(out IntPtr this_, IntPtr other);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_CTor_EBWHistogramVector__NewUnsignedInteger32_Delegate(out IntPtr this_, uint maxNumberOfElements);

		/// <summary>
		/// Releases a histogram handle from one of the three constructors above.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_DTor_Euresys_Open_eVision_EBWHistogramVector_Delegate(IntPtr this_);

		/// <summary>
		/// Histogram drawing follows the vector rule: width and height are required, and the origin
		/// coordinates are optional trailing floats.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX, float originY);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float width, float height);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float width, float height, float originX);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float width, float height, float originX, float originY);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX, float originY);

		/// <summary>
		/// Adapter drawing of a histogram can take EPlotDecorationOptions by reference ahead of the
		/// size. The struct is read from the caller's storage during the call.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref EPlotDecorationOptions options, float width, float height);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref EPlotDecorationOptions options, float width, float height, float originX);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EPlotDecorationOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref EPlotDecorationOptions options, float width, float height, float originX, float originY);

		/// <summary>
		/// These adapter overloads omit the decoration options entirely but keep the same size and
		/// origin tail.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float width, float height, float originX, float originY);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

		/// <summary>
		/// The signed-index read of a count, paired with the unsigned-index indexer below. Both
		/// return the count through an out uint.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_GetElement_NewUnsignedInteger32_NewInteger32_Const_Delegate(IntPtr this_, out uint returnValue_, int index);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_GetRawDataPtr_VoidPtr_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Getter_NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_, uint index);

		/// <summary>
		/// The indexer setter stores an unsigned count at an unsigned index. SetElement below does
		/// the same with a signed index.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_IndexOperator_Setter__NewUnsignedInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, uint index, uint value);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_SetElement__NewInteger32_NewUnsignedInteger32_Delegate(IntPtr this_, int index, uint value);

		internal delegate IntPtr Euresys_Open_eVision_EBWHistogramVector_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

		/// <summary>
		/// The bar code reader is a handle type. It is constructed with no arguments and must be
		/// released through the DTor delegate that follows.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_CTor_EBarCode__Delegate(out IntPtr this_);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_DTor_Euresys_Open_eVision_EBarCode_Delegate(IntPtr this_);

		/// <summary>
		/// Decode returns text as an InternalString out parameter for one symbology. The managed
		/// side has to turn that into a usable string.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_Decode_String_Euresys_Open_eVision_ESymbologies_Delegate(IntPtr this_, out InternalString returnValue_, ESymbologies symbology);

		/// <summary>
		/// Detect takes the source image as an IntPtr to a BW8 region of interest. The getters
		/// further down, such as center, angle and module, read results that a detection leaves on
		/// the reader.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_Detect__Euresys_Open_eVision_EROIBW8Ptr_Delegate(IntPtr this_, IntPtr sourceImage);

		/// <summary>
		/// Drag takes signed integer cursor coordinates, so positions left of or above the origin
		/// can be passed.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_Drag__NewInteger32_NewInteger32_Delegate(IntPtr this_, int cursorX, int cursorY);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);

		/// <summary>
		/// The daughters flag is marshalled as one byte, like every bool in this set. The drawing
		/// mode enum precedes it, and the overload without the flag ends at the mode.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Delegate(IntPtr this_, IntPtr graphicContext);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);

		/// <summary>
		/// Color drawing of the bar code reads ERGBColor by reference. Its overloads add the
		/// drawing mode and then the daughters flag, in that order.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, EDrawingMode drawingMode);

		/// <summary>
		/// Adapter drawing of the bar code takes the same optional drawing mode and daughters flag,
		/// but never a color.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate(IntPtr this_, IntPtr graphicContext);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode, [MarshalAs(UnmanagedType.U1)] bool daughters);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate(IntPtr this_, IntPtr graphicContext, EDrawingMode drawingMode);

		/// <summary>
		/// This getter and those that follow each fill a single out value and leave the IntPtr
		/// return separate from the result.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetAdditionalSymbologies_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetCenterX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetCenterY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		/// <summary>
		/// The center comes back as an EPoint struct copied by value. Separate float getters for
		/// each coordinate exist alongside it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out EPoint returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);

		/// <summary>
		/// Float32Ref in the name is declared as out here. The native side must write decodedAngle,
		/// and the caller need not set it first. cutAngle is an optional trailing input.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref_Delegate(IntPtr this_, ESymbologies symbology, out float decodedAngle);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetDecodedAngle__Euresys_Open_eVision_ESymbologies_Float32Ref_Float32_Delegate(IntPtr this_, ESymbologies symbology, out float decodedAngle, float cutAngle);

		/// <summary>
		/// These angle overloads drop the symbology argument. Otherwise they keep the same out
		/// angle and optional cutAngle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref_Delegate(IntPtr this_, out float decodedAngle);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetDecodedAngle__Float32Ref_Float32_Delegate(IntPtr this_, out float decodedAngle, float cutAngle);

		/// <summary>
		/// directEncoding is an out one-byte bool telling the decoded direction, with or without a
		/// symbology selector.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetDecodedDirection__BooleanRef_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool directEncoding);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetDecodedDirection__Euresys_Open_eVision_ESymbologies_BooleanRef_Delegate(IntPtr this_, ESymbologies symbology, [MarshalAs(UnmanagedType.U1)] out bool directEncoding);

		/// <summary>
		/// The rectangle is passed in as an IntPtr to a caller-owned Legacy ERectangle for the
		/// native side to fill. The caller must keep that object alive for the call.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_ESymbologies_Euresys_Open_eVision_Legacy_ERectangleRef_Delegate(IntPtr this_, ESymbologies symbology, IntPtr rect);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetDecodedRectangle__Euresys_Open_eVision_Legacy_ERectangleRef_Delegate(IntPtr this_, IntPtr rect);

		/// <summary>
		/// The unsigned index picks one of the decoded symbologies. Its usable range is set by the
		/// count from GetNumDecodedSymbologies below, so index 0 to count minus 1.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetDecodedSymbology_Euresys_Open_eVision_ESymbologies_NewUnsignedInteger32_Delegate(IntPtr this_, out ESymbologies returnValue_, uint index);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetKnownLocation_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetKnownModule_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetModule_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetNumDecodedSymbologies_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetNumEnabledSymbologies_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);

		/// <summary>
		/// Unlike GetDecodedRectangle, this writes an IntPtr out, handing back a reference to a
		/// rectangle shape instead of filling one the caller supplies.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetRectangleShape_Euresys_Open_eVision_Legacy_ERectangleShapeRef_Delegate(IntPtr this_, out IntPtr returnValue_);

		/// <summary>
		/// The four relative reading getters each return one float: two for size and two for
		/// position along X and Y.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetRelativeReadingSizeY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetRelativeReadingX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

		internal delegate IntPtr Euresys_Open_eVision_EBarCode_GetRelativeReadingY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
	}
}
