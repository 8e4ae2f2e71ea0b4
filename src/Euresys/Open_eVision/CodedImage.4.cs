/*
 * Adds DrawFeature overloads of CodedImage that target a selection, either whole or narrowed to
 * one entry by elementIndex. Each fills omitted arguments with zoom 1.0, pan 0.0 and drawDiagonals
 * false before forwarding to a longer overload. Calls without the flag converge on the four-float
 * overloads here, which append false; the three-argument selection overload in CodedImage.cs also
 * arrives at the four-float selection form. An integer constant after the selection, such as 2,
 * picks the elementIndex overload rather than zoomX, because uint is the better conversion target;
 * pass 2f for a zoom.
 */
using System;
using CsWrapper;
using HREC = HResultException.Check;

namespace Euresys.Open_eVision
{
    public partial class CodedImage
    {

        #region (Overloads)

        #region Overload: EDrawableFeature EObjectSelection Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, float zoomX)
        {
            // Keeps zoomX and fills zoomY 1.0 and both pans 0.0; for zoomX 2 the forwarded floats
            // are 2, 1, 0, 0.
            this.DrawFeature(graphicContext, feature, selection, zoomX, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature EObjectSelection Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, float zoomX, float zoomY)
        {
            // Keeps both zooms and zeroes both pans before the four-float selection overload.
            this.DrawFeature(graphicContext, feature, selection, zoomX, zoomY, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature EObjectSelection Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, float zoomX, float zoomY, float panX)
        {
            // Only panY is missing, so 0.0 is supplied.
            this.DrawFeature(graphicContext, feature, selection, zoomX, zoomY, panX, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature EObjectSelection Float32 Float32 Float32 Float32 Boolean
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, float zoomX, float zoomY, float panX, bool drawDiagonals)
        {
            // Three floats and the flag: panY is fixed at 0.0 and the flag passes unchanged to the
            // nine-argument selection form.
            this.DrawFeature(graphicContext, feature, selection, zoomX, zoomY, panX, 0.0f, drawDiagonals);
        }

        #endregion

        #region Overload: EDrawableFeature EObjectSelection Float32 Float32 Float32 Float32
        /// <summary><para>Variant of</para> <para>Overload of the methods DrawFeature defined CodedImage with selection of element (like, segment, hole, extremities,...) to check. </para></summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
        {
            // Shared end of the whole-selection chain, including the three-argument overload in
            // CodedImage.cs; appends drawDiagonals false.
            this.DrawFeature(graphicContext, feature, selection, zoomX, zoomY, panX, panY, false);
        }

        #endregion

        #region Overload: EDrawableFeature EObjectSelection UnsignedInteger32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, uint elementIndex)
        {
            // Narrows the selection to one entry. All four floats get their defaults, and the
            // four-float element-index overload below appends false.
            this.DrawFeature(graphicContext, feature, selection, elementIndex, 1.0f, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature EObjectSelection UnsignedInteger32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, uint elementIndex, float zoomX)
        {
            // Keeps zoomX alongside elementIndex and fills the other three floats with 1.0, 0.0
            // and 0.0.
            this.DrawFeature(graphicContext, feature, selection, elementIndex, zoomX, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature EObjectSelection UnsignedInteger32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, uint elementIndex, float zoomX, float zoomY)
        {
            // Keeps both zooms and zeroes both pans.
            this.DrawFeature(graphicContext, feature, selection, elementIndex, zoomX, zoomY, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature EObjectSelection UnsignedInteger32 Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX)
        {
            // Sets only panY, to 0.0.
            this.DrawFeature(graphicContext, feature, selection, elementIndex, zoomX, zoomY, panX, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature EObjectSelection UnsignedInteger32 Float32 Float32 Float32 Float32 Boolean
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, bool drawDiagonals)
        {
            // Three floats and the flag; panY is fixed at 0.0, so a nonzero panY with the flag
            // needs the full overload.
            this.DrawFeature(graphicContext, feature, selection, elementIndex, zoomX, zoomY, panX, 0.0f, drawDiagonals);
        }

        #endregion

        #region Overload: EDrawableFeature EObjectSelection UnsignedInteger32 Float32 Float32 Float32 Float32
        /// <summary><para>Variant of</para> <para>Overload of the method <see cref="Euresys.Open_eVision.CodedImage.DrawFeature(Euresys.Open_eVision.DrawingContext, Euresys.Open_eVision.EDrawableFeature, Euresys.Open_eVision.EObjectSelection)"></see> with the selection of an element (ie a line, a hole...). </para></summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, uint elementIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // End of the element-index chain; appends false, so the flag is set only through the
            // flag-taking overload.
            this.DrawFeature(graphicContext, feature, selection, elementIndex, zoomX, zoomY, panX, panY, false);
        }

        #endregion

        #endregion

    }

} // namespace Euresys.Open_eVision
