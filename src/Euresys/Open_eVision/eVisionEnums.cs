namespace Euresys.Open_eVision
{
    /// <summary>
    /// Specifies the features of a region.
    /// </summary>
    public enum EFeature
    {
        /// <summary>
        /// Values are passed across as plain integers, so each number is part of the interface and
        /// must not be renumbered. New members belong after the last one.
        /// </summary>
        ElementIndex = 0,
        LayerIndex = 1,
        RunCount = 2,
        Area = 3,
        LargestRun = 4,
        ContourX = 5,
        ContourY = 6,
        LeftLimit = 7,
        RightLimit = 8,
        TopLimit = 9,
        BottomLimit = 10,
        GravityCenterX = 11,
        GravityCenterY = 12,
        BoundingBoxCenterX = 13,
        BoundingBoxCenterY = 14,
        BoundingBoxWidth = 15,
        BoundingBoxHeight = 16,
        FeretBox22CenterX = 17,
        FeretBox22CenterY = 18,
        FeretBox22Width = 19,
        FeretBox22Height = 20,
        FeretBox45CenterX = 21,
        FeretBox45CenterY = 22,
        FeretBox45Width = 23,
        FeretBox45Height = 24,
        FeretBox68CenterX = 25,
        FeretBox68CenterY = 26,
        FeretBox68Width = 27,
        FeretBox68Height = 28,
        MinimumEnclosingRectangleCenterX = 29,
        MinimumEnclosingRectangleCenterY = 30,
        MinimumEnclosingRectangleWidth = 31,
        MinimumEnclosingRectangleHeight = 32,
        MinimumEnclosingRectangleAngle = 33,
        /// <summary>
        /// The Sigma members are second-order moments about the gravity center. SigmaXX, SigmaXY
        /// and SigmaYY come after SigmaX and SigmaY here, unlike ELegacyFeature, where SigmaXY
        /// comes before SigmaXX.
        /// </summary>
        SigmaX = 34,
        SigmaY = 35,
        SigmaXX = 36,
        SigmaXY = 37,
        SigmaYY = 38,
        EllipseWidth = 39,
        EllipseHeight = 40,
        EllipseAngle = 41,
        Eccentricity = 42,
        /// <summary>
        /// The FeretBox group without an angle suffix is numbered after the ellipse features, not
        /// next to the fixed-angle Feret boxes.
        /// </summary>
        FeretBoxCenterX = 43,
        FeretBoxCenterY = 44,
        FeretBoxWidth = 45,
        FeretBoxHeight = 46,
        PixelMin = 47,
        PixelMax = 48,
        WeightedGravityCenterX = 49,
        WeightedGravityCenterY = 50,
        PixelGrayAverage = 51,
        PixelGrayVariance = 52,
        PixelGrayDeviation = 53,
    }

    /// <summary>
    /// Specifies the filtering mode for pixel smoothing.
    /// </summary>
    public enum EFilteringMode
    {
        /// <summary>
        /// Uniform filter.
        /// </summary>
        Uniform = 0,

        /// <summary>
        /// Low pass filter.
        /// </summary>
        LowPass = 1,

        /// <summary>
        /// Holds value 2 so that any later member has to start at 3 or above.
        /// </summary>
        reserved0 = 2,
    }

    /// <summary>
    /// Specifies the contrast mode for find edges functions.
    /// </summary>
    public enum EFindContrastMode
    {
        /// <summary>
        /// Global normal contrast. For example, the algorithm only finds a rising edge first and then a falling edge if at least one of the two samples have a grayscale value greater than the specified threshold.
        /// </summary>
        Normal = 0,

        /// <summary>
        /// Global inverse contrast. Is the opposite of global normal.
        /// </summary>
        Inverse = 1,

        /// <summary>
        /// Global any kind of contrast. For example, the algorithm finds all transitions regardless of the direction.
        /// </summary>
        Any = 2,

        /// <summary>
        /// Local normal, as global normal.
        /// </summary>
        PointByPointNormal = 3,

        /// <summary>
        /// Local inverse, as global inverse.
        /// </summary>
        PointByPointInverse = 4,

        /// <summary>
        /// Local any, as global any.
        /// </summary>
        PointByPointAny = 5,

        /// <summary>
        /// Obsolete.
        /// </summary>
        reserved0 = 5,

        /// <summary>
        /// Unknown contrast mode.
        /// </summary>
        Unknown = int.MaxValue,
    }

    /// <summary>
    /// Specifies the axis of the image to be flipped.
    /// </summary>
    public enum EFlipAxis
    {
        /// <summary>
        /// Flip the image alongside [Y = Height/2] line. Please note that Horiz is deprecated.
        /// </summary>
        EFlip_Horinzontal_Axis = 0,

        /// <summary>
        /// Flip the image alongside [X = Width/2] line. Please note that Vert is deprecated.
        /// </summary>
        EFlip_Vertical_Axis = 1,

        /// <summary>
        /// Flip the image alongside both Horizontal and Vertical axes, such as a 180 degrees rotation. Please note that BothHV is deprecated.
        /// </summary>
        EFlip_Both_Axis = 2,

        /// <summary>
        /// Flip the image alongside [Height/2] line.
        /// </summary>
        EFlip_Horizontal_Axis = 0,

        /// <summary>
        /// Flip the image alongside [Height/2] line.
        /// </summary>
        Horizontal = 0,

        /// <summary>
        /// Flip the image alongside [Width/2] line.
        /// </summary>
        Vertical = 1,

        /// <summary>
        /// Flip the image alongside both Horizontal and Vertical axes, such as a 180 degrees rotation.
        /// </summary>
        Both = 2,
    }

    /// <summary>
    /// Specifies the image flipping.
    /// </summary>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public enum EFlipping
    {
        /// <summary>
        /// Yes is 0 and No is 1. A default-initialized field therefore reads as Yes, not No.
        /// </summary>
        Yes = 0,
        No = 1,

        /// <summary>
        /// int.MaxValue marks an unknown setting. Values below it stay free for real members.
        /// </summary>
        Unknown = int.MaxValue,
    }

    /// <summary>
    /// Specifies the style for a font.
    /// </summary>
    public enum EFontStyle
    {
        /// <summary>
        /// These are plain indices, not bit flags. BoldItalic is its own value, 3, and is not Bold
        /// | Italic.
        /// </summary>
        Regular = 0,
        Bold = 1,
        Italic = 2,
        BoldItalic = 3,
        /// <summary>
        /// Underline and Strikeout cannot be OR-ed with Bold or Italic, because the values form a
        /// sequence and not a bitmask.
        /// </summary>
        Underline = 4,
        Strikeout = 5,
    }

    /// <summary>
    /// Specifies the position relative to the frame.
    /// </summary>
    public enum EFramePosition
    {
        /// <summary>
        /// On the frame.
        /// </summary>
        On = 0,

        /// <summary>
        /// Inside the frame.
        /// </summary>
        Inside = 1,

        /// <summary>
        /// Outside the frame.
        /// </summary>
        Outside = 2,
    }

    /// <summary>
    /// Specifies the options for scaling the frame.
    /// </summary>
    public enum EFrameScaling
    {
        /// <summary>
        /// Do not use scaling. Raw coordinates.
        /// </summary>
        NoScaling = 0,
        
        /// <summary>
        /// Use scaling. Normalized coordinates, independent of image size.
        /// </summary>
        UseScaling = 1,

        /// <summary>
        /// Scaled in X and Y, using same resize ratio in both dimensions.
        /// </summary>
        NormalizeXY = 2,
        
        /// <summary>
        /// Scale in X direction only.
        /// </summary>
        NormalizeX = 3,
        
        /// <summary>
        /// Scale in Y direction only.
        /// </summary>
        NormalizeY = 4,
    }

    /// <summary>
    /// Specifies the frequential domain format.
    /// </summary>
    public enum EFrequentialDomainFormat
    {
        /// <summary>
        /// The different parts of the magnitude and phase are packed.
        /// </summary>
        Packed = 0,

        /// <summary>
        /// The frequential domain will be simulated as if it was a complex image data type, although it is not a true complex image.<br/>
        /// Different behaviors for each plot item:<br/>
        /// One[P1] represents DC component at [x=0,y=0]<br/>
        /// Until[P2] represents the X axis of the frequency spectrum<br/>
        /// Rest of the image [P3] represents rest of the 2D frequencies
        /// </summary>
        ComplexExtended = 1,
    }

    /// <summary>
    /// Specifies the grayscale single threshold.
    /// </summary>
    public enum EGrayscaleSingleThreshold
    {
        /// <summary>
        /// The order and values of this enum differ from EThresholdMode, which uses negative
        /// numbers for the same automatic methods. Do not cast one enum to the other.
        /// </summary>
        Absolute = 0,
        Relative = 1,
        MinResidue = 2,
        MaxEntropy = 3,
        IsoData = 4,
    }

    /// <summary>
    /// Specifies the threshold mode.
    /// </summary>
    public enum EHarrisThresholdingMode
    {
        /// <summary>
        /// Relative comes first here, the reverse of EGrayscaleSingleThreshold, where Absolute is
        /// 0.
        /// </summary>
        Relative = 0,
        Absolute = 1,
    }

    /// <summary>
    /// Specifies the histogram features.
    /// </summary>
    public enum EHistogramFeature
    {
        /// <summary>
        /// Value and Frequency entries alternate in pairs, so an even index is a pixel value and
        /// the following odd index is its count.
        /// </summary>
        MostFrequentPixelValue = 0,
        MostFrequentPixelFrequency = 1,
        LeastFrequentPixelValue = 2,
        LeastFrequentPixelFrequency = 3,
        SmallestPixelValue = 4,
        GreatestPixelValue = 5,
        PixelCount = 6,
        AveragePixelValue = 7,
        PixelValueStdDev = 8,
    }

    /// <summary>
    /// Specifies a HitAndMiss mask cell value.
    /// </summary>
    public enum EHitAndMissValue
    {
        /// <summary>
        /// Background. Corresponds to black for a black on white structuring element
        /// </summary>
        Background = 0,

        /// <summary>
        /// Don't care. For matching only
        /// </summary>
        DontCare = 1,

        /// <summary>
        /// Foreground. Corresponds to white for a black on white structuring element
        /// </summary>
        Foreground = 2,
    }

    /// <summary>
    /// Defines a structure storing a triplet (Intensity,Saturation,Hue) in a normalized range [0-1].
    /// </summary>
    public struct EISH
    {
        /// <summary>
        /// Components are stored in I, S, H order, not H, S, I. Sequential layout follows the
        /// declaration order.
        /// </summary>
        public float I;
        public float S;
        public float H;
    }

    /// <summary>
    /// Specifies the image file type.
    /// </summary>
    public enum EImageFileType
    {
        /// <summary>
        /// The image file format is BMP (Microsoft Windows bitmap).
        /// </summary>
        Bmp = 0,
        
        /// <summary>
        /// The image file format is JPEG 2000.
        /// </summary>
        Jpeg2000 = 1,
        
        /// <summary>
        /// The image file format is JPEG (Joint Photographic Experts Group).
        /// </summary>
        Jpeg = 2,
        
        /// <summary>
        /// The image file format is PNG (Portable Network Graphics).
        /// </summary>
        Png = 3,
        
        /// <summary>
        /// The image file format is TIFF (Tagged Image File Format).
        /// </summary>
        Tiff = 4,
        
        /// <summary>
        /// The image file format will be determined automatically.
        /// </summary>
        Auto = 5,
        
        /// <summary>
        /// The image file format is EURESYS (Standardized, compact, portable format, based on PNG).
        /// </summary>
        Euresys = 6,
        
        /// <summary>
        /// Obsolete.
        /// </summary>
        reserved0 = 7,
        
        /// <summary>
        /// int.MaxValue is used as an unknown marker and must stay above every real file type.
        /// </summary>
        Unknown = int.MaxValue,
    }

    /// <summary>
    /// Specifies the image type.
    /// </summary>
    public enum EImageType
    {
        /// <summary>
        /// BW8 (Black and White 8-bit per pixel).
        /// </summary>
        BW8 = 1,
        
        /// <summary>
        /// BW16 (Black and White 16-bit per pixel).
        /// </summary>
        BW16 = 2,
        
        /// <summary>
        /// BW32, 32-bit integer value.
        /// </summary>
        BW32 = 3,
        
        /// <summary>
        /// C24 (Color 24-bit per pixel).
        /// </summary>
        C24 = 6,
        
        /// <summary>
        /// C24A (Color 24-bit per pixel, without the padding byte).
        /// </summary>
        C24A = 7,
        
        /// <summary>
        /// Obsolete.
        /// </summary>
        reserved0 = 8,
        
        /// <summary>
        /// Obsolete.
        /// </summary>
        reserved1 = 9,
        
        /// <summary>
        /// Obsolete.
        /// </summary>
        reserved2 = 10,
        
        /// <summary>
        /// Obsolete.
        /// </summary>
        reserved3 = 11,
        
        /// <summary>
        /// Obsolete.
        /// </summary>
        reserved4 = 12,
        
        /// <summary>
        /// C48 (Color 48-bit per pixel, RGB B16).
        /// </summary>
        C48 = 13,
        
        /// <summary>
        /// Depth8 (Depth 8-bit per pixel BW8).
        /// </summary>
        Depth8 = 14,
        
        /// <summary>
        /// Depth16 (Depth 16-bit per pixel BW16).
        /// </summary>
        Depth16 = 15,
        
        /// <summary>
        /// Depth32f (Depth 32-bit per pixel, floating point).
        /// </summary>
        Depth32f = 16,
        
        /// <summary>
        /// For internal usage.
        /// </summary>
        BW32f = 17,
        
        /// <summary>
        /// Image is not allocated.
        /// </summary>
        reserved5 = int.MaxValue,
    }

    /// <summary>
    /// Specifies the interpolation mode.
    /// </summary>
    public enum EInterpolationMode
    {
        /// <summary>
        /// Nearest neighbor.
        /// </summary>
        Nearest = 0,
        
        /// <summary>
        /// Linear interpolation.
        /// </summary>
        Linear = 4,
        
        /// <summary>
        /// Cubic interpolation.
        /// </summary>
        Cubic = 8,
    }

    /// <summary>
    /// Specifies a rectifier for kernel values.
    /// </summary>
    public enum EKernelRectifier
    {
        /// <summary>
        /// Do not rectify the kernel values.
        /// </summary>
        DoNotRectify = 0,
        
        /// <summary>
        /// Keep the negative kernel values.
        /// </summary>
        KeepNegative = 1,
        
        /// <summary>
        /// Keep the positive kernel values.
        /// </summary>
        KeepPositive = 2,
        
        /// <summary>
        /// Keep the absolute kernel values.
        /// </summary>
        Absolute = 3,
        
        /// <summary>
        /// int.MaxValue reserves the top of the range. Real rectifiers stay in the small sequence 0
        /// to 3.
        /// </summary>
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Enumeration used to specify the rotation to be performed when building a new kernel.
    /// </summary>
    public enum EKernelRotation
    {
        /// <summary>
        /// No rotation.
        /// </summary>
        NoRotation = 0,
        
        /// <summary>
        /// Clockwise rotation.
        /// </summary>
        Clockwise = 1,
        
        /// <summary>
        /// Anticlockwise rotation.
        /// </summary>
        Anticlockwise = 2,
        
        /// <summary>
        /// Held at int.MaxValue so that new rotations can take 3 upward without colliding with it.
        /// </summary>
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Specifies the kernel type.
    /// </summary>
    public enum EKernelType
    {
        /// <summary>
        /// White skeleton.
        /// </summary>
        WhiteSkelet = 1,
        
        /// <summary>
        /// Black skeleton.
        /// </summary>
        BlackSkelet = 2,
        
        /// <summary>
        /// Edge.
        /// </summary>
        Edge = 3,
        
        /// <summary>
        /// Horizontal Sobel filter.
        /// </summary>
        SobelX = 4,
        
        /// <summary>
        /// Vertical Sobel filter.
        /// </summary>
        SobelY = 5,
        
        /// <summary>
        /// Horizontal Prewitt filter.
        /// </summary>
        PrewittX = 6,
        
        /// <summary>
        /// Vertical Prewitt filter.
        /// </summary>
        PrewittY = 7,
        
        /// <summary>
        /// Laplacian with four-connectivity.
        /// </summary>
        Laplacian4 = 8,
        
        /// <summary>
        /// Laplacian with eight-connectivity.
        /// </summary>
        Laplacian8 = 9,
        
        /// <summary>
        /// Low-pass 1.
        /// </summary>
        LowPass1 = 10,
        
        /// <summary>
        /// Low-pass 2.
        /// </summary>
        LowPass2 = 11,
        
        /// <summary>
        /// Low-pass 3.
        /// </summary>
        LowPass3 = 12,
        
        /// <summary>
        /// High-pass 1.
        /// </summary>
        HighPass1 = 13,
        
        /// <summary>
        /// High-pass 2.
        /// </summary>
        HighPass2 = 14,
        
        /// <summary>
        /// Obsolete.
        /// </summary>
        reserved0 = 15,
        
        /// <summary>
        /// Obsolete.
        /// </summary>
        reserved1 = 16,
        
        /// <summary>
        /// Obsolete.
        /// </summary>
        reserved2 = 17,
        
        /// <summary>
        /// Uniform 3x3.
        /// </summary>
        Uniform3x3 = 18,
        
        /// <summary>
        /// Gaussian 3x3.
        /// </summary>
        Gaussian3x3 = 19,
        
        /// <summary>
        /// Uniform 5x5.
        /// </summary>
        Uniform5x5 = 20,
        
        /// <summary>
        /// Gaussian 5x5.
        /// </summary>
        Gaussian5x5 = 21,
        
        /// <summary>
        /// Gaussian 7x7.
        /// </summary>
        Gaussian7x7 = 22,
        
        /// <summary>
        /// Uniform 7x7.
        /// </summary>
        Uniform7x7 = 23,
        
        /// <summary>
        /// Laplacian X.
        /// </summary>
        LaplacianX = 24,
        
        /// <summary>
        /// Laplacian Y.
        /// </summary>
        LaplacianY = 25,
        
        /// <summary>
        /// Obsolete.
        /// </summary>
        reserved3 = 26,
        
        /// <summary>
        /// Gradient X.
        /// </summary>
        GradientX = 27,
        
        /// <summary>
        /// Gradient Y.
        /// </summary>
        GradientY = 28,
        
        /// <summary>
        /// Obsolete.
        /// </summary>
        reserved4 = 29,
        
        /// <summary>
        /// Obsolete.
        /// </summary>
        reserved5 = 30,
        
        /// <summary>
        /// Values from 15 to 17, 26, 29 and 30 are held by reserved members. New kernels must not
        /// reuse those numbers.
        /// </summary>
        reserved6 = int.MaxValue,
    }

    /// <summary>
    /// Defines a structure storing a triplet (L,a,b) of float values. The range of these values is dependent of the model that they represent.
    /// The three components of the triplet represents at which distance the color is from being:
    /// * Neutral gray (L).
    /// * Yellow (negatives values of a), or blue (positives values of a).
    /// * Red (positives values of b), or green (negatives values of b).
    /// </summary>
    public struct ELAB
    {
        /// <summary>
        /// The members are named A and B in uppercase, while the summary uses the lowercase Lab
        /// letters a and b.
        /// </summary>
        public float L;
        public float A;
        public float B;
    }

    /// <summary>
    /// Defines a structure storing a triplet (L,c,h) of float values. The range of these values is dependent of the model that they represent.
    /// The three components of the triplet represents:
    /// * Lightness.
    /// * Chroma.
    /// * Hue.
    /// </summary>
    public struct ELCH
    {
        /// <summary>
        /// H is hue, so for this model it is an angle-type quantity, unlike the normalized [0-1]
        /// range used by the ISH-type structs.
        /// </summary>
        public float L;
        public float C;
        public float H;
    }

    /// <summary>
    /// Defines a structure storing a triplet (Luminance,Saturation,Hue) in a normalized range [0-1].
    /// </summary>
    public struct ELSH
    {
        /// <summary>
        /// The layout is L, S, H with floats in declaration order, and the same shape as EISH, EVSH
        /// and EYSH. Only the name of the first field differs.
        /// </summary>
        public float L;
        public float S;
        public float H;
    }

    /// <summary>
    /// Defines a structure storing a triplet (L,u,v) of float values. The range of these values is dependent of the model that they represent.
    /// </summary>
    public struct ELUV
    {
        /// <summary>
        /// The range depends on the color model, so no [0-1] normalization is implied here.
        /// </summary>
        public float L;
        public float U;
        public float V;
    }

    /// <summary>
    /// Specifies the learning parameter.
    /// </summary>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public enum ELearnParam
    {
        /// <summary>
        /// Values 0 to 3 are sequential parameter indices. NumItems equals the number of real
        /// parameters before it.
        /// </summary>
        LogicalSize = 0,
        
        ContrastType = 1,
        
        Flipping = 2,
        
        /// <summary>
        /// Silicium model family.
        /// </summary>
        Family = 3,
        
        /// <summary>
        /// NumItems is 4, the count of entries 0 to 3. It can size arrays indexed by this enum, and
        /// it must grow if a parameter is added before it.
        /// </summary>
        NumItems = 4,
        
        /// <summary>
        /// Stays above NumItems so that it does not change the count.
        /// </summary>
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Specifies the learning mode.
    /// </summary>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public enum ELearningMode
    {
        /// <summary>
        /// These form a sequence, not flags. Ready is 5 and follows the four learning statistics.
        /// </summary>
        Reset = 0,
        Template = 1,
        Average = 2,
        RmsDeviation = 3,
        AbsDeviation = 4,
        Ready = 5,
        /// <summary>
        /// reserved0 and reserved1 take 6 and 7 directly after Ready, so new modes must start at 8.
        /// </summary>
        reserved0 = 6,
        reserved1 = 7,
    }

    /// <summary>
    /// Specifies constants that identifies the features.
    /// </summary>
    public enum ELegacyFeature
    {
        /// <summary>
        /// No Feature
        /// </summary>
        NoFeature = 0,

        /// <summary>
        /// Class
        /// </summary>
        Class = 1,

        /// <summary>
        /// Number of runs
        /// </summary>
        RunsNumber = 2,

        /// <summary>
        /// Area of the object.
        /// </summary>
        Area = 3,

        /// <summary>
        /// Largest number of consecutive pixels
        /// </summary>
        LargestRun = 4,

        /// <summary>
        /// X coordinate of the center of gravity.
        /// </summary>
        GravityCenterX = 5,

        /// <summary>
        /// Y coordinate of the center of gravity.
        /// </summary>
        GravityCenterY = 6,

        /// <summary>
        /// X coordinate of the center of the limit rectangle.
        /// </summary>
        LimitCenterX = 7,

        /// <summary>
        /// Y coordinate of the center of the limit rectangle.
        /// </summary>
        LimitCenterY = 8,

        /// <summary>
        /// Width of the horizontally limit rectangle.
        /// </summary>
        LimitWidth = 9,

        /// <summary>
        /// Height of the horizontally limit rectangle.
        /// </summary>
        LimitHeight = 10,

        /// <summary>
        /// X coordinate of the center of the horizontally 45-degrees limit rectangle.
        /// </summary>
        Limit45CenterX = 11,

        /// <summary>
        /// Y coordinate of the center of the horizontally 45-degrees limit rectangle.
        /// </summary>
        Limit45CenterY = 12,

        /// <summary>
        /// Width of the horizontally 45-degrees limit rectangle.
        /// </summary>
        Limit45Width = 13,

        /// <summary>
        /// Height of the horizontally 45-degrees limit rectangle.
        /// </summary>
        Limit45Height = 14,

        /// <summary>
        /// X coordinate of the contour gravity center.
        /// </summary>
        ContourX = 15,

        /// <summary>
        /// Y coordinate of the contour gravity center.
        /// </summary>
        ContourY = 16,

        /// <summary>
        /// Minimum gray level (grayscale image only).
        /// </summary>
        PixelMin = 17,

        /// <summary>
        /// Maximum gray level (grayscale image only).
        /// </summary>
        PixelMax = 18,

        /// <summary>
        /// Standard deviation from the gravity center in the X direction.
        /// </summary>
        SigmaX = 19,

        /// <summary>
        /// Standard deviation from the gravity center in the Y direction.
        /// </summary>
        SigmaY = 20,

        /// <summary>
        /// Covariance from the gravity center in the XY direction.
        /// </summary>
        SigmaXY = 21,

        /// <summary>
        /// Variance from the gravity center in the XX direction.
        /// </summary>
        SigmaXX = 22,

        /// <summary>
        /// Variance from the gravity center in the YY direction.
        /// </summary>
        SigmaYY = 23,

        /// <summary>
        /// Width of the major elipse axis.
        /// </summary>
        EllipseWidth = 24,

        /// <summary>
        /// Height of the major elipse axis.
        /// </summary>
        EllipseHeight = 25,

        /// <summary>
        /// Angle between the major elipse axis and the X-axis.
        /// </summary>
        EllipseAngle = 26,

        /// <summary>
        /// X coordinate of the center of gravity.
        /// </summary>
        CentroidX = 27,

        /// <summary>
        /// Y coordinate of the center of gravity.
        /// </summary>
        CentroidY = 28,

        /// <summary>
        /// Gray level mean (grayscale image only).
        /// </summary>
        PixelGrayAverage = 29,

        /// <summary>
        /// Gray level variance (grayscale image only).
        /// </summary>
        PixelGrayVariance = 30,

        /// <summary>
        /// X coordinate of the center of the limit rectangle.
        /// </summary>
        Limit22CenterX = 31,

        /// <summary>
        /// Y coordinate of the center of the limit rectangle.
        /// </summary>
        Limit22CenterY = 32,

        /// <summary>
        /// Width of the horizontally 22-degrees limit rectangle.
        /// </summary>
        Limit22Width = 33,

        /// <summary>
        /// Height of the horizontally 22-degrees limit rectangle.
        /// </summary>
        Limit22Height = 34,

        /// <summary>
        /// X coordinate of the center of the horizontally 68-degrees limit rectangle.
        /// </summary>
        Limit68CenterX = 35,

        /// <summary>
        /// Y coordinate of the center of the horizontally 68-degrees limit rectangle.
        /// </summary>
        Limit68CenterY = 36,

        /// <summary>
        /// Width of the horizontally 68-degrees limit rectangle.
        /// </summary>
        Limit68Width = 37,

        /// <summary>
        /// Height of the horizontally 68-degrees limit rectangle.
        /// </summary>
        Limit68Height = 38,

        /// <summary>
        /// X coordinate of the center of the adaptive limit rectangle.
        /// </summary>
        LimitAngledCenterX = 39,

        /// <summary>
        /// Y coordinate of the center of the adaptive limit rectangle.
        /// </summary>
        LimitAngledCenterY = 40,

        /// <summary>
        /// Width of the adaptive limit rectangle.
        /// </summary>
        LimitAngledWidth = 41,

        /// <summary>
        /// Height of the adaptive limit rectangle.
        /// </summary>
        LimitAngledHeight = 42,

        /// <summary>
        /// X coordinate of the center of the bounding rectangle - angled limit
        /// </summary>
        FeretCenterX = 43,

        /// <summary>
        /// Y coordinate of the center of the bounding rectangle - angled limit.
        /// </summary>
        FeretCenterY = 44,

        /// <summary>
        /// Width of the angled rectilinear bounding rectangle.
        /// </summary>
        FeretWidth = 45,

        /// <summary>
        /// Height of the angled rectilinear bounding rectangle.
        /// </summary>
        FeretHeight = 46,

        /// <summary>
        /// Angle between the angled limit rectangle and the horizontal axis.
        /// </summary>
        FeretAngle = 47,

        /// <summary>
        /// Total number of objects found
        /// </summary>
        ObjectNumber = 48,

        /// <summary>
        /// Obsolete.
        /// </summary>
        GravityCenter = 5,

        /// <summary>
        /// Obsolete.
        /// </summary>
        Limit = 7,

        /// <summary>
        /// Obsolete.
        /// </summary>
        Limit22 = 31,

        /// <summary>
        /// Obsolete.
        /// </summary>
        Limit45 = 11,

        /// <summary>
        /// Obsolete.
        /// </summary>
        Limit68 = 35,

        /// <summary>
        /// Obsolete.
        /// </summary>
        LimitAngled = 39,

        /// <summary>
        /// Obsolete.
        /// </summary>
        Ellipse = 24,

        /// <summary>
        /// Obsolete.
        /// </summary>
        Centroid = 27,

        /// <summary>
        /// Obsolete.
        /// </summary>
        Feret = 43,

        /// <summary>
        /// The members named Obsolete above are aliases that share values with the X feature of
        /// each group. For example, Limit45 equals Limit45CenterX (11) and Feret equals
        /// FeretCenterX (43). Converting such a value to a string can therefore return either name.
        /// </summary>
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Indicates which model of licensing system is used to validate your software.
    /// </summary>
    public enum ELicensingModel
    {
        /// <summary>
        /// Indicates that the license validation by Open eVision is based on a USB dongle.
        /// </summary>
        LegacyDongle = 1,

        /// <summary>
        /// Indicates that the license validation by Open eVision is based on an NEO license file.
        /// </summary>
        Neo = 2,

        /// <summary>
        /// Indicates that the license validation by Open eVision is based on a USB dongle.
        /// </summary>
        Legacy = 1,

        /// <summary>
        /// Indicates that the license validation by Open eVision is based on a USB dongle OR an NEO license file.
        /// </summary>
        All = 3,
    }

    /// <summary>
    /// Specifies the line spacing mode.
    /// </summary>
    public enum ELineSpacingMode
    {
        /// <summary>
        /// Overlap
        /// </summary>
        Overlap = 0,

        /// <summary>
        /// Normal
        /// </summary>
        Normal = 1,

        /// <summary>
        /// Kept at int.MaxValue, so values from 2 upward remain free for new spacing modes.
        /// </summary>
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Specifies the local search mode.
    /// </summary>
    public enum ELocalSearchMode
    {
        /// <summary>
        /// Basic is 0 and is the default-initialized value for fields of this type.
        /// </summary>
        Basic = 0,
        
        ExtendedTranslation = 1,
        
        ExtendedAll = 2,
        
        /// <summary>
        /// ExtendedMore is the last real mode. The members that follow all share int.MaxValue.
        /// </summary>
        ExtendedMore = 3,
        
        /// <summary>
        /// Scheduled to be removed in version 27.6
        /// </summary>
        Reserved = int.MaxValue,
        
        /// <summary>
        /// Scheduled to be removed in version 27.6
        /// </summary>
        reserved0 = int.MaxValue,
        
        /// <summary>
        /// Reserved, reserved0 and Custom all have the value int.MaxValue. They compare equal, and
        /// ToString on that value may return any of the three names.
        /// </summary>
        Custom = int.MaxValue,
    }

    /// <summary>
    /// Specifies the location mode.
    /// </summary>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public enum ELocationMode
    {
        /// <summary>
        /// Values are sequential from 0. Raw is the default value of an uninitialized field.
        /// </summary>
        Raw = 0,
        Binarized = 1,
        Gradient = 2,
        Laplacian = 3,
    }

    /// <summary>
    /// Specifies the logical size.
    /// </summary>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public enum ELogicalSize
    {
        /// <summary>
        /// Each name gives rows x columns. A leading underscore is needed because a C# identifier
        /// cannot start with a digit.
        /// </summary>
        _9x9 = 0,
        _11x11 = 1,
        _13x13 = 2,
        _15x15 = 3,
        _17x17 = 4,
        _19x19 = 5,
        _21x21 = 6,
        _23x23 = 7,
        _25x25 = 8,
        _27x27 = 9,
        _29x29 = 10,
        _31x31 = 11,
        _33x33 = 12,
        _35x35 = 13,
        _37x37 = 14,
        _39x39 = 15,
        _41x41 = 16,
        _43x43 = 17,
        _45x45 = 18,
        _47x47 = 19,
        /// <summary>
        /// The odd square sizes 9x9 to 49x49 take values 0 to 20 in steps of 2 cells per value. For
        /// example, _21x21 is (21 - 9) / 2 = 6.
        /// </summary>
        _49x49 = 20,

        // Microscan, DMC, QRCode Model1 and Model2 
        _10x10 = 21,
        /// <summary>
        /// The even sizes do not follow one formula. From _26x26 (29) the next value jumps to
        /// _32x32 (30), so cell size cannot be computed from the value.
        /// </summary>
        _12x12 = 22,               
        _14x14 = 23,
        _16x16 = 24,
        _18x18 = 25,
        _20x20 = 26,
        _22x22 = 27,
        _24x24 = 28,
        _26x26 = 29,
        /// <summary>
        /// Sizes between 26 and 32 are not listed, and the step grows after this point, so each
        /// value must be mapped one by one.
        /// </summary>
        _32x32 = 30,               
        _36x36 = 31,
        _40x40 = 32,
        _44x44 = 33,
        _48x48 = 34,
        _52x52 = 35,
        _64x64 = 36,
        _72x72 = 37,
        _80x80 = 38,
        _88x88 = 39,
        _96x96 = 40,
        _104x104 = 41,
        _120x120 = 42,
        _132x132 = 43,
        _144x144 = 44,

        // PDF417
        _8x18 = 45,
        /// <summary>
        /// The PDF417 sizes here are rectangular, rows x columns, and continue the value sequence
        /// at 46 to 50.
        /// </summary>
        _8x32 = 46,
        _12x26 = 47,
        _12x36 = 48,
        _16x36 = 49,               
        _16x48 = 50,              

        /// <summary>
        /// int.MaxValue stands for an unknown size, apart from the 0 to 50 range.
        /// </summary>
        Unknown = int.MaxValue,
    }

    /// <summary>
    /// Specifies the orientation of a MailBarcode.
    /// </summary>
    public enum EMailBarcodeOrientation
    {
        /// <summary>
        /// Unknown orientation.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// No rotation
        /// </summary>
        NoRotation = 1 << 0,

        /// <summary>
        /// Rotated by 180°.
        /// </summary>
        Rotated180 = 1 << 1,

        /// <summary>
        /// Rotated clockwise by 90°.
        /// </summary>
        Rotated90Right = 1 << 2,

        /// <summary>
        /// Rotated counter clockwise by 90°.
        /// </summary>
        Rotated90Left = 1 << 3,
        
        /// <summary>
        /// No rotation, or rotated by 180° - if the symbol found have an horizontal orientation.
        /// </summary>
        Horizontal = NoRotation | Rotated180,
        
        /// <summary>
        /// Rotated left or right 90° - if the symbol found have a vertical orientation.
        /// </summary>
        Vertical = Rotated90Right | Rotated90Left,
        
        /// <summary>
        /// Any orientation.
        /// </summary>
        Any = NoRotation | Rotated180 | Rotated90Right | Rotated90Left
    }

    /// <summary>
    /// Specifies a single or combination of MailBarcode symbologies to be found.
    /// </summary>
    public enum EMailBarcodeSymbologies
    {
        /// <summary>
        /// Unknown or not found.
        /// </summary>
        Unknown = 0,

        /// <summary>
        /// Japan Post barcode.
        /// </summary>
        JapanPost = 1 << 0,

        /// <summary>
        /// PostNet barcode.
        /// </summary>
        Postnet = 1 << 2,

        /// <summary>
        /// Plannet barcode.
        /// </summary>
        Planet = 1 << 1,

        /// <summary>
        /// Intelligent mail barcode.
        /// </summary>
        IntelligentMail = 1 << 3,

        /// <summary>
        /// Same as <see cref="Postnet"/> or <see cref="Planet"/> or <see cref="IntelligentMail"/>.
        /// </summary>
        USMail = Postnet | Planet | IntelligentMail,

        /// <summary>
        /// Reserved
        /// </summary>
        reserved0 = 1 << 4,

        /// <summary>
        /// Reserved
        /// </summary>
        reserved1 = 1 << 5,

        /// <summary>
        /// Reserved
        /// </summary>
        reserved2 = 1 << 6,

        /// <summary>
        /// Reserved
        /// </summary>
        reserved3 = 1 << 7,

        /// <summary>
        /// Reserved
        /// </summary>
        reserved4 = 1 << 8,
    }

    /// <summary>
    /// Specifies the contrast mode for template matching functions.
    /// </summary>
    public enum EMatchContrastMode
    {
        /// <summary>
        /// The three values match the first three of EFindContrastMode (Normal 0, Inverse 1, Any
        /// 2), but these are separate types and need an explicit cast.
        /// </summary>
        Normal = 0,
        Inverse = 1,
        Any = 2,
    }

    /// <summary>
    /// Specifies the template matching.
    /// </summary>
    public enum EMatchingMode
    {
        /// <summary>
        /// Pixel gray level RMS (Root Mean Square) difference from the template.
        /// This type of correlation is faster to compute, but it is less sensitive to weak contrasting objects and it does not limit the result to the [0, 1] range.
        /// </summary>
        Rms = 0,

        /// <summary>
        /// Pixel gray level difference from the template.
        /// </summary>
        Standard = 1,

        /// <summary>
        /// Pixel normalized gray level difference from the template.
        /// </summary>
        Normalized = 2,

        /// <summary>
        /// Obsolete.
        /// </summary>
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Specifies a DataMatrix contrast mode.
    /// </summary>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public enum EMatrixCodeContrastMode
    {
        /// <summary>
        /// int.MaxValue in reserved0 keeps the polarity values to 0 and 1.
        /// </summary>
        BlackOnWhite = 0,
        WhiteOnBlack = 1,
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Defines the structure to grade a DataMatrix code or a QR code according to the ISO/IEC 15415 standard.
    /// </summary>
    public struct EMatrixCodeIso15415GradingParameters
    {
        /// <summary>
        /// Each trailing comment names the native width the value had. Here it is stored in a
        /// 32-bit int, so grades above int.MaxValue would not fit.
        /// </summary>
        public int DecodingGrade; // ulong
        public int AxialNonUniformityGrade; // ulong
        public int GridNonUniformityGrade; // ulong
        public int UnusedErrorCorrectionGrade; // ulong
        public int SymbolContrastGrade; // ulong
        public int ModulationGrade; // ulong 
        public int ReflectanceMarginGrade; // ulong
        public int FixedPatternDamageGrade; // ulong
        /// <summary>
        /// Obsolete members stay in place because removing them would shift the sequential layout
        /// of every later field.
        /// </summary>
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public int OverallSymbolGrade; // ulong
        /// <summary>
        /// ScanGrade is declared after OverallSymbolGrade. Field order fixes the sequential memory
        /// layout, so these two must not be swapped.
        /// </summary>
        public int ScanGrade; // ulong
        /// <summary>
        /// The comment records a native double, but the field is a 32-bit float. Do not change the
        /// type without also changing the matching layout.
        /// </summary>
        public float HorizontalPrintGrowth; // double
        public float VerticalPrintGrowth; // double
        public float GridNonUniformity; // double
        public float AxialNonUniformity; // double
        public float SymbolContrast; // double
        public float UnusedErrorCorrection; // double
    }

    /// <summary>
    /// Defines the structure that returns, after a calibration, the calibration parameters (for each bit path)
    /// according to the ISO/IEC 29158 standard.
    /// </summary>
    public struct EMatrixCodeIso29158CalibrationParameters
    {
        /// <summary>
        /// All four values are floats in a fixed order. The layout matches
        /// EQRCodeIso29158CalibrationParameters field for field.
        /// </summary>
        public float Rcal;
        public float MLcal;
        public float SRcal;
        public float SRtarget;
    }

    /// <summary>
    /// Defines the structure for grading a DataMatrix code or a QR code according to the ISO/IEC 29158 standard
    /// </summary>
    public struct EMatrixCodeIso29158GradingParameters
    {
        /// <summary>
        /// The first fields are the same as in EQRCodeIso29158GradingParameters. The two structs
        /// differ only in name.
        /// </summary>
        public int CellContrastGrade; // ulong
        public int CellModulationGrade; // ulong
        public int MinimumReflectanceGrade; // ulong
        public int FixedPatternDamageGrade; // ulong
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public int OverallSymbolGrade; // ulong
        /// <summary>
        /// ScanGrade follows the obsolete OverallSymbolGrade. Keep the order for the sequential
        /// layout.
        /// </summary>
        public int ScanGrade; // ulong
        public float MeanLight; // double
        /// <summary>
        /// MarshalAs U1 makes the bool take one byte when marshaled, instead of the default
        /// four-byte Win32 BOOL. Without it, the struct size and the offset of this field would
        /// change.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool IsMeanLightInRequiredBounds; // BOOL8
    }

    /// <summary>
    /// Defines the structure to grade a DataMatrix code according to the ISO/IEC TR 29158-10 
    /// standard ("Semi-automatic DataMatrix Marking Evaluation").
    /// </summary>
    public struct EMatrixCodeSemiT10GradingParameters
    {
        /// <summary>
        /// All eleven fields are floats in declaration order. Any insertion moves the offset of
        /// every later field.
        /// </summary>
        public float SymbolContrast;

        public float SymbolContrastSNR;

        public float HorizontalMarkGrowth;

        public float VerticalMarkGrowth;

        public float DataMatrixCellWidth;

        public float DataMatrixCellHeight;

        public float HorizontalMarkMisplacement;

        public float VerticalMarkMisplacement;

        public float UnusedErrorCorrection;

        public float CellDefects;

        public float FinderPatternDefects;
    }

    /// <summary>
    /// Specifies a merging algorithm.
    /// </summary>
    public enum EMergerType
    {
        /// <summary>
        /// Values 0 to 2 select the merge algorithm. reserved0 takes 3, so a new algorithm starts
        /// at 4.
        /// </summary>
        Mertens = 0,
        Debevec = 1,
        Robertson = 2,
        reserved0 = 3,
    }

    /// <summary>
    /// Specifies the normalization mode.
    /// </summary>
    public enum ENormalizationMode
    {
        /// <summary>
        /// Do not normalize the image.
        /// </summary>
        NoNormalization = 0,
        
        /// <summary>
        /// Execute the ObjectBasicStatistics version of the operator, only to evaluate statistical information.
        /// </summary>
        Moments = 1,
        
        /// <summary>
        /// Only to evaluate the threshold.
        /// </summary>
        Threshold = 2,
        
        /// <summary>
        /// int.MaxValue keeps this entry away from the working modes 0 to 2.
        /// </summary>
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Specifies the OCR Classifier. Combine classifier classes to build your own OCR classifier. (Only ONE class can be selected in this release).
    /// </summary>
    public enum EOCR2Classifier
    {
        /// <summary>
        /// Use a custom trainable classifier
        /// </summary>
        DatabaseClassifier = 0,
        
        /// <summary>
        /// Use a classifier embedding features for OCR Classes: A..Z, 0..9, Punctuation (".", ",", ":"). Suitable for industrial printed characters.
        /// </summary>
        Industrial_A_Z_0_9_P = 1,
        
        /// <summary>
        /// Use a classifier embedding features for OCR Classes: A..Z, 0..9, Punctuation (".", ",", ";", ":"). Suitable for alphanumeric character of OCR fonts.
        /// </summary>
        OCRA_A_Z_0_9_P = 2,
        
        /// <summary>
        /// Use a classifier embedding features for OCR Classes: A..Z, 0..9, Punctuation (".", ",", ":"). Suitable for alphanumeric characters of printed SEMI fonts (M1388 or M13792).
        /// </summary>
        SEMI_A_Z_0_9_P = 3,
        
        /// <summary>
        /// Only one classifier value should be passed at a time. These are sequential values, not
        /// flags, so OR-ing them gives a different classifier, not a combination.
        /// </summary>
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Specifies the OCR detection method. Adapt the "expected" character width, x-height and character spacing during the character decomposition stage.
    /// </summary>
    public enum EOCR2DetectionMethod
    {
        /// <summary>
        /// Select this method when the "expected" character width should be stable along the inspected string.
        /// </summary>
        FixedWidth = 0,
        
        /// <summary>
        /// Select this method when the "expected" character width varies proportionally with the character height (e.g. italic fonts).
        /// </summary>
        Proportional = 1,
    }

    /// <summary>
    /// Specifies the OCR segmentation method. Adapt the thresholding method carried out in the region delimited by the TextMask object.
    /// </summary>
    public enum EOCR2SegmentationMethod
    {
        /// <summary>
        /// Select this method when the local contrast between the characters and their surroundings is sufficient.
        /// </summary>
        Local = 0,
        
        /// <summary>
        /// Select this method when the local contrast within a narrow window around the characters is below 10%.
        /// </summary>
        Global = 1,
    }

    /// <summary>
    /// Specifies the OCR classes when using the legacy OCR classifier.
    /// </summary>
    public enum EOCRClass
    {
        /// <summary>
        /// Every class is a single bit, so a set of classes is a bitwise OR of them. _30 uses bit
        /// 30, the highest bit that stays positive in an int.
        /// </summary>
        _0 = 1 << 0,
        _1 = 1 << 1,
        _2 = 1 << 2,
        _3 = 1 << 3,
        _4 = 1 << 4,
        _5 = 1 << 5,
        _6 = 1 << 6,
        _7 = 1 << 7,
        _8 = 1 << 8,
        _9 = 1 << 9,
        _10 = 1 << 10,
        _11 = 1 << 11,
        _12 = 1 << 12,
        _13 = 1 << 13,
        _14 = 1 << 14,
        _15 = 1 << 15,
        _16 = 1 << 16,
        _17 = 1 << 17,
        _18 = 1 << 18,
        _19 = 1 << 19,
        _20 = 1 << 20,
        _21 = 1 << 21,
        _22 = 1 << 22,
        _23 = 1 << 23,
        _24 = 1 << 24,
        _25 = 1 << 25,
        _26 = 1 << 26,
        _27 = 1 << 27,
        _28 = 1 << 28,
        _29 = 1 << 29,
        _30 = 1 << 30,
        /// <summary>
        /// Digit, UpperCase, LowerCase, Special and Extended are aliases of _0 to _4, so they share
        /// those bits.
        /// </summary>
        Digit = _0,
        UpperCase = _1,
        LowerCase = _2,
        Special = _3,
        Extended = _4,
        /// <summary>
        /// int.MaxValue has bits 0 to 30 set, which covers every single class from _0 to _30. For
        /// example, AllClasses &amp; _30 is non-zero.
        /// </summary>
        AllClasses = int.MaxValue,
    }

    /// <summary>
    /// Specifies the text color that identify the character against the background.
    /// </summary>
    public enum EOCRColor
    {
        /// <summary>
        /// Black characters.
        /// </summary>
        BlackOnWhite = 0,
        
        /// <summary>
        /// White characters.
        /// </summary>
        WhiteOnBlack = 1,
        
        /// <summary>
        /// Any, not used.
        /// </summary>
        DarkOnLight = 2,
        
        /// <summary>
        /// Any, not used.
        /// </summary>
        LightOnDark =3,

        /// <summary>
        /// Held at int.MaxValue, so 4 and above stay free for polarity values.
        /// </summary>
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Defines the basic statistics of a 2D object.
    /// </summary>
    public struct EObjectBasicStatistics
    {
        /// <summary>
        /// Area is an int here although the comment names a native unsigned type. Counts above
        /// int.MaxValue would not fit.
        /// </summary>
        public int Area; // ulong
        /// <summary>
        /// The comments record native doubles, but the fields are floats. Keep them as float so the
        /// layout stays the same.
        /// </summary>
        public float GravityCenterX; // double
        public float GravityCenterY; // double
        public float SigmaX; // double
        public float SigmaY; // double
        public float SigmaXY; // double
    }

    /// <summary>
    /// Specifies the alignment mode for matching.
    /// </summary>
    public enum EObjectTemplateMatcherAlignment
    {
        /// <summary>
        /// No alignment search.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Fast search.
        /// </summary>
        Fast = 1,
        
        /// <summary>
        /// Local search.
        /// </summary>
        Local = 2,
        
        /// <summary>
        /// Robust search (slower than fast but faster than local).
        /// </summary>
        Robust = 3,
    }

    /// <summary>
    /// Defines a structure storing the X and Y coordinates of a point.
    /// </summary>
    public struct EPath
    {
        /// <summary>
        /// Integer pixel coordinates. Sub-pixel positions cannot be stored in this struct.
        /// </summary>
        public int X;
        public int Y;
    }

    /// <summary>
    /// Specifies the EPath draw option.
    /// </summary>
    public enum EPathVectorDrawOption
    {
        /// <summary>
        /// Draw from top, left.
        /// </summary>
        TopLeft = 0,
        
        /// <summary>
        /// Draw from center.
        /// </summary>
        Center = 1,
        
        /// <summary>
        /// Draw to fill the image.
        /// </summary>
        Fill = 2,
    }

    /// <summary>
    /// Specifies the style for search patterns according.
    /// </summary>
    public enum EPatternStyle
    {
        /// <summary>
        /// To point raster.
        /// </summary>
        Rasterized = 0,
        
        /// <summary>
        /// To point vector.
        /// </summary>
        Vectorized = 1,
        
        /// <summary>
        /// Unknown type.
        /// </summary>
        Unknown = int.MaxValue,
    }

    /// <summary>
    /// Specifies the pattern type for search patterns according to them neighbors.
    /// </summary>
    public enum EPatternType
    {
        /// <summary>
        /// Each point is connected with previous and next ones (like a raster contour).
        /// </summary>
        ConsistentEdges = 0,
        
        /// <summary>
        /// Next and next-next points in list are separated by a space (double line width).
        /// </summary>
        ThinStructure = 1,
        
        /// <summary>
        /// Unknown type.
        /// </summary>
        Unknown = int.MaxValue,
    }

    /// <summary>
    /// Defines a structure storing the position (Start and Center) and the amplitude (Area and Amplitude) of a peak detected by a corresponding search operator:
    /// * EasyProfiler::GetGradientPeaks.
    /// </summary>
    public struct EPeak
    {
        /// <summary>
        /// Start and Length are unsigned indices along the profile. Center is a float, so it can
        /// fall between samples.
        /// </summary>
        public uint Start;
        public uint Length;
        public float Center;
        /// <summary>
        /// Amplitude and Area are signed and can be negative.
        /// </summary>
        public int Amplitude;
        public int Area;
    }

    /// <summary>
    /// Specifies the style for the pens used to decorate a plot.
    /// </summary>
    public enum EPenStyle
    {
        /// <summary>
        /// Sequential values 0 to 4. Solid is the default of an uninitialized field.
        /// </summary>
        Solid = 0,
        
        Dash = 1,
        
        DashDot = 2,
        
        DashDotDot = 3,
        
        Dot = 4,
    }

    /// <summary>
    /// Specifies the option for the plot decoration.
    /// </summary>
    public struct EPlotDecorationOptions
    {
        /// <summary>
        /// Tick mark pen and tick label brush for the horizontal and vertical axes.
        /// </summary>
        public EPen TickMark;

        /// <summary>
        /// Tick mark pen and tick label brush for the horizontal and vertical axes.
        /// </summary>
        public EBrush TickLabel;

        /// <summary>
        /// Axes pen and label brush for the horizontal and vertical axes.
        /// </summary>
        public EPen Axes;

        /// <summary>
        /// Axes pen and label brush for the horizontal and vertical axes.
        /// </summary>
        public EBrush AxesLabel;
    }

    /// <summary>
    /// Specifies what item to draw when plotting, interpolating, or transforming with the easy image profilers.
    /// </summary>
    public enum EPlotItem
    {
        /// <summary>
        /// Transitions based on the found gradient transition
        /// </summary>
        Transitions = 1 << 0,

        /// <summary>
        /// Peaks found of the transitions
        /// </summary>
        Peak = 1 << 1,

        /// <summary>
        /// All found thresholds of the image
        /// </summary>
        Thresholds = 1 << 2,

        /// <summary>
        /// Interpolated transition points on the min and mix constraint of the found transitions
        /// </summary>
        Points = 1 << 3,

        /// <summary>
        /// No item
        /// </summary>
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Specifies the measurement mode of a polygon.
    /// </summary>
    public enum EPolygonMeasurementMode
    {
        /// <summary>
        /// Global is 0 and is the default value.
        /// </summary>
        Global = 0,
        
        Edge = 1,
        
        Point = 2,
    }

    /// <summary>
    /// Defines the structure to grade the additional parameters of a QR code according to the ISO/IEC 15415 standard.
    /// See EQRCodeIso15415GradingParameters.
    /// </summary>
    public struct EQRCodeAdditionalParametersGrades
    {
        /// <summary>
        /// The grades are ints although the comment names a native unsigned type.
        /// </summary>
        public int VersionInformationGrade;  //QRCodeGrading::Grade ulong
        public int FormatInformationGrade;  //QRCodeGrading::Grade ulong
    }

    /// <summary>
    /// Specifies the coding mode of a QRCode.
    /// </summary>
    public enum EQRCodeCodingMode
    {
        /// Used when QR Code is encoded in Basic mode
        Basic = 0,
        /// Used when QR Code is encoded in GS 1 mode
        Fnc1_Gs1,
        /// Used when QR Code is encoded in Aim mode
        Fnc1_Aim,
        /// Used when QR Code is encoded in ECI mode
        ECI,

        /// <summary>
        /// With no explicit value, reserved0 takes the next number, 4, after ECI (3). Inserting a
        /// member above it changes its value.
        /// </summary>
        reserved0
    }

    /// <summary>
    /// Specifies the encoding mode of a QRCode.
    /// </summary>
    public enum EQRCodeEncoding
    {
        /// The decoded symbol contains numeric characters
        Numeric = 0,
        /// The decoded symbol contains alphanumeric characters
        Alphanumeric,
        /// The decoded symbol contains standard ASCII
        Byte,
        /// The decoded symbol contains Shift-JIS chacters
        Kanji
    }

    /// <summary>
    /// Defines the structure to grade a QR code according to the ISO/IEC 15415 standard.
    /// This structure extends the structure EMatrixCodeIso15415GradingParameters.
    /// </summary>
    public struct EQRCodeIso15415GradingParameters
    {
        /// <summary>
        /// The first fields repeat EMatrixCodeIso15415GradingParameters in the same order. The
        /// extra block comes only at the end, so the common part keeps the same layout.
        /// </summary>
        public int DecodingGrade; // ulong
        public int AxialNonUniformityGrade; // ulong
        public int GridNonUniformityGrade; // ulong
        public int UnusedErrorCorrectionGrade; // ulong
        public int SymbolContrastGrade; // ulong
        public int ModulationGrade; // ulong 
        public int ReflectanceMarginGrade; // ulong
        public int FixedPatternDamageGrade; // ulong
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public int OverallSymbolGrade; // ulong
        public int ScanGrade; // ulong
        public float HorizontalPrintGrowth; // double
        public float VerticalPrintGrowth; // double
        public float GridNonUniformity; // double
        public float AxialNonUniformity; // double
        public float SymbolContrast; // double
        public float UnusedErrorCorrection; // double
        /// <summary>
        /// Nested struct laid out inline after the last float field. It adds two ints to the size.
        /// </summary>
        public EQRCodeAdditionalParametersGrades AdditionalParametersGrades;
    }

    /// <summary>
    /// Defines the structure that returns, after a calibration, the calibration parameters (for each bit path)
    /// according to the ISO/IEC 29158 standard.
    /// </summary>
    public struct EQRCodeIso29158CalibrationParameters
    {
        /// <summary>
        /// The same four float fields as EMatrixCodeIso29158CalibrationParameters, in the same
        /// order.
        /// </summary>
        public float Rcal;
        public float MLcal;
        public float SRcal;
        public float SRtarget;
    }

    /// <summary>
    /// Defines the structure for grading a QR code according to the ISO/IEC 29158 standard.
    /// </summary>
    public struct EQRCodeIso29158GradingParameters
    {
        /// <summary>
        /// The field set and order are identical to EMatrixCodeIso29158GradingParameters.
        /// </summary>
        public int CellContrastGrade; // ulong
        public int CellModulationGrade; // ulong
        public int MinimumReflectanceGrade; // ulong
        public int FixedPatternDamageGrade; // ulong
        [System.Obsolete("Deprecated in version 24.2. Scheduled to be removed in version 27.6.")]
        public int OverallSymbolGrade; // ulong
        public int ScanGrade; // ulong
        public float MeanLight; // double
        /// <summary>
        /// One-byte bool marshaling, as in the matching DataMatrix struct. Removing it changes the
        /// marshaled size.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
        public bool IsMeanLightInRequiredBounds; // BOOL8
    }

    /// <summary>
    /// Specifies a QRCode error correction level.
    /// </summary>
    public enum EQRCodeLevel
    {
        /// <summary>
        /// L to H are 0 to 3. The implicit members that follow continue at NoCorrection = 4 and
        /// reserved0 = 5.
        /// </summary>
        L = 0,
        M = 1,
        Q = 2,
        H = 3,

        /// <summary>
        /// Micro QR code version M1 does not contain any error correction codewords in its construction.
        /// </summary>
        NoCorrection,

        /// <summary>
        /// Implicitly 5. Adding a level before it moves this value.
        /// </summary>
        reserved0
    }

    /// <summary>
    /// Specifies a QRCode distribution.
    /// </summary>
    public enum EQRCodeModel
    {
        /// <summary>
        /// Values 0 to 2 are fixed. reserved0 holds 3, so a new model starts at 4.
        /// </summary>
        Model1 = 0,
        Model2 = 1,
        MicroQR = 2,
        reserved0 = 3,
    }

    /// <summary>
    /// Specifies the search mode for the perspective.
    /// </summary>
    [System.Obsolete("This setting has been deprecated since Open eVision release 2.0, setting the perspectiveMode will have no effect.\n\nDeprecated in version 2.0. Scheduled to be removed in version 27.6.")]
    public enum EQRCodePerspectiveMode
    {
        /// <summary>
        /// Values are kept for binary use even though the setting has no effect.
        /// </summary>
        Basic = 0,
        Improved = 1,
    }

    /// <summary>
    /// The description of ReadingStrength option in QRCode.ReadGrid is the former one.
    /// </summary>
    public enum EQRCodeScanPrecision
    {
        /// <summary>
        /// Applies a sub-sampling less aggressive and in average does less mistakes.
        /// </summary>
        Automatic = 0,

        /// <summary>
        /// Applies no sub-sampling. This mode lead to longer processing time than
        /// the automatic mode, but is more reliable.
        /// </summary>
        Fine,

        /// <summary>
        /// May cause some problem related to small modules loss, crossing image border. 
        /// A non-sampling can be required to get complete reading. The crossing border problem will be fixed in future release.
        /// </summary>
        Coarse
    }

    /// <summary>
    /// Specifies the detectionMethod.
    /// </summary>
    public enum EQRDetectionMethod
    {
        /// <summary>
        /// Each method is its own bit (1, 2, 4, 8), so several can be OR-ed together. For example,
        /// AdaptiveThreshold | Gradient is 3.
        /// </summary>
        AdaptiveThreshold = 0x01,
        Gradient = 0x02,
        PerspectiveLegacy = 0x04,
        GradientLegacy = 0x08,
    }

    /// <summary>
    /// Specifies the detectionTradeOff.
    /// </summary>
    public enum EQRDetectionTradeOff
    {
        /// This setting is the fastest but less robust to noise.
        FavorSpeed = 0,

        /// This is the balanced mode (default settings). This setting is the most general
        Balanced = 1,

        /// This setting require more processing time but will yield most robust detection
        FavorReliability = 2,

        /// customDetectionmode
        Custom = 3,
    }

    /// <summary>
    /// Specifies what accuracy should be taken into account for the quality comparison while giving an OCR Font object to OCR Reader, on OCR Reader LearnFont method.
    /// </summary>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public enum EQualityIndicator
    {
        /// <summary>
        /// The indicators are single bits from 1 to 16 and can be OR-ed. Location | Contrast is 17.
        /// </summary>
        Location = 1 << 0,
        Area = 1 << 1,
        Sum = 1 << 2,
        Correlation = 1 << 3,
        Contrast = 1 << 4,
        /// <summary>
        /// int.MaxValue has all indicator bits set, so a test such as (reserved0 &amp; Area) != 0
        /// is true.
        /// </summary>
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Defines a structure storing a triplet (R,G,B) in a normalized range [0-1].
    /// </summary>
    public struct ERGB
    {
        /// <summary>
        /// Stored in R, G, B order. Do not reorder to match BGR pixel layouts, because field order
        /// fixes the layout.
        /// </summary>
        public float R;
        public float G;
        public float B;
    }

    /// <summary>
    /// Specifies bitfield values for the wall(s) detection states of a 2D rectangle gauge.
    /// </summary>
    public enum ERectangleGaugeEdge
    {
        /// <summary>
        /// Each side is one bit, so detection states can be combined. Left | Top is 9.
        /// </summary>
        Left = 1 << 0,
        Right = 1 << 1,
        Bottom = 1 << 2,
        Top = 1 << 3,
        /// <summary>
        /// All is 15, which is every side bit. Testing (state &amp; All) == All checks that all
        /// four walls were found.
        /// </summary>
        All = Left | Right | Bottom | Top,
    }

    /// <summary>
    /// Specifies the operation mode of a 2D rectangle gauge highlighting.
    /// </summary>
    public enum ERectangleMode
    {
        /// <summary>
        /// Sequential modes, not flags. OnBorder (4) is its own value and not InsideOrOnBorder
        /// &amp; OutsideOrOnBorder.
        /// </summary>
        EntirelyInside = 0,
        EntirelyOutside = 1,
        InsideOrOnBorder = 2,
        OutsideOrOnBorder = 3,
        OnBorder = 4,
    }

    /// <summary>
    /// Specifies the reduction mode.
    /// </summary>
    public enum EReductionMode
    {
        /// <summary>
        /// To evaluate the required number of removed points.
        /// </summary>
        Auto = 0,
        
        /// <summary>
        /// Use the removal limit as removed points number.
        /// </summary>
        Manual = 1,
        
        /// <summary>
        /// int.MaxValue as an unknown marker. The real modes are only 0 and 1.
        /// </summary>
        Unknown = int.MaxValue,
    }

    /// <summary>
    /// Specifies the noise reference frame.
    /// </summary>
    public enum EReferenceNoise
    {
        /// <summary>
        /// No reference noise frame.
        /// </summary>
        NoReference = 0,

        /// <summary>
        /// Use the same frame as the inspected image as the reference noise frame.
        /// </summary>
        SameAsImage = 1,

        /// <summary>
        /// Obsolete.
        /// </summary>
        reserved0 = 2,
    }

    /// <summary>
    /// Specifies the broadcast standard for transforming color images with the EasyImage::RGBStandardize method.
    /// </summary>
    public enum ERgbStandard
    {
        /// <summary>
        /// Sequential values 0 to 3. int.MaxValue is held by reserved0.
        /// </summary>
        Ntsc = 0,
        Pal = 1,
        Smpte = 2,
        SRGB = 3,
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Specifies how the ROI is classified.
    /// </summary>
    public enum ERoiHit
    {
        /// <summary>
        /// ROI didn't perform any measure.
        /// </summary>
        NoHit = 0,
        
        /// <summary>
        /// ROI uesd to "feed" the model 0.
        /// </summary>
        Learn_0 = 1,
        
        /// <summary>
        /// ROI uesd to "feed" the model 1.
        /// </summary>
        Learn_1 = 2,
        
        /// <summary>
        /// ROI inspected against model 0.
        /// </summary>
        Match_0 = 3,
        
        /// <summary>
        /// ROI inspected against model 1.
        /// </summary>
        Match_1 = 4,

        /// <summary>
        /// ROI uesd to break down the inspection field into sub-fields.
        /// </summary>
        Inspect = 5,
    }

    /// <summary>
    /// Enumeration used to specify a right-angle rotation value.
    /// </summary>
    public enum ERotationRightAngles
    {
        /// <summary>
        /// Values are indices, not degrees. ROTATION_90_CW is 0, so rotation in degrees is (value +
        /// 1) * 90. For example, ROTATION_270_CW gives (2 + 1) * 90 = 270.
        /// </summary>
        ROTATION_90_CW = 0,
        ROTATION_180_CW = 1,
        ROTATION_270_CW = 2,
    }

    /// <summary>
    /// Defines the structure to store the classification result data.
    /// </summary>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public struct ERunData
    {
        /// <summary>
        /// The int fields keep a fixed 32-bit layout in this order.
        /// </summary>
        public int OrgX;
        public int OrgY;
        public int Len;
        public int Class;
        public int ObjNum;
        /// <summary>
        /// IntPtr fields change size with the process, 4 bytes in 32-bit and 8 bytes in 64-bit, so
        /// the struct size depends on the platform.
        /// </summary>
        public System.IntPtr hpvReserved;
        public System.IntPtr hpvReserved2;
    }

    /// <summary>
    /// Specifies the segmentation method.
    /// </summary>
    public enum ESegmentationMethod
    {
        /// <summary>
        /// Value 1 is not used by any member, and reserved0 holds 0, so the real methods start at
        /// 2.
        /// </summary>
        reserved0 = 0,
        
        ColorRangeThreshold = 2,
        
        ColorSingleThreshold = 3,
        
        GrayscaleDoubleThreshold = 4,
        
        GrayscaleSingleThreshold = 5,
        
        ImageRange = 6,
        
        ReferenceImage = 7,
        
        LabeledImage = 8,
        
        /// <summary>
        /// Held at 9 to stop a new method from taking the number directly after LabeledImage.
        /// </summary>
        reserved1 = 9,
    }

    /// <summary>
    /// Specifies the segmentation mode.
    /// </summary>
    public enum ESegmentationMode
    {
        /// <summary>
        /// The objects found are active so that possible matching won't modify their position or alter them in any way.
        /// </summary>
        KeepObjects = 0,
        
        /// <summary>
        /// The objects found are active and matching will take effect on them.
        /// </summary>
        RepasteObjects = 1,
        
        /// <summary>
        /// Kept at int.MaxValue, apart from the two real modes.
        /// </summary>
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Specifies the selection flag.
    /// </summary>
    public enum ESelectionFlag
    {
        /// <summary>
        /// Any is 0, so a default field selects without filtering on the flag.
        /// </summary>
        Any = 0,
        True = 1,
        False = 2,
    }

    /// <summary>
    /// Specifies the behavior while opening serializer file.
    /// </summary>
    public enum ESerializerFileWriterMode
    {
        /// <summary>
        /// Create a file. Overwrite if file already exists.
        /// </summary>
        Create = 0,
        /// <summary>
        /// Create a file. Causes a failue if file already exists.
        /// </summary>
        Overwrite = 1,
        /// <summary>
        /// Open an existing file and continue to append data at the end of file. Causes a failure if file already exists.
        /// </summary>
        Append = 2,
    }

    /// <summary>
    /// Specifies the serializer mode.
    /// </summary>
    public enum ESerializerMode
    {
        /// <summary>
        /// Read is 0 and is the default of an uninitialized field.
        /// </summary>
        Read = 0,

        Write = 1,
    }

    /// <summary>
    /// Specifies bitfield values for a shape behavior.
    /// </summary>
    public enum EShapeBehavior
    {
        /// <summary>
        /// Visible
        /// </summary>
        Visible = 1 << 0,

        /// <summary>
        /// Selected
        /// </summary>
        Selected = 1 << 1,

        /// <summary>
        /// Selectable
        /// </summary>
        Selectable = 1 << 2,

        /// <summary>
        /// Dragable
        /// </summary>
        Dragable = 1 << 3,

        /// <summary>
        /// Rotatable
        /// </summary>
        Rotatable = 1 << 4,

        /// <summary>
        /// Resizable
        /// </summary>
        Resizable = 1 << 5,

        /// <summary>
        /// Reserved
        /// </summary>
        reserved0 = 1 << 6,

        /// <summary>
        /// Reserved
        /// </summary>
        reserved1 = 1 << 7,

        /// <summary>
        /// Reserved
        /// </summary>
        reserved2 = 1 << 8,

        /// <summary>
        /// Labeled
        /// </summary>
        Labeled = 1 << 9,

        /// <summary>
        /// Active
        /// </summary>
        Active = 1 << 10,

        /// <summary>
        /// Reserved
        /// </summary>
        reserved3 = 1 << 11,

        /// <summary>
        /// Reserved
        /// </summary>
        reserved4 = 1 << 12,

        /// <summary>
        /// Passed
        /// </summary>
        Passed = 1 << 13,

        /// <summary>
        /// Reserved
        /// </summary>
        reserved5 = 1 << 14,

        /// <summary>
        /// Reserved
        /// </summary>
        reserved6 = 1 << 15,

        /// <summary>
        /// Reserved
        /// </summary>
        reserved7 = 1 << 16,

        /// <summary>
        /// Reserved
        /// </summary>
        reserved8 = 1 << 28,

        /// <summary>
        /// Reserved
        /// </summary>
        reserved9 = int.MaxValue,
    }

    /// <summary>
    /// Specifies a shape type.
    /// </summary>
    public enum EShapeType
    {
        /// <summary>
        /// Each type is a single bit, so masks can test a type with &amp;. Bit 1 and bits 13 to 16
        /// and 19 are not used by any member.
        /// </summary>
        NoShape = 1 << 0,
        PointShape = 1 << 2,
        LineShape = 1 << 3,
        CircleShape = 1 << 4,
        WedgeShape = 1 << 5,
        RectangleShape = 1 << 6,
        FrameShape = 1 << 7,
        WorldShape = 1 << 8,
        PointGauge = 1 << 9,
        LineGauge = 1 << 10,
        CircleGauge = 1 << 11,
        RectangleGauge = 1 << 12,
        /// <summary>
        /// WedgeGauge jumps to bit 17. Bits 13 to 16 are not taken by any member here.
        /// </summary>
        WedgeGauge = 1 << 17,
        reserved0 = 1 << 18,
        PolygonGauge = 1 << 20,
        PolygonShape = 1 << 21,
        /// <summary>
        /// reserved1 ORs every shape bit with reserved2, so it covers all shapes and all gauges but
        /// not NoShape (bit 0). The compiler resolves the forward reference to reserved2.
        /// </summary>
        reserved1 = PointShape | LineShape | CircleShape | WedgeShape | RectangleShape | FrameShape | WorldShape | PolygonShape | reserved2,
        /// <summary>
        /// reserved2 is the OR of the six gauge bits: 512 | 1024 | 2048 | 4096 | 131072 | 1048576 =
        /// 1187328.
        /// </summary>
        reserved2 = PointGauge | LineGauge | CircleGauge | RectangleGauge | WedgeGauge | PolygonGauge,
        /// <summary>
        /// -2 has every bit set except bit 0, so it matches every type except NoShape when used as
        /// a mask.
        /// </summary>
        reserved3 = -2,
        reserved4 = int.MaxValue,
    }

    /// <summary>
    /// Specifies the after matching segmentation behavior.
    /// </summary>
    public enum EShiftingMode
    {
        /// <summary>
        /// Sequential values. reserved0 at int.MaxValue keeps 2 upward free.
        /// </summary>
        Chars = 0,
        Text = 1,
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Specifies the single threshold mode.
    /// </summary>
    public enum ESingleThresholdMode
    {
        /// <summary>
        /// Ordered comparison operators from 0 to 5. These are plain values and cannot be combined.
        /// </summary>
        Less = 0,
        LessEqual = 1,
        Equal = 2,
        GreaterEqual = 3,
        Greater = 4,
        Different = 5,
    }

    /// <summary>
    /// Specifies the sort direction.
    /// </summary>
    public enum ESortDirection
    {
        Ascending = 0,
        
        Descending = 1,
    }

    /// <summary>
    /// Specifies the polarity of the spot.
    /// </summary>
    [System.Obsolete("Deprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public enum ESpotPolarity
    {
        /// <summary>
        /// A black (dark) spot.
        /// </summary>
        Black = 0,

        /// <summary>
        /// A white (bright) spot.
        /// </summary>
        White = 1,

        /// <summary>
        /// A dark or bright spot.
        /// </summary>
        Any = 2,
    }

    /// <summary>
    /// Specifies the type of spot.
    /// </summary>
    [System.Obsolete("Deprecated in version 26.6. Scheduled to be removed in version 27.6.")]
    public enum ESpotType
    {
        /// <summary>
        /// Particle is 0 and is the default of an uninitialized field.
        /// </summary>
        Particle = 0,
        Scratch = 1,
    }

    /// <summary>
    /// Specifies the stitching algorithm.
    /// </summary>
    public enum EStitchingAlgorithm
    {
        /// <summary>
        /// Use the fast but less robust algorithm.
        /// </summary>
        Fast = 0,
        
        /// <summary>
        /// Use the slower but more robust algorithm.
        /// </summary>
        Robust = 1
    }

    /// <summary>
    /// Specifies the starting corner of the stitching grid.
    /// </summary>
    public enum EStitchingGridStartingCorner
    {
        /// <summary>
        /// Corners are numbered column-first on the left side: TopLeft 0, BottomLeft 1, TopRight 2,
        /// BottomRight 3.
        /// </summary>
        TopLeft = 0,
        
        BottomLeft = 1,
        
        TopRight = 2,
        
        BottomRight = 3,
    }

    /// <summary>
    /// Specifies the traversal of the grid.
    /// </summary>
    public enum EStitchingGridTraversal
    {
        /// <summary>
        /// Traverse the grid column by column.
        /// </summary>
        ColumnMajor = 0,
        
        /// <summary>
        /// Traverse the grid row by row.
        /// </summary>
        RowMajor = 1,
        
        /// <summary>
        /// Traverse the grid column by column with a snail pattern (spiral).
        /// </summary>
        ColumnMajor_Snail = 2,
        
        /// <summary>
        /// Traverse the grid row by row with a snail pattern (spiral).
        /// </summary>
        RowMajor_Snail = 3,
        
        /// <summary>
        /// Use custom traversal.
        /// </summary>
        Custom = 4
    }

    /// <summary>
    /// Specifies the symbol polarity.
    /// </summary>
    public enum ESymbolPolarity
    {
        /// <summary>
        /// Two values only. BlackOnWhite is the default of an uninitialized field.
        /// </summary>
        BlackOnWhite = 0,
        WhiteOnBlack = 1,
    }

    /// <summary>
    /// Specifies the symbologies of the barcodes.
    /// </summary>
    [System.Obsolete("Deprecated in version 23.12. Scheduled to be removed in version 27.6.")]
    public enum ESymbologies
    {
         /// Obsolete
        Standard_Symbologies = 1,
         /// Obsolete
        Additional_Symbologies = 2,

         /// Obsolete
        reserved0 = Standard_Symbologies,
         /// Obsolete
        reserved1 = Additional_Symbologies,

        // Standards

         /// Obsolete
        Codabar = (1 << 2 | Standard_Symbologies),
         /// Obsolete
        Code128 = (1 << 3 | Standard_Symbologies),
         /// Obsolete
        Code25Interleaved = (1 << 4 | Standard_Symbologies),
         /// Obsolete
        Code39 = (1 << 5 | Standard_Symbologies),
         /// Obsolete
        Ean128 = (1 << 6 | Standard_Symbologies),
         /// Obsolete
        Ean13 = (1 << 7 | Standard_Symbologies),
         /// Obsolete
        Msi = (1 << 8 | Standard_Symbologies),
         /// Obsolete
        UpcA = (1 << 9 | Standard_Symbologies),
        /// <summary>
        /// Every Standard member ORs a data bit from 2 to 10 with the group bit 1. UpcE is (1
        /// &lt;&lt; 10) | 1 = 1025.
        /// </summary>
        UpcE = (1 << 10 | Standard_Symbologies),

         /// Obsolete
        reserved2 = Codabar,
         /// Obsolete
        reserved3 = UpcE,

        // Additional Symbologies
        BinaryCode = (1 << 2 | Additional_Symbologies),
        /// <summary>
        /// Additional members carry group bit 2 in place of 1. The same data bit can therefore
        /// appear in both groups. Code128 (8 | 1 = 9) and AdsAnker (8 | 2 = 10) share bit 3.
        /// </summary>
        AdsAnker = (1 << 3 | Additional_Symbologies),
        Bc412 = (1 << 4 | Additional_Symbologies),
        Code11 = (1 << 5 | Additional_Symbologies),
        Code13 = (1 << 6 | Additional_Symbologies),
        Code25Datalogic = (1 << 7 | Additional_Symbologies),
        Code25Matrix = (1 << 8 | Additional_Symbologies),
        Code25Iata = (1 << 9 | Additional_Symbologies),
        Code25Industry = (1 << 10 | Additional_Symbologies),
        Code25Compressed = (1 << 11 | Additional_Symbologies),
        Code25Inverted = (1 << 12 | Additional_Symbologies),
        Code32 = (1 << 13 | Additional_Symbologies),
        Code39Extended = (1 << 14 | Additional_Symbologies),
        Code39Reduced = (1 << 15 | Additional_Symbologies),
        Code93 = (1 << 16 | Additional_Symbologies),
        Code93Extended = (1 << 17 | Additional_Symbologies),
        CodeBcdMatrix = (1 << 18 | Additional_Symbologies),
        CodeCip = (1 << 19 | Additional_Symbologies),
        CodeStk = (1 << 20 | Additional_Symbologies),
        Ean8 = (1 << 21 | Additional_Symbologies),
        IbmDeltaDistanceA = (1 << 22 | Additional_Symbologies),
        Plessey = (1 << 23 | Additional_Symbologies),
        Telepen = (1 << 24 | Additional_Symbologies),
        Rss14 = (1 << 25 | Additional_Symbologies),
        Rss14Limited = (1 << 26 | Additional_Symbologies),
        Rss14Expanded = (1 << 27 | Additional_Symbologies),

        /// <summary>
        /// reserved4 and reserved5 are aliases of the first and last Additional members, and so
        /// share their values.
        /// </summary>
        reserved4 = BinaryCode,
        reserved5 = Rss14Expanded,

        /// <summary>
        /// The OR of the nine Standard members sets bit 0 and bits 2 to 10: 1 + 2044 = 2045.
        /// </summary>
        Standard = Codabar | Code128 | Code25Interleaved | Code39 | Ean128 | Ean13 | Msi | UpcA | UpcE,
        /// <summary>
        /// (1 &lt;&lt; 28) - 2 = 268435454, which sets bits 1 to 27 and clears bit 0. So it
        /// includes the Additional group bit and every data bit up to Rss14Expanded.
        /// </summary>
        Additional = (1 << 28) - 2,
        /// <summary>
        /// int.MaxValue has all group and data bits set, so it overlaps every symbology when used
        /// as a mask.
        /// </summary>
        Unknown = int.MaxValue,
    }

    /// <summary>
    /// Defines a text size constraint.
    /// </summary>
    public struct ETextSizeConstraint
    {
        /// <summary>
        /// How valA, valB and valC are read depends on mode. The field names are lowercase as
        /// declared.
        /// </summary>
        public ETextSizeConstraintMode mode;
        public int valA;
        public int valB;
        public int valC;
    }

    /// <summary>
    /// Specifies a text size constraint mode.
    /// </summary>
    public enum ETextSizeConstraintMode
    {
        /// <summary>
        /// No size constraint.
        /// </summary>
        None = 0,
        
        /// <summary>
        /// Enlarge or shrink to specified width.
        /// </summary>
        FillWidth = 1,
        /// <summary>
        /// Numbered 2, between FillWidth and FitInWidth. Its value sits in the middle of the
        /// sequence.
        /// </summary>
        FillWidthWithMinMaxSize = 2,
        
        /// <summary>
        /// Shrink to fit in specified width.
        /// </summary>
        FitInWidth = 3,
    }

    /// <summary>
    /// Specifies a thin structure processing mode.
    /// </summary>
    public enum EThinStructureMode
    {
        /// <summary>
        /// Auto is 0 and is the default of an uninitialized field.
        /// </summary>
        Auto = 0,
        
        /// <summary>
        /// Dark: Helps detection of broken lines.
        /// </summary>
        Dark = 1,
        
        /// <summary>
        /// Bright: Helps Detection of Continuous lines.
        /// </summary>
        Bright = 2,
    }

    /// <summary>
    /// Specifies the threshold value for various binarization methods.
    /// </summary>
    public enum EThresholdMode
    {
        /// <summary>
        /// All values are negative. They can then share one int parameter with a non-negative
        /// explicit threshold, because no mode can collide with a real level from 0 upward.
        /// </summary>
        Absolute = -2,
        Relative = -3,
        MinResidue = -4,
        MaxEntropy = -5,
        Isodata = -6,
        reserved0 = -7,
        reserved1 = -8,
        /// <summary>
        /// int.MaxValue is the only positive member. A threshold argument must stay below it so it
        /// is not read as this reserved entry.
        /// </summary>
        reserved2 = int.MaxValue,
    }

    /// <summary>
    /// Specifies the tone mapping algorithm used to convert a Depth image into a BW8, BW16 or C48 image.
    /// </summary>
    public enum EToneMapperType
    {
        /// <summary>
        /// The image are will be adapted through a logistic curve.
        /// </summary>
        Reinhard = 0,
        
        /// <summary>
        /// Color saturation is increased based on luminance such that the more luminous pixels have higher color saturation.
        /// </summary>
        Mantiuk = 1,

        /// <summary>
        /// The contrast in areas is tuned using logarithmic mapping technique.
        /// </summary>
        Drago = 2,
        
        /// <summary>
        /// Linearly maps the luminance range to the target range.
        /// </summary>
        Linear = 3,

        /// <summary>
        /// Fixed at 4, directly after Linear. A new mapper starts at 5.
        /// </summary>
        reserved0 = 4,
    }

    /// <summary>
    /// Specifies the format used to describe the topology.
    /// </summary>
    public enum ETopologyFormatType
    {
        /// <summary>
        /// Full format, defined in specification ECMA-405
        /// </summary>
        ECMA = 0,
        /// <summary>
        /// Simplified format
        /// </summary>
        Simplified = 1
    }

    /// <summary>
    /// Specifies the training mode of a trained pattern (also called shape-based model).
    /// </summary>
    public enum ETrainingMode
    {
        /// <summary>
        /// Precise training mode will compute a trained pattern following the shape given in input and put all control point on it.
        /// This mode leads to the best matching results.
        /// </summary>
        Precise = 0,

        /// <summary>
        /// Quick training mode perform pattern learn within the specified shape without computing an exact fit of the contour.
        /// This algorithm is faster and has a few implications.
        /// The training process can successfully handle interruption of matching which is a major problem for precise feature.
        /// Recognition power of points on trained pattern is also better. Matching speed does not depend on number of points inside shaped, such feature is great for rotating and bended matching.
        /// </summary>
        Quick = 1,
    }

    /// <summary>
    /// Specifies which transitions to draw one using the easy image profilers.
    /// </summary>
    public enum ETransitionChoice
    {
        /// <summary>
        /// Sequential choices. All (5) is its own value and not the OR of the others.
        /// </summary>
        NthFromBegin = 0,
        NthFromEnd = 1,
        LargestAmplitude = 2,
        LargestArea = 3,
        Closest = 4,
        All = 5,

        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Specifies which transition type to search for using the easy image profilers.
    /// </summary>
    public enum ETransitionType
    {
        /// <summary>
        /// Bw and Wb are single transitions. Bwb and Wbw are pairs. BwOrWb (2) is a separate value,
        /// not Bw | Wb, which would equal Wb.
        /// </summary>
        Bw = 0,
        Wb = 1,
        BwOrWb = 2,
        Bwb = 3,
        Wbw = 4,
        reserved0 = int.MaxValue,
    }

    /// <summary>
    /// Defines a structure storing a triplet (V,S,H) in a normalized range [0-1].
    /// </summary>
    public struct EVSH
    {
        /// <summary>
        /// Stored V, S, H, value first. The field order gives the layout.
        /// </summary>
        public float V;
        public float S;
        public float H;
    }

    /// <summary>
    /// Obsolete. The handling of the log messages in Open eVision 25.06 follows a different mechanism. See EasyUtility.LogHandler for more details.
    /// </summary>
    public enum EVerbosity
    {
        /// <summary>
        /// Lower numbers are more severe. A filter at level n keeps every entry with a value less
        /// than or equal to n.
        /// </summary>
        Critical = 1,
        Error = 2,
        Warning = 3,
        Notice = 4,
        Info = 5,
        Debug = 6,
        Verbose = 7,
    }

    /// <summary>
    /// Specifies bitfield values for the wall(s) detection states of a 2D wedge gauge.
    /// </summary>
    public enum EWedgeGaugeEdge
    {
        /// <summary>
        /// Each wall is one bit. All is 15 and covers the four walls together.
        /// </summary>
        Origin = 1 << 0,
        End = 1 << 1,
        Inner = 1 << 2,
        Outer = 1 << 3,
        All = Origin | End | Inner | Outer,
    }

    /// <summary>
    /// Defines a structure storing a triplet (X,Y,Z) in a normalized range [0-1].
    /// </summary>
    public struct EXYZ
    {
        /// <summary>
        /// Normalized [0-1] floats in X, Y, Z order.
        /// </summary>
        public float X;
        public float Y;
        public float Z;
    }

    /// <summary>
    /// Defines a structure storing a triplet (Y,Cb,Cr) in a normalized range [0-1].
    /// </summary>
    public struct EYCbCr
    {
        /// <summary>
        /// Y, Cb, Cr order, with all components normalized to [0-1].
        /// </summary>
        public float Y;
        public float Cb;
        public float Cr;
    }

    /// <summary>
    /// Defines a structure storing a triplet (Y,I,Q) in a normalized range [0-1].
    /// </summary>
    public struct EYIQ
    {
        /// <summary>
        /// Y, I, Q order, normalized to [0-1].
        /// </summary>
        public float Y;
        public float I;
        public float Q;
    }

    /// <summary>
    /// Defines a structure storing a triplet (Y,S,H) in a normalized range [0-1].
    /// </summary>
    public struct EYSH
    {
        /// <summary>
        /// Y, S, H order, normalized to [0-1].
        /// </summary>
        public float Y;
        public float S;
        public float H;
    }

    /// <summary>
    /// Defines a structure storing a triplet (Y,U,V) in a normalized range [0-1].
    /// </summary>
    public struct EYUV
    {
        /// <summary>
        /// Y, U, V order, normalized to [0-1].
        /// </summary>
        public float Y;
        public float U;
        public float V;
    }

    /// <summary>
    /// Specifies character spacing bias for EasyOCR2 operators.
    /// </summary>
    public enum EasyOCR2CharSpacingBias
    {
        /// <summary>
        /// Favorize wider spacing (better spacing assumption).
        /// </summary>
        Wide = 0,
        
        /// <summary>
        /// Do not favorize one over another, use this setting even if all characters have the same width (ex:monspaced and details pretty good).
        /// </summary>
        Neutral = 1,
        
        /// <summary>
        /// Favorize narrower spacing, use this setting when text is done of characters with diffrent width, ex: "IWindows" or proportionnal printer text.
        /// </summary>
        Narrow = 2,
    }

    /// <summary>
    /// Specifies character width bias for EasyOCR2 operators.
    /// </summary>
    public enum EasyOCR2CharWidthBias
    {
        /// <summary>
        /// This scale has five steps, while EasyOCR2CharSpacingBias has three. Neutral is 2 here
        /// and 1 there, so the two enums must not be cast into each other.
        /// </summary>
        Widest = 0, // Favorize broad spacing (best spacing assumption)
        Wide = 1,
        Neutral = 2, // 'Do not favorize one over another, use this setting even if all characters have the same width (ex:monspaced and details pretty good)
        Narrow = 3, // Favorize narrower spacing, use this setting when text is done of characters with diffrent width, ex: "IWindows" or proportionnal printer text.
        Narrowest = 4
    }

    /// <summary>
    /// Specifies a character filter for EasyOCR2 operators.
    /// </summary>
    public enum EasyOCR2CharacterFilter
    {
        /// <summary>
        /// Everything in the Unicode ASCII encoding 
        /// </summary>
        ASCII = 1 << 0,
        
        /// <summary>
        /// Only letters 
        /// </summary> 
        Letters = 1 << 1,
        
        /// <summary>
        /// Only digits 
        /// </summary>
        Digits = 1 << 2,
        
        /// <summary>
        /// Only the lower case characters 
        /// </summary>
        LowerCaseLetters = 1 << 3,
        
        /// <summary>
        /// Only the upper case characters 
        /// </summary>
        UpperCaseLetters = 1 << 4
    }

    /// <summary>
    /// Specifies a character type for EasyOCR2 operators.
    /// </summary>
    public enum EasyOCR2CharacterType
    {
        /// <summary>
        /// Letter (lowercase) 
        /// </summary>
        Ll = 1 << 0,   

        /// <summary>
        /// Letter (uppercase) 
        /// </summary>
        Lu = 1 << 1,
        
        /// <summary>
        /// Digit 
        /// </summary>
        N = 1 << 2,  

        /// <summary>
        /// Punctuation 
        /// </summary>
        P = 1 << 3,     

        /// <summary>
        /// Symbol 
        /// </summary>
        S = 1 << 4,
        
        /// <summary>
        /// Dot (special punctuation) 
        /// </summary>
        dot = 1 << 5  
    }

    /// <summary>
    /// Specifies a OCR2Reader drawing style for text blobs.
    /// </summary>
    public enum EasyOCR2DrawDetectionStyle
    {
        /// <summary>
        /// Bit flags. Several detection levels can be drawn together, for example DrawChars |
        /// DrawLines is 5.
        /// </summary>
        DrawChars = 1 << 0,
        DrawWords = 1 << 1,
        DrawLines = 1 << 2,
        DrawText = 1 << 3,
    }

    /// <summary>
    /// Specifies a OCR2Reader drawing style for decoded text.
    /// </summary>
    public enum EasyOCR2DrawRecognitionStyle
    {
        /// <summary>
        /// Twelve anchor bits go clockwise from the left side. Each is a separate flag, so anchors
        /// can be combined.
        /// </summary>
        LeftTop = 1 << 0,
        LeftMiddle = 1 << 1,
        LeftBottom = 1 << 2,
        BottomLeft = 1 << 3,
        BottomMiddle = 1 << 4,
        BottomRight = 1 << 5,
        RightBottom = 1 << 6,
        RightMiddle = 1 << 7,
        RightTop = 1 << 8,
        TopRight = 1 << 9,
        TopMiddle = 1 << 10,
        TopLeft = 1 << 11,
    }

    /// <summary>
    /// Specifies the and OCR drawing style for text segmentation.
    /// </summary>
    public enum EasyOCR2DrawSegmentationStyle
    {
        /// <summary>
        /// DrawBlobs is bit 0. reserved0 holds bit 1, so a new style starts at bit 2.
        /// </summary>
        DrawBlobs = 1 << 0,

        reserved0 = 1 << 1,
    }

    /// <summary>
    /// Specifies the polarity of the text against the background.
    /// </summary>
    public enum EasyOCR2TextPolarity
    {
        /// <summary>
        /// Here WhiteOnBlack is 0 and BlackOnWhite is 1. This is the reverse of ESymbolPolarity and
        /// EOCRColor, so convert by name, not by value.
        /// </summary>
        WhiteOnBlack = 0,   
        BlackOnWhite = 1,
    }
}
