/*
 * Declares integer constants for fiducial matching and polygon measurement modes, each numbered
 * from 0.
 */
namespace Euresys.Open_eVision.Legacy
{
    public enum EFiducialMatchingMode
    {
        Geometric = 0,
        Area = 1,
    }

    public enum EPolygonMeasurementMode
    {
        Global = 0,
        Edge = 1,
        Point = 2,
    }
}
