/*
 * Declares delegate types for the native entry points of the Open eVision library, so that native
 * function pointers can be called from managed code. They cover coded images, colour lookups,
 * colour vectors, HDR merge and tone-mapping parameters, depth values and drawing adapters. Every
 * delegate returns an IntPtr, and results come back through out parameters, usually named
 * returnValue_. Instance calls take the native object handle first as this_. Constructors hand
 * back a new handle or a filled struct through out this_, and destructors take only the handle.
 * Two delegate types in one class cannot share a name, so each overload has its own delegate whose
 * name spells out its parameter types.
 */
using System;
using System.Runtime.InteropServices;
using System.Dynamic;
using Euresys;

namespace CsWrapper
{
	internal sealed partial class ExternC
	{
		// ECodedImage2 (Euresys_Open_eVision_ECodedImage2_*) delegate aliases

		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(
			IntPtr this_,
			IntPtr graphicContext,
			UInt32 layerIndex,
			IntPtr frame,
			float zoomX,
			float zoomY);

		/// <summary>
		/// Adds panX after the two zoom factors. The frame-based Draw variants differ only in how
		/// many trailing floats they pass, taken from the sequence zoomX, zoomY, panX, panY; this
		/// is the three-float case.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(
			IntPtr this_,
			IntPtr graphicContext,
			UInt32 layerIndex,
			IntPtr frame,
			float zoomX,
			float zoomY,
			float panX);

