/*
 * Declares delegate types that describe native call signatures for the EFoundPattern,
 * EFourierImage, EFourierTransformer and EFrame objects; there are no bodies here, only parameter
 * lists and marshalling attributes. Every delegate returns an IntPtr, and getters hand their value
 * back through an out parameter instead of that return. Most calls take the native object handle
 * first as this_, constructor shapes receive a new handle through out this_, and the type-name and
 * external-object calls take it as internalValue_. Structs such as colours and points cross by ref
 * or out, and every bool parameter carries U1 marshalling. Overloads differ only by trailing
 * frame, zoom, pan, colour or format arguments, so each arity needs its own type.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The four coloured Draw shapes pass ERGBColor by ref, so the native side gets the
        /// colour's address rather than a copy. Each later shape repeats the one before it and
        /// appends one float: zoomX, then zoomY, panX and panY. A call that supplies only zoomX and
        /// zoomY must therefore be bound to the two-float type.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY, float panX);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor color, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// These are the same four arities without a colour. graphicContext is an untyped IntPtr
        /// here, as in every Draw shape, so the type system cannot tell a context handle from any
        /// other handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// From here to 27 the drawing target comes right after this_. The shapes with a frame
        /// insert it before the floats, giving the order context, frame, zoomX, zoomY, panX, panY.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// In the frame-less variants the floats start directly after graphicContext. Binding a
        /// frame-less type where a frame type is expected would move every float one slot in the
        /// native call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, float zoomX, float zoomY, float panX, float panY);

        /// <summary>
        /// The property value arrives in returnValue_, written by the native side through the out
        /// pointer. The caller must read returnValue_ after the call, not the IntPtr result.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetAngle_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetAreaRatio_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// EPoint comes back by out, so the native side writes the whole struct into caller
        /// storage. The managed EPoint layout must match the native one field for field, or the
        /// coordinates are read at the wrong offsets.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate(IntPtr this_, out EPoint returnValue_);
        /// <summary>
        /// This call names its handle internalValue_ instead of this_ and reports the concrete type
        /// as an AllClasses value through returns. The same shape recurs for the Fourier image at
        /// 72 and the transformer at 114.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        /// <summary>
        /// UnmanagedType.U1 makes the bool travel as one byte. Without it, the default delegate
        /// marshalling uses a four-byte BOOL, and the out value would be read from three bytes the
        /// native side never wrote.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetDrawBoundingBox_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetDrawCenter_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetDrawFeaturePoints_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// EDrawRegion crosses as its underlying integer. The out value can hold a number that
        /// matches no named member if the native side produces one.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetDrawRegion_Euresys_Open_eVision_EDrawRegion_Const_Delegate(IntPtr this_, out EDrawRegion returnValue_);
        /// <summary>
        /// The external object travels as an opaque IntPtr in both directions: it is read here
        /// through out externalObject and written by the SetExternalObject shape at 50.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetHasRegion_Boolean_Const_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// The index comes back as a uint, so the native value is taken bit for bit and no negative
        /// index can appear on the managed side.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetLearntPatternIndex_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        /// <summary>
        /// EQuadrangle is returned through out like EPoint at 31 and has the same field-layout
        /// requirement.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetQuadrangle_Euresys_Open_eVision_EQuadrangle_Const_Delegate(IntPtr this_, out EQuadrangle returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetScaleX_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetScaleY_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        /// <summary>
        /// Scale, ScaleX and ScaleY are three separate calls, so a caller who needs all three makes
        /// three native round trips.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetScale_Float32_Const_Delegate(IntPtr this_, out float returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_GetScore_Float32_Const_Delegate(IntPtr this_, out float returnValue_);

        /// <summary>
        /// The setters mirror the getters: the value goes in by value, and a bool again crosses as
        /// one byte.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_SetDrawBoundingBox__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_SetDrawCenter__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_SetDrawFeaturePoints__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_SetDrawRegion__Euresys_Open_eVision_EDrawRegion_Delegate(IntPtr this_, EDrawRegion value);
        /// <summary>
        /// The callback is marshalled as a function pointer, and native code holds only that
        /// pointer. The LifeCycleCallbackFunction delegate object must stay referenced on the
        /// managed side for as long as native code may call it. Otherwise the garbage collector can
        /// reclaim it and the call lands on freed code.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// ToFrame returns a handle through returnValue_. useAngle crosses as one byte and
        /// frameScaling as an enum integer. The shape at 53 adds a frame handle after those two.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Const_Delegate(IntPtr this_, out IntPtr returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, EFrameScaling frameScaling);
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_ToFrame_Euresys_Open_eVision_EFrame_Boolean_Euresys_Open_eVision_EFrameScaling_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, out IntPtr returnValue_, [MarshalAs(UnmanagedType.U1)] bool useAngle, EFrameScaling frameScaling, IntPtr frame);
        /// <summary>
        /// ToRegion returns a handle through out. The signature carries no ownership information,
        /// so it does not show who releases the handle.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFoundPattern_ToRegion_Euresys_Open_eVision_ERegion_Const_Delegate(IntPtr this_, out IntPtr returnValue_);

        /// <summary>
        /// The constructor shapes have no this_ input: the native side writes the new object's
        /// handle into the out this_ parameter, and the caller takes it from there.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Delegate(out IntPtr this_);
        /// <summary>
        /// In the copy-constructor shape, other is the handle of an existing Fourier image, and the
        /// new handle comes back separately in this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFourierImageConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFrequentialDomainFormat_Delegate(out IntPtr this_, EFrequentialDomainFormat domainFormat);
        /// <summary>
        /// Width and height are signed Int32 values, so the signature itself does not exclude
        /// negative sizes.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_Delegate(out IntPtr this_, EFrequentialDomainFormat domainFormat, Int32 width, Int32 height);
        /// <summary>
        /// EBW32f is passed by value, so its bytes are copied onto the call. This fifth constructor
        /// shape extends the fourth by that constant.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_CTor_EFourierImage__Euresys_Open_eVision_EFrequentialDomainFormat_NewInteger32_NewInteger32_Euresys_Open_eVision_EBW32f_Delegate(out IntPtr this_, EFrequentialDomainFormat domainFormat, Int32 width, Int32 height, EBW32f constant);

        /// <summary>
        /// The magnitude, phase and extract calls pass the destination image handle as dest
        /// alongside this_. The BW32f and BW8 overloads differ only in destination type, which the
        /// IntPtr cannot show, so binding the wrong one passes a handle of the wrong image kind.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_ComputeMagnitude__Euresys_Open_eVision_EImageBW32fRef_Delegate(IntPtr this_, IntPtr dest);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_ComputeMagnitude__Euresys_Open_eVision_EImageBW8Ref_Delegate(IntPtr this_, IntPtr dest);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_ComputePhase__Euresys_Open_eVision_EImageBW32fRef_Delegate(IntPtr this_, IntPtr dest);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_ComputePhase__Euresys_Open_eVision_EImageBW8Ref_Delegate(IntPtr this_, IntPtr dest);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_CopyTo__Euresys_Open_eVision_EFourierImageRef_Delegate(IntPtr this_, IntPtr other);
        /// <summary>
        /// The destructor shape takes the handle alone and has no out result.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_DTor_Euresys_Open_eVision_EFourierImage_Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_ExtractImaginary__Euresys_Open_eVision_EImageBW32fRef_Delegate(IntPtr this_, IntPtr dest);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_ExtractReal__Euresys_Open_eVision_EImageBW32fRef_Delegate(IntPtr this_, IntPtr dest);
        /// <summary>
        /// Bits per pixel and planes per pixel come back as uint and cannot be negative, while
        /// width, height and the two pitches are signed Int32.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_GetBitsPerPixel_NewUnsignedInteger32_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_GetColPitch_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_GetFrequentialDomainFormat_Euresys_Open_eVision_EFrequentialDomainFormat_Const_Delegate(IntPtr this_, out EFrequentialDomainFormat returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_GetHeight_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        /// <summary>
        /// GetImagePtr yields a raw address through out. Reading pixels through it from managed
        /// code needs Marshal.Copy or unsafe pointer access.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_GetImagePtr_VoidPtr_Delegate(IntPtr this_, out IntPtr returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_GetPlanesPerPixel_NewUnsignedInteger32_Const_Delegate(IntPtr this_, out uint returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_GetRowPitch_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_GetType_Euresys_Open_eVision_EImageType_Const_Delegate(IntPtr this_, out EImageType returnValue_);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_GetWidth_NewInteger32_Const_Delegate(IntPtr this_, out Int32 returnValue_);
        /// <summary>
        /// The second InitializeFromUnalignedBuffer shape adds pitch. buffer is a raw address, so
        /// if it points into a managed array, that array must stay pinned (fixed or a pinned
        /// GCHandle) while native code can read it.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_InitializeFromUnalignedBuffer__Integer32_Integer32_VoidPtr_Integer32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer, Int32 pitch);
        /// <summary>
        /// InverseShift has an in-place shape taking only this_ and a shape with a dest handle.
        /// Shift at 101 and 102 follows the same pattern.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_InverseShift__Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_InverseShift__Euresys_Open_eVision_EFourierImageRef_Delegate(IntPtr this_, IntPtr dest);
        /// <summary>
        /// IsVoid reports through a one-byte out bool, like the other bool getters.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_IsVoid_Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] out bool returnValue_);
        /// <summary>
        /// Load and Save accept either a serializer handle or a path. The path goes as ref
        /// InternalString, so the native side receives the struct's address rather than a
        /// marshalled string.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        /// <summary>
        /// This Load shape adds a domain format after the path, which gives the Fourier image three
        /// Load forms.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_Load__StringConstRef_Euresys_Open_eVision_EFrequentialDomainFormat_Delegate(IntPtr this_, ref InternalString path, EFrequentialDomainFormat domainFormat);
        /// <summary>
        /// Both Mask shapes put dest before the masking argument. They differ by whether that
        /// argument is a BW8 image or a region, and only the type name records which.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_Mask__Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EImageBW8ConstRef_Delegate(IntPtr this_, IntPtr dest, IntPtr region);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_Mask__Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_ERegionConstRef_Delegate(IntPtr this_, IntPtr dest, IntPtr mask);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_SaveImage__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);
        /// <summary>
        /// SetImagePtr takes width, height, an address and a domain format, and the second shape
        /// appends an int named bitsPerRow. The address carries the same pinning requirement as at
        /// 81.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_Euresys_Open_eVision_EFrequentialDomainFormat_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr imagePointer, EFrequentialDomainFormat domainFormat);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_SetImagePtr__Integer32_Integer32_VoidPtr_Euresys_Open_eVision_EFrequentialDomainFormat_Integer32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr imagePointer, EFrequentialDomainFormat domainFormat, int bitsPerRow);
        /// <summary>
        /// The flag crosses as a one-byte bool.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_SetIsShifted__Boolean_Delegate(IntPtr this_, [MarshalAs(UnmanagedType.U1)] bool value);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_SetSize__NewInteger32_NewInteger32_Delegate(IntPtr this_, Int32 width, Int32 height);
        /// <summary>
        /// The two ShiftMask shapes have no this_: the first argument is the input mask or region
        /// and the second the output, so they do not act on a particular Fourier image. The region
        /// form also takes regionWidth and regionHeight as Int32.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_ShiftMask__Euresys_Open_eVision_EImageBW8ConstRef_Euresys_Open_eVision_EImageBW8Ref_Delegate(IntPtr mask, IntPtr shiftedMask);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_ShiftMask__Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_ERegionRef_NewInteger32_NewInteger32_Delegate(IntPtr region, IntPtr shiftedRegion, Int32 regionWidth, Int32 regionHeight);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_Shift__Delegate(IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_Shift__Euresys_Open_eVision_EFourierImageRef_Delegate(IntPtr this_, IntPtr dest);
        /// <summary>
        /// UseExternalBuffer puts buffer before domainFormat and ends with rowPitch. Arguments must
        /// be supplied in exactly this order, because the native call sees only positions.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierImage_UseExternalBuffer__Integer32_Integer32_VoidPtr_Euresys_Open_eVision_EFrequentialDomainFormat_Integer32_Delegate(IntPtr this_, Int32 width, Int32 height, IntPtr buffer, EFrequentialDomainFormat domainFormat, int rowPitch);

        /// <summary>
        /// There are two transformer constructor shapes: a default one, and a copy from an existing
        /// handle given as other.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_CTor_EFourierTransformer__Delegate(out IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_CTor_EFourierTransformer__Euresys_Open_eVision_EFourierTransformerConstRef_Delegate(out IntPtr this_, IntPtr other);
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_DTor_Euresys_Open_eVision_EFourierTransformer_Delegate(IntPtr this_);
        /// <summary>
        /// DirectTransform takes a spatial ROI handle and then a Fourier image handle. The BW8,
        /// BW16 and BW32f inputs each have a shape without a domain format and one with it appended
        /// last.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFourierImageRef_Const_Delegate(IntPtr this_, IntPtr spatialImage, IntPtr frequentialImage);
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW16ConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const_Delegate(IntPtr this_, IntPtr spatialImage, IntPtr frequentialImage, EFrequentialDomainFormat domainFormat);
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW32fConstRef_Euresys_Open_eVision_EFourierImageRef_Const_Delegate(IntPtr this_, IntPtr spatialImage, IntPtr frequentialImage);
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW32fConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const_Delegate(IntPtr this_, IntPtr spatialImage, IntPtr frequentialImage, EFrequentialDomainFormat domainFormat);
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFourierImageRef_Const_Delegate(IntPtr this_, IntPtr spatialImage, IntPtr frequentialImage);
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_DirectTransform__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFourierImageRef_Euresys_Open_eVision_EFrequentialDomainFormat_Const_Delegate(IntPtr this_, IntPtr spatialImage, IntPtr frequentialImage, EFrequentialDomainFormat domainFormat);
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_GetConcreteTypeName_Delegate(IntPtr internalValue_, out AllClasses returns);
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_GetExternalObject_Delegate(IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// InverseTransform reverses the order, with the Fourier image first and the spatial ROI
        /// second. Reusing the direct-transform argument order here would pass handles of the wrong
        /// kinds.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW16Ref_Const_Delegate(IntPtr this_, IntPtr frequentialImage, IntPtr spatialImage);
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW32fRef_Const_Delegate(IntPtr this_, IntPtr frequentialImage, IntPtr spatialImage);
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_InverseTransform__Euresys_Open_eVision_EFourierImageConstRef_Euresys_Open_eVision_EROIBW8Ref_Const_Delegate(IntPtr this_, IntPtr frequentialImage, IntPtr spatialImage);
        /// <summary>
        /// Load and Save follow the Fourier image pattern, with serializer or path forms but no
        /// domain-format form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_Load__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(IntPtr this_, IntPtr serializer);
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_Save__StringConstRef_Delegate(IntPtr this_, ref InternalString path);
        internal delegate IntPtr Euresys_Open_eVision_EFourierTransformer_SetExternalObject_Delegate(IntPtr internalValue_, IntPtr externalObject, LifeCycleCallbackFunction callback);

        /// <summary>
        /// The frame constructor shapes build from nothing, from a calibration handle, from another
        /// frame, or from a centre, angle and scales. The centre comes either as ref EPoint or as
        /// two floats.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Delegate(out IntPtr this_);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_ECameraCalibrationConstRef_Delegate(out IntPtr this_, IntPtr calibration);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Delegate(out IntPtr this_, IntPtr other);
        /// <summary>
        /// With a parent frame, the parent handle comes first, then the centre, angle, scaleX and
        /// scaleY. For example, a centre at (10, 20) is given as ref EPoint here, or as centerX 10
        /// and centerY 20 in the shape at 129.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate(out IntPtr this_, IntPtr parent, ref EPoint center, float angle, float scaleX, float scaleY);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Float32_Delegate(out IntPtr this_, IntPtr parent, float centerX, float centerY, float angle, float scaleX, float scaleY);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Delegate(out IntPtr this_, ref EPoint center, float angle, float scaleX, float scaleY);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Euresys_Open_eVision_EPointConstRef_Float32_Float32_Float32_Euresys_Open_eVision_ECameraCalibrationConstRef_Delegate(out IntPtr this_, ref EPoint center, float angle, float scaleX, float scaleY, IntPtr calibration);
        /// <summary>
        /// The float-only shapes grow one argument at a time: centre, then angle, then scaleX, then
        /// scaleY. The shape at 136 appends a calibration handle, matching 131 for the EPoint form.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Delegate(out IntPtr this_, float centerX, float centerY);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Delegate(out IntPtr this_, float centerX, float centerY, float angle);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Delegate(out IntPtr this_, float centerX, float centerY, float angle, float scaleX);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_Delegate(out IntPtr this_, float centerX, float centerY, float angle, float scaleX, float scaleY);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_CTor_EFrame__Float32_Float32_Float32_Float32_Float32_Euresys_Open_eVision_ECameraCalibrationConstRef_Delegate(out IntPtr this_, float centerX, float centerY, float angle, float scaleX, float scaleY, IntPtr calibration);

        /// <summary>
        /// CopyTo takes the target frame handle as other, after this_.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFrame_CopyTo__Euresys_Open_eVision_EFrameRef_Const_Delegate(IntPtr this_, IntPtr other);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_DTor_Euresys_Open_eVision_EFrame_Delegate(IntPtr this_);
        /// <summary>
        /// Drag takes x and y as Int32, unlike the float zoom and pan values. The optional frame
        /// comes right after y, and zoomX, zoomY, panX and panY are appended one at a time as in
        /// Draw.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Delegate(IntPtr this_, Int32 x, Int32 y);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Delegate(IntPtr this_, Int32 x, Int32 y, IntPtr frame);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, IntPtr frame, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, IntPtr frame, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, IntPtr frame, float zoomX, float zoomY, float panX);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, float zoomX, float zoomY, float panX);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Drag__Integer32_Integer32_Float32_Float32_Float32_Float32_Delegate(IntPtr this_, Int32 x, Int32 y, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// The first frame Draw shape takes the context alone. The zoom and pan floats only appear
        /// once a frame handle is supplied.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(IntPtr this_, IntPtr graphicContext);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, IntPtr frame, float zoomX, float zoomY, float panX, float panY);
        /// <summary>
        /// These shapes pass two ERGBColor structs by ref, x-axis colour then y-axis colour, before
        /// the frame. Only zoomX and zoomY variants exist for them.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor xAxisColor, ref ERGBColor yAxisColor, IntPtr frame, float zoomX);
        internal delegate IntPtr Euresys_Open_eVision_EFrame_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate(IntPtr this_, IntPtr graphicContext, ref ERGBColor xAxisColor, ref ERGBColor yAxisColor, IntPtr frame, float zoomX, float zoomY);
    }
}
