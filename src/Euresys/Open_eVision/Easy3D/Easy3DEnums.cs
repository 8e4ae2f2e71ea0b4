/*
 * Declares the named integer constants taken by the 3D types: point attributes and their storage
 * types, object features, alignment, calibration, color ramps, ZMap generation and view settings.
 * No member carries logic. Each value is set explicitly, so moving lines renumbers nothing, but
 * editing a number changes what any stored or cast integer maps to. Some sets leave gaps or use
 * sentinel values far from the others. An integer with no named member can still be cast to these
 * types without error.
 */
namespace Euresys.Open_eVision.Easy3D
{
    public enum E3DAttribute
    {
        Color = 0,
        Normal = 1,
        Intensity = 2,
        Texture = 3,
        Index = 4,
        Confidence = 5,
        Distance = 6,
        Curvature = 7,
        reserved0 = 8,
    }

    public enum E3DObjectFeature
    {
        Length = 0,
        Width = 1,
        LocalHeight = 2,
        ReferenceHeight = 3,
        Orientation = 4,
        BoundingBox = 5,
        AveragePosition = 6,
        LocalTopPosition = 7,
        ReferenceTopPosition = 8,
        Plane = 9,
        LocalTilt = 10,
        ReferenceTilt = 11,
        Area = 12,
        Volume = 13,
        BasePlane = 14,
        BaseTilt = 15,
        ERectangleRegion = 16,
        ERegion = 17,
        Sphere = 18,
    }

    public enum E3DPlaneNormalOrientation
    {
        PosX = 0,
        NegX = 1,
        PosY = 2,
        NegY = 3,
        PosZ = 4,
        NegZ = 5,
    }

    public enum EAlignmentPolarity
    {
        ModelToMeasured = 0,
        MeasuredToModel = 1,
    }

    /// <summary>
    /// Numbering starts at 1, so default(EAlignmentType), which is 0, matches no named member, and
    /// an unset field reads as neither Ordered nor Unordered.
    /// </summary>
    public enum EAlignmentType
    {
        Ordered = 1,
        Unordered = 2,
    }

    public enum EAttributeType
    {
        UINT8 = 0,
        UINT16 = 1,
        UINT32 = 2,
        INT32 = 3,
        FLOAT = 4,
        DOUBLE = 5,
        EC24A = 6,
        E3DPOINT = 7,
        UNDEFINED = 8,
    }

    public enum EAxisOriginMode
    {
        BoundingBoxOrigin = 0,
        WorldOrigin = 1,
        UserDefined = 2,
    }

    public enum EAxisSystemType
    {
        CornerUpperLeft = 0,
        CornerLowerLeft = 1,
        /// <summary>
        /// Unknown is int.MaxValue (2147483647), the largest value the default int-backed enum can
        /// hold, far from the corners at 0 and 1.
        /// </summary>
        Unknown = 2147483647,
    }

    public enum ECalibrationType
    {
        Scale = 0,
        ExplicitGeometric = 1,
        ObjectBased = 2,
        Unknown = 3,
    }

    public enum EColorRampMode
    {
        HueFromZ = 0,
        HueFromY = 1,
        HueFromX = 2,
        HueFastFromZ = 3,
        HueFastFromY = 4,
        HueFastFromX = 5,
        RGBCube = 6,
        HueFromIntensity = 7,
        HueFromConfidence = 8,
        HueFromDistance = 9,
        HueFromNormal = 10,
        /// <summary>
        /// Undefined is 255 rather than 11, which leaves 11 to 254 unnamed, so a switch over this
        /// enum needs a default branch for those values.
        /// </summary>
        Undefined = 255,
    }

    public enum EComparisonDistanceMode
    {
        Fast = 0,
        Normal = 1,
        Advanced = 2,
        Euclidean_Fast = 3,
        Euclidean = 4,
        Euclidean_Advanced = 5,
        Normals = 6,
        Normals_Advanced = 7,
    }

    public enum EFillUndefinedPixelsDirection
    {
        Vertical = 0,
        Horizontal = 1,
        Combined = 2,
        Local = 3,
    }

    public enum EFillUndefinedPixelsMethod
    {
        KeepMinimum = 0,
        KeepMaximum = 1,
        Average = 2,
        /// <summary>
        /// Ramp is 4, so 3 has no member, and casting 3 yields an unnamed value rather than an
        /// error.
        /// </summary>
        Ramp = 4,
    }

    public enum EMapConversionMode
    {
        MaxDynamic = 0,
        Shift = 1,
    }

    public enum EMaximumAnalysisMode
    {
        Peaks = 0,
        Max = 1,
        COG = 2,
    }

    public enum ENoiseRemovalMethod
    {
        AbsoluteDifferenceFromMean = 0,
        RelativeDifferenceFromMean = 1,
        HighStandardDeviation = 2,
    }

    public enum EObjectBasedCalibrationPrecisionVsSpeedTradeOff
    {
        Fast = 0,
        Balanced = 1,
        Precise = 2,
    }

    public enum EObjectBasedCalibrationType
    {
        DoublePyramid = 0,
        TruncatedDoublePyramid = 1,
        reserved0 = 2,
        /// <summary>
        /// NotDefined is -1, but the default value 0 is DoublePyramid, so an unset field reads as a
        /// real pyramid type rather than as undefined.
        /// </summary>
        NotDefined = -1,
    }

    public enum EPhotometricStereoContrast
    {
        FullRange = 0,
        HighContrast = 1,
        FixedRange = 2,
    }

    public enum EPlaneCropperType
    {
        KeepAbove = 0,
        KeepBelow = 1,
        KeepClose = 2,
        KeepFar = 3,
        /// <summary>
        /// reserved0 is int.MaxValue, apart from the keep modes at 0 to 3.
        /// </summary>
        reserved0 = 2147483647,
    }

    public enum EPointCloudFilteringMethod
    {
        DistanceFromMean = 0,
        HighStandardDerivation = 1,
    }

    public enum EPreservationMode
    {
        /// <summary>
        /// The values are single bits (1, 2, 4), so they can be combined with bitwise OR; for
        /// example, XYResolution | ZResolution is 5. Without a Flags attribute, ToString on that
        /// combination prints the number, and 0 has no member.
        /// </summary>
        XYResolution = 1,
        Size = 2,
        ZResolution = 4,
    }

    public enum EProjectionType
    {
        Orthographic = 0,
        Perspective = 1,
    }

    public enum ESourceColorMode
    {
        Constant = 0,
        Ramp = 1,
        Attribute = 2,
    }

    public enum ETextLabelAlignment
    {
        FromPosition = 0,
        Left = 1,
        Right = 2,
    }

    public enum EUIAPI
    {
        Win32 = 0,
        Qt = 1,
    }

    public enum EViewDirection
    {
        NegX = 0,
        PosX = 1,
        NegY = 2,
        PosY = 3,
        NegZ = 4,
        PosZ = 5,
    }

    public enum EZMapGeneratorResolutionXYMode
    {
        Absolute = 0,
        Relative = 1,
    }

    public enum EZMapGeneratorZResolutionFailureHandler
    {
        Crop = 0,
        Saturate = 1,
        Throw = 2,
    }

    public enum EZMapImageToWorldKernel
    {
        Median = 0,
        Mean = 1,
    }

    public enum EZMapOrientationVectorMode
    {
        Auto = 0,
        XAxis = 1,
        YAxis = 2,
        ZAxis = 3,
        Explicit = 4,
    }

    public enum EZMapReferencePlaneMode
    {
        XPlane = 0,
        YPlane = 1,
        ZPlane = 2,
        Explicit = 3,
    }
}