		/// <summary>
		/// Full frame-based form. After the handle, the graphic context, the layer index and the
		/// frame, all four view floats follow in the order zoomX, zoomY, panX, panY.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
			IntPtr this_,
			IntPtr graphicContext,
			UInt32 layerIndex,
			IntPtr frame,
			float zoomX,
			float zoomY,
			float panX,
			float panY);

		/// <summary>
		/// The frame-less Draw family starts here with a single zoom factor. Unlike the variants
		/// above, no EFrame handle sits between layerIndex and the floats.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Const_Delegate(
			IntPtr this_,
			IntPtr graphicContext,
			UInt32 layerIndex,
			float zoomX);

		/// <summary>
		/// Two zoom factors and no pan. The delegate used must match the native function's argument
		/// count exactly, because the native side reads exactly the parameters its own signature
		/// declares.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Const_Delegate(
			IntPtr this_,
			IntPtr graphicContext,
			UInt32 layerIndex,
			float zoomX,
			float zoomY);

		/// <summary>
		/// Zoom on both axes plus horizontal pan, with no frame argument.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Const_Delegate(
			IntPtr this_,
			IntPtr graphicContext,
			UInt32 layerIndex,
			float zoomX,
			float zoomY,
			float panX);

		/// <summary>
		/// All four view floats without a frame, in the same order as the frame-based four-float
		/// form.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_Draw__Euresys_Open_eVision_EDrawAdapterPtr_UnsignedInteger32_Float32_Float32_Float32_Float32_Const_Delegate(
			IntPtr this_,
			IntPtr graphicContext,
			UInt32 layerIndex,
			float zoomX,
			float zoomY,
			float panX,
			float panY);

		/// <summary>
		/// The found element comes back through out returnValue_ as a raw pointer. The EPoint is
		/// passed by ref, so native code receives the address of the caller's struct, which matches
		/// its const-reference parameter.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
			IntPtr this_,
			out IntPtr returnValue_,
			ref global::Euresys.Open_eVision.EPoint p,
			IntPtr frame);

		/// <summary>
		/// Integer coordinate form. x and y go by value as signed Int32, with no frame handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_Integer32_Integer32_Const_Delegate(
			IntPtr this_,
			out IntPtr returnValue_,
			Int32 x,
			Int32 y);

		/// <summary>
		/// Layer-qualified point lookup, where layerIndex comes before the point. For layer 2 the
		/// argument order is this_, out result, 2, ref point, frame.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_UnsignedInteger32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(
			IntPtr this_,
			out IntPtr returnValue_,
			UInt32 layerIndex,
			ref global::Euresys.Open_eVision.EPoint p,
			IntPtr frame);

		/// <summary>
		/// Layer-qualified lookup with plain integer coordinates instead of an EPoint and frame.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_FindObject_Euresys_Open_eVision_ECodedElementUniquePtr_UnsignedInteger32_Integer32_Integer32_Const_Delegate(
			IntPtr this_,
			out IntPtr returnValue_,
			UInt32 layerIndex,
			Int32 x,
			Int32 y);

		/// <summary>
		/// GetAllObjs fills an InternalStdVector struct through out, so the caller's variable is
		/// overwritten by whatever the native call writes.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_GetAllObjs_StdVectorEuresys_Open_eVision_ECodedElement_Const_Delegate(
			IntPtr this_,
			out InternalStdVector returnValue_);

		/// <summary>
		/// Takes internalValue_ rather than this_ and reports, through out, an AllClasses value for
		/// the object behind the handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_GetConcreteTypeName_Delegate(
			IntPtr internalValue_,
			out AllClasses returns);

		/// <summary>
		/// Reads back, through out externalObject, the IntPtr associated with the internal handle.
		/// It is paired by name with the SetExternalObject delegate below.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_GetExternalObject_Delegate(
			IntPtr internalValue_,
			out IntPtr externalObject);

		/// <summary>
		/// Height and width come back as UInt32, while GetStartY is Int32, so only the start row is
		/// given a signed type.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_GetHeight_UnsignedInteger32_Const_Delegate(
			IntPtr this_,
			out UInt32 returnValue_);

		/// <summary>
		/// The layer count arrives as an unsigned 32-bit value through out.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_GetLayerCount_UnsignedInteger32_Const_Delegate(
			IntPtr this_,
			out UInt32 returnValue_);

		/// <summary>
		/// Object count with no layer argument. The next overload narrows the count to one layer.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_Const_Delegate(
			IntPtr this_,
			out UInt32 returnValue_);

		/// <summary>
		/// Here layerIndex comes after the out parameter, not right after the handle as in the Draw
		/// delegates. Argument order must follow each delegate's declaration.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_GetObjCount_UnsignedInteger32_UnsignedInteger32_Const_Delegate(
			IntPtr this_,
			out UInt32 returnValue_,
			UInt32 layerIndex);

		/// <summary>
		/// Element lookup by a single object index, returned as a raw pointer through out.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_Const_Delegate(
			IntPtr this_,
			out IntPtr returnValue_,
			UInt32 objectIndex);

		/// <summary>
		/// Two indexes, layer first and then object: layer 1, object 5 is passed as this_, out r,
		/// 1, 5. Both are UInt32, so swapping them would still compile.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_GetObj_Euresys_Open_eVision_ECodedElement_UnsignedInteger32_UnsignedInteger32_Const_Delegate(
			IntPtr this_,
			out IntPtr returnValue_,
			UInt32 layerIndex,
			UInt32 objectIndex);

		/// <summary>
		/// Takes a hole element's handle and returns the parent element pointer through out.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_GetParentObject_Euresys_Open_eVision_ECodedElement_Euresys_Open_eVision_ECodedElementConstRef_Const_Delegate(
			IntPtr this_,
			out IntPtr returnValue_,
			IntPtr hole);

		/// <summary>
		/// The start row comes back as a signed Int32 through out.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_GetStartY_Integer32_Const_Delegate(
			IntPtr this_,
			out Int32 returnValue_);

		/// <summary>
		/// Width is read the same way as height, as UInt32 through out.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_GetWidth_UnsignedInteger32_Const_Delegate(
			IntPtr this_,
			out UInt32 returnValue_);

		/// <summary>
		/// The BW8 ROI passed as result is the output, and nothing comes back through out. The ROI
		/// handle must therefore refer to a live image before the call.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Const_Delegate(
			IntPtr this_,
			IntPtr result);

		/// <summary>
		/// offsetX and offsetY are signed Int32, so negative offsets such as -2 can be passed.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_Integer32_Integer32_Const_Delegate(
			IntPtr this_,
			IntPtr result,
			Int32 offsetX,
			Int32 offsetY);

		/// <summary>
		/// Renders into result for a single layer given as an unsigned index.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Const_Delegate(
			IntPtr this_,
			IntPtr result,
			UInt32 layerIndex);

		/// <summary>
		/// Combines the layer restriction with the offsets. The layer index is unsigned, but both
		/// offsets are signed.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_RenderMask__Euresys_Open_eVision_EROIBW8Ref_UnsignedInteger32_Integer32_Integer32_Const_Delegate(
			IntPtr this_,
			IntPtr result,
			UInt32 layerIndex,
			Int32 offsetX,
			Int32 offsetY);

		/// <summary>
		/// Hands native code a pointer plus a LifeCycleCallbackFunction delegate. The managed
		/// delegate instance must stay referenced as long as native code may call it; otherwise the
		/// garbage collector can reclaim it and leave native code holding a dangling function
		/// pointer.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_SetExternalObject_Delegate(
			IntPtr internalValue_,
			IntPtr externalObject,
			LifeCycleCallbackFunction callback);

		/// <summary>
		/// The region comes back as a raw pointer through out, with no other arguments.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_ECodedImage2_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate(
			IntPtr this_,
			out IntPtr returnValue_);

		// EColorLookup (Euresys_Open_eVision_EColorLookup_*) delegate aliases

		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Delegate(
			IntPtr this_,
			global::Euresys.Open_eVision.EColorSystem colorSystem);

		/// <summary>
		/// The AdjustGainOffset overloads grow one float at a time, alternating gain and offset for
		/// channels 0, 1 and 2. This one passes only gain0.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Delegate(
			IntPtr this_,
			global::Euresys.Open_eVision.EColorSystem colorSystem,
			float gain0);

		/// <summary>
		/// gain0 and offset0 together fully specify the first channel.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Delegate(
			IntPtr this_,
			global::Euresys.Open_eVision.EColorSystem colorSystem,
			float gain0,
			float offset0);

		/// <summary>
		/// Adds gain1 without offset1, so only half of the second channel's pair is given.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Delegate(
			IntPtr this_,
			global::Euresys.Open_eVision.EColorSystem colorSystem,
			float gain0,
			float offset0,
			float gain1);

		/// <summary>
		/// Two complete pairs: gain0, offset0, gain1, offset1.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Delegate(
			IntPtr this_,
			global::Euresys.Open_eVision.EColorSystem colorSystem,
			float gain0,
			float offset0,
			float gain1,
			float offset1);

		/// <summary>
		/// Five floats, so the third channel has only its gain.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Delegate(
			IntPtr this_,
			global::Euresys.Open_eVision.EColorSystem colorSystem,
			float gain0,
			float offset0,
			float gain1,
			float offset1,
			float gain2);

		/// <summary>
		/// All six floats, forming three gain/offset pairs, one for each channel index 0 to 2.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_AdjustGainOffset__Euresys_Open_eVision_EColorSystem_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(
			IntPtr this_,
			global::Euresys.Open_eVision.EColorSystem colorSystem,
			float gain0,
			float offset0,
			float gain1,
			float offset1,
			float gain2,
			float offset2);

		/// <summary>
		/// Default constructor. The native side creates the object and writes its handle to out
		/// this_; the DTor delegate takes such a handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_CTor_EColorLookup__Delegate(
			out IntPtr this_);

		/// <summary>
		/// Copy constructor. other is the handle of an existing lookup, and the new object's handle
		/// comes back through this_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_CTor_EColorLookup__Euresys_Open_eVision_EColorLookupConstRef_Delegate(
			out IntPtr this_,
			IntPtr other);

		/// <summary>
		/// One calibration sample: an EC24 colour by value followed by its x, y and z floats.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Delegate(
			IntPtr this_,
			global::Euresys.Open_eVision.EC24 color,
			float x,
			float y,
			float z);

		/// <summary>
		/// Three samples, each an EC24 followed by three floats. That gives 1 + 3 × 4 = 13
		/// parameters including this_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Delegate(
			IntPtr this_,
			global::Euresys.Open_eVision.EC24 Color0,
			float x0,
			float y0,
			float z0,
			global::Euresys.Open_eVision.EC24 Color1,
			float x1,
			float y1,
			float z1,
			global::Euresys.Open_eVision.EC24 Color2,
			float x2,
			float y2,
			float z2);

		/// <summary>
		/// Four samples give 1 + 4 × 4 = 17 parameters. The groups repeat as Color, x, y, z, and
		/// arguments are matched by position, so a misplaced float shifts every later value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_Calibrate__Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Euresys_Open_eVision_EC24_Float32_Float32_Float32_Delegate(
			IntPtr this_,
			global::Euresys.Open_eVision.EC24 Color0,
			float x0,
			float y0,
			float z0,
			global::Euresys.Open_eVision.EC24 Color1,
			float x1,
			float y1,
			float z1,
			global::Euresys.Open_eVision.EC24 Color2,
			float x2,
			float y2,
			float z2,
			global::Euresys.Open_eVision.EC24 Color3,
			float x3,
			float y3,
			float z3);

		/// <summary>
		/// Takes only the colour system by value. ConvertToRgb below has the identical shape and
		/// differs only in the entry point its pointer is bound to.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_ConvertFromRgb__Euresys_Open_eVision_EColorSystem_Delegate(
			IntPtr this_,
			global::Euresys.Open_eVision.EColorSystem colorSystem);

		/// <summary>
		/// Same signature as ConvertFromRgb; the two are told apart only by the entry point behind
		/// the delegate.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_ConvertToRgb__Euresys_Open_eVision_EColorSystem_Delegate(
			IntPtr this_,
			global::Euresys.Open_eVision.EColorSystem colorSystem);

		/// <summary>
		/// Destructor entry point, which takes only the handle to release and returns no out value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_DTor_Euresys_Open_eVision_EColorLookup_Delegate(
			IntPtr this_);

		/// <summary>
		/// The input colour system is read as an EColorSystem enum value through out.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_GetColorSystemIn_Euresys_Open_eVision_EColorSystem_Const_Delegate(
			IntPtr this_,
			out global::Euresys.Open_eVision.EColorSystem returnValue_);

		/// <summary>
		/// The output colour system is read separately, in the same way as the input one.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_GetColorSystemOut_Euresys_Open_eVision_EColorSystem_Const_Delegate(
			IntPtr this_,
			out global::Euresys.Open_eVision.EColorSystem returnValue_);

		/// <summary>
		/// Reports the AllClasses value for the lookup behind internalValue_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_GetConcreteTypeName_Delegate(
			IntPtr internalValue_,
			out AllClasses returns);

		/// <summary>
		/// Reads back the external pointer associated with this lookup's internal handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_GetExternalObject_Delegate(
			IntPtr internalValue_,
			out IntPtr externalObject);

		/// <summary>
		/// IndexBits is read as UInt32, the same type SetIndexBits accepts.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_GetIndexBits_NewUnsignedInteger32_Const_Delegate(
			IntPtr this_,
			out UInt32 returnValue_);

		/// <summary>
		/// The out Boolean is marshalled as one byte (U1). Without the attribute, the marshaller
		/// would treat bool as a four-byte Win32 BOOL and read three bytes the native side never
		/// wrote.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_GetInterpolation_Boolean_Const_Delegate(
			IntPtr this_,
			[MarshalAs(UnmanagedType.U1)] out Boolean returnValue_);

		/// <summary>
		/// The same callback-lifetime rule applies here as for the coded-image SetExternalObject.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_SetExternalObject_Delegate(
			IntPtr internalValue_,
			IntPtr externalObject,
			LifeCycleCallbackFunction callback);

		/// <summary>
		/// Writes IndexBits as an unsigned 32-bit value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_SetIndexBits__NewUnsignedInteger32_Delegate(
			IntPtr this_,
			UInt32 value);

		/// <summary>
		/// The input Boolean is also marshalled as U1, so the getter and setter both use a one-byte
		/// value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_SetInterpolation__Boolean_Delegate(
			IntPtr this_,
			[MarshalAs(UnmanagedType.U1)] Boolean value);

		/// <summary>
		/// Single-colour Transform. The source EC24 goes by value, and the result comes back
		/// through out as an EC24 struct.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24Ref_Const_Delegate(
			IntPtr this_,
			global::Euresys.Open_eVision.EC24 sourceImageColor,
			out global::Euresys.Open_eVision.EC24 destinationImageColor);

		/// <summary>
		/// Image form. Both ROIs are passed as pointers, and the native signature marks only the
		/// source as const.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_Transform__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Const_Delegate(
			IntPtr this_,
			IntPtr sourceImage,
			IntPtr destinationImage);

		/// <summary>
		/// The WhiteBalance overloads add gain, gamma, then red, green and blue balances, in that
		/// order. This one passes only the handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Delegate(
			IntPtr this_);

		/// <summary>
		/// Gain only.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Delegate(
			IntPtr this_,
			float gain);

		/// <summary>
		/// Gain and gamma.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Delegate(
			IntPtr this_,
			float gain,
			float gamma);

		/// <summary>
		/// Adds the red balance after gain and gamma.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Delegate(
			IntPtr this_,
			float gain,
			float gamma,
			float balanceRed);

		/// <summary>
		/// Adds the green balance after red.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Delegate(
			IntPtr this_,
			float gain,
			float gamma,
			float balanceRed,
			float balanceGreen);

		/// <summary>
		/// All five floats, in the order gain, gamma, red, green, blue.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorLookup_WhiteBalance__Float32_Float32_Float32_Float32_Float32_Delegate(
			IntPtr this_,
			float gain,
			float gamma,
			float balanceRed,
			float balanceGreen,
			float balanceBlue);

		// EColorVector (Euresys_Open_eVision_EColorVector_*) delegate aliases

		internal delegate IntPtr Euresys_Open_eVision_EColorVector_AddElement__Euresys_Open_eVision_EColor_Delegate(
			IntPtr this_,
			global::Euresys.Open_eVision.EColor element);

		/// <summary>
		/// Default constructor of the colour vector, returning its handle through out.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_CTor_EColorVector__Delegate(
			out IntPtr this_);

		/// <summary>
		/// Copy constructor taking another vector's handle as other.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_CTor_EColorVector__Euresys_Open_eVision_EColorVectorConstRef_Delegate(
			out IntPtr this_,
			IntPtr other);

		/// <summary>
		/// Constructor taking un32MaxElements as an unsigned 32-bit count.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_CTor_EColorVector__NewUnsignedInteger32_Delegate(
			out IntPtr this_,
			UInt32 un32MaxElements);

		/// <summary>
		/// Destructor entry point for a colour vector handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_DTor_Euresys_Open_eVision_EColorVector_Delegate(
			IntPtr this_);

		/// <summary>
		/// Reports the AllClasses value for the vector behind internalValue_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_GetConcreteTypeName_Delegate(
			IntPtr internalValue_,
			out AllClasses returns);

		/// <summary>
		/// GetElement takes a signed Int32 index, while the indexer getter takes UInt32. An index
		/// above Int32.MaxValue can be passed only through the indexer, and a negative one only
		/// through GetElement.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_GetElement_Euresys_Open_eVision_EColor_NewInteger32_Const_Delegate(
			IntPtr this_,
			out global::Euresys.Open_eVision.EColor returnValue_,
			Int32 index);

		/// <summary>
		/// Reads back the external pointer associated with the vector's internal handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_GetExternalObject_Delegate(
			IntPtr internalValue_,
			out IntPtr externalObject);

		/// <summary>
		/// Returns a void pointer through out. Reading through it requires knowing the EColor
		/// layout and the element count.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_GetRawDataPtr_VoidPtr_Const_Delegate(
			IntPtr this_,
			out IntPtr returnValue_);

		/// <summary>
		/// Indexer getter. The EColor struct is copied out by value for an unsigned index.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_IndexOperator_Getter_Euresys_Open_eVision_EColor_NewUnsignedInteger32_Delegate(
			IntPtr this_,
			out global::Euresys.Open_eVision.EColor returnValue_,
			UInt32 index);

		/// <summary>
		/// Indexer setter taking the index and then the value. SetElement below uses the same order
		/// but a signed index.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_IndexOperator_Setter__NewUnsignedInteger32_Euresys_Open_eVision_EColor_Delegate(
			IntPtr this_,
			UInt32 index,
			global::Euresys.Open_eVision.EColor value);

		/// <summary>
		/// Writes an EColor by value at a signed Int32 index.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_SetElement__NewInteger32_Euresys_Open_eVision_EColor_Delegate(
			IntPtr this_,
			Int32 index,
			global::Euresys.Open_eVision.EColor value);

		/// <summary>
		/// Associates an external pointer and callback with the vector's internal handle. The
		/// callback delegate must stay referenced while native code may call it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColorVector_SetExternalObject_Delegate(
			IntPtr internalValue_,
			IntPtr externalObject,
			LifeCycleCallbackFunction callback);

		/// <summary>
		/// Constructs a struct rather than a handle. out this_ receives an EColor built from the
		/// three components c0, c1 and c2.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EColor_CTor_EColor__Float32_Float32_Float32_Delegate(
			out global::Euresys.Open_eVision.EColor this_,
			float c0,
			float c1,
			float c2);

		// EDebevecMergerParameters (Euresys_Open_eVision_EDebevecMergerParameters_*) delegate aliases
		internal delegate IntPtr Euresys_Open_eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__Delegate(
			out IntPtr this_);

		/// <summary>
		/// Copy constructor. other is an existing parameters handle, and the new handle comes back
		/// through this_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDebevecMergerParameters_CTor_EDebevecMergerParameters__Euresys_Open_eVision_EDebevecMergerParametersConstRef_Delegate(
			out IntPtr this_,
			IntPtr other);

		/// <summary>
		/// Destructor entry point for a Debevec parameters handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDebevecMergerParameters_DTor_Euresys_Open_eVision_EDebevecMergerParameters_Delegate(
			IntPtr this_);

		/// <summary>
		/// Reports the AllClasses value for the parameters object behind internalValue_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDebevecMergerParameters_GetConcreteTypeName_Delegate(
			IntPtr internalValue_,
			out AllClasses returns);

		/// <summary>
		/// Reads back the external pointer associated with the parameters object.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDebevecMergerParameters_GetExternalObject_Delegate(
			IntPtr internalValue_,
			out IntPtr externalObject);

		/// <summary>
		/// Associates an external pointer and lifecycle callback with the parameters object. The
		/// callback delegate must stay alive while native code may call it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDebevecMergerParameters_SetExternalObject_Delegate(
			IntPtr internalValue_,
			IntPtr externalObject,
			LifeCycleCallbackFunction callback);

		// EDepth16 (Euresys_Open_eVision_EDepth16_*) delegate aliases
		internal delegate IntPtr Euresys_Open_eVision_EDepth16_CTor_EDepth16__NewUnsignedInteger16_Delegate(
			out global::Euresys.Open_eVision.EDepth16 this_,
			UInt16 value);

		/// <summary>
		/// GetSize has no this_ parameter, so it is a static query that returns an Int32 through
		/// out.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDepth16_GetSize_NewInteger32_Delegate(
			out Int32 returnValue_);

		// EDepth32f (Euresys_Open_eVision_EDepth32f_*) delegate aliases
		internal delegate IntPtr Euresys_Open_eVision_EDepth32f_CTor_EDepth32f__Float32_Delegate(
			out global::Euresys.Open_eVision.EDepth32f this_,
			float value);

		/// <summary>
		/// Static size query for the 32-bit float depth type, with the same shape as the 16-bit
		/// one.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDepth32f_GetSize_NewInteger32_Delegate(
			out Int32 returnValue_);

		// EDepth8 (Euresys_Open_eVision_EDepth8_*) delegate aliases
		internal delegate IntPtr Euresys_Open_eVision_EDepth8_CTor_EDepth8__NewUnsignedInteger8_Delegate(
			out global::Euresys.Open_eVision.EDepth8 this_,
			byte value);

		/// <summary>
		/// Declares out int, which is the same type as Int32 in C#, so this signature matches the
		/// other GetSize delegates.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDepth8_GetSize_NewInteger32_Delegate(
			out int returnValue_);

		// EDragoToneMapperParameters (Euresys_Open_eVision_EDragoToneMapperParameters_*) delegate aliases
		internal delegate IntPtr Euresys_Open_eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__Delegate(
			out IntPtr this_);

		/// <summary>
		/// Copy constructor for the Drago parameters, taking the source handle as other.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDragoToneMapperParameters_CTor_EDragoToneMapperParameters__Euresys_Open_eVision_EDragoToneMapperParametersConstRef_Delegate(
			out IntPtr this_,
			IntPtr other);

		/// <summary>
		/// Destructor entry point for a Drago parameters handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDragoToneMapperParameters_DTor_Euresys_Open_eVision_EDragoToneMapperParameters_Delegate(
			IntPtr this_);

		/// <summary>
		/// Bias is read as a single float through out. SetBias writes the same type.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDragoToneMapperParameters_GetBias_Float32_Const_Delegate(
			IntPtr this_,
			out float returnValue_);

		/// <summary>
		/// Reports the AllClasses value for the Drago parameters object.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDragoToneMapperParameters_GetConcreteTypeName_Delegate(
			IntPtr internalValue_,
			out AllClasses returns);

		/// <summary>
		/// Reads back the external pointer associated with the Drago parameters object.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDragoToneMapperParameters_GetExternalObject_Delegate(
			IntPtr internalValue_,
			out IntPtr externalObject);

		/// <summary>
		/// Saturation is read as a float through out, mirroring bias.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDragoToneMapperParameters_GetSaturation_Float32_Const_Delegate(
			IntPtr this_,
			out float returnValue_);

		/// <summary>
		/// Writes bias by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDragoToneMapperParameters_SetBias__Float32_Delegate(
			IntPtr this_,
			float value);

		/// <summary>
		/// Associates an external pointer and lifecycle callback. The callback delegate must stay
		/// referenced while native code holds it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDragoToneMapperParameters_SetExternalObject_Delegate(
			IntPtr internalValue_,
			IntPtr externalObject,
			LifeCycleCallbackFunction callback);

		/// <summary>
		/// Writes saturation by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDragoToneMapperParameters_SetSaturation__Float32_Delegate(
			IntPtr this_,
			float value);

		// EDrawAdapter (Euresys_Open_eVision_EDrawAdapter_*) delegate aliases

		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Delegate(
			IntPtr this_,
			ref InternalString text,
			Int32 x,
			Int32 y);

		/// <summary>
		/// The BackedText overloads add a text brush, then a background brush, then a size
		/// constraint. Text always goes by ref as an InternalString, while EBrush goes by value
		/// here.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Delegate(
			IntPtr this_,
			ref InternalString text,
			Int32 x,
			Int32 y,
			global::Euresys.Open_eVision.EBrush textBrush);

		/// <summary>
		/// Adds the background brush after the text brush, both passed by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Delegate(
			IntPtr this_,
			ref InternalString text,
			Int32 x,
			Int32 y,
			global::Euresys.Open_eVision.EBrush textBrush,
			global::Euresys.Open_eVision.EBrush backgroundBrush);

		/// <summary>
		/// The full form adds an ETextSizeConstraint after the two brushes.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_BackedText__StringConstRef_NewInteger32_NewInteger32_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_EBrush_Euresys_Open_eVision_ETextSizeConstraint_Delegate(
			IntPtr this_,
			ref InternalString text,
			Int32 x,
			Int32 y,
			global::Euresys.Open_eVision.EBrush textBrush,
			global::Euresys.Open_eVision.EBrush backgroundBrush,
			global::Euresys.Open_eVision.ETextSizeConstraint constraint);

		/// <summary>
		/// Returns an Int32 through out. The text goes by ref, and desiredWidth is a signed Int32.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_ComputeTextSize_NewInteger32_StringConstRef_NewInteger32_Delegate(
			IntPtr this_,
			out Int32 returnValue_,
			ref InternalString text,
			Int32 desiredWidth);

		/// <summary>
		/// Destructor entry point for a draw adapter handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_DTor_Euresys_Open_eVision_EDrawAdapter_Delegate(
			IntPtr this_);

		/// <summary>
		/// DrawMask with only the mask ROI handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Delegate(
			IntPtr this_,
			IntPtr mask);

		/// <summary>
		/// The brush is passed by ref, so native code receives the address of the caller's EBrush.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Euresys_Open_eVision_EBrushConstRef_Delegate(
			IntPtr this_,
			IntPtr mask,
			ref global::Euresys.Open_eVision.EBrush brush);

		/// <summary>
		/// Explicit float rectangle given as orgX, orgY, width, height, after the mask handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Delegate(
			IntPtr this_,
			IntPtr mask,
			float orgX,
			float orgY,
			float width,
			float height);

		/// <summary>
		/// Rectangle plus brush, with the by-ref brush placed after all four floats.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_DrawMask__Euresys_Open_eVision_EBaseROIConstRef_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EBrushConstRef_Delegate(
			IntPtr this_,
			IntPtr mask,
			float orgX,
			float orgY,
			float width,
			float height,
			ref global::Euresys.Open_eVision.EBrush brush);

		/// <summary>
		/// Ellipse outline from an ellipse handle alone.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_Ellipse__Euresys_Open_eVision_EEllipseConstRef_Delegate(
			IntPtr this_,
			IntPtr ellipse);

		/// <summary>
		/// Adds a pen, which is passed by value as an EPen struct.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_Ellipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Delegate(
			IntPtr this_,
			IntPtr ellipse,
			global::Euresys.Open_eVision.EPen pen);

		/// <summary>
		/// Filled ellipse from the handle alone.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef_Delegate(
			IntPtr this_,
			IntPtr ellipse);

		/// <summary>
		/// The filled form adds a pen before any brush.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Delegate(
			IntPtr this_,
			IntPtr ellipse,
			global::Euresys.Open_eVision.EPen pen);

		/// <summary>
		/// Pen and brush are both passed by value, pen first.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_FilledEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate(
			IntPtr this_,
			IntPtr ellipse,
			global::Euresys.Open_eVision.EPen pen,
			global::Euresys.Open_eVision.EBrush brush);

		/// <summary>
		/// Filled polygon from a polygon handle alone.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef_Delegate(
			IntPtr this_,
			IntPtr polygon);

		/// <summary>
		/// Adds a pen by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen_Delegate(
			IntPtr this_,
			IntPtr polygon,
			global::Euresys.Open_eVision.EPen pen);

		/// <summary>
		/// Pen and brush by value, in the same order as the filled ellipse.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_FilledPolygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate(
			IntPtr this_,
			IntPtr polygon,
			global::Euresys.Open_eVision.EPen pen,
			global::Euresys.Open_eVision.EBrush brush);

		/// <summary>
		/// Filled rotated ellipse from an ellipse handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Delegate(
			IntPtr this_,
			IntPtr ellipse);

		/// <summary>
		/// Adds a pen by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Delegate(
			IntPtr this_,
			IntPtr ellipse,
			global::Euresys.Open_eVision.EPen pen);

		/// <summary>
		/// Pen and then brush, both by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate(
			IntPtr this_,
			IntPtr ellipse,
			global::Euresys.Open_eVision.EPen pen,
			global::Euresys.Open_eVision.EBrush brush);

		/// <summary>
		/// Float form, with parameters in the order centerX, centerY, radianAngle, longAxis,
		/// shortAxis. A call at (100, 50) with radianAngle 0.5, longAxis 40 and shortAxis 20 passes
		/// 100, 50, 0.5, 40, 20.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Delegate(
			IntPtr this_,
			float centerX,
			float centerY,
			float radianAngle,
			float longAxis,
			float shortAxis);

		/// <summary>
		/// The same five floats followed by a pen by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EPen_Delegate(
			IntPtr this_,
			float centerX,
			float centerY,
			float radianAngle,
			float longAxis,
			float shortAxis,
			global::Euresys.Open_eVision.EPen pen);

		/// <summary>
		/// The five floats, then a pen, then a brush.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_FilledRotatedEllipse__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_EPen_Euresys_Open_eVision_EBrush_Delegate(
			IntPtr this_,
			float centerX,
			float centerY,
			float radianAngle,
			float longAxis,
			float shortAxis,
			global::Euresys.Open_eVision.EPen pen,
			global::Euresys.Open_eVision.EBrush brush);

		/// <summary>
		/// GetBrush copies an EBrush struct out, whereas GetFont returns a pointer.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_GetBrush_Euresys_Open_eVision_EBrush_Const_Delegate(
			IntPtr this_,
			out global::Euresys.Open_eVision.EBrush returnValue_);

		/// <summary>
		/// Reports the AllClasses value for the adapter behind internalValue_.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_GetConcreteTypeName_Delegate(
			IntPtr internalValue_,
			out AllClasses returns);

		/// <summary>
		/// Reads back the external pointer associated with the adapter's internal handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_GetExternalObject_Delegate(
			IntPtr internalValue_,
			out IntPtr externalObject);

		/// <summary>
		/// The font comes back as an IntPtr rather than a struct value, unlike the pen and brush
		/// getters.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_GetFont_Euresys_Open_eVision_EFont_Const_Delegate(
			IntPtr this_,
			out IntPtr returnValue_);

		/// <summary>
		/// The pen is copied out as an EPen struct through out.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_GetPen_Euresys_Open_eVision_EPen_Const_Delegate(
			IntPtr this_,
			out global::Euresys.Open_eVision.EPen returnValue_);

		/// <summary>
		/// Image drawing from a base ROI handle alone.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EBaseROIConstRef_Delegate(
			IntPtr this_,
			IntPtr image);

		/// <summary>
		/// BW8 image with a colour scale given as a BW8 vector pointer. The next overload passes a
		/// C24 vector, and both are plain IntPtr here, so only the delegate chosen decides which
		/// vector kind native code expects.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EBW8VectorPtr_Delegate(
			IntPtr this_,
			IntPtr image,
			IntPtr pColorScale);

		/// <summary>
		/// The C24 colour-scale variant, identical in shape to the BW8 one above.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_Image__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EC24VectorPtr_Delegate(
			IntPtr this_,
			IntPtr image,
			IntPtr pColorScale);

		/// <summary>
		/// Polygon outline from a polygon handle.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_Polygon__Euresys_Open_eVision_EPolygonConstRef_Delegate(
			IntPtr this_,
			IntPtr polygon);

		/// <summary>
		/// Adds a pen by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_Polygon__Euresys_Open_eVision_EPolygonConstRef_Euresys_Open_eVision_EPen_Delegate(
			IntPtr this_,
			IntPtr polygon,
			global::Euresys.Open_eVision.EPen pen);

		/// <summary>
		/// drawDiagonals is marshalled as a one-byte bool to match the native signature.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Boolean_Delegate(
			IntPtr this_,
			IntPtr ellipse,
			[MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

		/// <summary>
		/// Adds a pen after drawDiagonals.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Euresys_Open_eVision_EEllipseConstRef_Boolean_Euresys_Open_eVision_EPen_Delegate(
			IntPtr this_,
			IntPtr ellipse,
			[MarshalAs(UnmanagedType.U1)] bool drawDiagonals,
			global::Euresys.Open_eVision.EPen pen);

		/// <summary>
		/// Float form, with drawDiagonals placed after the five geometry floats.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_Delegate(
			IntPtr this_,
			float centerX,
			float centerY,
			float radianAngle,
			float longAxis,
			float shortAxis,
			[MarshalAs(UnmanagedType.U1)] bool drawDiagonals);

		/// <summary>
		/// The five floats, drawDiagonals, and then a pen by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_RotatedEllipse__Float32_Float32_Float32_Float32_Float32_Boolean_Euresys_Open_eVision_EPen_Delegate(
			IntPtr this_,
			float centerX,
			float centerY,
			float radianAngle,
			float longAxis,
			float shortAxis,
			[MarshalAs(UnmanagedType.U1)] bool drawDiagonals,
			global::Euresys.Open_eVision.EPen pen);

		/// <summary>
		/// SetBrush passes the brush by ref, while the drawing calls take EBrush by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_SetBrush__Euresys_Open_eVision_EBrushConstRef_Delegate(
			IntPtr this_,
			ref global::Euresys.Open_eVision.EBrush value);

		/// <summary>
		/// Associates an external pointer and lifecycle callback with the adapter. The callback
		/// delegate must be kept referenced while native code may call it.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_SetExternalObject_Delegate(
			IntPtr internalValue_,
			IntPtr externalObject,
			LifeCycleCallbackFunction callback);

		/// <summary>
		/// Sets the font from a handle passed as IntPtr, mirroring GetFont's pointer return.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_SetFont__Euresys_Open_eVision_EFontConstRef_Delegate(
			IntPtr this_,
			IntPtr value);

		/// <summary>
		/// SetPen passes the pen by ref, unlike the drawing calls, which take EPen by value.
		/// </summary>
		internal delegate IntPtr Euresys_Open_eVision_EDrawAdapter_SetPen__Euresys_Open_eVision_EPenConstRef_Delegate(
			IntPtr this_,
			ref global::Euresys.Open_eVision.EPen value);
	}
}
