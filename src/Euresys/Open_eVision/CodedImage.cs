namespace Euresys.Open_eVision {
using CsWrapper;
using HREC = HResultException.Check;

/// <summary><para>Defines the class CodedImage.</para></summary>
public partial class CodedImage
{

    #region (Public methods)

    /// <summary><para>Method DrawFeature of CodedImage.</para>
    /// <para>Compared with DrawFeature defined in EExtendedDrawingContext, this overload allows to attach element enclosed in a <see cref="EObjectSelection"></see>.</para></summary>
    public void DrawFeature (Euresys.Open_eVision.DrawingContext graphicContext, Euresys.Open_eVision.EDrawableFeature feature, Euresys.Open_eVision.EObjectSelection selection) {
        // Fills zoom (1, 1) and pan (0, 0). drawDiagonals is then fixed to false by the four-float
        // selection overload this call reaches.
        this.DrawFeature(graphicContext, feature, selection, 1.0f, 1.0f, 0.0f, 0.0f);
    }
    #endregion
#pragma warning restore 1591
}

} // namespace Euresys.Open_eVision
