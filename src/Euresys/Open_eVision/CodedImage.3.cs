/*
 * Provides short public DrawFeature overloads of CodedImage. Each one fills the arguments it omits
 * with fixed defaults and forwards to a longer overload of the same name. The defaults are zoomX
 * 1.0, zoomY 1.0, panX 0.0, panY 0.0 and drawDiagonals false, and any argument the caller gives is
 * passed through unchanged. Most calls reach the full form via another overload here:
 * DrawFeature(ctx, color, feature, layer, 2f) becomes layer, 2, 1, 0, 0, and the four-float
 * overload then appends false. The overloads taking a boolean accept only three floats before it
 * and fix panY at 0.0.
 */
using System;
using CsWrapper;
using HREC = HResultException.Check;

namespace Euresys.Open_eVision
{
    public partial class CodedImage
    {

        #region (Overloads)

        #region Overload: ERGBColorConstRef EDrawableFeature

        /// <summary><para>This overload allows specifying a RGB color instead of using the current pen of the graphicContext. The graphic stream specified with graphicContext receives the feature representation in the specified color.</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature)
        {
            // With only a color and a feature, both zooms become 1.0 and both pans 0.0. The call
            // lands on the four-float color overload below, which appends drawDiagonals false.
            this.DrawFeature(graphicContext, color, feature, 1.0f, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: ERGBColorConstRef EDrawableFeature UnsignedInteger32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex)
        {
            // Fills all four floats with their defaults and forwards to the four-float layer
            // overload, which adds false for the flag. An integer constant such as 2 binds here as
            // layerIndex rather than to the zoomX overload, because uint is the better conversion
            // target; write 2f to pass a zoom.
            this.DrawFeature(graphicContext, color, feature, layerIndex, 1.0f, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: ERGBColorConstRef EDrawableFeature UnsignedInteger32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX)
        {
            // Keeps the caller's zoomX and fills zoomY 1.0 and both pans 0.0; for zoomX 2 the
            // forwarded floats are 2, 1, 0, 0.
            this.DrawFeature(graphicContext, color, feature, layerIndex, zoomX, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: ERGBColorConstRef EDrawableFeature UnsignedInteger32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY)
        {
            // Keeps both zooms and zeroes both pans before reaching the four-float layer overload.
            this.DrawFeature(graphicContext, color, feature, layerIndex, zoomX, zoomY, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: ERGBColorConstRef EDrawableFeature UnsignedInteger32 Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX)
        {
            // Only panY is missing, so it is set to 0.0; the next overload then appends
            // drawDiagonals false.
            this.DrawFeature(graphicContext, color, feature, layerIndex, zoomX, zoomY, panX, 0.0f);
        }

        #endregion

        #region Overload: ERGBColorConstRef EDrawableFeature UnsignedInteger32 Float32 Float32 Float32 Float32 Boolean
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, bool drawDiagonals)
        {
            // Takes three floats and the flag, so panY is fixed at 0.0 and the flag goes straight
            // to the nine-argument layer form. A nonzero panY together with the flag needs that
            // full overload.
            this.DrawFeature(graphicContext, color, feature, layerIndex, zoomX, zoomY, panX, 0.0f, drawDiagonals);
        }

        #endregion

        #region Overload: ERGBColorConstRef EDrawableFeature UnsignedInteger32 Float32 Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // Every shorter color-and-layer overload above without a flag ends here. It appends
            // drawDiagonals false, so the flag is true only when a caller passes it explicitly.
            this.DrawFeature(graphicContext, color, feature, layerIndex, zoomX, zoomY, panX, panY, false);
        }

        #endregion

        #region Overload: ERGBColorConstRef EDrawableFeature Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, float zoomX)
        {
            // Color with zoomX only: zoomY becomes 1.0 and both pans 0.0, then the four-float
            // color overload appends false.
            this.DrawFeature(graphicContext, color, feature, zoomX, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: ERGBColorConstRef EDrawableFeature Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY)
        {
            // Keeps both zooms, zeroes both pans and forwards to the four-float color overload.
            this.DrawFeature(graphicContext, color, feature, zoomX, zoomY, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: ERGBColorConstRef EDrawableFeature Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX)
        {
            // Supplies panY 0.0 as the only missing float.
            this.DrawFeature(graphicContext, color, feature, zoomX, zoomY, panX, 0.0f);
        }

        #endregion

        #region Overload: ERGBColorConstRef EDrawableFeature Float32 Float32 Float32 Float32 Boolean
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, bool drawDiagonals)
        {
            // Three floats and the flag: panY is fixed at 0.0 and the caller's flag is passed
            // unchanged to the nine-argument color form.
            this.DrawFeature(graphicContext, color, feature, zoomX, zoomY, panX, 0.0f, drawDiagonals);
        }

        #endregion

        #region Overload: ERGBColorConstRef EDrawableFeature Float32 Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, float zoomX, float zoomY, float panX, float panY)
        {
            // Each color-only overload without a flag above arrives here, and this step appends
            // false for drawDiagonals.
            this.DrawFeature(graphicContext, color, feature, zoomX, zoomY, panX, panY, false);
        }

        #endregion

        #region Overload: EDrawableFeature (Construct object instance_drawcontext_1)

        /// <summary><para>Construct an instance of CodedImage, which contains the graphical representation of feature in stored in a non-editable graphical stream. The graphical stream can be reused to draw the feature at any time using the Draw method. </para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature)
        {
            // Without color or target, both zooms are filled with 1.0 and both pans with 0.0, and
            // the call goes to the four-float feature overload.
            this.DrawFeature(graphicContext, feature, 1.0f, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ECodedElementConstRef (Construct object instance_drawcontext_2)
        /// <summary><para>Variant of</para> <para>Overload of the methods DrawFeature defined CodedImage with selection of element (like, segment, hole, extremities,...) to check. </para></summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element)
        {
            // Element form: the four floats get their defaults 1, 1, 0, 0 and the call goes to the
            // four-float element overload below, which appends false.
            this.DrawFeature(graphicContext, feature, element, 1.0f, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ECodedElementConstRef Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX)
        {
            // Keeps zoomX and fills zoomY 1.0, panX 0.0 and panY 0.0 before the four-float element
            // overload.
            this.DrawFeature(graphicContext, feature, element, zoomX, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ECodedElementConstRef Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY)
        {
            // Keeps both zooms and zeroes both pans.
            this.DrawFeature(graphicContext, feature, element, zoomX, zoomY, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ECodedElementConstRef Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY, float panX)
        {
            // Fills only panY, with 0.0.
            this.DrawFeature(graphicContext, feature, element, zoomX, zoomY, panX, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ECodedElementConstRef Float32 Float32 Float32 Float32 Boolean
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY, float panX, bool drawDiagonals)
        {
            // Element form with three floats and the flag; panY is fixed at 0.0 and the flag
            // passes through unchanged.
            this.DrawFeature(graphicContext, feature, element, zoomX, zoomY, panX, 0.0f, drawDiagonals);
        }

        #endregion

        #region Overload: EDrawableFeature ECodedElementConstRef Float32 Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY, float panX, float panY)
        {
            // Shared end of the element chain above; it appends drawDiagonals false, so the flag
            // stays off unless the caller uses the flag-taking overload.
            this.DrawFeature(graphicContext, feature, element, zoomX, zoomY, panX, panY, false);
        }

        #endregion

        #region Overload: EDrawableFeature ERGBColorConstRef ECodedElement

        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element)
        {
            // Color plus element: the color stays ahead of the feature in the call, and the
            // defaults 1, 1, 0, 0 are filled before the four-float color-element overload.
            this.DrawFeature(graphicContext, color, feature, element, 1.0f, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ERGBColorConstRef ECodedElement Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX)
        {
            // Keeps zoomX; for zoomX 0.5 the forwarded floats are 0.5, 1, 0, 0.
            this.DrawFeature(graphicContext, color, feature, element, zoomX, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ERGBColorConstRef ECodedElement Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY)
        {
            // Keeps both zooms and zeroes both pans.
            this.DrawFeature(graphicContext, color, feature, element, zoomX, zoomY, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ERGBColorConstRef ECodedElement Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY, float panX)
        {
            // Fills only panY, with 0.0.
            this.DrawFeature(graphicContext, color, feature, element, zoomX, zoomY, panX, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ERGBColorConstRef ECodedElement Float32 Float32 Float32 Float32 Boolean
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY, float panX, bool drawDiagonals)
        {
            // Three floats and the flag; panY is fixed at 0.0 and the flag is passed through
            // unchanged.
            this.DrawFeature(graphicContext, color, feature, element, zoomX, zoomY, panX, 0.0f, drawDiagonals);
        }

        #endregion

        #region Overload: EDrawableFeature ERGBColorConstRef ECodedElement Float32 Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.ECodedElement element, float zoomX, float zoomY, float panX, float panY)
        {
            // End of the color-element chain; appends false for drawDiagonals.
            this.DrawFeature(graphicContext, color, feature, element, zoomX, zoomY, panX, panY, false);
        }

        #endregion

        #region Overload: EDrawableFeature ERGBColorConstRef EObjectSelection

        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection)
        {
            // Color plus selection: the defaults 1, 1, 0, 0 go to the four-float color-selection
            // overload, which then appends false.
            this.DrawFeature(graphicContext, color, feature, selection, 1.0f, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ERGBColorConstRef EObjectSelection Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, float zoomX)
        {
            // Keeps zoomX and fills the other three floats with their defaults.
            this.DrawFeature(graphicContext, color, feature, selection, zoomX, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ERGBColorConstRef EObjectSelection Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, float zoomX, float zoomY)
        {
            // Keeps both zooms and zeroes both pans.
            this.DrawFeature(graphicContext, color, feature, selection, zoomX, zoomY, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ERGBColorConstRef EObjectSelection Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, float zoomX, float zoomY, float panX)
        {
            // Only panY is set to its default of 0.0.
            this.DrawFeature(graphicContext, color, feature, selection, zoomX, zoomY, panX, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature ERGBColorConstRef EObjectSelection Float32 Float32 Float32 Float32 Boolean
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, float zoomX, float zoomY, float panX, bool drawDiagonals)
        {
            // Three floats and the flag; panY is fixed at 0.0 on the way to the nine-argument
            // color-selection form.
            this.DrawFeature(graphicContext, color, feature, selection, zoomX, zoomY, panX, 0.0f, drawDiagonals);
        }

        #endregion

        #region Overload: EDrawableFeature ERGBColorConstRef EObjectSelection Float32 Float32 Float32 Float32
        /// <summary><para>Variant of</para> <para>Overload of the methods DrawFeature defined CodedImage with selection of element (like, segment, hole, extremities,...) to check. </para></summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.ERGBColor color, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection, float zoomX, float zoomY, float panX, float panY)
        {
            // End of the color-selection chain; appends false for drawDiagonals.
            this.DrawFeature(graphicContext, color, feature, selection, zoomX, zoomY, panX, panY, false);
        }

        #endregion

        #region Overload: EDrawableFeature UnsignedInteger32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex)
        {
            // Layer form without color: the defaults 1, 1, 0, 0 reach the four-float layer
            // overload below, which appends false.
            this.DrawFeature(graphicContext, feature, layerIndex, 1.0f, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature UnsignedInteger32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX)
        {
            // Keeps zoomX; for zoomX 3 the forwarded floats are 3, 1, 0, 0.
            this.DrawFeature(graphicContext, feature, layerIndex, zoomX, 1.0f, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature UnsignedInteger32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY)
        {
            // Keeps both zooms and zeroes both pans.
            this.DrawFeature(graphicContext, feature, layerIndex, zoomX, zoomY, 0.0f, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature UnsignedInteger32 Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX)
        {
            // Fills only panY, with 0.0.
            this.DrawFeature(graphicContext, feature, layerIndex, zoomX, zoomY, panX, 0.0f);
        }

        #endregion

        #region Overload: EDrawableFeature UnsignedInteger32 Float32 Float32 Float32 Float32 Boolean
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, bool drawDiagonals)
        {
            // Three floats and the flag; panY is fixed at 0.0 and the flag passes through
            // unchanged.
            this.DrawFeature(graphicContext, feature, layerIndex, zoomX, zoomY, panX, 0.0f, drawDiagonals);
        }

        #endregion

        #region Overload: EDrawableFeature UnsignedInteger32 Float32 Float32 Float32 Float32
        /// <summary><para>Variant of</para> </summary>
        public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, uint layerIndex, float zoomX, float zoomY, float panX, float panY)
        {
            // End of the layer chain without color; appends false, so the flag is off by default.
            this.DrawFeature(graphicContext, feature, layerIndex, zoomX, zoomY, panX, panY, false);
        }

        #endregion

        #endregion

    }

} // namespace Euresys.Open_eVision
