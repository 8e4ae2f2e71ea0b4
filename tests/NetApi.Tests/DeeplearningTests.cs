/*
 * Exercises the deep learning wrappers: classifier, supervised and unsupervised segmenters,
 * locators, a tool trained with data augmentation, and the deep OCR text reader. It also checks
 * marshalling rules shared by all of them: null arguments refused in managed code, UTF-8 strings,
 * arrays copied element by element, wrapper identity for objects handed back, independent copies,
 * and finalizers run by forced collections. The datasets are empty, so train, apply and evaluate
 * are expected to give zero, empty or default answers. Values set through properties are expected
 * to read back unchanged. Each test builds its own objects.
 */
using System;
using Euresys.Open_eVision;
using Euresys.Open_eVision.EasyDeepLearning;
using Euresys.Open_eVision.EasyDeepOCR;
using Xunit;

namespace NetApi.Tests
{
    public class DeeplearningTests
    {
        [Fact]
        public void ClassifierTrainsClassifiesAndEvaluates()
        {
            var dataset = new EClassificationDataset();
            dataset.AddLabel("good");
            var classifier = new EClassifier();
            // Width is set from an int but compared as 64u below, so the property is unsigned.
            classifier.Width = 64;

            classifier.Train(dataset);
            EClassificationResult result = classifier.Classify(new EImageBW8(8, 8));
            EClassificationMetrics metrics = classifier.Evaluate(dataset);
            var total = new EClassificationMetrics();
            total.AddMetrics(metrics);
            // The total combines a whole evaluation with one result and its expected label. With
            // nothing scored, its accuracy stays 0.
            total.AddResult(result, "good");

            Assert.Equal(64u, classifier.Width);
            Assert.NotNull(result);
            // With no labels trained, the result is expected to carry an empty best label and zero
            // labels rather than be null.
            Assert.Equal("", result.BestLabel);
            Assert.Equal(0, result.NumLabels);
            Assert.NotNull(metrics);
            Assert.Equal(0f, metrics.Accuracy);
            Assert.Equal(0f, total.Accuracy);
        }

        [Fact]
        public void SegmentersApplyAndEvaluate()
        {
            var dataset = new EClassificationDataset();
            var image = new EImageBW8(8, 8);
            var supervised = new ESupervisedSegmenter();
            // PatchSize reads back as a signed int, unlike the classifier's unsigned Width.
            supervised.PatchSize = 128;
            var unsupervised = new EUnsupervisedSegmenter();
            unsupervised.GoodLabel = "good";

            supervised.Train(dataset);
            ESupervisedSegmenterResult supervisedResult = supervised.Apply(image);
            ESupervisedSegmenterMetrics supervisedMetrics = supervised.Evaluate(dataset);
            unsupervised.Train(dataset, 2);
            EUnsupervisedSegmenterResult unsupervisedResult = unsupervised.Apply(image);
            EUnsupervisedSegmenterMetrics unsupervisedMetrics = unsupervised.Evaluate(dataset);

            Assert.Equal(128, supervised.PatchSize);
            // The blob array and the blob count must agree: both empty.
            Assert.Empty(supervisedResult.GetBlobs());
            Assert.Equal(0, supervisedResult.GetNumBlobs());
            Assert.NotNull(supervisedMetrics);
            Assert.Equal("good", unsupervised.GoodLabel);
            // With nothing trained, the unsupervised result is expected to report not good.
            Assert.False(unsupervisedResult.IsGood());
            Assert.NotNull(unsupervisedMetrics);
        }

        [Fact]
        public void LocatorsApplyAndEvaluate()
        {
            var dataset = new EClassificationDataset();
            var image = new EImageBW8(8, 8);
            var locator = new ELocator();
            locator.DetectionThreshold = 0.5f;
            var pointLocator = new EInterestPointLocator(12);
            pointLocator.SameLabelMinDistance = 3f;

            locator.Train(dataset);
            ELocatorResult result = locator.Apply(image);
            // The array overload applies the point locator to two images in one call. An empty
            // array is expected back, not two empty results.
            ELocatorResult[] results = pointLocator.Apply(new[] { image, new EImageBW8(4, 4) });
            ELocatorMetrics metrics = locator.Evaluate(dataset);

            Assert.Equal(0.5f, locator.DetectionThreshold);
            Assert.Equal(3f, pointLocator.SameLabelMinDistance);
            // DetectedObjects and GetNumDetectedObjects must agree: both empty.
            Assert.Empty(result.DetectedObjects);
            Assert.Equal(0, result.GetNumDetectedObjects());
            Assert.Empty(results);
            Assert.NotNull(metrics);
        }

