/*
 * Adds a DrawFeatureWithCurrentPen overload taking a horizontal zoom and the diagonal flag.
 */
using System;
using CsWrapper;
using HREC = HResultException.Check;

namespace Euresys.Open_eVision
{
    public partial class CodedImage
    {

        #region (Overloads)

        #region Overload: Float32 Boolean
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeatureWithCurrentPen (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, bool drawDiagonals)
        {
            // Fills zoomY 1.0, panX and panY 0.0, passing zoomX and drawDiagonals unchanged.
            this.DrawFeatureWithCurrentPen(graphicContext, feature, zoomX, 1.0f, 0.0f, 0.0f, drawDiagonals);
        }

        #endregion

        #endregion

    }

} // namespace Euresys.Open_eVision
