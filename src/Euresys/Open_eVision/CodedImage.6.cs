/*
 * Adds DrawFeatureWithCurrentPen overloads of CodedImage that draw one coded element. Each fills
 * omitted arguments with zoom 1.0, pan 0.0 and drawDiagonals false before forwarding to a longer
 * overload. The calls without the flag meet at the four-float element overload, which appends
 * false; the flag-taking overload fixes panY at 0.0.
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
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element)
        {
            // Fills the floats with 1, 1, 0, 0 and forwards to the four-float element overload
            // below.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, element, 1.0f, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region (Overloads)

        #region Overload: EDrawableFeature ECodedElement Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX)
        {
            // Keeps zoomX; for zoomX 2 the forwarded floats are 2, 1, 0, 0.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, element, zoomX, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ECodedElement Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY)
        {
            // Keeps both zooms and zeroes both pans.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, element, zoomX, zoomY, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ECodedElement Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY, float panX)
        {
            // Only panY is missing, so 0.0 is supplied.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, element, zoomX, zoomY, panX, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ECodedElement Float32 Float32 Float32 Float32 Boolean
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY, float panX, bool drawDiagonals)
        {
            // Three floats and the flag; panY is fixed at 0.0 on the way to the full element form.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, element, zoomX, zoomY, panX, 0.0f, drawDiagonals);
        }

        #endregion

        #region Overload: EDrawableFeature ECodedElement Float32 Float32 Float32 Float32
        /// <summary><para>Variant of</para> <para>Overload of the methods DrawFeatureWithCurrentPen defined CodedImage with selection of element (like, segment, hole, extremities,...) to check. </para></summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY, float panX, float panY)
        {
            // Shared end of the element chain; appends drawDiagonals false.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, element, zoomX, zoomY, panX, panY, false);
        }

        #endregion

        #endregion

    }

} // namespace Euresys.Open_eVision
