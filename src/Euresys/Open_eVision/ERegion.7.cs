/*
 * Wraps a native region object (a set of selected pixels) so .NET code can create it, read and
 * replace its runs, query its bounding box and area, and set its edition mode. Make and every
 * property work the same way: open a DranelorDeleter scope, log, call a CsWrapper.ExternC entry
 * point with the wrapper's InternalValue, pass the IntPtr that call returns to
 * EException.CheckThrowFromIntPtr, and only then use the out value. Runs crosses the boundary as a
 * native vector of ERun structures, copied element by element in both directions. The obsolete
 * Graphics drawing overloads borrow a device-context handle, forward to IntPtr overloads and
 * always release the handle. Instances hold no state of their own in this part beyond the
 * inherited InternalValue; the two static fields at the end are shared by every region.
 */
namespace Euresys.Open_eVision {
    using System;
    using System.Drawing;

    ///<summary>
    ///Represents a region(set of pixels selected in an image).
    ///</summary>
    public partial class ERegion : CsWrapper.WrappedClass {

        /// <summary>
        /// Creates a region from a serializer by asking the native library for a new object. The
        /// new object's pointer comes back through the out parameter, while the IntPtr the call
        /// returns is used only for error checking.
        /// </summary>
        public static ERegion Make(ESerializer serializer) {

            // Make registers nothing with this DranelorDeleter; the scope is kept so every member
            // here follows the same shape.
            using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                IntPtr arg0;
                // A null serializer is not rejected in managed code. It is passed on as
                // IntPtr.Zero, and what happens then is left to the native call, whose outcome
                // still goes through CheckThrowFromIntPtr.
                if (serializer == null) {
                    arg0 = global::System.IntPtr.Zero;
                } else
                {
                    // Passes the serializer's native handle rather than the managed object, since
                    // only the handle can cross into the native call.
                    arg0 = serializer.InternalValue;
                }
                // The two Debug lines bracket the native call, so a log shows whether a failure or
                // a stall happened inside it or before it.
                CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_Make_Euresys_Open_eVision_ERegionUniquePtr_Euresys_Open_eVision_ESerializerPtr");
                IntPtr returned = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_Make_Euresys_Open_eVision_ERegionUniquePtr_Euresys_Open_eVision_ESerializerPtr(out IntPtr outToReturn_p1, arg0);
                CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_Make_Euresys_Open_eVision_ERegionUniquePtr_Euresys_Open_eVision_ESerializerPtr");
                // The check runs before wrapping. If the native call reports an error, an
                // exception is thrown and outToReturn_p1 is never turned into a managed ERegion.
                EException.CheckThrowFromIntPtr(returned);
                // Turns the raw pointer from the out parameter into the managed ERegion that
                // callers receive.
                return GetAsWrappedObject(outToReturn_p1, true, null);
            }
        }

