/*
 * Represents a four-corner shape as four EPoint values and hands every geometric query, coordinate
 * transform and drawing request to native functions in ExternC. Each member that calls native code
 * follows the same path. It turns its arguments into native-ready form: object handles through
 * InternalValue, structs by ref, and corner lists through InternalStdVector. It passes the struct
 * itself by reference, logs a debug line before and after the call, and gives the returned IntPtr
 * to EException.CheckThrowFromIntPtr before returning any out value. A DranelorDeleter opened per
 * call gathers native buffers so they are released when that call's using block ends. The four
 * corner fields are the only state, so a copied value behaves as a separate shape.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ComTypes;

using CsWrapper;

namespace Euresys.Open_eVision
{
   /// <summary>
   /// The attribute explains why the struct passes itself and many arguments by reference: the
   /// native entry points take references to the caller's memory. Sequential layout makes the
   /// runtime place the four corner fields in declaration order. Native code reads that block on
   /// every call, and the constructor writes it through out this.
   /// </summary>
   [SuppressMessage("Microsoft.Design", "CA1045: DoNotPass Types By Reference", Justification = "By ref is needed as there is no ability to make marshaling call to DrevedC")]
   [StructLayout(LayoutKind.Sequential)]
   public struct EQuadrangle
   {
      /// <summary>
      /// Corner0 to Corner3 are the whole state of the shape. Their order and types make up the
      /// block sent to native code as ref this, so reordering, adding or removing a field changes
      /// what every native call reads. Keep them matched to the native layout. The fields can also
      /// be assigned directly; that path does not go through the native call that SetPoint makes.
      /// </summary>
      public EPoint Corner0;
      public EPoint Corner1;
      public EPoint Corner2;
      public EPoint Corner3;

      /// <summary>
      /// Builds the shape from a managed corner array. It copies the points into a native vector
      /// and lets the native constructor fill this struct. The array is only read and is not kept.
      /// The struct's fields end up holding whatever the native constructor writes through out
      /// this.
      /// </summary>
      public EQuadrangle(EPoint[] corners)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            // A null array is rejected with ArgumentException, not ArgumentNullException, before
            // any native memory is allocated. Callers that catch only ArgumentNullException will
            // not intercept it.
            if (object.Equals(corners, null))
               throw new System.ArgumentException("Invalid argument 'corners', null is not allowed.");

            // The InternalStdVector is created from the array and then filled by the loop below.
            // Its Size property, not corners.Length, bounds that loop, so the element count and
            // the destination buffer both come from this one object.
            InternalStdVector ptr_corners = new InternalStdVector(corners);
            // Disposal is registered right after creation. The using block then frees the vector
            // on success and also when the copy loop, the native call or the result check throws.
            // Because the vector is freed as soon as this constructor's using block ends, the
            // native side cannot rely on it after the call returns.
            dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate
            {
               ptr_corners.Dispose();
               return;
            }));
            // Each point is written to Buffer plus i times the managed size of EPoint. For
            // example, if that size were 16 bytes, the point at i = 2 would land at offset 32.
            // Type.GetType with a bare namespace-qualified name searches only the calling assembly
            // and the core library, so EPoint has to stay in this assembly under exactly that name
            // for the lookup to find it.
            for (int i = 0; i < (int)ptr_corners.Size; i++)
            {
               // StructureToPtr copies one managed EPoint into unmanaged memory. With false as the
               // last argument, it does not treat the target slot as holding an old structure to
               // release first. The slots are newly prepared, so nothing is freed before being
               // overwritten.
               Marshal.StructureToPtr(corners[i], new IntPtr(ptr_corners.Buffer.ToInt64() + (i * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint")))), false);
            }
            // The two Debug messages bracket the native call. A log that shows the first message
            // without the second means the call did not come back normally.
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_CTor_EQuadrangle__StdVectorEuresys_Open_eVision_EPoint");
            // out this lets the native constructor write all four corner fields in place. In a C#
            // struct constructor, passing this as an out argument counts as assigning every field,
            // so no field is assigned in managed code. The vector goes in as the native-side copy
            // of the corners.
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_CTor_EQuadrangle__StdVectorEuresys_Open_eVision_EPoint(out this, ptr_corners);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_CTor_EQuadrangle__StdVectorEuresys_Open_eVision_EPoint");
            // The status pointer is checked inside try so that a failure passes through the catch
            // block. That block rethrows the same exception object, and the enclosing using block
            // still disposes the registered vector on the way out.
            try
            {
               EException.CheckThrowFromIntPtr(__result);
            }
            catch (Exception __thrown)
            {
               GC.SuppressFinalize(this);
               throw __thrown;
            }
         }
      }

      /// <summary>
      /// Replaces one corner, chosen by index, through the native setter. Because this is passed by
      /// ref, the change lands in the variable the method was called on. Called on a copy, such as
      /// a struct read from a property or held in a readonly field, it changes only that copy. The
      /// index is not range-checked in the wrapper; any rejection has to come back through the
      /// status pointer.
      /// </summary>
      public void SetPoint(UInt32 index, EPoint location)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_SetPoint__NewUnsignedInteger32ConstRef_Euresys_Open_eVision_EPointConstRef");
            // index and location are passed by ref only because the native setter takes
            // references. Both are by-value parameters of SetPoint, so they are local copies and
            // the caller's own variables are not changed by this call.
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_SetPoint__NewUnsignedInteger32ConstRef_Euresys_Open_eVision_EPointConstRef(ref this, ref index, ref location);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_SetPoint__NewUnsignedInteger32ConstRef_Euresys_Open_eVision_EPointConstRef");
#pragma warning restore 219
            // SetPoint returns to the caller only if this check does not throw. There is no
            // managed step before or after it that saves or restores the previous corner.
            EException.CheckThrowFromIntPtr(__result);
         }
      }

      /// <summary>
      /// Asks native code whether point lies within the shape. includeEdges is passed by value and
      /// decides how points on the boundary count. The answer is written into __rresult by the
      /// native call and returned only after the status pointer passes CheckThrowFromIntPtr.
      /// </summary>
      public System.Boolean IsInside(EPoint point, System.Boolean includeEdges)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            // __rresult needs no initial value. It is used as an out argument, so C# treats it as
            // assigned once the native call returns.
            System.Boolean __rresult;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_IsInside_Boolean_Euresys_Open_eVision_EPointConstRef_Boolean_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_IsInside_Boolean_Euresys_Open_eVision_EPointConstRef_Boolean_Const(ref this, out __rresult, ref point, includeEdges);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_IsInside_Boolean_Euresys_Open_eVision_EPointConstRef_Boolean_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
            return __rresult;
         }
      }
      /// <summary>
      /// Same query without includeEdges. This overload does not forward to the two-argument form
      /// with a C# default; it binds its own native entry point, so the boundary rule used here is
      /// whatever that entry point applies.
      /// </summary>
      public System.Boolean IsInside(EPoint point)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            System.Boolean __rresult;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_IsInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_IsInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const(ref this, out __rresult, ref point);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_IsInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
            return __rresult;
         }
      }

      /// <summary>
      /// Has the same signature as IsInside(point, includeEdges) but calls a different native entry
      /// point. The two methods are not linked in this code, so any difference between their
      /// answers comes from the native side.
      /// </summary>
      public System.Boolean IsPointInside(EPoint point, System.Boolean includeEdges)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            System.Boolean __rresult;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Boolean_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Boolean_Const(ref this, out __rresult, ref point, includeEdges);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Boolean_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
            return __rresult;
         }
      }
      /// <summary>
      /// The IsPointInside form without the edge flag. Like the IsInside pair, it binds its own
      /// native entry point instead of passing a managed default.
      /// </summary>
      public System.Boolean IsPointInside(EPoint point)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            System.Boolean __rresult;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const(ref this, out __rresult, ref point);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_IsPointInside_Boolean_Euresys_Open_eVision_EPointConstRef_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
            return __rresult;
         }
      }

      /// <summary>
      /// Tests another shape against this one. quadrangle is a by-value copy of the caller's struct
      /// and is passed by ref only to match the native signature, so the caller's variable is not
      /// changed. includeEdges is forwarded by value.
      /// </summary>
      public System.Boolean IsQuadrangleInside(EQuadrangle quadrangle, System.Boolean includeEdges)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            System.Boolean __rresult;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_IsQuadrangleInside_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Boolean_Const");
            // Both shapes go to native code as whole four-corner blocks. The containment test is
            // done there on the corner values as they are at this moment; nothing is cached
            // between calls.
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_IsQuadrangleInside_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Boolean_Const(ref this, out __rresult, ref quadrangle, includeEdges);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_IsQuadrangleInside_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Boolean_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
            return __rresult;
         }
      }
      /// <summary>
      /// The IsQuadrangleInside form without the edge flag. A separate native entry point is
      /// called, and no C# default value stands in for the missing flag.
      /// </summary>
      public System.Boolean IsQuadrangleInside(EQuadrangle quadrangle)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            System.Boolean __rresult;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_IsQuadrangleInside_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_IsQuadrangleInside_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Const(ref this, out __rresult, ref quadrangle);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_IsQuadrangleInside_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
            return __rresult;
         }
      }

      /// <summary>
      /// Returns a yes-or-no overlap answer for other. ComputeOverlap, next, asks the native side
      /// for a float measure of the same pair. Both pass this and other by ref and differ only in
      /// entry point and result type.
      /// </summary>
      public System.Boolean OverLaps(EQuadrangle other)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            System.Boolean __rresult;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_OverLaps_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Const");
            // other is a copy made when the method was called, so changing the caller's variable
            // on another thread during the call does not change what native code receives.
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_OverLaps_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Const(ref this, out __rresult, ref other);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_OverLaps_Boolean_Euresys_Open_eVision_EQuadrangleConstRef_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
            return __rresult;
         }
      }

      /// <summary>
      /// Returns the float that native code writes for the overlap between this shape and other. No
      /// scaling, clamping or rounding is applied in the wrapper; the value is returned as written
      /// once the status check passes.
      /// </summary>
      public System.Single ComputeOverlap(EQuadrangle other)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            System.Single __rresult;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_ComputeOverlap_Float32_Euresys_Open_eVision_EQuadrangleConstRef_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_ComputeOverlap_Float32_Euresys_Open_eVision_EQuadrangleConstRef_Const(ref this, out __rresult, ref other);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_ComputeOverlap_Float32_Euresys_Open_eVision_EQuadrangleConstRef_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
            return __rresult;
         }
      }

      /// <summary>
      /// Reads one corner by index through native code rather than from Corner0 to Corner3
      /// directly. Index validation and the way indices map to corners are therefore decided by the
      /// native side. Unlike SetPoint, the index is passed by value here.
      /// </summary>
      public EPoint GetPoint(UInt32 index)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            EPoint __rresult;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_GetPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32Const_Const");
            // The point arrives through an out parameter as a separate EPoint. Changing the
            // returned value does not change this shape; SetPoint is the way to write a corner
            // back.
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_GetPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32Const_Const(ref this, out __rresult, index);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_GetPoint_Euresys_Open_eVision_EPoint_NewUnsignedInteger32Const_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
            return __rresult;
         }
      }

      /// <summary>
      /// Forwards sideIndex by value and returns the float the native side writes for that side's
      /// angle. There is no unit conversion and no index check in the wrapper, so an out-of-range
      /// index is handled, if at all, by native code and reported through the status pointer.
      /// </summary>
      public System.Single GetSideAngle(UInt32 sideIndex)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            System.Single __rresult;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_GetSideAngle_Float32_NewUnsignedInteger32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_GetSideAngle_Float32_NewUnsignedInteger32_Const(ref this, out __rresult, sideIndex);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_GetSideAngle_Float32_NewUnsignedInteger32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
            return __rresult;
         }
      }

      /// <summary>
      /// Same call pattern as GetSideAngle, here for the length of the side at sideIndex. The value
      /// is computed by native code on each call and is not stored in the struct, so it always
      /// reflects the corners passed in at that moment.
      /// </summary>
      public System.Single GetSideLength(UInt32 sideIndex)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            System.Single __rresult;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_GetSideLength_Float32_NewUnsignedInteger32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_GetSideLength_Float32_NewUnsignedInteger32_Const(ref this, out __rresult, sideIndex);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_GetSideLength_Float32_NewUnsignedInteger32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
            return __rresult;
         }
      }

      /// <summary>
      /// Takes a corner index instead of a side index. The wrapper treats both kinds of index the
      /// same way: it passes them by value with no range check and returns the float the native
      /// call writes.
      /// </summary>
      public System.Single GetCornerAngle(UInt32 cornerIndex)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            System.Single __rresult;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_GetCornerAngle_Float32_NewUnsignedInteger32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_GetCornerAngle_Float32_NewUnsignedInteger32_Const(ref this, out __rresult, cornerIndex);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_GetCornerAngle_Float32_NewUnsignedInteger32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
            return __rresult;
         }
      }

      /// <summary>
      /// Maps the shape through frame into a new EQuadrangle, returned by value through an out
      /// parameter; this struct is the input. A null frame is caught by object.Equals and rejected
      /// with ArgumentException before any logging or native call. Otherwise the frame's
      /// InternalValue handle is what crosses into native code.
      /// </summary>
      public EQuadrangle SensorToLocal(EFrame frame)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if (object.Equals(frame, null))
               throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr framePtr;
            if (frame == null)
               framePtr = IntPtr.Zero;
            else framePtr = frame.InternalValue;

#pragma warning disable 219
            // __rresult is filled as a whole struct by the native call. Returning it copies its
            // four corner fields to the caller, so the result shares nothing with this instance.
            EQuadrangle __rresult;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_SensorToLocal_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EFrameConstRef_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_SensorToLocal_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EFrameConstRef_Const(ref this, out __rresult, framePtr);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_SensorToLocal_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EFrameConstRef_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
            return __rresult;
         }
      }

      /// <summary>
      /// The reverse of SensorToLocal, with the same frame handling. A null frame throws
      /// ArgumentException before the native call, the frame crosses as its InternalValue handle,
      /// and the mapped shape comes back as a separate struct through an out parameter.
      /// </summary>
      public EQuadrangle LocalToSensor(EFrame frame)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            if (object.Equals(frame, null))
               throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr framePtr;
            if (frame == null)
               framePtr = IntPtr.Zero;
            else framePtr = frame.InternalValue;

#pragma warning disable 219
            EQuadrangle __rresult;
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_LocalToSensor_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EFrameConstRef_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_LocalToSensor_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EFrameConstRef_Const(ref this, out __rresult, framePtr);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_LocalToSensor_Euresys_Open_eVision_EQuadrangle_Euresys_Open_eVision_EFrameConstRef_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
            return __rresult;
         }
      }

      /// <summary>
      /// Renders the shape through an EDrawAdapter. The adapter is reduced to its InternalValue
      /// handle. A null adapter is not rejected; it becomes IntPtr.Zero and is passed on, so what
      /// happens without a context is up to native code and shows up, if at all, through
      /// CheckThrowFromIntPtr. The zoom, pan and diagonal values are passed by value unchanged.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single panX, Single panY, System.Boolean drawDiagonals)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const(ref this, graphicContextPtr, zoomX, zoomY, panX, panY, drawDiagonals);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Boolean_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Drops drawDiagonals. Each shorter overload in this family calls its own native entry point
      /// with fewer arguments rather than calling a longer overload with fixed values. The values
      /// used for the omitted trailing parameters are therefore chosen on the native side.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const(ref this, graphicContextPtr, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Omits panY as well. Only zoomX, zoomY and panX reach the native call; the adapter is
      /// mapped to a handle in the same null-tolerant way.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, Single zoomX, Single zoomY, Single panX)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const(ref this, graphicContextPtr, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Zoom-only form with both zoom factors. No pan offsets or diagonal flag are sent.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, Single zoomX, Single zoomY)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const(ref this, graphicContextPtr, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Sends a single zoom factor, zoomX, and no separate vertical factor. How the native side
      /// treats the missing vertical factor is not decided here.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, Single zoomX)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const(ref this, graphicContextPtr, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// The simplest adapter form: only this struct and the adapter handle reach the native call.
      /// A null adapter is still passed on as IntPtr.Zero.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const(ref this, graphicContextPtr);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }

      /// <summary>
      /// Adds an EFrame after the adapter. The adapter is mapped first, with null becoming
      /// IntPtr.Zero. The frame is then checked, and a null frame throws ArgumentException before
      /// logging or any native call. The remaining parameters behave as in the frame-less family.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, EFrame frame, Single zoomX, Single zoomY, Single panX, Single panY, System.Boolean drawDiagonals)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;
            if (object.Equals(frame, null))
               throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr framePtr;
            if (frame == null)
               framePtr = IntPtr.Zero;
            else framePtr = frame.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
            // Argument order on the native side is this, adapter handle, frame handle, then zoom,
            // pan and diagonal values. Reordering parameters in the managed signature must keep
            // this call in that order.
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(ref this, graphicContextPtr, framePtr, zoomX, zoomY, panX, panY, drawDiagonals);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Frame overload without drawDiagonals, bound to its own native entry point. The same frame
      /// null check runs before the call.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, EFrame frame, Single zoomX, Single zoomY, Single panX, Single panY)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;
            if (object.Equals(frame, null))
               throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr framePtr;
            if (frame == null)
               framePtr = IntPtr.Zero;
            else framePtr = frame.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(ref this, graphicContextPtr, framePtr, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Frame overload ending at panX. A null frame throws; a null adapter goes through as
      /// IntPtr.Zero.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, EFrame frame, Single zoomX, Single zoomY, Single panX)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;
            if (object.Equals(frame, null))
               throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr framePtr;
            if (frame == null)
               framePtr = IntPtr.Zero;
            else framePtr = frame.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(ref this, graphicContextPtr, framePtr, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Frame overload with both zoom factors and no pan values. It is checked and forwarded like
      /// the longer frame forms.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, EFrame frame, Single zoomX, Single zoomY)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;
            if (object.Equals(frame, null))
               throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr framePtr;
            if (frame == null)
               framePtr = IntPtr.Zero;
            else framePtr = frame.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(ref this, graphicContextPtr, framePtr, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Frame overload with a single zoom factor. The frame is still required to be non-null.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, EFrame frame, Single zoomX)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;
            if (object.Equals(frame, null))
               throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr framePtr;
            if (frame == null)
               framePtr = IntPtr.Zero;
            else framePtr = frame.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const(ref this, graphicContextPtr, framePtr, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Adapter and frame only. Even with no drawing parameters, a null frame is rejected in
      /// managed code while a null adapter is not.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, EFrame frame)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;
            if (object.Equals(frame, null))
               throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr framePtr;
            if (frame == null)
               framePtr = IntPtr.Zero;
            else framePtr = frame.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const(ref this, graphicContextPtr, framePtr);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_EFrameConstRef_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }

      /// <summary>
      /// Adds an ERGBColor, passed by ref because the native side takes it as a reference. The
      /// parameter is a local copy, so the caller's color is not changed. Adapter handling matches
      /// the uncolored overloads, and no frame is involved in this family.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY, System.Boolean drawDiagonals)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const(ref this, graphicContextPtr, ref color, zoomX, zoomY, panX, panY, drawDiagonals);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Colored overload without drawDiagonals. Like the uncolored family, it binds its own native
      /// entry point instead of forwarding with a managed default.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(ref this, graphicContextPtr, ref color, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Colored overload ending at panX. The color is still passed by ref as the second argument
      /// after the adapter handle.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(ref this, graphicContextPtr, ref color, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Colored overload with both zoom factors and no pan or diagonal values.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, ERGBColor color, Single zoomX, Single zoomY)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(ref this, graphicContextPtr, ref color, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Colored overload with only zoomX as a drawing parameter.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, ERGBColor color, Single zoomX)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(ref this, graphicContextPtr, ref color, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Adapter and color only. A null adapter becomes IntPtr.Zero here as in every adapter-based
      /// Draw.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, ERGBColor color)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const(ref this, graphicContextPtr, ref color);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }

      /// <summary>
      /// Argument order is adapter, color, frame, then zoom, pan and diagonal values, and the
      /// native call receives them in that order. A null frame throws ArgumentException before the
      /// call; a null adapter does not throw and is sent as IntPtr.Zero.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, ERGBColor color, EFrame frame, Single zoomX, Single zoomY, Single panX, Single panY, System.Boolean drawDiagonals)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;
            if (object.Equals(frame, null))
               throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr framePtr;
            if (frame == null)
               framePtr = IntPtr.Zero;
            else framePtr = frame.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const(ref this, graphicContextPtr, ref color, framePtr, zoomX, zoomY, panX, panY, drawDiagonals);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Color-and-frame overload without drawDiagonals, calling its own native entry point.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, ERGBColor color, EFrame frame, Single zoomX, Single zoomY, Single panX, Single panY)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;
            if (object.Equals(frame, null))
               throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr framePtr;
            if (frame == null)
               framePtr = IntPtr.Zero;
            else framePtr = frame.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const(ref this, graphicContextPtr, ref color, framePtr, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Color-and-frame overload ending at panX. The checks and mapping are the same as in the
      /// longest form.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, ERGBColor color, EFrame frame, Single zoomX, Single zoomY, Single panX)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;
            if (object.Equals(frame, null))
               throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr framePtr;
            if (frame == null)
               framePtr = IntPtr.Zero;
            else framePtr = frame.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const(ref this, graphicContextPtr, ref color, framePtr, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Color-and-frame overload with both zoom factors only.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, ERGBColor color, EFrame frame, Single zoomX, Single zoomY)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;
            if (object.Equals(frame, null))
               throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr framePtr;
            if (frame == null)
               framePtr = IntPtr.Zero;
            else framePtr = frame.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const(ref this, graphicContextPtr, ref color, framePtr, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Color-and-frame overload with a single zoom factor.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, ERGBColor color, EFrame frame, Single zoomX)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;
            if (object.Equals(frame, null))
               throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr framePtr;
            if (frame == null)
               framePtr = IntPtr.Zero;
            else framePtr = frame.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const(ref this, graphicContextPtr, ref color, framePtr, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Adapter, color and frame only. The frame must be non-null; the color is passed by ref and
      /// the adapter is mapped in the null-tolerant way.
      /// </summary>
      public void Draw(EDrawAdapter graphicContext, ERGBColor color, EFrame frame)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {
            IntPtr graphicContextPtr;
            if (graphicContext == null)
               graphicContextPtr = IntPtr.Zero;
            else graphicContextPtr = graphicContext.InternalValue;
            if (object.Equals(frame, null))
               throw new System.ArgumentException("Invalid argument 'frame', null is not allowed.");
            IntPtr framePtr;
            if (frame == null)
               framePtr = IntPtr.Zero;
            else framePtr = frame.InternalValue;

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Const(ref this, graphicContextPtr, ref color, framePtr);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__Euresys_Open_eVision_EDrawAdapterPtr_Euresys_Open_eVision_ERGBColorConstRef_Euresys_Open_eVision_EFrameConstRef_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }

      /// <summary>
      /// Marked Obsolete. Takes a raw drawing-context handle instead of an EDrawAdapter. The handle
      /// goes to native code unchanged, with no null check or conversion, so the caller owns it and
      /// must keep it valid for the whole call. The System.Drawing.Graphics overloads near the end
      /// of the struct supply such a handle from GetHdc.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY, System.Boolean drawDiagonals)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const(ref this, graphicContext, zoomX, zoomY, panX, panY, drawDiagonals);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Raw-handle overload without drawDiagonals. It binds its own native entry point, as the
      /// adapter family does.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const(ref this, graphicContext, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Raw-handle overload ending at panX. The handle is forwarded exactly as given.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(IntPtr graphicContext, Single zoomX, Single zoomY, Single panX)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const(ref this, graphicContext, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Raw-handle overload with both zoom factors and no pan values.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(IntPtr graphicContext, Single zoomX, Single zoomY)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const(ref this, graphicContext, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Raw-handle overload with a single zoom factor.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(IntPtr graphicContext, Single zoomX)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Const(ref this, graphicContext, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Raw handle only. It is the target of the one-argument Graphics overload, which passes the
      /// handle from GetHdc.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(IntPtr graphicContext)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Const(ref this, graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }

      /// <summary>
      /// Marked Obsolete. Colored raw-handle form: the color goes by ref and the handle goes
      /// through untouched. The Graphics overloads that take a color forward here with the handle
      /// from GetHdc.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY, System.Boolean drawDiagonals)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const(ref this, graphicContext, ref color, zoomX, zoomY, panX, panY, drawDiagonals);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Boolean_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Colored raw-handle overload without drawDiagonals.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const(ref this, graphicContext, ref color, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Colored raw-handle overload ending at panX.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const(ref this, graphicContext, ref color, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Colored raw-handle overload with both zoom factors.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(IntPtr graphicContext, ERGBColor color, Single zoomX, Single zoomY)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const(ref this, graphicContext, ref color, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Colored raw-handle overload with a single zoom factor.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(IntPtr graphicContext, ERGBColor color, Single zoomX)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const(ref this, graphicContext, ref color, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// Raw handle and color only. The colored Graphics overload with no drawing parameters
      /// forwards here.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw(IntPtr graphicContext, ERGBColor color)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const(ref this, graphicContext, ref color);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_Draw__DrawingContext_Euresys_Open_eVision_ERGBColorConstRef_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }

      /// <summary>
      /// Marked Obsolete. Draws through a raw handle like the uncolored raw-handle Draw forms, but
      /// calls separate native entry points. No pen, color or frame is passed from this code; only
      /// the handle and the drawing parameters are sent.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawWithCurrentPen(IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY, System.Boolean drawDiagonals)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const(ref this, graphicContext, zoomX, zoomY, panX, panY, drawDiagonals);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Boolean_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// DrawWithCurrentPen without drawDiagonals, bound to its own native entry point.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawWithCurrentPen(IntPtr graphicContext, Single zoomX, Single zoomY, Single panX, Single panY)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const(ref this, graphicContext, zoomX, zoomY, panX, panY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// DrawWithCurrentPen ending at panX.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawWithCurrentPen(IntPtr graphicContext, Single zoomX, Single zoomY, Single panX)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const(ref this, graphicContext, zoomX, zoomY, panX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// DrawWithCurrentPen with both zoom factors only.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawWithCurrentPen(IntPtr graphicContext, Single zoomX, Single zoomY)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const(ref this, graphicContext, zoomX, zoomY);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// DrawWithCurrentPen with a single zoom factor.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawWithCurrentPen(IntPtr graphicContext, Single zoomX)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const(ref this, graphicContext, zoomX);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Float32_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }
      /// <summary>
      /// DrawWithCurrentPen with only the handle. No Graphics-based wrapper in this struct calls
      /// the DrawWithCurrentPen forms, so callers supply the handle themselves.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void DrawWithCurrentPen(IntPtr graphicContext)
      {
         using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
         {

#pragma warning disable 219
            WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const");
            IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const(ref this, graphicContext);
            WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_DrawWithCurrentPen__DrawingContext_Const");
#pragma warning restore 219
            EException.CheckThrowFromIntPtr(__result);
         }
      }

      /// <summary>
      /// Computed by native code on every read; nothing is cached in the struct. Each read passes
      /// the current corner fields, so a read after SetPoint or a direct field change sends the
      /// updated corners. The getter passes this by ref even though it only needs to read it.
      /// </summary>
      public EPoint GravityCenter
      {
         get
         {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

#pragma warning disable 219
               EPoint gravCenter;
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_GetGravityCenter_Euresys_Open_eVision_EPoint_Const");
               // gravCenter is an out argument, so it needs no initializer. Its value is returned
               // only if the status check that follows does not throw.
               IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_GetGravityCenter_Euresys_Open_eVision_EPoint_Const(ref this, out gravCenter);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_GetGravityCenter_Euresys_Open_eVision_EPoint_Const");
#pragma warning restore 219
               EException.CheckThrowFromIntPtr(__result);
               return gravCenter;
            }
         }
      }

      /// <summary>
      /// Fetched from native code on each read rather than stored. A default-constructed
      /// EQuadrangle, never passed through the array constructor, still has default corner values,
      /// and those are what this call sends.
      /// </summary>
      public Single Area
      {
         get
         {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

#pragma warning disable 219
               Single area;
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_GetArea_Float32_Const");
               IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_GetArea_Float32_Const(ref this, out area);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_GetArea_Float32_Const");
#pragma warning restore 219
               EException.CheckThrowFromIntPtr(__result);
               return area;
            }
         }
      }

      /// <summary>
      /// Same pattern as Area: one native call per read, a float written through an out parameter,
      /// and a return only after the status check passes.
      /// </summary>
      public Single Perimeter
      {
         get
         {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

#pragma warning disable 219
               Single perimeter;
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_GetPerimeter_Float32_Const");
               IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_GetPerimeter_Float32_Const(ref this, out perimeter);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_GetPerimeter_Float32_Const");
#pragma warning restore 219
               EException.CheckThrowFromIntPtr(__result);
               return perimeter;
            }
         }
      }

      /// <summary>
      /// Returns a new managed array on every read, built from a native vector that the getter
      /// obtains and releases within the call. Changing the returned array does not change this
      /// struct; SetPoint or the corner fields are the way to write corners.
      /// </summary>
      public EPoint[] Corners
      {
         get
         {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

#pragma warning disable 219
               // corners needs no initializer because the native call assigns it as an out
               // argument. The cleanup delegate below captures this local, so it disposes whatever
               // vector the call produced.
               InternalStdVector corners;
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_GetCorners_StdVectorEuresys_Open_eVision_EPoint_Const");
               IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_GetCorners_StdVectorEuresys_Open_eVision_EPoint_Const(ref this, out corners);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_GetCorners_StdVectorEuresys_Open_eVision_EPoint_Const");

               // The vector is handed to dranelorDeleter before the result is checked. Its disposal is
               // then already arranged when CheckThrowFromIntPtr throws. Moving this registration
               // after the check would skip it on failure and leave the native vector alive.
               dranelorDeleter.AddForDeletion(new DelayedDisposer(delegate
               {
                  corners.Dispose();
                  return;
               }));
#pragma warning restore 219
               EException.CheckThrowFromIntPtr(__result);
               // The points are copied into managed memory before returning, because the vector is
               // disposed through dranelorDeleter when the using block ends. The returned array shares
               // no storage with the native buffer. An empty vector gives an empty array.
               List<EPoint> to_return = new List<EPoint>((int)corners.Size);
               // The read follows the same addressing as the constructor's write loop: element i
               // sits at Buffer plus i times the size of EPoint. With a 16-byte size, for example,
               // i = 3 is read from offset 48. Size is cast to int both for the list capacity and
               // for the loop bound.
               for (int i = 0; i < (int)corners.Size; i++)
               {
                  // PtrToStructure creates a new boxed EPoint from the bytes at that address, and
                  // the cast unboxes it. tmp is therefore a value built in managed memory, and
                  // adding it to the list stores that value, not an address.
                  EPoint tmp = (EPoint)Marshal.PtrToStructure(new IntPtr(corners.Buffer.ToInt64() + (i * Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.EPoint")))), System.Type.GetType("Euresys.Open_eVision.EPoint"));
                  to_return.Add(tmp);
               }
               return to_return.ToArray();
            }
         }
      }

      /// <summary>
      /// Asks native code which point counts as upper-left. The choice is not made from Corner0 to
      /// Corner3 in this code, so the result need not equal Corner0 and can change if any corner
      /// moves.
      /// </summary>
      public EPoint UpperLeftCorner
      {
         get
         {
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter())
            {

#pragma warning disable 219
               EPoint point;
               WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EQuadrangle_GetUpperLeftCorner_Euresys_Open_eVision_EPoint_Const");
               IntPtr __result = ExternC.Euresys_Open_eVision_EQuadrangle_GetUpperLeftCorner_Euresys_Open_eVision_EPoint_Const(ref this, out point);
               WrapperLogger.Debug("End of call to Euresys_Open_eVision_EQuadrangle_GetUpperLeftCorner_Euresys_Open_eVision_EPoint_Const");
#pragma warning restore 219
               EException.CheckThrowFromIntPtr(__result);
               return point;
            }
         }
      }

      /// <summary>
      /// Marked Obsolete. Bridges a System.Drawing.Graphics to the raw-handle Draw: GetHdc obtains
      /// a device-context handle, the matching IntPtr overload draws with it, and finally returns
      /// the handle with ReleaseHdc even when drawing throws. While the handle is held, the
      /// Graphics object must not be used for its own drawing, so the release has to happen before
      /// the caller uses it again.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw( System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY, Single panX, Single panY, System.Boolean drawDiagonals ) {
         // hDC is declared before try so the finally block can reach it. Its value is replaced by
         // the handle GetHdc returns before any drawing is attempted.
         IntPtr hDC = IntPtr.Zero;
         try {
            hDC = graphicContext.GetHdc();
            this.Draw( hDC, zoomX, zoomY, panX, panY, drawDiagonals );
         } finally {
            graphicContext.ReleaseHdc(hDC);
         }
      }
      /// <summary>
      /// Graphics form without drawDiagonals. It forwards to the raw-handle overload with the same
      /// parameters, using the same GetHdc and ReleaseHdc pairing.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw( System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY, Single panX, Single panY ) {
         IntPtr hDC = IntPtr.Zero;
         try {
            hDC = graphicContext.GetHdc();
            this.Draw( hDC, zoomX, zoomY, panX, panY );
         } finally {
            graphicContext.ReleaseHdc(hDC);
         }
      }
      /// <summary>
      /// Graphics form ending at panX, forwarded to the matching raw-handle overload.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw( System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY, Single panX ) {
         IntPtr hDC = IntPtr.Zero;
         try {
            hDC = graphicContext.GetHdc();
            this.Draw( hDC, zoomX, zoomY, panX );
         } finally {
            graphicContext.ReleaseHdc(hDC);
         }
      }
      /// <summary>
      /// Graphics form with both zoom factors, forwarded through a device-context handle.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw( System.Drawing.Graphics graphicContext, Single zoomX, Single zoomY ) {
         IntPtr hDC = IntPtr.Zero;
         try {
            hDC = graphicContext.GetHdc();
            this.Draw( hDC, zoomX, zoomY );
         } finally {
            graphicContext.ReleaseHdc(hDC);
         }
      }
      /// <summary>
      /// Graphics form with a single zoom factor.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw( System.Drawing.Graphics graphicContext, Single zoomX ) {
         IntPtr hDC = IntPtr.Zero;
         try {
            hDC = graphicContext.GetHdc();
            this.Draw( hDC, zoomX );
         } finally {
            graphicContext.ReleaseHdc(hDC);
         }
      }
      /// <summary>
      /// Graphics only. The handle from GetHdc is passed to the one-argument raw-handle Draw and
      /// released in finally.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw( System.Drawing.Graphics graphicContext ) {
         IntPtr hDC = IntPtr.Zero;
         try {
            hDC = graphicContext.GetHdc();
            this.Draw( hDC );
         } finally {
            graphicContext.ReleaseHdc(hDC);
         }
      }
      /// <summary>
      /// Colored Graphics form. It forwards color and every drawing parameter to the colored
      /// raw-handle overload, and the handle is released in finally whether or not that call
      /// throws.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw( System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY, System.Boolean drawDiagonals ) {
         IntPtr hDC = IntPtr.Zero;
         try {
            hDC = graphicContext.GetHdc();
            this.Draw( hDC, color, zoomX, zoomY, panX, panY, drawDiagonals );
         } finally {
            graphicContext.ReleaseHdc(hDC);
         }
      }
      /// <summary>
      /// Colored Graphics form without drawDiagonals.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw( System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX, Single panY ) {
         IntPtr hDC = IntPtr.Zero;
         try {
            hDC = graphicContext.GetHdc();
            this.Draw( hDC, color, zoomX, zoomY, panX, panY );
         } finally {
            graphicContext.ReleaseHdc(hDC);
         }
      }
      /// <summary>
      /// Colored Graphics form ending at panX.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw( System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY, Single panX ) {
         IntPtr hDC = IntPtr.Zero;
         try {
            hDC = graphicContext.GetHdc();
            this.Draw( hDC, color, zoomX, zoomY, panX );
         } finally {
            graphicContext.ReleaseHdc(hDC);
         }
      }
      /// <summary>
      /// Colored Graphics form with both zoom factors.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw( System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX, Single zoomY ) {
         IntPtr hDC = IntPtr.Zero;
         try {
            hDC = graphicContext.GetHdc();
            this.Draw( hDC, color, zoomX, zoomY );
         } finally {
            graphicContext.ReleaseHdc(hDC);
         }
      }
      /// <summary>
      /// Colored Graphics form with a single zoom factor.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw( System.Drawing.Graphics graphicContext, ERGBColor color, Single zoomX ) {
         IntPtr hDC = IntPtr.Zero;
         try {
            hDC = graphicContext.GetHdc();
            this.Draw( hDC, color, zoomX );
         } finally {
            graphicContext.ReleaseHdc(hDC);
         }
      }
      /// <summary>
      /// Graphics and color only, forwarded to the two-argument colored raw-handle Draw with the
      /// same release in finally.
      /// </summary>
      [Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
      public void Draw( System.Drawing.Graphics graphicContext, ERGBColor color ) {
         IntPtr hDC = IntPtr.Zero;
         try {
            hDC = graphicContext.GetHdc();
            this.Draw( hDC, color );
         } finally {
            graphicContext.ReleaseHdc(hDC);
         }
      }
   }
}
