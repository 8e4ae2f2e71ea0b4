/*
 * Adds DrawFeatureWithCurrentPen overloads of CodedImage for a whole feature or for one layer of
 * it. Each fills omitted arguments with zoom 1.0, pan 0.0 and drawDiagonals false and forwards to
 * a longer overload of the same name. Shorter calls converge on the four-float overloads here,
 * which append false. A constant integer third argument such as 2 binds to the layerIndex overload
 * rather than the zoomX one, since uint is the better conversion target; use 2f to zoom.
 */
using System;
using CsWrapper;
using HREC = HResultException.Check;

namespace Euresys.Open_eVision
{
    public partial class CodedImage
    {

        #region (Construct object instance_drawcontext)
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature)
        {
            // Fills both zooms with 1.0 and both pans with 0.0; the four-float overload below then
            // appends false.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, 1.0f, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region (Overloads)

        #region Overload: EDrawableFeature Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX)
        {
            // Keeps zoomX; for zoomX 2 the forwarded floats are 2, 1, 0, 0.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, zoomX, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY)
        {
            // Keeps both zooms and zeroes both pans.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, zoomX, zoomY, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX)
        {
            // Only panY is set to its default of 0.0.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, zoomX, zoomY, panX, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature Float32 Float32 Float32 Float32 Boolean
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, bool drawDiagonals)
        {
            // Three floats and the flag; panY is fixed at 0.0, so a nonzero panY with the flag
            // needs the full overload.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, zoomX, zoomY, panX, 0.0f, drawDiagonals);
        }

        #endregion

        #region Overload: EDrawableFeature Float32 Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY)
        {
            // Shared end of the whole-feature chain; appends drawDiagonals false.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, zoomX, zoomY, panX, panY, false);
        }

        #endregion

        #region Overload: EDrawableFeature UnsignedInteger32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex)
        {
            // Layer form: all four floats take their defaults, and the four-float layer overload
            // below appends false.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, layerIndex, 1.0f, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature UnsignedInteger32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX)
        {
            // Keeps zoomX; for zoomX 4 the forwarded floats are 4, 1, 0, 0.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, layerIndex, zoomX, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature UnsignedInteger32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY)
        {
            // Keeps both zooms and zeroes both pans.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, layerIndex, zoomX, zoomY, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature UnsignedInteger32 Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX)
        {
            // Sets only panY, to 0.0.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, layerIndex, zoomX, zoomY, panX, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature UnsignedInteger32 Float32 Float32 Float32 Float32 Boolean
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, bool drawDiagonals)
        {
            // Three floats and the flag; panY is fixed at 0.0 and the flag is passed through
            // unchanged.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, layerIndex, zoomX, zoomY, panX, 0.0f, drawDiagonals);
        }

        #endregion

        #region Overload: EDrawableFeature UnsignedInteger32 Float32 Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // End of the layer chain; appends false, so the flag is true only when passed
            // explicitly.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, layerIndex, zoomX, zoomY, panX, panY, false);
        }

        #endregion

        #endregion

    }

} // namespace Euresys.Open_eVision