        [Fact]
        public void ToolTrainsWithAugmentationSavesAndLoads()
        {
            var dataset = new EClassificationDataset();
            var augmentation = new EDataAugmentation();
            augmentation.MaxRotationAngle = 15f;
            augmentation.EnableHorizontalFlip = true;
            var split = new EDatasetSplit(new[] { EDatasetType.Training, EDatasetType.Validation });
            // Declared as the base type, so BatchSize, Save, Load and the training state go
            // through base members. The cast below reaches the classifier's Train overload that
            // takes an augmentation.
            EDeepLearningTool tool = new EClassifier();
            tool.BatchSize = 8;
            var device = new EDeepLearningDevice();
            var project = new EDeepLearningProject();
            var benchmark = new EDeepLearningBenchmark(new EDeepLearningBenchmarkSettings());

            ((EClassifier)tool).Train(dataset, augmentation, 3);
            // Blocks until training ends. A status of 0 is expected, and IsTraining must then be
            // false.
            int status = tool.WaitForTrainingCompletion();
            // Save and Load use the same relative name, so the file is written in the test's
            // working directory and read straight back.
            tool.Save("tool.edltool");
            tool.Load("tool.edltool");
            // The project stores the split and the augmentation under the names given.
            project.AddSplit("split", split);
            project.AddDataAugmentation("augmentation", augmentation);

            Assert.Equal(15f, augmentation.MaxRotationAngle);
            Assert.True(augmentation.EnableHorizontalFlip);
            Assert.Equal(8, tool.BatchSize);
            Assert.Equal(0, status);
            Assert.False(tool.IsTraining());
            // A default device is expected to have an empty name, and a default benchmark zero
            // inferences.
            Assert.Equal("", device.Name);
            Assert.Equal(0, benchmark.NumInferences);
        }

        [Fact]
        public void TextReaderInitializesReadsAndOptimizes()
        {
            var reader = new ETextReader();
            // The test never creates sample.pgm. The sample list is still expected to optimize
            // into a non-null report.
            var sample = new ESample("sample.pgm");
            var samples = new ESampleList(new[] { sample });
            var tool = new EDeepOCRTool();
            var topology = new ETopology(new[] { new ETopologyLine() });

            reader.Initialize();
            EText[] texts = reader.Read(new EImageBW8(8, 8));
            EOptimizationReport report = reader.Optimize(samples);
            tool.Train(new EClassificationDataset(), 1);

            Assert.Empty(texts);
            Assert.NotNull(report);
            // A topology built from one default line is expected not to match "ABC".
            Assert.False(topology.Match("ABC"));
            // After training on an empty dataset, a default deep OCR tool still reports type None.
            Assert.Equal(EDeepLearningToolType.None, tool.ToolType);
        }

        [Fact]
        public void NullArgumentsAreRefusedBeforeTheNativeCall()
        {
            var classifier = new EClassifier();
            var augmentation = new EDataAugmentation();
            var reader = new ETextReader();
            EBaseROI[] noImages = null;

            // Every call here, including property setters and constructors, must throw
            // ArgumentException before reaching native code. The casts select the overload under
            // test.
            Assert.Throws<ArgumentException>(() => classifier.Classify((EBaseROI)null));
            // A null array passed by reference is refused just like a null single image.
            Assert.Throws<ArgumentException>(() => classifier.Classify(ref noImages));
            Assert.Throws<ArgumentException>(() => classifier.Train(null, augmentation));
            Assert.Throws<ArgumentException>(() => classifier.Engine = null);
            Assert.Throws<ArgumentException>(() => classifier.GPUIndexes = null);
            Assert.Throws<ArgumentException>(() => EDeepLearningTool.Create((string)null));
            Assert.Throws<ArgumentException>(() => augmentation.Load((string)null));
            Assert.Throws<ArgumentException>(() => new EDataAugmentation(null));
            Assert.Throws<ArgumentException>(() => reader.Read(null));
            Assert.Throws<ArgumentException>(() => reader.Topology = null);
            Assert.Throws<ArgumentException>(() => new ESampleList((ESample[])null));
        }

