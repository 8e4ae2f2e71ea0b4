namespace CsWrapper {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.ExceptionServices;

    internal sealed partial class ExternC {
        /// <summary>
        /// Delegate signatures for native line entry points. Every native object crosses as an
        /// IntPtr, so the managed side must keep each object alive for the whole call and must not
        /// pass a handle after its destructor has run.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Delegate(
            IntPtr origin, 
            float angle);
        /// <summary>
        /// Builds a line from two point handles. Both handles must refer to live native points
        /// during the call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(
            IntPtr origin, 
            IntPtr end);
        /// <summary>
        /// Copy constructor. The returned handle is a separate object with its own lifetime, and it
        /// needs its own destructor call.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_Legacy_ELineConstRef_Delegate(
            IntPtr source);
        /// <summary>
        /// Must run exactly once for each handle returned by any of the three constructors.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_ELine_DTor_Euresys_Open_eVision_Legacy_ELine_Delegate(
            IntPtr thisObject);
        /// <summary>
        /// Writes into a line the caller already owns. No new handle is created, so nothing extra
        /// needs to be freed.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_ELine_CopyTo__Euresys_Open_eVision_Legacy_ELineRef_Const_Delegate(
            IntPtr thisObject, 
            IntPtr toLine);
        internal delegate void Euresys_Open_eVision_Legacy_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(
            IntPtr thisObject, 
            IntPtr origin, 
            IntPtr end);
        internal delegate void Euresys_Open_eVision_Legacy_ELine_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate(
            IntPtr thisObject, 
            IntPtr p1, 
            IntPtr p2);
        /// <summary>
        /// The result is written into a point the caller supplies. That point must exist before the
        /// call.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr result, 
            float fraction);
        /// <summary>
        /// The file name crosses as a native pointer, so the caller marshals it and frees it after
        /// the call returns.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_ELine_Load__StringConstRef_Delegate(
            IntPtr thisObject, 
            IntPtr filename);
        internal delegate void Euresys_Open_eVision_Legacy_ELine_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr thisObject, 
            IntPtr s);
        internal delegate void Euresys_Open_eVision_Legacy_ELine_Save__StringConstRef_Delegate(
            IntPtr thisObject, 
            IntPtr filename);
        internal delegate void Euresys_Open_eVision_Legacy_ELine_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr thisObject, 
            IntPtr s);
        /// <summary>
        /// A static-style call that takes two line handles and no this pointer.
        /// </summary>
        internal delegate float Euresys_Open_eVision_Legacy_ELine_GetAngleBetweenLines_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Delegate(
            IntPtr l1, 
            IntPtr l2);
        /// <summary>
        /// The flag picks the restricted measurement mode. The overload without it leaves that
        /// choice to the native default.
        /// </summary>
        internal delegate float Euresys_Open_eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Delegate(
            IntPtr p, 
            IntPtr l, 
            bool inDirectionOfLineOnly);
        internal delegate float Euresys_Open_eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Delegate(
            IntPtr p, 
            IntPtr l);
        /// <summary>
        /// The projected point is written into the first argument, which the caller must provide.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Delegate(
            IntPtr proj, 
            IntPtr p, 
            IntPtr l, 
            bool inDirectionOfLineOnly);
        internal delegate void Euresys_Open_eVision_Legacy_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Delegate(
            IntPtr proj, 
            IntPtr p, 
            IntPtr l);
        /// <summary>
        /// The result comes back through the int array rather than a return value. The caller must
        /// pass a non-null array with at least one element for the native side to write into.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_EPointRef_Boolean_Delegate(
            int[] ret, 
            IntPtr l1, 
            IntPtr l2, 
            IntPtr intersection, 
            bool inDirectionOfLinesOnly);
        /// <summary>
        /// Same array-result rule as the overload above, for the form without the direction flag.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_EPointRef_Delegate(
            int[] ret, 
            IntPtr l1, 
            IntPtr l2, 
            IntPtr intersection);
        internal delegate float Euresys_Open_eVision_Legacy_ELine_GetLength_Float32_Const_Delegate(
            IntPtr thisObject);
        /// <summary>
        /// Changes the length in place on the native line.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_ELine_SetLength__Float32_Delegate(
            IntPtr thisObject, 
            float v);
        internal delegate void Euresys_Open_eVision_Legacy_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const_Delegate(
            IntPtr thisObject, 
            IntPtr result);
        internal delegate void Euresys_Open_eVision_Legacy_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const_Delegate(
            IntPtr thisObject, 
            IntPtr result);
        /// <summary>
        /// Returns the handle that was stored with the matching setter. IntPtr.Zero here is only a
        /// value, and this layer gives it no meaning.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EChecker2_GetExternalObject_Delegate(
            IntPtr thisObject);
        /// <summary>
        /// Stores an opaque handle next to the native object. The managed object that handle refers
        /// to must be kept reachable for as long as it stays stored.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_SetExternalObject_Delegate(
            IntPtr thisObject, 
            IntPtr externalObject);
        /// <summary>
        /// Declared with a void return, so nothing comes back through this signature.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_GetConcreteTypeName_Delegate(
            IntPtr thisObject);
        /// <summary>
        /// Returns a new native handle. The caller owns it and must release it exactly once through
        /// the matching destructor slot.
        /// </summary>
        internal delegate IntPtr Euresys_Open_eVision_Legacy_EChecker2_CTor_EChecker2__Delegate();
        /// <summary>
        /// Releases the handle. Any later call that uses the same pointer is invalid.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DTor_Euresys_Open_eVision_Legacy_EChecker2_Delegate(
            IntPtr thisObject);
        /// <summary>
        /// Returns a bool that reports whether initialization succeeded. The field list crosses as
        /// a pointer to a native vector that the caller builds.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_Legacy_EChecker2_Initialize__Euresys_Open_eVision_EROIBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate(
            IntPtr thisObject, 
            IntPtr roi, 
            IntPtr fieldList, 
            IntPtr alignmentField);
        /// <summary>
        /// Takes a native vector of image pointers. The images must stay alive for the whole call,
        /// and the bool result reports the outcome.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_Legacy_EChecker2_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_Delegate(
            IntPtr thisObject, 
            IntPtr validImages);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_AddTrainingImageFile__StringConstRef_Delegate(
            IntPtr thisObject, 
            IntPtr filename);
        /// <summary>
        /// Clears the list of files that AddTrainingImageFile built up.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_ClearTrainingImageFiles__Delegate(
            IntPtr thisObject);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_TrainFromImageFiles__Delegate(
            IntPtr thisObject);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_ResetTraining__Delegate(
            IntPtr thisObject);
        /// <summary>
        /// The result image is written into the second handle, which the caller must already own.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate(
            IntPtr thisObject, 
            IntPtr roi, 
            IntPtr result);
        /// <summary>
        /// The overloads drop the trailing arguments one at a time, from scale down to x0. The
        /// native side supplies defaults for any argument that is left out.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr d, 
            float x0, 
            float y0, 
            float angle, 
            float scale);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr d, 
            float x0, 
            float y0, 
            float angle);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr d, 
            float x0, 
            float y0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr d, 
            float x0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(
            IntPtr thisObject, 
            IntPtr d);
        /// <summary>
        /// The same overload chain, drawing into a drawing-context handle instead of an adapter.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            float x0, 
            float y0, 
            float angle, 
            float scale);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            float x0, 
            float y0, 
            float angle);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            float x0, 
            float y0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            float x0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc);
        /// <summary>
        /// Color variants take the color as a handle placed before the position arguments.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            IntPtr c, 
            float x0, 
            float y0, 
            float angle, 
            float scale);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            IntPtr c, 
            float x0, 
            float y0, 
            float angle);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            IntPtr c, 
            float x0, 
            float y0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            IntPtr c, 
            float x0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            IntPtr c);
        /// <summary>
        /// The inspection-field drawing overloads follow the same trailing-argument pattern as the
        /// search-field ones.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr d, 
            float x0, 
            float y0, 
            float angle, 
            float scale);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr d, 
            float x0, 
            float y0, 
            float angle);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr d, 
            float x0, 
            float y0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr d, 
            float x0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(
            IntPtr thisObject, 
            IntPtr d);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            float x0, 
            float y0, 
            float angle, 
            float scale);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            float x0, 
            float y0, 
            float angle);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            float x0, 
            float y0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            float x0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            IntPtr c, 
            float x0, 
            float y0, 
            float angle, 
            float scale);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            IntPtr c, 
            float x0, 
            float y0, 
            float angle);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            IntPtr c, 
            float x0, 
            float y0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            IntPtr c, 
            float x0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            IntPtr c);
        /// <summary>
        /// The same overload family for the field drawn at inspection time.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr d, 
            float x0, 
            float y0, 
            float angle, 
            float scale);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr d, 
            float x0, 
            float y0, 
            float angle);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr d, 
            float x0, 
            float y0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr d, 
            float x0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate(
            IntPtr thisObject, 
            IntPtr d);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            float x0, 
            float y0, 
            float angle, 
            float scale);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            float x0, 
            float y0, 
            float angle);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            float x0, 
            float y0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            float x0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            IntPtr c, 
            float x0, 
            float y0, 
            float angle, 
            float scale);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            IntPtr c, 
            float x0, 
            float y0, 
            float angle);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            IntPtr c, 
            float x0, 
            float y0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            IntPtr c, 
            float x0);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate(
            IntPtr thisObject, 
            IntPtr dc, 
            IntPtr c);
        /// <summary>
        /// The bool result reports whether loading succeeded. The save calls return nothing.
        /// </summary>
        internal delegate bool Euresys_Open_eVision_Legacy_EChecker2_Load__StringConstRef_Delegate(
            IntPtr thisObject, 
            IntPtr parametersFile);
        internal delegate bool Euresys_Open_eVision_Legacy_EChecker2_Load__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr thisObject, 
            IntPtr s);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_Save__Euresys_Open_eVision_ESerializerPtr_Delegate(
            IntPtr thisObject, 
            IntPtr s);
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_Save__StringConstRef_Delegate(
            IntPtr thisObject, 
            IntPtr parametersFile);
        /// <summary>
        /// The mode comes back as a plain int through the out parameter. The caller casts it to the
        /// matching enumeration, so the numeric values must agree on both sides.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const_Delegate(
            IntPtr thisObject, 
            out int ret);
        /// <summary>
        /// Takes the mode as a plain int. A value that is not a member of the enumeration is not
        /// rejected on the managed side.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_SetTrainingMode__Euresys_Open_eVision_ETrainingMode_Delegate(
            IntPtr thisObject, 
            int m);
        /// <summary>
        /// The mode comes back as an int through the out parameter, under the same casting rule as
        /// the training mode.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_GetFiducialMatchingMode_Euresys_Open_eVision_Legacy_EFiducialMatchingMode_Const_Delegate(
            IntPtr thisObject, 
            out int ret);
        /// <summary>
        /// Takes the mode as an int, with no range check on this side.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_SetFiducialMatchingMode__Euresys_Open_eVision_Legacy_EFiducialMatchingMode_Delegate(
            IntPtr thisObject, 
            int m);
        /// <summary>
        /// Only a getter for the normalization mode is declared in this part.
        /// </summary>
        internal delegate void Euresys_Open_eVision_Legacy_EChecker2_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const_Delegate(
            IntPtr thisObject, 
            out int ret);

        /// <summary>
        /// Settable function slots, one for each delegate type above. Each stays null until it is
        /// assigned, and invoking a slot that was never assigned throws NullReferenceException
        /// rather than reaching native code. Anything stored here must be a delegate whose
        /// signature matches its type exactly, because the IntPtr arguments are passed on
        /// unchecked.
        /// </summary>
        internal static Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32_Delegate Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_Legacy_ELineConstRef_Delegate Euresys_Open_eVision_Legacy_ELine_CTor_ELine__Euresys_Open_eVision_Legacy_ELineConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_DTor_Euresys_Open_eVision_Legacy_ELine_Delegate Euresys_Open_eVision_Legacy_ELine_DTor_Euresys_Open_eVision_Legacy_ELine { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_CopyTo__Euresys_Open_eVision_Legacy_ELineRef_Const_Delegate Euresys_Open_eVision_Legacy_ELine_CopyTo__Euresys_Open_eVision_Legacy_ELineRef_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_ELine_SetFromOriginAndEnd__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef_Delegate Euresys_Open_eVision_Legacy_ELine_SetFromTwoPoints__Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_EPointConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ELine_GetPoint_Euresys_Open_eVision_EPoint_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_Load__StringConstRef_Delegate Euresys_Open_eVision_Legacy_ELine_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Legacy_ELine_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_Save__StringConstRef_Delegate Euresys_Open_eVision_Legacy_ELine_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Legacy_ELine_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_GetAngleBetweenLines_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Delegate Euresys_Open_eVision_Legacy_ELine_GetAngleBetweenLines_Float32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Delegate Euresys_Open_eVision_Legacy_ELine_GetDistanceBetweenPointAndLine_Float32_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Delegate Euresys_Open_eVision_Legacy_ELine_GetProjectionOfPointOnLine_Euresys_Open_eVision_EPoint_Euresys_Open_eVision_EPointConstRef_Euresys_Open_eVision_Legacy_ELineConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_EPointRef_Boolean_Delegate Euresys_Open_eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_EPointRef_Boolean { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_EPointRef_Delegate Euresys_Open_eVision_Legacy_ELine_GetIntersectionOfLines_NewInteger32_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_Legacy_ELineConstRef_Euresys_Open_eVision_EPointRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_GetLength_Float32_Const_Delegate Euresys_Open_eVision_Legacy_ELine_GetLength_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_SetLength__Float32_Delegate Euresys_Open_eVision_Legacy_ELine_SetLength__Float32 { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_ELine_GetOrg_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const_Delegate Euresys_Open_eVision_Legacy_ELine_GetEnd_Euresys_Open_eVision_EPoint_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_GetExternalObject_Delegate Euresys_Open_eVision_Legacy_EChecker2_GetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_SetExternalObject_Delegate Euresys_Open_eVision_Legacy_EChecker2_SetExternalObject { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_GetConcreteTypeName_Delegate Euresys_Open_eVision_Legacy_EChecker2_GetConcreteTypeName { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_CTor_EChecker2__Delegate Euresys_Open_eVision_Legacy_EChecker2_CTor_EChecker2_ { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DTor_Euresys_Open_eVision_Legacy_EChecker2_Delegate Euresys_Open_eVision_Legacy_EChecker2_DTor_Euresys_Open_eVision_Legacy_EChecker2 { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_Initialize__Euresys_Open_eVision_EROIBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_ERegionConstRef_Delegate Euresys_Open_eVision_Legacy_EChecker2_Initialize__Euresys_Open_eVision_EROIBW8ConstRef_StdVectorEuresys_Open_eVision_ERegionPtrConstRef_Euresys_Open_eVision_ERegionConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef_Delegate Euresys_Open_eVision_Legacy_EChecker2_Train__StdVectorEuresys_Open_eVision_EROIBW8ConstPtrConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_AddTrainingImageFile__StringConstRef_Delegate Euresys_Open_eVision_Legacy_EChecker2_AddTrainingImageFile__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_ClearTrainingImageFiles__Delegate Euresys_Open_eVision_Legacy_EChecker2_ClearTrainingImageFiles_ { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_TrainFromImageFiles__Delegate Euresys_Open_eVision_Legacy_EChecker2_TrainFromImageFiles_ { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_ResetTraining__Delegate Euresys_Open_eVision_Legacy_EChecker2_ResetTraining_ { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref_Delegate Euresys_Open_eVision_Legacy_EChecker2_Inspect__Euresys_Open_eVision_EROIBW8ConstRef_Euresys_Open_eVision_ECodedImage2Ref { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceSearchFields__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawReferenceInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__Euresys_Open_eVision_EDrawAdapterPtr_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_DrawInspectionField__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_Load__StringConstRef_Delegate Euresys_Open_eVision_Legacy_EChecker2_Load__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_Load__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Legacy_EChecker2_Load__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_Save__Euresys_Open_eVision_ESerializerPtr_Delegate Euresys_Open_eVision_Legacy_EChecker2_Save__Euresys_Open_eVision_ESerializerPtr { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_Save__StringConstRef_Delegate Euresys_Open_eVision_Legacy_EChecker2_Save__StringConstRef { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_GetTrainingMode_Euresys_Open_eVision_ETrainingMode_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_SetTrainingMode__Euresys_Open_eVision_ETrainingMode_Delegate Euresys_Open_eVision_Legacy_EChecker2_SetTrainingMode__Euresys_Open_eVision_ETrainingMode { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_GetFiducialMatchingMode_Euresys_Open_eVision_Legacy_EFiducialMatchingMode_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_GetFiducialMatchingMode_Euresys_Open_eVision_Legacy_EFiducialMatchingMode_Const { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_SetFiducialMatchingMode__Euresys_Open_eVision_Legacy_EFiducialMatchingMode_Delegate Euresys_Open_eVision_Legacy_EChecker2_SetFiducialMatchingMode__Euresys_Open_eVision_Legacy_EFiducialMatchingMode { get; set; }
        internal static Euresys_Open_eVision_Legacy_EChecker2_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const_Delegate Euresys_Open_eVision_Legacy_EChecker2_GetNormalizationMode_Euresys_Open_eVision_ENormalizationMode_Const { get; set; }
    }
}
