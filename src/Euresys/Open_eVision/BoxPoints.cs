namespace Euresys.Open_eVision {
    using System.Runtime.InteropServices;
    using CsWrapper;
    using HREC = HResultException.Check;

    /// <summary><para>Defines the POD type BoxPoints.</para>
    /// <para>This type defines a box in the clockwise direction. The first point is the top-left point of the box. The three other points follow in the clockwise direction.</para></summary>
    [StructLayout(LayoutKind.Sequential)]
    public partial class BoxPoints {

        #region (Public constructors)

        /// <summary><para>Constructor of BoxPoints.</para> </summary>
        public BoxPoints() : this(0, 0, 0, 0, 0, 0, 0, 0) {}
        #endregion
    }

} // namespace Euresys.Open_eVision
