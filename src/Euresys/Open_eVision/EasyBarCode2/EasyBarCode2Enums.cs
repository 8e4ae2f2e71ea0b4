/*
 * Declares named integer constants for bar code symbologies and reading directions, each numbered
 * from 0 without gaps.
 */
namespace Euresys.Open_eVision.EasyBarCode2
{
    /// <summary>
    /// Values run from 0 to 40 with no gaps, 41 members in all. Itf_14 is 7 and sits among the
    /// Code25 names, so the numeric order does not follow name grouping.
    /// </summary>
    public enum EBarCodeSymbologies
    {
        AdsAnker = 0,
        Bc412 = 1,
        Codabar = 2,
        Code11 = 3,
        Code13 = 4,
        Code25Compressed = 5,
        Code25Datalogic = 6,
        Itf_14 = 7,
        Code25Interleaved = 8,
        Code25Iata = 9,
        Code25Industry = 10,
        Code25Inverted = 11,
        Code25Matrix = 12,
        Code39 = 13,
        Code39Extended = 14,
        Code39Reduced = 15,
        Code32 = 16,
        Code93 = 17,
        Code93Extended = 18,
        Code128 = 19,
        CodeBcdMatrix = 20,
        CodeCip = 21,
        Ean8 = 22,
        Ean13 = 23,
        Gs1_128 = 24,
        IbmDeltaDistanceA = 25,
        Msi = 26,
        Plessey = 27,
        Gs1DataBarOmnidirectional = 28,
        Gs1DataBarLimited = 29,
        Gs1DataBarExpanded = 30,
        Rss14 = 31,
        Rss14Limited = 32,
        Rss14Expanded = 33,
        Telepen = 34,
        UpcA = 35,
        UpcE = 36,
        PDF417 = 37,
        CodeStk = 38,
        PharmacodeOneTrack = 39,
        BinaryCode = 40,
    }

    /// <summary>
    /// The default value 0 is LeftToRight, so an unset field reads as left to right.
    /// </summary>
    public enum EReadingOrientation
    {
        LeftToRight = 0,
        RightToLeft = 1,
        TopToBottom = 2,
        BottomToTop = 3,
    }
}
