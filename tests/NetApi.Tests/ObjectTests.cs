/*
 * Covers blob analysis (encoding, selecting, sorting), the two checkers and the spot detector,
 * then how the managed wrappers handle nulls, strings, arrays, returned objects, copies and
 * finalization. Each test builds its own objects, so no state is shared between tests. Most
 * assertions check that a property reads back what was set and that an empty or near-empty image
 * gives empty results.
 */
using System;
using Euresys.Open_eVision;
using Xunit;

namespace NetApi.Tests
{
    public class ObjectTests
    {
        [Fact]
        public void BlobAnalysisEncodesSelectsAndSorts()
        {
            var image = new EImageBW8(8, 8);
            // A single lit pixel at (3,3) on an 8x8 image; the test still expects zero coded
            // objects.
            image.SetPixel(new EBW8(255), 3, 3);
            var encoder = new EImageEncoder();
            encoder.SegmentationMethod = ESegmentationMethod.GrayscaleSingleThreshold;
            encoder.EncodingConnexity = EEncodingConnexity.Eight;
            var coded = new ECodedImage2();

            encoder.Encode(image, coded);
            var selection = new EObjectSelection();
            selection.FeretAngle = 30f;
            selection.AddObjects(coded);
            // Sorting an empty selection must not throw.
            selection.Sort(EFeature.Area, ESortDirection.Descending);

            Assert.Equal(ESegmentationMethod.GrayscaleSingleThreshold, encoder.SegmentationMethod);
            Assert.Equal(EEncodingConnexity.Eight, encoder.EncodingConnexity);
            Assert.Equal(0u, coded.GetObjCount());
            Assert.Equal(0u, selection.ElementCount);
            Assert.Empty(selection.AllElements);
            Assert.Equal(30f, selection.FeretAngle);
            // Area is asserted not to be a float feature.
            Assert.False(EasyObject.IsFloatFeature(EFeature.Area));
        }

        [Fact]
        public void CheckersTrainAndInspect()
        {
            var reference = new EImageBW8(8, 8);
            var defects = new ECodedImage2();
            var checker = new EChecker();
            checker.InspectionTolerance = 0.25f;
            // The legacy EChecker2 runs beside the newer EChecker, and both inspect into the same
            // coded image.
            var legacy = new Euresys.Open_eVision.Legacy.EChecker2();
            legacy.FiducialHorizontalTolerance = 3;

            // Trained on two images, yet the test expects IsTrained to stay false.
            checker.Train(new EROIBW8[] { reference, new EImageBW8(8, 8) });
            checker.Inspect(reference, defects);
            legacy.AddTrainingImageFile("reference.pgm");
            legacy.Train(new EROIBW8[] { reference });
            legacy.Inspect(reference, defects);

            Assert.Equal(0.25f, checker.InspectionTolerance);
            Assert.Equal(3, legacy.FiducialHorizontalTolerance);
            Assert.False(checker.IsTrained);
        }

        [Fact]
        public void SpotDetectorDetectsWithItsParameters()
        {
            var image = new EImageBW8(16, 16);
            var detector = new ESpotDetector();
            detector.EnableScratchDetection = true;
            detector.ParticleDetectionParameters = new EParticleDetectionParameters(ESpotPolarity.Black, 40, 2, 9, 4);
            detector.ScratchDetectionParameters = new EScratchDetectionParameters(ESpotPolarity.Black, 30, 3, 10);

            uint found = detector.Detect(image);

            Assert.True(detector.EnableScratchDetection);
            // Turning scratch detection on leaves particle detection off.
            Assert.False(detector.EnableParticleDetection);
            Assert.Equal(0u, found);
            Assert.Equal(0u, detector.NumSpots);
            Assert.Empty(detector.Spots);
        }

        [Fact]
        public void NullArgumentsAreRefusedBeforeTheNativeCall()
        {
            var encoder = new EImageEncoder();
            var coded = new ECodedImage2();
            var selection = new EObjectSelection();

            // The cast picks the EROIBW8 overload so that a bare null is not ambiguous between
            // overloads.
            Assert.Throws<ArgumentException>(() => encoder.Encode((EROIBW8)null, coded));
            Assert.Throws<ArgumentException>(() => encoder.Encode(new EImageBW8(2, 2), null));
            Assert.Throws<ArgumentException>(() => selection.AddObjects(null));
            Assert.Throws<ArgumentException>(() => new ECodedElement(null));
            Assert.Throws<ArgumentException>(() => new Euresys.Open_eVision.Segmenters.EBinaryImageSegmenter(null));
            Assert.Throws<ArgumentException>(() => new EChecker().Train(null));
            Assert.Throws<ArgumentException>(() => new Euresys.Open_eVision.Legacy.EChecker2().AddTrainingImageFile(null));
            Assert.Throws<ArgumentException>(() => new ESpotDetector().Detect(null));
            // Setting a string property to null must throw too, not only method arguments.
            Assert.Throws<ArgumentException>(() => new ESpotDetector().DLClassifierPath = null);
        }

        [Fact]
        public void StringsAndArraysCrossTheNativeBoundary()
        {
            var detector = new ESpotDetector();
            var checker = new EChecker();

            // Accented characters must come back unchanged after crossing to native code and back.
            detector.DLClassifierPath = "modèles/rayure-é.edltool";
            // An empty training array is accepted.
            checker.Train(new EROIBW8[0]);
            // Two images paired with two frames, equal lengths.
            checker.Train(new EROIBW8[] { new EImageBW8(2, 2), new EImageBW8(3, 3) }, new EFrame[] { new EFrame(), new EFrame() });

            Assert.Equal("modèles/rayure-é.edltool", detector.DLClassifierPath);
            Assert.Equal("", new ESpotDetector().DLClassifierPath);
        }

        [Fact]
        public void ReturnedObjectsAreWrappedAndCopiesKeepTheirSource()
        {
            var spot = new ESpot();
            var encoder = new EImageEncoder();
            encoder.SegmentationMethod = ESegmentationMethod.LabeledImage;

            // LocalToSensor hands back a new wrapper, distinct from the spot it was called on.
            ESpot moved = spot.LocalToSensor(new EFrame());
            var copy = new EImageEncoder(encoder);

            Assert.NotNull(moved);
            Assert.NotSame(spot, moved);
            // With LabeledImage chosen, the grayscale single-threshold segmenter reads null.
            Assert.Null(encoder.GrayscaleSingleThresholdSegmenter);
            Assert.Equal(ESegmentationMethod.LabeledImage, copy.SegmentationMethod);
        }

        [Fact]
        public void FinalizersReleaseNativeObjects()
        {
            // A local function, so that its objects become unreachable once it returns and only
            // the WeakReference escapes.
            WeakReference Make()
            {
                var coded = new ECodedImage2();
                var selection = new EObjectSelection();
                selection.AddObjects(coded);
                new ESpot().LocalToSensor(new EFrame());
                return new WeakReference(selection);
            }

            WeakReference selectionReference = Make();
            // Collect, wait for finalizers, then collect again, so objects kept alive for
            // finalization are also reclaimed.
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();

            Assert.False(selectionReference.IsAlive);
            // A new selection still works after others have been finalized.
            Assert.Equal(0u, new EObjectSelection().ElementCount);
        }
    }
}
