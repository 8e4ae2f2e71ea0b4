/*
 * Declares named integer constants for the deep learning tools: model capacities, confusion matrix
 * cells, data augmentation limits, dataset splits, devices, inference precision, learning rate
 * schedules, tool and model kinds, heatmap colormaps and annotation formats. All values are
 * explicit, and only EDatasetType uses bit values.
 */
namespace Euresys.Open_eVision.EasyDeepLearning
{
    public enum EClassifierCapacity
    {
        Small = 0,
        Normal = 1,
        Large = 2,
        /// <summary>
        /// Onnx is 3 and extends the 0 to 2 scale of Small, Normal and Large, whereas the other
        /// capacity enums stop at Large.
        /// </summary>
        Onnx = 3,
    }

    public enum EConfusionMatrixElement
    {
        CorrectlyClassifiedGoodSample = 0,
        BadlyClassifiedGoodSample = 1,
        CorrectlyClassifiedDefectiveSample = 2,
        BadlyClassifiedDefectiveSample = 3,
    }

    public enum EDLDataAugmentationType
    {
        Random = 0,
        LowerLimit = 1,
        UpperLimit = 2,
    }

    public enum EDatasetType
    {
        Training = 1,
        Validation = 2,
        Test = 4,
        /// <summary>
        /// Training, Validation and Test are the bits 1, 2 and 4, and All is 7, their bitwise OR.
        /// Because 0 has no member, default(EDatasetType) matches none of them.
        /// </summary>
        All = 7,
    }

    public enum EDeepLearningDeviceType
    {
        CPU = 0,
        GPU = 1,
        Other = 2,
        NotADevice = 3,
    }

    public enum EDeepLearningInferencePrecision
    {
        INT8 = 0,
        FLOAT16 = 1,
        FLOAT32 = 2,
    }

    public enum EDeepLearningLearningRateType
    {
        Standard = 0,
        Fixed = 1,
        Custom = 2,
        Decay = 3,
        WarmRestart = 4,
    }

    public enum EDeepLearningToolType
    {
        None = 0,
        EasyClassify = 1,
        EasySegmentUnsupervised = 2,
        EasySegmentSupervised = 3,
        EasyLocate = 4,
        EasyLocateInterestPoint = 5,
        DeepOCR = 6,
    }

    public enum EDeepOCRModel
    {
        Location = 0,
        Orientation = 1,
        Recognition = 2,
        /// <summary>
        /// None is 3 and comes last rather than at 0, so the default value 0 means Location.
        /// </summary>
        None = 3,
    }

    public enum EHeatmapColormap
    {
        YellowToRed = 0,
        Jet = 1,
        Grayscale = 2,
    }

    public enum EImageAnnotationFormat
    {
        None = 0,
        YOLOTXT = 1,
        PASCALVOCXML = 2,
    }

    public enum ELocatorCapacity
    {
        Small = 0,
        Normal = 1,
        Large = 2,
    }

    public enum ELocatorFeature
    {
        None = 0,
        Position = 1,
        Size = 2,
    }

    public enum ESupervisedSegmenterCapacity
    {
        Small = 0,
        Normal = 1,
        Large = 2,
    }

    public enum EUnsupervisedSegmenterCapacity
    {
        Small = 0,
        Normal = 1,
        Large = 2,
    }
}