        ///<summary>
        ///Gets or sets the runs composing the region. Runs must be sorted from top to bottom and from left to right.
        ///</summary>
        public Euresys.Open_eVision.ERun[] Runs
        {
            // Each read builds a new managed array copied from native memory. Changing the array,
            // or the ERun values in it, does not change the region until the array is assigned
            // back through the setter.
            get {
                using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    // Filled by the native call with a vector whose Size and Buffer describe the
                    // region's runs in native memory.
                    CsWrapper.InternalStdVector outToReturn_p1;
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_GetRuns_StdVectorEuresys_Open_eVision_ERun_Const");
                    // Passes the region's own handle, InternalValue, so the native side reads this
                    // region's runs.
                    IntPtr returned = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_GetRuns_StdVectorEuresys_Open_eVision_ERun_Const(InternalValue, out outToReturn_p1);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_GetRuns_StdVectorEuresys_Open_eVision_ERun_Const");
                    // The vector's Dispose is handed to the DranelorDeleter before the error
                    // check. This way it is registered even when CheckThrowFromIntPtr throws on
                    // the next line.
                    __dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { outToReturn_p1.Dispose(); }));
                    EException.CheckThrowFromIntPtr(returned);
                    // The list's capacity is preset to the vector's Size, so adding the copied
                    // runs never makes it grow.
                    System.Collections.Generic.List<ERun> retList = new System.Collections.Generic.List<ERun>((Int32) outToReturn_p1.Size);
                    // Reads Size on every pass and casts it to Int32. Element indexes run from 0
                    // to Size minus 1.
                    for (Int32 i = 0; i < (Int32) outToReturn_p1.Size; i++) {
                        // Each run is read at Buffer plus i times the unmanaged size of ERun. With
                        // an element size of s bytes, run 2 starts at Buffer + 2s. PtrToStructure
                        // copies those bytes into a new ERun. Type.GetType resolves the type from
                        // its full name each time.
                        ERun tmp = (ERun)System.Runtime.InteropServices.Marshal.PtrToStructure(new IntPtr((Int64) outToReturn_p1.Buffer + i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.ERun"))), System.Type.GetType("Euresys.Open_eVision.ERun"));
                        retList.Add(tmp);
                    }
                    // When the native vector is empty, Size is zero, the loop never runs, and the
                    // caller gets an empty array rather than null.
                    return retList.ToArray();
                }
            }
            // Replaces all of the region's runs. The managed array becomes a native vector, each
            // ERun is copied into that vector's buffer, and the vector is passed to the native
            // setter.
            set {
                using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    // A null array is refused with ArgumentException before any native vector is
                    // built. An empty array passes this check and reaches the native call as a
                    // vector with no elements.
                    if (global::System.Object.Equals(value, null)) {
                        throw new System.ArgumentException("Invalid argument 'value', null is not allowed.");
                    }
                    // The native vector is built from the array. Its Size then drives the copy
                    // loop below.
                    CsWrapper.InternalStdVector extc_value = new CsWrapper.InternalStdVector(value);
                    // Registers the vector's Dispose with the DranelorDeleter right after it is
                    // created, before copying or the native call can throw.
                    __dranelorDeleter.AddForDeletion(new CsWrapper.DelayedDisposer(delegate { extc_value.Dispose(); }));
                    for (Int32 i = 0; i < (Int32) extc_value.Size; i++) {
                        // Uses the same layout the getter reads, so element i is written at Buffer
                        // plus i times the unmanaged size of ERun. The two accessors must keep
                        // this arithmetic in step.
                        long ptrToMarshalElement = (Int64) extc_value.Buffer + i * System.Runtime.InteropServices.Marshal.SizeOf(System.Type.GetType("Euresys.Open_eVision.ERun"));
                        // The false argument tells StructureToPtr not to free any previous
                        // contents at the destination before writing the new ERun there.
                        System.Runtime.InteropServices.Marshal.StructureToPtr(value[i], new IntPtr(ptrToMarshalElement), false);
                    }
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_SetRuns__StdVectorEuresys_Open_eVision_ERunConstRef");
                    // The vector is passed by reference to match the native parameter. The managed
                    // code does not check the required top-to-bottom, left-to-right order; any
                    // complaint about the runs can only come back through the returned IntPtr
                    // checked below.
                    IntPtr returned = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_SetRuns__StdVectorEuresys_Open_eVision_ERunConstRef(InternalValue, ref extc_value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_SetRuns__StdVectorEuresys_Open_eVision_ERunConstRef");
                    EException.CheckThrowFromIntPtr(returned);
                }
            }
        }

        ///<summary>
        ///Gets the horizontal coordinate of the left edge of the bounding box around the region.
        ///</summary>
        ///<value>Horizontal coordinate of the left edge of the bounding box around the region.</value>
        public virtual Int32 BoundingBoxOrgX {
            // The value is produced by native code on every read and is never cached here. Code
            // that uses it repeatedly, for example in a loop, should read it once into a local.
            // The property is virtual, so a derived class can replace how it is obtained.
            get {
                using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_GetBoundingBoxOrgX_NewInteger32_Const");
                    // The native call writes the coordinate into the out Int32. That value is
                    // returned only after the error check below passes.
                    IntPtr returned = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_GetBoundingBoxOrgX_NewInteger32_Const(InternalValue, out Int32 outToReturn_p1);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_GetBoundingBoxOrgX_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(returned);
                    return outToReturn_p1;
                }
            }
        }

        ///<summary>
        ///Gets the vertical coordinate of the top edge of the bounding box around the region.
        ///</summary>
        ///<value>Vertical coordinate of the top edge of the bounding box around the region.</value>
        public virtual Int32 BoundingBoxOrgY {
            // Follows the same read-check-return sequence as BoundingBoxOrgX, here for the top
            // edge. Each read is a separate native call.
            get {
                using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_GetBoundingBoxOrgY_NewInteger32_Const");
                    // The out value is not used until CheckThrowFromIntPtr has looked at the
                    // IntPtr this call returns.
                    IntPtr returned = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_GetBoundingBoxOrgY_NewInteger32_Const(InternalValue, out Int32 outToReturn_p1);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_GetBoundingBoxOrgY_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(returned);
                    return outToReturn_p1;
                }
            }
        }

        ///<summary>
        ///Gets the width of the bounding box around the region.
        ///</summary>
        ///<value>Width of the bounding box around the region.</value>
        public virtual Int32 BoundingBoxWidth {
            // Paired with BoundingBoxOrgX, this gives the box's horizontal extent. All four
            // bounding-box values are read by separate native calls, so if the region changes
            // between reads they can describe different states.
            get {
                using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_GetBoundingBoxWidth_NewInteger32_Const");
                    // Same pattern as the other bounding-box getters. Only the entry point
                    // changes, and the result again comes back through an out Int32.
                    IntPtr returned = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_GetBoundingBoxWidth_NewInteger32_Const(InternalValue, out Int32 outToReturn_p1);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_GetBoundingBoxWidth_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(returned);
                    return outToReturn_p1;
                }
            }
        }

        ///<summary>
        ///Gets the height of the bounding box around the region.
        ///</summary>
        ///<value>Height of the bounding box around the region.</value>
        public virtual Int32 BoundingBoxHeight {
            // The vertical counterpart of BoundingBoxWidth. Together with BoundingBoxOrgY it gives
            // the box's vertical extent.
            get {
                using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_GetBoundingBoxHeight_NewInteger32_Const");
                    // The height arrives in the out parameter. The IntPtr this call returns is
                    // used only for the error check.
                    IntPtr returned = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_GetBoundingBoxHeight_NewInteger32_Const(InternalValue, out Int32 outToReturn_p1);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_GetBoundingBoxHeight_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(returned);
                    return outToReturn_p1;
                }
            }
        }

        ///<summary>
        ///Gets the area in pixels of the region.
        ///</summary>
        ///<value>Area in pixels of the region.</value>
        public virtual Int32 Area {
            // Area counts the region's pixels, not the box's. A region shaped like an L inside a 4
            // by 3 box has fewer than the box's 12 pixels, so Area and BoundingBoxWidth times
            // BoundingBoxHeight can differ.
            get {
                using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_GetArea_NewInteger32_Const");
                    // Computed on the native side on each read. Nothing in this wrapper stores the
                    // result between calls.
                    IntPtr returned = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_GetArea_NewInteger32_Const(InternalValue, out Int32 outToReturn_p1);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_GetArea_NewInteger32_Const");
                    EException.CheckThrowFromIntPtr(returned);
                    return outToReturn_p1;
                }
            }
        }

        ///<summary>
        ///Gets the current mode the region is in. The returned value is determined by the set of flags <see cref="EEditionMode"/> enumeration.
        ///Sets the region edition mode that will decide how the region will respond to mouse operations. The mode can be a combination of all the possible modesspecified as <see cref="EEditionMode"/> flags.
        ///</summary>
        public EEditionMode EditionMode {
            // The mode is a flags value. A single mode should be tested with a bitwise AND against
            // the returned combination, not with equality.
            get {
                using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const");
                    // The native side writes the enum straight into the out parameter. No
                    // conversion happens in managed code.
                    IntPtr returned = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const(InternalValue, out Euresys.Open_eVision.EEditionMode outToReturn_p1);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_GetEditionMode_Euresys_Open_eVision_EEditionMode_Const");
                    EException.CheckThrowFromIntPtr(returned);
                    return outToReturn_p1;
                }
            }
            // No managed validation takes place. Any combination of flags, including bits outside
            // AvailableEditionModes, is passed as-is, and a refusal can only surface as an
            // exception from CheckThrowFromIntPtr.
            set {
                using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_SetEditionMode__Euresys_Open_eVision_EEditionMode");
                    // The enum is passed by value, so the region takes the new mode only if the
                    // native call succeeds.
                    IntPtr returned = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_SetEditionMode__Euresys_Open_eVision_EEditionMode(InternalValue, value);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_SetEditionMode__Euresys_Open_eVision_EEditionMode");
                    EException.CheckThrowFromIntPtr(returned);
                }
            }
        }

        ///<summary>
        ///Gets the available edition modes the region supportsThe returned value is determined by the set of flags <see cref="EEditionMode"/> enumeration.
        ///</summary>
        ///<value>Set of <see cref="EEditionMode"/> flags denoting the available edition modes.</value>
        public virtual Euresys.Open_eVision.EEditionMode AvailableEditionModes {
            // Serves as the mask to compare against before setting EditionMode. For example, check
            // that desired AND AvailableEditionModes equals desired before assigning desired.
            get {
                using (CsWrapper.DranelorDeleter __dranelorDeleter = new CsWrapper.DranelorDeleter()) {
                    CsWrapper.WrapperLogger.Debug("Performing call to Euresys_Open_eVision_ERegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    // Read fresh from native code on every access, in the same way as EditionMode.
                    IntPtr returned = CsWrapper.ExternC.Euresys_Open_eVision_ERegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const(InternalValue, out Euresys.Open_eVision.EEditionMode outToReturn_p1);
                    CsWrapper.WrapperLogger.Debug("End of call to Euresys_Open_eVision_ERegion_GetAvailableEditionModes_Euresys_Open_eVision_EEditionMode_Const");
                    EException.CheckThrowFromIntPtr(returned);
                    return outToReturn_p1;
                }
            }
        }

        #region "deprecated"
        /// <summary>
        /// These Graphics overloads are kept for compatibility only. The Obsolete attribute makes
        /// every call site produce a compiler warning pointing to the adapter-based drawing API.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX, float panY) {
            // Starts at IntPtr.Zero so the finally block always has a defined value to pass back.
            IntPtr hdc = IntPtr.Zero;
            try {
                // While the HDC is held, the Graphics object must not be used for other drawing.
                // It stays locked until ReleaseHdc runs.
                hdc = graphicContext.GetHdc();
                // Forwards every argument unchanged to the IntPtr overload with the same parameter
                // list. Any defaults for omitted arguments are decided by that overload, not here.
                Draw(hdc, opacity, zoomX, zoomY, panX, panY);
            } finally {
                // Runs in finally, so the device context is released and the Graphics unlocked
                // even when native drawing throws.
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Identical to the overload above except that panY is omitted. Each shorter Draw overload
        /// drops trailing arguments and calls the IntPtr overload with the same shorter list.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, float opacity, float zoomX, float zoomY, float panX) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, opacity, zoomX, zoomY, panX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, float opacity, float zoomX, float zoomY) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, opacity, zoomX, zoomY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, float opacity, float zoomX) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, opacity, zoomX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Passes only opacity, leaving both zoom and both pan values to the IntPtr overload.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, float opacity) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, opacity);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Passes just the handle, so every drawing setting comes from the IntPtr overload's own
        /// choices.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Adds a color argument that is passed through untouched. Otherwise this overload follows
        /// the same borrow, forward and release steps as the colorless overloads.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX, float panY) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, opacity, zoomX, zoomY, panX, panY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY, float panX) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, opacity, zoomX, zoomY, panX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color, float opacity, float zoomX, float zoomY) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, opacity, zoomX, zoomY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color, float opacity, float zoomX) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, opacity, zoomX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color, float opacity) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color, opacity);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void Draw(Graphics graphicContext, ERGBColor color) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                Draw(hdc, color);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// The contour overloads mirror the Draw group but take no opacity. They use the same
        /// GetHdc, forward and ReleaseHdc sequence.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(Graphics graphicContext, float zoomX, float zoomY, float panX, float panY) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawContour(hdc, zoomX, zoomY, panX, panY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(Graphics graphicContext, float zoomX, float zoomY, float panX) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawContour(hdc, zoomX, zoomY, panX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(Graphics graphicContext, float zoomX, float zoomY) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawContour(hdc, zoomX, zoomY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(Graphics graphicContext, float zoomX) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawContour(hdc, zoomX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(Graphics graphicContext) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawContour(hdc);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Color variant of DrawContour. The color goes to the IntPtr overload unchanged, together
        /// with the zoom and pan values.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawContour(hdc, color, zoomX, zoomY, panX, panY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(Graphics graphicContext, ERGBColor color, float zoomX, float zoomY, float panX) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawContour(hdc, color, zoomX, zoomY, panX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(Graphics graphicContext, ERGBColor color, float zoomX, float zoomY) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawContour(hdc, color, zoomX, zoomY);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(Graphics graphicContext, ERGBColor color, float zoomX) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawContour(hdc, color, zoomX);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawContour(Graphics graphicContext, ERGBColor color) {
            IntPtr hdc = IntPtr.Zero;
            try {
                hdc = graphicContext.GetHdc();
                DrawContour(hdc, color);
            } finally {
                graphicContext.ReleaseHdc(hdc);
            }
        }
        /// <summary>
        /// Here the parameter named hdc is the Graphics object, and the raw device handle is held
        /// in hdc_arg. Changes to these handle overloads must not mix the two up.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(Graphics hdc, float zoomX, float zoomY, float panX, float panY) {
            // hdc_arg starts at IntPtr.Zero so the finally block has a defined value to release.
            IntPtr hdc_arg = IntPtr.Zero;
            try {
                hdc_arg = hdc.GetHdc();
                DrawHandles(hdc_arg, zoomX, zoomY, panX, panY);
            } finally {
                // ReleaseHdc is called on the Graphics parameter with the handle it handed out, in
                // finally, so the Graphics object is unlocked even if drawing fails.
                hdc.ReleaseHdc(hdc_arg);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(Graphics hdc, float zoomX, float zoomY, float panX) {
            IntPtr hdc_arg = IntPtr.Zero;
            try {
                hdc_arg = hdc.GetHdc();
                DrawHandles(hdc_arg, zoomX, zoomY, panX);
            } finally {
                hdc.ReleaseHdc(hdc_arg);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(Graphics hdc, float zoomX, float zoomY) {
            IntPtr hdc_arg = IntPtr.Zero;
            try {
                hdc_arg = hdc.GetHdc();
                DrawHandles(hdc_arg, zoomX, zoomY);
            } finally {
                hdc.ReleaseHdc(hdc_arg);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(Graphics hdc, float zoomX) {
            IntPtr hdc_arg = IntPtr.Zero;
            try {
                hdc_arg = hdc.GetHdc();
                DrawHandles(hdc_arg, zoomX);
            } finally {
                hdc.ReleaseHdc(hdc_arg);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(Graphics hdc) {
            IntPtr hdc_arg = IntPtr.Zero;
            try {
                hdc_arg = hdc.GetHdc();
                DrawHandles(hdc_arg);
            } finally {
                hdc.ReleaseHdc(hdc_arg);
            }
        }
        /// <summary>
        /// Color variant of DrawHandles. It follows the same naming as the colorless group: hdc is
        /// the Graphics, hdc_arg the borrowed handle.
        /// </summary>
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(Graphics hdc, ERGBColor color, float zoomX, float zoomY, float panX, float panY) {
            IntPtr hdc_arg = IntPtr.Zero;
            try {
                hdc_arg = hdc.GetHdc();
                DrawHandles(hdc_arg, color, zoomX, zoomY, panX, panY);
            } finally {
                hdc.ReleaseHdc(hdc_arg);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(Graphics hdc, ERGBColor color, float zoomX, float zoomY, float panX) {
            IntPtr hdc_arg = IntPtr.Zero;
            try {
                hdc_arg = hdc.GetHdc();
                DrawHandles(hdc_arg, color, zoomX, zoomY, panX);
            } finally {
                hdc.ReleaseHdc(hdc_arg);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(Graphics hdc, ERGBColor color, float zoomX, float zoomY) {
            IntPtr hdc_arg = IntPtr.Zero;
            try {
                hdc_arg = hdc.GetHdc();
                DrawHandles(hdc_arg, color, zoomX, zoomY);
            } finally {
                hdc.ReleaseHdc(hdc_arg);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(Graphics hdc, ERGBColor color, float zoomX) {
            IntPtr hdc_arg = IntPtr.Zero;
            try {
                hdc_arg = hdc.GetHdc();
                DrawHandles(hdc_arg, color, zoomX);
            } finally {
                hdc.ReleaseHdc(hdc_arg);
            }
        }
        [Obsolete("Use the overload taking an <see cref=\"Euresys.Open_eVision.EDrawAdapter\">EDrawAdapter</see> by using an instance of <see cref=\"Euresys.Open_eVision.EWindowsDrawAdapter\">EWindowsDrawAdapter</see>.\n\nDeprecated in version 23.12. Scheduled to be removed in version 27.6.")]
        public void DrawHandles(Graphics hdc, ERGBColor color) {
            IntPtr hdc_arg = IntPtr.Zero;
            try {
                hdc_arg = hdc.GetHdc();
                DrawHandles(hdc_arg, color);
            } finally {
                hdc.ReleaseHdc(hdc_arg);
            }
        }
        #endregion "deprecated"

#pragma warning disable
        private static CsWrapper.LifeCycleCallbackFunction savedLifeCycleCallback = new CsWrapper.LifeCycleCallbackFunction(LifeCycleCallback);
#pragma warning restore
        /// <summary>
        /// Static, so any code that locks on it is serialized across all ERegion instances, not per
        /// object.
        /// </summary>
        private static object objectAssignerLock = new object();
    };
}
