/*
 * Declares stdcall delegate types for the native methods of a legacy world shape. These are the
 * SetSensor overloads taking sensor and field geometry, SetSize and SetZoom, SetupUnwarp that
 * works from a lookup table and a BW8 or C24 image, the Unwarp overloads that map a source image
 * into a destination with or without a region or lookup table, and WorldToSensor for a single
 * point. Optional trailing native arguments appear as one delegate type per arity, so a wrapper
 * picks the delegate whose parameter list matches the arguments it actually has. All images,
 * regions and tables cross as untyped IntPtr values, and every delegate returns an IntPtr.
 */
using System;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// The shortest SetSensor form takes two int sensor dimensions and then eight floats in a
        /// fixed order: field width and height, center X and Y, angle, X and Y tilt, and
        /// perspective strength. Native code reads arguments by position, so reordering these
        /// same-typed floats swaps values silently instead of failing to compile.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            int sensorWidth,
            int sensorHeight,
            float fieldWidth,
            float fieldHeight,
            float centerX,
            float centerY,
            float angle,
            float tiltXAngle,
            float tiltYAngle,
            float perspectiveStrength
        );

        /// <summary>
        /// Each longer SetSensor form repeats the previous one's parameters unchanged and appends
        /// exactly one more. This one adds distortionStrength after perspectiveStrength, and the
        /// later forms add opticalCenterX, then opticalCenterY, then calibrationModes.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            int sensorWidth,
            int sensorHeight,
            float fieldWidth,
            float fieldHeight,
            float centerX,
            float centerY,
            float angle,
            float tiltXAngle,
            float tiltYAngle,
            float perspectiveStrength,
            float distortionStrength
        );

        /// <summary>
        /// Each arity needs its own delegate type because each is a separate native signature. A
        /// wrapper that wants to pass opticalCenterX must use this delegate or a longer one.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            int sensorWidth,
            int sensorHeight,
            float fieldWidth,
            float fieldHeight,
            float centerX,
            float centerY,
            float angle,
            float tiltXAngle,
            float tiltYAngle,
            float perspectiveStrength,
            float distortionStrength,
            float opticalCenterX
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate(
            IntPtr this_,
            int sensorWidth,
            int sensorHeight,
            float fieldWidth,
            float fieldHeight,
            float centerX,
            float centerY,
            float angle,
            float tiltXAngle,
            float tiltYAngle,
            float perspectiveStrength,
            float distortionStrength,
            float opticalCenterX,
            float opticalCenterY
        );

        /// <summary>
        /// calibrationModes is appended after all the floats as a raw 32-bit unsigned value. Any
        /// managed enum used for it has to be cast to uint before the call.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate(
            IntPtr this_,
            int sensorWidth,
            int sensorHeight,
            float fieldWidth,
            float fieldHeight,
            float centerX,
            float centerY,
            float angle,
            float tiltXAngle,
            float tiltYAngle,
            float perspectiveStrength,
            float distortionStrength,
            float opticalCenterX,
            float opticalCenterY,
            uint calibrationModes
        );

        /// <summary>
        /// SetSize exists with sizeX alone or with sizeX and sizeY. Since no form takes sizeY
        /// alone, setting Y always means passing X as well.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSize__Float32_Delegate(
            IntPtr this_,
            float sizeX
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSize__Float32_Float32_Delegate(
            IntPtr this_,
            float sizeX,
            float sizeY
        );

        /// <summary>
        /// SetZoom has a form with no argument besides the object pointer. Together with the two
        /// below, this covers zero, one or two zoom factors, chosen by how many the caller
        /// supplies.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetZoom__Delegate(
            IntPtr this_
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetZoom__Float32_Delegate(
            IntPtr this_,
            float zoomX
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetZoom__Float32_Float32_Delegate(
            IntPtr this_,
            float zoomX,
            float zoomY
        );

        /// <summary>
        /// The bool arguments use MarshalAs I1 so each crosses as a one-byte value; without it, the
        /// delegate marshaler would use the four-byte Win32 BOOL. lookupTable and sourceImage are
        /// both IntPtr, so swapping them still compiles; keep the table first.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Boolean_Delegate(
            IntPtr this_,
            IntPtr lookupTable,
            IntPtr sourceImage,
            [MarshalAs (UnmanagedType.I1)] bool interpolate,
            [MarshalAs (UnmanagedType.I1)] bool resizeDestination
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Boolean_Delegate(
            IntPtr this_,
            IntPtr lookupTable,
            IntPtr sourceImage,
            [MarshalAs (UnmanagedType.I1)] bool interpolate
        );

        /// <summary>
        /// The BW8 SetupUnwarp forms drop resizeDestination, then interpolate, from the end.
        /// resizeDestination can only be passed together with interpolate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Delegate(
            IntPtr this_,
            IntPtr lookupTable,
            IntPtr sourceImage
        );

        /// <summary>
        /// The C24 SetupUnwarp forms repeat the BW8 signatures exactly. The image format lives only
        /// in the delegate name, so passing a BW8 image pointer to a C24 delegate is not caught by
        /// the compiler.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Boolean_Delegate(
            IntPtr this_,
            IntPtr lookupTable,
            IntPtr sourceImage,
            [MarshalAs (UnmanagedType.I1)] bool interpolate,
            [MarshalAs (UnmanagedType.I1)] bool resizeDestination
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Boolean_Delegate(
            IntPtr this_,
            IntPtr lookupTable,
            IntPtr sourceImage,
            [MarshalAs (UnmanagedType.I1)] bool interpolate
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetupUnwarp__Euresys_Open_eVision_EUnwarpingLutPtr_Euresys_Open_eVision_EROIC24ConstPtr_Delegate(
            IntPtr this_,
            IntPtr lookupTable,
            IntPtr sourceImage
        );

        /// <summary>
        /// Unwarp without a lookup table takes the source image first and the destination second,
        /// both as IntPtr. As with SetupUnwarp, the trailing flags drop from the end, so
        /// resizeDestination requires interpolate too.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Boolean_Delegate(
            IntPtr this_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            [MarshalAs (UnmanagedType.I1)] bool interpolate,
            [MarshalAs (UnmanagedType.I1)] bool resizeDestination
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate(
            IntPtr this_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            [MarshalAs (UnmanagedType.I1)] bool interpolate
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr this_,
            IntPtr sourceImage,
            IntPtr destinationImage
        );

        /// <summary>
        /// In the region forms, the region pointer sits between the destination image and the bool
        /// flags. It is a third untyped IntPtr, so the order source, destination, region must be
        /// kept by hand.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Delegate(
            IntPtr this_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr region,
            [MarshalAs (UnmanagedType.I1)] bool interpolate,
            [MarshalAs (UnmanagedType.I1)] bool resizeDestination
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Delegate(
            IntPtr this_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr region,
            [MarshalAs (UnmanagedType.I1)] bool interpolate
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Delegate(
            IntPtr this_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr region
        );

        /// <summary>
        /// The C24 Unwarp forms mirror the BW8 ones argument for argument; only the delegate name
        /// tells them apart.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Boolean_Delegate(
            IntPtr this_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            [MarshalAs (UnmanagedType.I1)] bool interpolate,
            [MarshalAs (UnmanagedType.I1)] bool resizeDestination
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Delegate(
            IntPtr this_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            [MarshalAs (UnmanagedType.I1)] bool interpolate
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr this_,
            IntPtr sourceImage,
            IntPtr destinationImage
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Boolean_Delegate(
            IntPtr this_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr region,
            [MarshalAs (UnmanagedType.I1)] bool interpolate,
            [MarshalAs (UnmanagedType.I1)] bool resizeDestination
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Delegate(
            IntPtr this_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr region,
            [MarshalAs (UnmanagedType.I1)] bool interpolate
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Delegate(
            IntPtr this_,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr region
        );

        /// <summary>
        /// Forms that take a lookup table put it before both images and accept at most the
        /// interpolate flag. None of them carries resizeDestination, unlike the table-free Unwarp
        /// forms above.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Boolean_Delegate(
            IntPtr this_,
            IntPtr lookupTable,
            IntPtr sourceImage,
            IntPtr destinationImage,
            [MarshalAs (UnmanagedType.I1)] bool interpolate
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Delegate(
            IntPtr this_,
            IntPtr lookupTable,
            IntPtr sourceImage,
            IntPtr destinationImage
        );

        /// <summary>
        /// With both a table and a region, the order is table, source, destination, region, then
        /// interpolate. All four pointers share the IntPtr type, so a misordered call still
        /// compiles.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Delegate(
            IntPtr this_,
            IntPtr lookupTable,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr region,
            [MarshalAs (UnmanagedType.I1)] bool interpolate
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIBW8ConstPtr_Euresys_Open_eVision_EROIBW8Ptr_Euresys_Open_eVision_ERegionRef_Delegate(
            IntPtr this_,
            IntPtr lookupTable,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr region
        );

        /// <summary>
        /// The C24 table forms repeat the BW8 table forms with the same four arities: with or
        /// without a region, and with or without interpolate.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Boolean_Delegate(
            IntPtr this_,
            IntPtr lookupTable,
            IntPtr sourceImage,
            IntPtr destinationImage,
            [MarshalAs (UnmanagedType.I1)] bool interpolate
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Delegate(
            IntPtr this_,
            IntPtr lookupTable,
            IntPtr sourceImage,
            IntPtr destinationImage
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Boolean_Delegate(
            IntPtr this_,
            IntPtr lookupTable,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr region,
            [MarshalAs (UnmanagedType.I1)] bool interpolate
        );

        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Unwarp__Euresys_Open_eVision_EUnwarpingLutConstPtr_Euresys_Open_eVision_EROIC24ConstPtr_Euresys_Open_eVision_EROIC24Ptr_Euresys_Open_eVision_ERegionRef_Delegate(
            IntPtr this_,
            IntPtr lookupTable,
            IntPtr sourceImage,
            IntPtr destinationImage,
            IntPtr region
        );

        /// <summary>
        /// The result point comes through out EPoint placed before the ref EPoint input, so output
        /// is the second argument and input the third. ref passes the address of the caller's
        /// variable, so the caller needs an assignable EPoint variable, not a temporary expression.
        /// </summary>
        [UnmanagedFunctionPointer(CallingConvention.StdCall, CharSet=CharSet.Unicode)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_WorldToSensor_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate(
            IntPtr this_,
            out EPoint returnValue_,
            ref EPoint worldPoint
        );
    }
}
