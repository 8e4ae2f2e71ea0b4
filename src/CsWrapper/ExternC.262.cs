/*
 * Declares delegate types that describe native entry points for a white top-hat filter
 * (disk-kernel and iterated forms), a matrix-code grid with its drawing options, and a matrix-code
 * reader. Native objects cross the boundary as nint handles: constructors write a new handle
 * through out this_, instance calls take that handle as their first argument, and destructors
 * receive it last. Every delegate returns an nint, and real results come back only through out
 * parameters. Delegates cannot overload, so each native overload gets its own type whose name
 * spells out its parameter list.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable 1591        // Disable warning about missing XML comments
namespace CsWrapper {
    internal sealed partial class ExternC {
        /// <summary>
        /// Source and destination are handles to 16-bit grey images. halfOfKernelWidth is unsigned,
        /// so a negative width cannot be expressed here, and a caller holding a signed int must
        /// convert it before the call.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate( nint sourceImage, nint destinationImage, UInt32 halfOfKernelWidth );

        /// <summary>
        /// The region and frame handles sit between the source and the destination, and that order
        /// repeats for every pixel type. Because all four parameters are nint, the compiler cannot
        /// catch swapped handles, so the argument order must match the native export exactly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate( nint sourceImage, nint region, nint frame, nint destinationImage );

        /// <summary>
        /// This is the region-and-frame form with an explicit kernel half-width appended last. Each
        /// longer overload in this family only adds trailing arguments and never reorders the
        /// earlier ones.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate( nint sourceImage, nint region, nint frame, nint destinationImage, UInt32 halfOfKernelWidth );

        /// <summary>
        /// This form applies the filter within a region without a frame. The region handle still
        /// comes before the destination.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_Delegate( nint sourceImage, nint region, nint destinationImage );

        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW16Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW16Ptr_NewUnsignedInteger32_Delegate( nint sourceImage, nint region, nint destinationImage, UInt32 halfOfKernelWidth );

        /// <summary>
        /// The 8-bit grey set repeats the 16-bit shapes one for one. It also includes a form that
        /// takes only source and destination, with neither a region nor a width.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_Delegate( nint sourceImage, nint destinationImage );

        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate( nint sourceImage, nint destinationImage, UInt32 halfOfKernelWidth );

        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate( nint sourceImage, nint region, nint frame, nint destinationImage );

        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate( nint sourceImage, nint region, nint frame, nint destinationImage, UInt32 halfOfKernelWidth );

        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_Delegate( nint sourceImage, nint region, nint destinationImage );

        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIBW8Ptr_NewUnsignedInteger32_Delegate( nint sourceImage, nint region, nint destinationImage, UInt32 halfOfKernelWidth );

        /// <summary>
        /// The 24-bit colour set follows the same pattern as the grey sets. A colour source must
        /// therefore be paired with a colour destination, since both are expected by the same
        /// native function.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_Delegate( nint sourceImage, nint destinationImage );

        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate( nint sourceImage, nint destinationImage, UInt32 halfOfKernelWidth );

        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate( nint sourceImage, nint region, nint frame, nint destinationImage );

        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate( nint sourceImage, nint region, nint frame, nint destinationImage, UInt32 halfOfKernelWidth );

        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_Delegate( nint sourceImage, nint region, nint destinationImage );

        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHatDisk__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EROIC24Ptr_NewUnsignedInteger32_Delegate( nint sourceImage, nint region, nint destinationImage, UInt32 halfOfKernelWidth );

        /// <summary>
        /// Unlike the disk forms, the iterated top-hat takes a signed iteration count. It then
        /// accepts optional per-pass offsets, each appended one at a time, so supplying a dilate
        /// offset requires supplying an erode offset first.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_Delegate( nint sourceImage, nint destinationImage, int n32Iter );

        /// <summary>
        /// This form adds an erode offset after the iteration count. The offset is a plain int for
        /// grey images.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_Delegate( nint sourceImage, nint destinationImage, int n32Iter, int n32ValOffErode );

        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_EROIBW8Ptr_NewInteger32_NewInteger32_NewInteger32_Delegate( nint sourceImage, nint destinationImage, int n32Iter, int n32ValOffErode, int n32ValOffDilate );

        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Delegate( nint sourceImage, nint destinationImage, int n32Iter );

        /// <summary>
        /// For colour images the offsets are EC24 values passed by value. Their managed layout must
        /// therefore match the native colour type field for field, or every later argument is
        /// misread.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Delegate( nint sourceImage, nint destinationImage, int n32Iter, Euresys.Open_eVision.EC24 c24ColorOffErode );

        internal delegate nint Euresys_Open_eVision_EasyImage_WhiteTopHat__Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_EROIC24Ptr_NewInteger32_Euresys_Open_eVision_EC24_Euresys_Open_eVision_EC24_Delegate( nint sourceImage, nint destinationImage, int n32Iter, Euresys.Open_eVision.EC24 c24ColorOffErode, Euresys.Open_eVision.EC24 c24ColorOffDilate );

        /// <summary>
        /// The options struct is filled in place through out this_, rather than returned as a
        /// handle as the grid constructors do. The pen and colours go by ref, giving native code a
        /// reference to the caller's structs. Booleans use U1 because default delegate marshalling
        /// of bool is four bytes, which would not match a one-byte native bool.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptions_CTor_EMatrixCodeGridDrawOptions__Euresys_Open_eVision_EPenConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Boolean_Euresys_Open_eVision_ERGBColorConstRef_Delegate( out Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions this_, ref Euresys.Open_eVision.EPen codesPen, [MarshalAs( UnmanagedType.U1 )] bool drawPosition, ref Euresys.Open_eVision.ERGBColor positionColor, [MarshalAs( UnmanagedType.U1 )] bool drawDecodedString, [MarshalAs( UnmanagedType.U1 )] bool drawGrid, ref Euresys.Open_eVision.ERGBColor gridColor, [MarshalAs( UnmanagedType.U1 )] bool drawErrors, ref Euresys.Open_eVision.ERGBColor errorsColor );

        /// <summary>
        /// This is the default grid constructor. The new object's handle is written to this_, and
        /// the caller owns it until it is passed to the destructor delegate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__Delegate( out nint this_ );

        /// <summary>
        /// This is the copy constructor. other is the handle of an existing grid, and the new
        /// grid's own handle comes back through this_.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Delegate( out nint this_, nint other );

        /// <summary>
        /// Column and row counts are unsigned. This differs from the signed cell counts that the
        /// reader's Read forms take.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Delegate( out nint this_, UInt32 numCols, UInt32 numRows );

        /// <summary>
        /// area is a handle to a rectangle, and extension is a float appended after the counts.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_CTor_EMatrixCodeGrid__NewUnsignedInteger32_NewUnsignedInteger32_Euresys_Open_eVision_ERectangleConstRef_Float32_Delegate( out nint this_, UInt32 numCols, UInt32 numRows, nint area, float extension );

        /// <summary>
        /// This delegate takes a handle produced by one of the grid constructors above. That handle
        /// must not be passed to any other delegate once this call has been made.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DTor_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Delegate( nint this_ );

        /// <summary>
        /// The draw options are passed by ref, matching the const reference in the native
        /// signature. The drawing target arrives as a handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Const_Delegate( nint this_, nint drawAdapter, ref Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options );

        /// <summary>
        /// The frame forms insert the frame handle right after the options, ahead of any zoom or
        /// pan values.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Const_Delegate( nint this_, nint drawAdapter, ref Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, nint frame );

        /// <summary>
        /// Zoom and pan values are appended one per overload in the order zoomX, zoomY, panX, panY.
        /// For example, setting only panX still requires passing zoomX and zoomY, which means using
        /// the form at 73.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const_Delegate( nint this_, nint drawAdapter, ref Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, nint frame, float zoomX );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const_Delegate( nint this_, nint drawAdapter, ref Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, nint frame, float zoomX, float zoomY );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const_Delegate( nint this_, nint drawAdapter, ref Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, nint frame, float zoomX, float zoomY, float panX );

        /// <summary>
        /// This is the longest frame form, carrying all four view parameters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const_Delegate( nint this_, nint drawAdapter, ref Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, nint frame, float zoomX, float zoomY, float panX, float panY );

        /// <summary>
        /// This form takes a zoom without a frame. It is the same progression as the frame forms,
        /// with the frame argument dropped.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Const_Delegate( nint this_, nint drawAdapter, ref Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, float zoomX );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Const_Delegate( nint this_, nint drawAdapter, ref Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, float zoomX, float zoomY );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Const_Delegate( nint this_, nint drawAdapter, ref Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, float zoomX, float zoomY, float panX );

        /// <summary>
        /// This is the longest frameless form, with zoom and pan on both axes.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_DrawGridCodes__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridDrawOptionsConstRef_Float32_Float32_Float32_Float32_Const_Delegate( nint this_, nint drawAdapter, ref Euresys.Open_eVision.EasyMatrixCode2.EMatrixCodeGridDrawOptions options, float zoomX, float zoomY, float panX, float panY );

        /// <summary>
        /// This delegate reports the native object's actual class as an AllClasses value. Its first
        /// parameter is named internalValue_ rather than this_, but it is still the object handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_GetConcreteTypeName_Delegate( nint internalValue_, out AllClasses returns );

        /// <summary>
        /// This delegate reads back the external handle that was associated with the grid through
        /// SetExternalObject at 93.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_GetExternalObject_Delegate( nint internalValue_, out nint externalObject );

        /// <summary>
        /// The results come back as an InternalStdVector struct written through the out parameter,
        /// not as a managed array.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Const_Delegate( nint this_, out InternalStdVector returnValue_ );

        /// <summary>
        /// This delegate selects results for one grid cell. Column comes before row, and both are
        /// unsigned.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_GetResults_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_NewUnsignedInteger32_NewUnsignedInteger32_Const_Delegate( nint this_, out InternalStdVector returnValue_, UInt32 column, UInt32 row );

        /// <summary>
        /// This delegate associates an external handle and a LifeCycleCallbackFunction with the
        /// grid. If native code keeps the callback, the caller must keep that delegate instance
        /// reachable, or the garbage collector may free it while native code still points to it.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_SetExternalObject_Delegate( nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback );

        /// <summary>
        /// This is the reader's default constructor, with the same out-handle pattern as the grid
        /// constructors.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader__Delegate( out nint this_ );

        /// <summary>
        /// This is the reader's copy constructor. other is the handle of the reader being copied.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_CTor_EMatrixCodeReader__Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReaderConstRef_Delegate( out nint this_, nint other );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_DTor_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Delegate( nint this_ );

        /// <summary>
        /// Boolean getters write through an out bool marshalled as one byte, for the same reason
        /// the setters use U1.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetComputeGrading_Boolean_Const_Delegate( nint this_, [MarshalAs( UnmanagedType.U1 )] out bool returnValue_ );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetConcreteTypeName_Delegate( nint internalValue_, out AllClasses returns );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableDMRE_Boolean_Const_Delegate( nint this_, [MarshalAs( UnmanagedType.U1 )] out bool returnValue_ );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnablePermissiveDecoding_Boolean_Const_Delegate( nint this_, [MarshalAs( UnmanagedType.U1 )] out bool returnValue_ );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetEnableReturnUnreliableCodes_Boolean_Const_Delegate( nint this_, [MarshalAs( UnmanagedType.U1 )] out bool returnValue_ );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetExternalObject_Delegate( nint internalValue_, out nint externalObject );

        /// <summary>
        /// The ISO 29158 calibration parameters come back as a struct written through the out
        /// parameter, so its managed layout must match the native type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetIso29158CalibrationParameters_Euresys_Open_eVision_EMatrixCodeIso29158CalibrationParameters_Const_Delegate( nint this_, out Euresys.Open_eVision.EMatrixCodeIso29158CalibrationParameters returnValue_ );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetLearnPerformed_Boolean_Const_Delegate( nint this_, [MarshalAs( UnmanagedType.U1 )] out bool returnValue_ );

        /// <summary>
        /// The dimensions range is returned as a handle rather than a struct. The setter at 185
        /// likewise takes a handle to the range.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetMatrixCodeDimensionsRange_Euresys_Open_eVision_EIntegerRange_Const_Delegate( nint this_, out nint returnValue_ );

        /// <summary>
        /// The maximum number of codes is an unsigned 32-bit count.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetMaxNumCodes_NewUnsignedInteger32_Const_Delegate( nint this_, out UInt32 returnValue_ );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadMode_Euresys_Open_eVision_EasyMatrixCode2_EReadMode_Const_Delegate( nint this_, out Euresys.Open_eVision.EasyMatrixCode2.EReadMode returnValue_ );

        /// <summary>
        /// This getter returns the results as a vector struct, in the same shape as the
        /// vector-returning Read forms below.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetReadResults_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Const_Delegate( nint this_, out InternalStdVector returnValue_ );

        /// <summary>
        /// The timeout is an unsigned 64-bit value, wider than the other numeric settings here.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_GetTimeOut_UnsignedInteger64_Const_Delegate( nint this_, out UInt64 returnValue_ );

        /// <summary>
        /// Learn takes an 8-bit grey image by handle. The longer form at 129 restricts learning to
        /// a region.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__Euresys_Open_eVision_EROIBW8ConstRef_Delegate( nint this_, nint roi );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Learn__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate( nint this_, nint roi, nint region );

        /// <summary>
        /// This overload loads the reader's state through a serializer handle. The form at 133
        /// loads it from a path instead.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Load__Euresys_Open_eVision_ESerializerPtr_Delegate( nint this_, nint serializer );

        /// <summary>
        /// The path travels as an InternalString struct passed by ref, not as a managed string.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Load__StringConstRef_Delegate( nint this_, ref InternalString path );

        /// <summary>
        /// These Read forms return a handle to a new grid object through returnValue_, so the
        /// caller takes on that handle and eventually the grid destructor delegate.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Delegate( nint this_, out nint returnValue_, nint roi, nint grid );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EGridConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate( nint this_, out nint returnValue_, nint roi, nint grid, nint frame );

        /// <summary>
        /// Here the area comes before the frame, and the reference grid is last. The optional
        /// extension float is appended after the grid in the next form.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Delegate( nint this_, out nint returnValue_, nint roi, nint area, nint frame, nint grid );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32_Delegate( nint this_, out nint returnValue_, nint roi, nint area, nint frame, nint grid, float extension );

        /// <summary>
        /// The cell counts here are signed Int32, whereas the grid constructor takes UInt32. Values
        /// above Int32.MaxValue cannot be passed through these forms.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Delegate( nint this_, out nint returnValue_, nint roi, nint area, nint frame, Int32 numCellsX, Int32 numCellsY );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EFrameConstRef_NewInteger32_NewInteger32_Float32_Delegate( nint this_, out nint returnValue_, nint roi, nint area, nint frame, Int32 numCellsX, Int32 numCellsY, float extension );

        /// <summary>
        /// This form omits the frame. The grid handle follows the area directly.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Delegate( nint this_, out nint returnValue_, nint roi, nint area, nint grid );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGridConstRef_Float32_Delegate( nint this_, out nint returnValue_, nint roi, nint area, nint grid, float extension );

        /// <summary>
        /// This is a frameless form that takes cell counts in place of a reference grid.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Delegate( nint this_, out nint returnValue_, nint roi, nint area, Int32 numCellsX, Int32 numCellsY );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeGrid_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERectangleRegionConstRef_NewInteger32_NewInteger32_Float32_Delegate( nint this_, out nint returnValue_, nint roi, nint area, Int32 numCellsX, Int32 numCellsY, float extension );

        /// <summary>
        /// This is the simplest vector-returning Read. Decoded codes come back in an
        /// InternalStdVector rather than as a grid handle.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Delegate( nint this_, out InternalStdVector returnValue_, nint roi );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate( nint this_, out InternalStdVector returnValue_, nint roi, nint frame );

        /// <summary>
        /// The region forms narrow the search within the image. The frame, when present, comes
        /// after the region.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate( nint this_, out InternalStdVector returnValue_, nint roi, nint region );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ERegionConstRef_Euresys_Open_eVision_EFrameConstRef_Delegate( nint this_, out InternalStdVector returnValue_, nint roi, nint region, nint frame );

        /// <summary>
        /// This form takes cell counts without an area. The form at 165 adds an extension float
        /// after the counts.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Delegate( nint this_, out InternalStdVector returnValue_, nint roi, Int32 numCellsX, Int32 numCellsY );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Read_StdVectorEuresys_Open_eVision_EasyMatrixCode2_EMatrixCode_Euresys_Open_eVision_EROIBW8ConstRef_NewInteger32_NewInteger32_Float32_Delegate( nint this_, out InternalStdVector returnValue_, nint roi, Int32 numCellsX, Int32 numCellsY, float extension );

        /// <summary>
        /// This delegate takes only the reader handle and returns nothing through out parameters.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_ResetLearning__Delegate( nint this_ );

        /// <summary>
        /// This overload saves the reader's state through a serializer handle. The form at 171
        /// saves it to a path.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Save__Euresys_Open_eVision_ESerializerPtr_Delegate( nint this_, nint serializer );

        /// <summary>
        /// The path is passed as a ref InternalString, mirroring the Load form at 133.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_Save__StringConstRef_Delegate( nint this_, ref InternalString path );

        /// <summary>
        /// Boolean setters marshal value as one byte. Without U1 the default four-byte bool would
        /// not match the native parameter.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetComputeGrading__Boolean_Delegate( nint this_, [MarshalAs( UnmanagedType.U1 )] bool value );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableDMRE__Boolean_Delegate( nint this_, [MarshalAs( UnmanagedType.U1 )] bool value );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnablePermissiveDecoding__Boolean_Delegate( nint this_, [MarshalAs( UnmanagedType.U1 )] bool value );

        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetEnableReturnUnreliableCodes__Boolean_Delegate( nint this_, [MarshalAs( UnmanagedType.U1 )] bool value );

        /// <summary>
        /// This is the reader counterpart of the grid's SetExternalObject, with the same callback
        /// lifetime rule.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetExternalObject_Delegate( nint internalValue_, nint externalObject, LifeCycleCallbackFunction callback );

        /// <summary>
        /// The calibration parameters are passed by value as a struct. The getter at 113 returns
        /// the same type.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetIso29158CalibrationParameters__Euresys_Open_eVision_EMatrixCodeIso29158CalibrationParameters_Delegate( nint this_, Euresys.Open_eVision.EMatrixCodeIso29158CalibrationParameters value );

        /// <summary>
        /// The range is passed as a handle to an existing native range object.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetMatrixCodeDimensionsRange__Euresys_Open_eVision_EIntegerRangeConstRef_Delegate( nint this_, nint value );

        /// <summary>
        /// The maximum code count is unsigned, so a negative count cannot be expressed here and a
        /// signed value must be converted first.
        /// </summary>
        internal delegate nint Euresys_Open_eVision_EasyMatrixCode2_EMatrixCodeReader_SetMaxNumCodes__NewUnsignedInteger32_Delegate( nint this_, UInt32 value );
    }
}
#pragma warning restore 1591
