/*
 * Declares integer constants for ECC families, with Unknown last at 5, and for read modes.
 */
namespace Euresys.Open_eVision.EasyMatrixCode2
{
    public enum ECC000Family
    {
        ECC000 = 0,
        ECC050 = 1,
        ECC080 = 2,
        ECC100 = 3,
        ECC140 = 4,
        Unknown = 5,
    }

    public enum EReadMode
    {
        Speed = 0,
        Quality = 1,
    }
}
