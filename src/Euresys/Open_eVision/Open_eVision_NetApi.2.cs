/*
 * Declares enums for fiducial matching mode and stock measurement units.
 */
namespace Euresys.Open_eVision
{
    public enum EFiducialMatchingMode
    {
        Geometric,

        Area
    };

    public enum EStockMeasurementUnit
    {
        /// <summary>
        /// None is zero, the enum's default value.
        /// </summary>
        None,
        um,
        mm,
        cm,
        dm,
        m,
        dam,
        hm,
        km,
        mil,
        inch,
        foot,
        yard,
        mile
    };
}
