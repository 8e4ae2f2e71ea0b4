#pragma warning disable CS0108 // member hides inherited member; missing new keyword

using Euresys.Open_eVision;
using System;
using System.Drawing.Drawing2D;
using System.Runtime.InteropServices;

namespace CsWrapper
{
    internal sealed partial class ExternC
    {
        /// <summary>
        /// Names here follow one scheme: the native method name, then the type of the returnValue_
        /// out parameter when there is one, then the parameter types, with a trailing Const on the
        /// read-only getters. Here AutoCalibrate yields a UInt32 through returnValue_ and takes one
        /// Boolean. MarshalAs U1 sends the Boolean as a single byte, so true arrives as 1. Without
        /// it the marshaller would use a four-byte Win32 BOOL, which would not match a one-byte
        /// native bool.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Boolean_Delegate ([In] IntPtr this_, out UInt32 returnValue_, [In, MarshalAs (UnmanagedType.U1)] Boolean testEmpiricalModes);
        /// <summary>
        /// The shortest AutoCalibrate form passes only the handle and receives the UInt32 result.
        /// It is a separate native entry from its Boolean and UInt32 siblings, so each needs its
        /// own delegate type.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_Delegate ([In] IntPtr this_, out UInt32 returnValue_);
        /// <summary>
        /// Here the UInt32 calibrationModes travels by value after the handle, and the result comes
        /// back through the first out parameter. Swapping the order of returnValue_ and
        /// calibrationModes would break the stack layout the native function expects.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_AutoCalibrate_NewUnsignedInteger32_NewUnsignedInteger32_Delegate ([In] IntPtr this_, out UInt32 returnValue_, UInt32 calibrationModes);
        /// <summary>
        /// A double underscore after the method name marks a signature with no returnValue_
        /// parameter. For this default constructor, the only output is the new native handle
        /// written into this_.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_CTor_EWorldShape__Delegate (out IntPtr this_);
        /// <summary>
        /// The copy constructor reads an existing handle from other and writes a second, distinct
        /// handle into this_. The two handles are independent afterwards, and each needs its own
        /// DTor call.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_CTor_EWorldShape__Euresys_Open_eVision_Legacy_EWorldShapeConstRef_Delegate ([Out] out IntPtr this_, [In] IntPtr other);
        /// <summary>
        /// Calibrate with no arguments and with a UInt32 calibrationModes are two native entries.
        /// Neither reports a result through an out parameter.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Calibrate__Delegate ([In] IntPtr this_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Calibrate__NewUnsignedInteger32_Delegate ([In] IntPtr this_, UInt32 calibrationModes);
        /// <summary>
        /// The success flag is returned through an out Boolean marked Out and U1. That lets the
        /// native side write exactly one byte into the managed variable, instead of the four a
        /// default BOOL would take.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_CalibrationSucceeded_Boolean_Delegate ([In] IntPtr this_, [Out, MarshalAs (UnmanagedType.U1)] out Boolean returnValue_);
        /// <summary>
        /// Closest passes nothing but the handle. Whatever it computes stays inside the native
        /// object and must be read back through other getters.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Closest__Delegate ([In] IntPtr this_);
        /// <summary>
        /// The destructor takes the handle by value. After this call, that IntPtr must not be
        /// passed to any other delegate in this class.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DTor_Euresys_Open_eVision_Legacy_EWorldShape_Delegate ([In] IntPtr this_);
        /// <summary>
        /// DisableTypeFilter and EnableTypeFilter form a pair. The enabling call takes a UInt32
        /// un32Types and the disabling call takes nothing but the handle.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DisableTypeFilter__Delegate ([In] IntPtr this_);
        /// <summary>
        /// Both drag signatures pass the cursor position as two signed Int32 values, so coordinates
        /// left of or above the origin can be expressed. DragLandmark and Drag are distinct entries
        /// with identical managed shapes.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DragLandmark__NewInteger32_NewInteger32_Delegate ([In] IntPtr this_, Int32 n32CursorX, Int32 n32CursorY);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Drag__NewInteger32_NewInteger32_Delegate ([In] IntPtr this_, Int32 n32CursorX, Int32 n32CursorY);
        /// <summary>
        /// DrawCrossGridWithCurrentPen comes in a ladder of seven signatures. Each step adds one
        /// trailing argument in the order minimumX, maximumX, minimumY, maximumY,
        /// numberOfIntervalsX, numberOfIntervalsY. The bare form takes only the handle and the
        /// graphic context pointer.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext);
        /// <summary>
        /// The one-float rung passes only minimumX. For example, a value of 10 reaches the native
        /// side as that single Single after the context, and no maximum or interval values travel.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX, Single maximumX);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX, Single maximumX, Single minimumY);
        /// <summary>
        /// With all four bounds, say 0, 100, 0, 50, exactly those four Singles follow the context
        /// in that order. The interval counts are left to the native function's own handling of
        /// this entry.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX, Single maximumX, Single minimumY, Single maximumY);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX, Single maximumX, Single minimumY, Single maximumY, UInt32 numberOfIntervalsX);
        /// <summary>
        /// The full rung adds both UInt32 interval counts. Passing 4 and 2 sends those unsigned
        /// values unchanged, and a negative count cannot be expressed through these parameters.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGridWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX, Single maximumX, Single minimumY, Single maximumY, UInt32 numberOfIntervalsX, UInt32 numberOfIntervalsY);
        /// <summary>
        /// DrawCrossGrid has three parallel ladders: DrawingContext without color, DrawingContext
        /// with an ERGBColor, and EDrawAdapterPtr. All three pass the graphic target as a bare
        /// IntPtr. The managed signatures of the plain DrawingContext and EDrawAdapterPtr rungs are
        /// identical, so only the delegate type name tells them apart.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext);
        /// <summary>
        /// The color goes In by ref, so the native side receives the address of the caller's
        /// ERGBColor struct and reads it in place. The struct's managed layout therefore has to
        /// match the native layout field for field.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, [In] ref ERGBColor color);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, [In] ref ERGBColor color, Single minimumX);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, [In] ref ERGBColor color, Single minimumX, Single maximumX);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, [In] ref ERGBColor color, Single minimumX, Single maximumX, Single minimumY);
        /// <summary>
        /// In the colored ladder, the four float bounds follow the color reference rather than the
        /// context directly. For example, red with bounds 0, 100, 0, 50 becomes context, color
        /// address, 0, 100, 0, 50.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, [In] ref ERGBColor color, Single minimumX, Single maximumX, Single minimumY, Single maximumY);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, [In] ref ERGBColor color, Single minimumX, Single maximumX, Single minimumY, Single maximumY, UInt32 numberOfIntervalsX);
        /// <summary>
        /// This is the longest colored rung: eight arguments after the handle, ending with the two
        /// UInt32 interval counts.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, [In] ref ERGBColor color, Single minimumX, Single maximumX, Single minimumY, Single maximumY, UInt32 numberOfIntervalsX, UInt32 numberOfIntervalsY);
        /// <summary>
        /// This rung belongs to the uncolored DrawingContext ladder. It matches the
        /// DrawCrossGridWithCurrentPen rung of the same shape argument for argument but binds a
        /// different native entry, so the two delegate types must not be interchanged.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX, Single maximumX);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX, Single maximumX, Single minimumY);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX, Single maximumX, Single minimumY, Single maximumY);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX, Single maximumX, Single minimumY, Single maximumY, UInt32 numberOfIntervalsX);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__DrawingContext_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX, Single maximumX, Single minimumY, Single maximumY, UInt32 numberOfIntervalsX, UInt32 numberOfIntervalsY);
        /// <summary>
        /// The EDrawAdapterPtr ladder begins here. The adapter pointer occupies the same
        /// graphicContext slot as a DrawingContext, so passing the wrong kind of pointer would not
        /// be caught by the compiler.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX, Single maximumX);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX, Single maximumX, Single minimumY);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX, Single maximumX, Single minimumY, Single maximumY);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX, Single maximumX, Single minimumY, Single maximumY, UInt32 numberOfIntervalsX);
        /// <summary>
        /// The last adapter rung carries both interval counts, mirroring the full rungs of the
        /// other two DrawCrossGrid ladders.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawCrossGrid__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_NewUnsignedInteger32_NewUnsignedInteger32_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, Single minimumX, Single maximumX, Single minimumY, Single maximumY, UInt32 numberOfIntervalsX, UInt32 numberOfIntervalsY);
        /// <summary>
        /// DrawGridWithCurrentPen has only a DrawingContext form and no bounds or interval
        /// arguments.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawGridWithCurrentPen__DrawingContext_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext);
        /// <summary>
        /// DrawGrid has three forms: a bare DrawingContext, a DrawingContext with a color passed by
        /// reference, and an EDrawAdapterPtr. None of them takes bounds.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, [In] ref ERGBColor color);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawGrid__Euresys_Open_eVision_EDrawAdapterPtr_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext);
        /// <summary>
        /// DrawLandmarks takes either a DrawingContext or an EDrawAdapterPtr, both carried as
        /// IntPtr.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawLandmarks__DrawingContext_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawLandmarks__Euresys_Open_eVision_EDrawAdapterPtr_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext);
        /// <summary>
        /// DrawWithCurrentPen comes bare, with an EDrawingMode, or with an EDrawingMode plus a
        /// daughters flag. The enum is passed by value as its underlying integer type.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext);
        /// <summary>
        /// The daughters Boolean is marshalled as one byte, matching the other Boolean inputs in
        /// this class.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, EDrawingMode drawingModes, [In, MarshalAs (UnmanagedType.U1)] Boolean daughters);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_DrawWithCurrentPen__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, EDrawingMode drawingModes);
        /// <summary>
        /// Draw has three families in the same pattern: a DrawingContext, a DrawingContext with an
        /// ERGBColor reference, and an EDrawAdapterPtr. Each family exists bare and with
        /// drawingModes, and the DrawingContext and adapter families also have a form with the
        /// daughters flag.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, EDrawingMode drawingModes, [In, MarshalAs (UnmanagedType.U1)] Boolean daughters);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_EDrawingMode_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, EDrawingMode drawingModes);
        /// <summary>
        /// The colored Draw forms put the ERGBColor address right after the context and before any
        /// drawing mode. The struct is read through its pointer, so its layout must match the
        /// native one.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, [In] ref ERGBColor color);
        /// <summary>
        /// The fullest colored Draw signature passes the context, the color address, the mode enum
        /// and the one-byte daughters flag, in that order.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, [In] ref ERGBColor color, EDrawingMode drawingModes, [In, MarshalAs (UnmanagedType.U1)] Boolean daughters);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EDrawingMode_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, [In] ref ERGBColor color, EDrawingMode drawingModes);
        /// <summary>
        /// Adapter-based Draw forms mirror the uncolored DrawingContext forms argument for
        /// argument. The delegate type name is the only thing that separates them.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Boolean_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, EDrawingMode drawingModes, [In, MarshalAs (UnmanagedType.U1)] Boolean daughters);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EDrawingMode_Delegate ([In] IntPtr this_, [In] IntPtr graphicContext, EDrawingMode drawingModes);
        /// <summary>
        /// EmptyLandmarks passes just the handle. Any later landmark count has to be read again
        /// through GetNumLandmarkElements, not kept from before this call.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_EmptyLandmarks__Delegate ([In] IntPtr this_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_EnableTypeFilter__NewUnsignedInteger32_Delegate ([In] IntPtr this_, UInt32 un32Types);
        /// <summary>
        /// Every float getter below returns a Single through out returnValue_ and carries the Const
        /// suffix, which marks a native read-only method.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetAngle_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        /// <summary>
        /// The calibration modes come back as a UInt32, the same type SetCalibrationModes and the
        /// calibrationModes parameters take.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetCalibrationModes_NewUnsignedInteger32_Const_Delegate ([In] IntPtr this_, out UInt32 returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetCenterX_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetCenterY_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        /// <summary>
        /// GetCenter fills an EPoint struct through its out parameter. GetCenterX and GetCenterY
        /// return the two coordinates as separate Singles.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetCenter_Euresys_Open_eVision_EPoint_Const_Delegate ([In] IntPtr this_, out EPoint returnValue_);
        /// <summary>
        /// This entry takes internalValue_ rather than this_ and reports its result as an
        /// AllClasses value through the out parameter named returns.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetConcreteTypeName_Delegate ([In] IntPtr internalValue_, out AllClasses returns);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetDistortionStrength_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        /// <summary>
        /// GetExternalObject reads back, as a raw IntPtr, the object pointer stored on the native
        /// side for this handle.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetExternalObject_Delegate ([In] IntPtr internalValue_, out IntPtr externalObject);
        /// <summary>
        /// The field size getters return Singles, one per axis, matching the width and height
        /// parameters of SetFieldSize.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetFieldHeight_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetFieldWidth_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        /// <summary>
        /// The variation thresholds have both getters and setters. GetGridPointsMaxVariation and
        /// GetGridPointsMeanVariation are separate read-only entries.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMaxVariationThreshold_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMaxVariation_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMeanVariationThreshold_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetGridPointsMeanVariation_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        /// <summary>
        /// The hit landmark comes back as a UInt32.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetHitLandmark_NewUnsignedInteger32_Delegate ([In] IntPtr this_, out UInt32 returnValue_);
        /// <summary>
        /// GetLandmarkElement takes a UInt32 index i and writes a pointer-sized handle, not a
        /// managed copy of the element. GetNumLandmarkElements reports the element count as a
        /// UInt32.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetLandmarkElement_Euresys_Open_eVision_ELandmarkRef_NewUnsignedInteger32_Delegate ([In] IntPtr this_, out IntPtr returnValue_, UInt32 i);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetNumLandmarkElements_NewUnsignedInteger32_Const_Delegate ([In] IntPtr this_, out UInt32 returnValue_);
        /// <summary>
        /// The optical center is read as two separate Singles but set through the single
        /// SetOpticalCenter call.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetOpticalCenterX_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetOpticalCenterY_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetPanX_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetPanY_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetPerspectiveStrength_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetRatio_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetScale_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        /// <summary>
        /// The sensor size getters return signed Int32 values, the type that SetSensorSize and the
        /// SetSensor overloads take for width and height.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetSensorHeight_NewInteger32_Const_Delegate ([In] IntPtr this_, out Int32 returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetSensorWidth_NewInteger32_Const_Delegate ([In] IntPtr this_, out Int32 returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetTiltXAngle_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetTiltYAngle_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        /// <summary>
        /// The shape type comes back as an EShapeType enum through the out parameter.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetType_Euresys_Open_eVision_EShapeType_Const_Delegate ([In] IntPtr this_, out EShapeType returnValue_);
        /// <summary>
        /// GetUnwarpedWorldShape comes in four forms: a source image pointer, or a source width and
        /// height as Int32. Each exists with or without the one-byte resizeDestination flag, and
        /// each writes the resulting EWorldShape as a new IntPtr handle.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_Euresys_Open_eVision_EBaseROIConstPtr_Boolean_Delegate ([In] IntPtr this_, out IntPtr returnValue_, [In] IntPtr sourceImage, [In, MarshalAs (UnmanagedType.U1)] Boolean resizeDestination);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_Euresys_Open_eVision_EBaseROIConstPtr_Delegate ([In] IntPtr this_, out IntPtr returnValue_, [In] IntPtr sourceImage);
        /// <summary>
        /// In the size-based forms, width and height are passed by value as Int32 rather than taken
        /// from an image pointer.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Boolean_Delegate ([In] IntPtr this_, out IntPtr returnValue_, Int32 sourceWidth, Int32 sourceHeight, [In, MarshalAs (UnmanagedType.U1)] Boolean resizeDestination);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetUnwarpedWorldShape_Euresys_Open_eVision_Legacy_EWorldShape_NewInteger32_NewInteger32_Delegate ([In] IntPtr this_, out IntPtr returnValue_, Int32 sourceWidth, Int32 sourceHeight);
        /// <summary>
        /// The resolution getters return one Single per axis. They pair with the one- and
        /// two-argument SetResolution entries.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetXResolution_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetYResolution_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetZoomX_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_GetZoomY_Float32_Const_Delegate ([In] IntPtr this_, out Single returnValue_);
        /// <summary>
        /// HitLandmarks passes only the handle. GetHitLandmark is the entry that returns a result.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_HitLandmarks__Delegate ([In] IntPtr this_);
        /// <summary>
        /// HitTest returns its answer as a one-byte Boolean through the out parameter. This
        /// overload adds the bDaughters input flag, which is also one byte.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_HitTest_Boolean_Boolean_Delegate ([In] IntPtr this_, [Out, MarshalAs (UnmanagedType.U1)] out Boolean returnValue_, [In, MarshalAs (UnmanagedType.U1)] Boolean bDaughters);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_HitTest_Boolean_Delegate ([In] IntPtr this_, [Out, MarshalAs (UnmanagedType.U1)] out Boolean returnValue_);
        /// <summary>
        /// Invalidate takes only the handle and yields nothing.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_Invalidate__Delegate ([In] IntPtr this_);
        /// <summary>
        /// RebuildGrid yields a UInt32 through returnValue_ in every form. The two pitches come
        /// first as Singles, and later rungs add worldCenter, centerIndex and direct in that order.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Delegate ([In] IntPtr this_, out UInt32 returnValue_, Single colPitch, Single rowPitch);
        /// <summary>
        /// worldCenter goes In by ref, so the native side reads the caller's EPoint through its
        /// address.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_Delegate ([In] IntPtr this_, out UInt32 returnValue_, Single colPitch, Single rowPitch, [In] ref EPoint worldCenter);
        /// <summary>
        /// This is the longest RebuildGrid form: pitches, the worldCenter address, the UInt32
        /// centerIndex and the one-byte direct flag. For example, pitches 5 and 5 with centerIndex
        /// 0 and direct true send 5.0, 5.0, the point's address, 0 and the byte 1.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Boolean_Delegate ([In] IntPtr this_, out UInt32 returnValue_, Single colPitch, Single rowPitch, [In] ref EPoint worldCenter, UInt32 centerIndex, [In, MarshalAs (UnmanagedType.U1)] Boolean direct);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_Euresys_Open_eVision_EPointConstRef_NewUnsignedInteger32_Delegate ([In] IntPtr this_, out UInt32 returnValue_, Single colPitch, Single rowPitch, [In] ref EPoint worldCenter, UInt32 centerIndex);
        /// <summary>
        /// These two forms skip worldCenter. centerIndex follows the pitches directly, with the
        /// direct flag optional.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Boolean_Delegate ([In] IntPtr this_, out UInt32 returnValue_, Single colPitch, Single rowPitch, UInt32 centerIndex, [In, MarshalAs (UnmanagedType.U1)] Boolean direct);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_RebuildGrid_NewUnsignedInteger32_Float32_Float32_NewUnsignedInteger32_Delegate ([In] IntPtr this_, out UInt32 returnValue_, Single colPitch, Single rowPitch, UInt32 centerIndex);
        /// <summary>
        /// RemoveLandmark takes a UInt32 index by value and yields nothing through an out
        /// parameter.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_RemoveLandmark__NewUnsignedInteger32_Delegate ([In] IntPtr this_, UInt32 index);
        /// <summary>
        /// SensorToWorld reads the input EPoint through its address and writes the converted EPoint
        /// into returnValue_. Both structs must share the native point layout.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SensorToWorld_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Delegate ([In] IntPtr this_, out EPoint returnValue_, [In] ref EPoint sensorPoint);
        /// <summary>
        /// Every setter with a double underscore takes its values by value after the handle and
        /// writes nothing back.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetAngle__Float32_Delegate ([In] IntPtr this_, Single value);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetCalibrationModes__NewUnsignedInteger32_Delegate ([In] IntPtr this_, UInt32 value);
        /// <summary>
        /// SetCenterXY passes two Singles, while SetCenter passes the address of an EPoint. They
        /// are two native entries for the same pair of coordinates.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetCenterXY__Float32_Float32_Delegate ([In] IntPtr this_, Single centerX, Single centerY);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetCenter__Euresys_Open_eVision_EPointConstRef_Delegate ([In] IntPtr this_, [In] ref EPoint value);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetDistortionStrength__Float32_Delegate ([In] IntPtr this_, Single value);
        /// <summary>
        /// SetDistortion and SetDistortionStrength each take one Single but bind different native
        /// entries, so their delegate types must not be swapped.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetDistortion__Float32_Delegate ([In] IntPtr this_, Single value);
        /// <summary>
        /// The callback delegate passed here is turned into a native function pointer. The managed
        /// delegate instance must stay reachable for as long as native code may call it, or the
        /// garbage collector can reclaim the thunk that pointer leads to.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetExternalObject_Delegate ([In] IntPtr internalValue_, IntPtr externalObject, [In] LifeCycleCallbackFunction callback);
        /// <summary>
        /// SetFieldSize takes a width alone, or a width and a height.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetFieldSize__Float32_Delegate ([In] IntPtr this_, Single width);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetFieldSize__Float32_Float32_Delegate ([In] IntPtr this_, Single width, Single height);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetGridPointsMaxVariationThreshold__Float32_Delegate ([In] IntPtr this_, Single value);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetGridPointsMeanVariationThreshold__Float32_Delegate ([In] IntPtr this_, Single value);
        /// <summary>
        /// SetOpticalCenter uses the same parameter names and types as SetCenterXY. Binding one
        /// delegate type to the other's entry would compile and run without any type error.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetOpticalCenter__Float32_Float32_Delegate ([In] IntPtr this_, Single centerX, Single centerY);
        /// <summary>
        /// SetPan exists with no value, with panX only, and with both panX and panY.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetPan__Delegate ([In] IntPtr this_);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetPan__Float32_Delegate ([In] IntPtr this_, Single panX);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetPan__Float32_Float32_Delegate ([In] IntPtr this_, Single panX, Single panY);
        /// <summary>
        /// SetPerspective takes tiltXAngle, tiltYAngle and perspectiveStrength as three Singles in
        /// that fixed order. Since all three share a type, swapping them would not be caught at
        /// compile time.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetPerspective__Float32_Float32_Float32_Delegate ([In] IntPtr this_, Single tiltXAngle, Single tiltYAngle, Single perspectiveStrength);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetRatio__Float32_Delegate ([In] IntPtr this_, Single value);
        /// <summary>
        /// SetResolution takes one Single for resolutionX alone, or two for both axes.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetResolution__Float32_Delegate ([In] IntPtr this_, Single resolutionX);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetResolution__Float32_Float32_Delegate ([In] IntPtr this_, Single resolutionX, Single resolutionY);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetScale__Float32_Delegate ([In] IntPtr this_, Single value);
        /// <summary>
        /// SetSensorSize takes width and height as Int32 and is a separate entry from the SetSensor
        /// ladder.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSensorSize__NewInteger32_NewInteger32_Delegate ([In] IntPtr this_, Int32 width, Int32 height);
        /// <summary>
        /// SetSensor is a ladder of eight signatures starting from sensorWidth and sensorHeight as
        /// Int32. Each rung appends one Single in the order fieldWidth, fieldHeight, centerX,
        /// centerY, angle, tiltXAngle, tiltYAngle.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Delegate ([In] IntPtr this_, Int32 sensorWidth, Int32 sensorHeight);
        /// <summary>
        /// For example, a 640 by 480 sensor with a fieldWidth of 32 passes 640, 480 and 32.0 after
        /// the handle, and no field height or center values travel.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Delegate ([In] IntPtr this_, Int32 sensorWidth, Int32 sensorHeight, Single fieldWidth);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Delegate ([In] IntPtr this_, Int32 sensorWidth, Int32 sensorHeight, Single fieldWidth, Single fieldHeight);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Delegate ([In] IntPtr this_, Int32 sensorWidth, Int32 sensorHeight, Single fieldWidth, Single fieldHeight, Single centerX);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Delegate ([In] IntPtr this_, Int32 sensorWidth, Int32 sensorHeight, Single fieldWidth, Single fieldHeight, Single centerX, Single centerY);
        /// <summary>
        /// The angle rung carries seven arguments after the handle, ending with angle after the two
        /// center coordinates.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Delegate ([In] IntPtr this_, Int32 sensorWidth, Int32 sensorHeight, Single fieldWidth, Single fieldHeight, Single centerX, Single centerY, Single angle);
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate ([In] IntPtr this_, Int32 sensorWidth, Int32 sensorHeight, Single fieldWidth, Single fieldHeight, Single centerX, Single centerY, Single angle, Single tiltXAngle);
        /// <summary>
        /// The longest SetSensor form adds tiltYAngle after tiltXAngle, giving nine arguments after
        /// the handle.
        /// </summary>
        [UnmanagedFunctionPointer (CallingConvention.StdCall)]
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EWorldShape_SetSensor__NewInteger32_NewInteger32_Float32_Float32_Float32_Float32_Float32_Float32_Float32_Delegate ([In] IntPtr this_, Int32 sensorWidth, Int32 sensorHeight, Single fieldWidth, Single fieldHeight, Single centerX, Single centerY, Single angle, Single tiltXAngle, Single tiltYAngle);
    }
}
#pragma warning restore CS0108 // member hides inherited member; missing new keyword
