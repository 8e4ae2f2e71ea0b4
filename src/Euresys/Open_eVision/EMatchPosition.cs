using System;
using System.Runtime.InteropServices;
using CsWrapper;
namespace Euresys.Open_eVision {
    /// <summary>
    /// Stores the position of a found match.
    /// </summary>
    [Obsolete("Use <see cref=\"Euresys.Open_eVision.EFoundPattern\">EFoundPattern</see> instead.\n\n" +
"Deprecated in version 25.2. Scheduled to be removed in version 27.6.")]
    [StructLayout(LayoutKind.Sequential)]
    public struct EMatchPosition {
        /// <summary>
        /// Gets or sets the x coordinate of the position.
        /// </summary>
        public float CenterX;

        /// <summary>
        /// Gets or sets the y coordinate of the position.
        /// </summary>
        public float CenterY;

        /// <summary>
        /// Gets or sets the angle coordinate of the position.
        /// </summary>
        public float Angle;

        /// <summary>
        /// Gets or sets the scale coordinate of the position.
        /// </summary>
        public float Scale;

        /// <summary>
        /// Gets or sets the scale x coordinate of the position.
        /// </summary>
        public float ScaleX;

        /// <summary>
        /// Gets or sets the scale y coordinate of the position.
        /// </summary>
        public float ScaleY;

        /// <summary>
        /// Gets or sets the score of the match at the position.
        /// </summary>
        public float Score;

        /// <summary>
        /// Gets a value indicating whether the position comes from the interpolation process or not.
        /// </summary>
        [MarshalAs(UnmanagedType.U1)]
        public bool Interpolated;

        /// <summary>
        /// Gets or sets the area of the found instance on the image (in pixels) relative to the area of the corresponding region stored in the pattern (in pixels).
        /// </summary>
        /// <remarks>
        /// <para>
        /// It doesn't contribute to the Score but can be useful for filtering out too big or too small instances (which are possibly false detections even if their score is high).
        /// </para>
        /// </remarks>
        public float AreaRatio;

        /// <summary>
        /// Sequential layout makes field order and count part of the native contract; this slot
        /// keeps later fields at their native offsets, so it must not be removed or moved.
        /// </summary>
        public float Reserved;

        /// <summary>
        /// This member is internal and can change in the future versions.
        /// </summary>
        public float CachedRectangleSizeForOverlap;

        /// <summary>
        /// Gets the model mask corresponding to this match position.
        /// </summary>
        /// <param name="modelWidth">The model mask width.</param>
        /// <param name="modelHeight">The model mask height.</param>
        /// <returns>The resulting binary mask.</returns>
        public ERegion ToRegion(int modelWidth, int modelHeight) {
            // Disposing the deleter at the end of the block frees temporaries made during the
            // native call, including on the exception path.
            using (DranelorDeleter dranelorDeleter = new DranelorDeleter()) {
                WrapperLogger.Debug("Performing call to Euresys_Open_eVision_EMatchPosition_ToRegion_Euresys_Open_eVision_ERegion_Integer32_Integer32_Const");
                IntPtr CsWrapper_resultWrapper;
                // The struct is passed by ref so native code reads it in place with the same
                // sequential layout; the return value is an error handle, and the region comes
                // back through the out parameter.
                IntPtr CsWrapper_result = ExternC.Euresys_Open_eVision_EMatchPosition_ToRegion_Euresys_Open_eVision_ERegion_Integer32_Integer32_Const.Invoke(ref this, out CsWrapper_resultWrapper, modelWidth, modelHeight);
                WrapperLogger.Debug("End of call to Euresys_Open_eVision_EMatchPosition_ToRegion_Euresys_Open_eVision_ERegion_Integer32_Integer32_Const");
                // The error is checked before the out wrapper is used, because a failed call may
                // leave that handle unset.
                EException.CheckThrowFromIntPtr(CsWrapper_result);
                // The true flag hands ownership of the native region to the returned ERegion.
                return ERegion.GetAsWrappedObject(CsWrapper_resultWrapper, true, null);
            }
        }
    }
}