        [Fact]
        public void StringsRoundTripAsUtf8()
        {
            var classifier = new EClassifier();
            var settings = new EDeepLearningBenchmarkSettings();
            var line = new ETopologyLine();

            // Each string must read back exactly, so accents, CJK characters and the slash all
            // survive the UTF-8 round trip.
            classifier.Engine = "OpenVINO";
            settings.Name = "modèles/位置";
            line.SetFormat("AAA-999");

            Assert.Equal("OpenVINO", classifier.Engine);
            Assert.Equal("modèles/位置", settings.Name);
            Assert.Equal("AAA-999", line.Format);
            // A path that was never set reads back as an empty string, not null.
            Assert.Equal("", classifier.Path);
        }

        [Fact]
        public void VectorsRoundTripElementByElement()
        {
            var classifier = new EClassifier();
            var locator = new ELocator();

            // The order 3, 1, 4 is kept on read-back, so the array is copied element by element,
            // not sorted.
            classifier.GPUIndexes = new uint[] { 3, 1, 4 };
            // Arrays of ESize structs cross the same way as arrays of integers.
            locator.PredictionAnchors = new[] { new ESize(2, 3), new ESize(5, 7) };

            Assert.Equal(new uint[] { 3, 1, 4 }, classifier.GPUIndexes);
            Assert.Equal(new[] { new ESize(2, 3), new ESize(5, 7) }, locator.PredictionAnchors);
            // Lists with no entries come back as empty arrays rather than null.
            Assert.Empty(EDeepLearningTool.AvailableEngines);
            Assert.Empty(classifier.AvailableDevices);
            Assert.Empty(new EDatasetSplit().GetSplit(EDatasetType.Training));
        }

        [Fact]
        public void ReturnedObjectsKeepTheirWrappers()
        {
            var classifier = new EClassifier();
            var image = new EImageBW8(8, 8);
            // The array is passed by reference. After the call it must still hold the same image
            // wrapper, not a new wrapper for the same native image.
            EBaseROI[] images = { image };

            EClassificationResult[] results = classifier.Classify(ref images);
            EClassificationResult first = classifier.Classify(image);
            EClassificationResult second = classifier.Classify(image);

            Assert.Same(image, Assert.Single(images));
            Assert.Empty(results);
            // Each Classify call returns a new result object, even for the same image.
            Assert.NotSame(first, second);
        }

        [Fact]
        public void CopiesAreIndependentAndFinalizersRelease()
        {
            var augmentation = new EDataAugmentation();
            augmentation.MaxGamma = 2f;
            // The copy constructor makes an independent object: raising the copy's MaxGamma to 3
            // leaves the original at 2.
            var copy = new EDataAugmentation(augmentation);
            copy.MaxGamma = 3f;
            var classifier = new EClassifier();
            classifier.Width = 32;
            // The copy carries the Width of 32 set on the source.
            var classifierCopy = new EClassifier(classifier);

            // Fifty dropped classifiers, readers and images give finalizers work to do. No
            // assertion checks them; the forced collections below run those finalizers inside the
            // test process.
            for (int i = 0; i < 50; i++)
            {
                new EClassifier().Classify(new EImageBW8(4, 4));
                new ETextReader().Read(new EImageBW8(4, 4));
            }
            // Collect, wait for finalizers, then collect again, so objects freed by finalizers are
            // reclaimed too.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();

            Assert.Equal(2f, augmentation.MaxGamma);
            Assert.Equal(3f, copy.MaxGamma);
            Assert.Equal(32u, classifierCopy.Width);
        }
    }
}
