/*
 * Lists the two topology format choices, ECMA and Simplified, as an enum.
 */
namespace Euresys.Open_eVision.EasyDeepOCR
{
    public enum ETopologyFormatType
    {
        ECMA,

        Simplified
    }
}
