/*
 * Runs image processing calls through the wrapper: arithmetic, convolution, morphology, flips,
 * region-masked copies, histograms, statistics, colour lookups, pseudo-colour, region shapes, edge
 * and corner detectors, kernels and moving averages. Most tests only check that the calls
 * complete, that inputs keep what was set, and that outputs keep their size or read as zero or
 * empty. Other tests check three things: null arguments are refused with a message that names the
 * parameter; runs, points and paths cross the native boundary intact; and region operations return
 * new ERegion wrappers.
 */
using System;
using System.IO;
using System.Linq;
using Euresys.Open_eVision;
using Xunit;

namespace NetApi.Tests
{
    // Part easyimage against the stand-in: every call below reaches its export; the generic
    // exports succeed with zero or empty results and keep what a setter gives them.
    public class EasyimageTests
    {
        [Fact]
        public void EasyImageOperationsRunOnImagesRegionsAndFrames()
        {
            var source = new EImageBW8(8, 8);
            source.SetPixel(new EBW8(40), 2, 3);
            var destination = new EImageBW8(8, 8);

            // These calls all write into destination. The test only checks that source keeps its
            // pixel and destination keeps its 8x8 size.
            EasyImage.Oper(EArithmeticLogicOperation.Add, source, new EBW8(10), destination);
            EasyImage.ConvolLowpass1(source, destination);
            EasyImage.ErodeBox(source, destination, 1);
            EasyImage.BiLevelErodeBox(source, destination, 1, 2);
            EasyImage.Flip(source, destination, EFlipAxis.EFlip_Horinzontal_Axis);
            // This overload masks the copy with a rectangle region placed through a frame.
            EasyImage.Copy(source, new ERectangleRegion(4f, 4f, 6f, 6f, 0f), new EFrame(), destination);

            Assert.Equal(40, source.GetPixel(2, 3).Value);
            Assert.Equal((8, 8), (destination.Width, destination.Height));
        }

        [Fact]
        public void HistogramThresholdAndStatisticsOfAGrayImage()
        {
            var image = new EImageBW8(4, 4);
            var histogram = new EBWHistogramVector();

            EasyImage.Histogram(image, histogram);
            EHistogramThreshold threshold = EasyImage.HistogramThreshold(histogram, 128);
            var statistics = new EImageStatisticsBW8(image);
            var colourStatistics = new EImageStatisticsC24(new EImageC24(2, 2));
            // The three moments come back through out parameters, and all are expected to be 0.
            EasyImage.BinaryMoments(image, 128, out float m, out float mx, out float my);
            // The count is returned through an out parameter and expected to be 0.
            EasyImage.Area(image, new EImageBW8(4, 4), new EBW8(10), out int above);

            Assert.Equal(0u, threshold.Threshold);
            Assert.Equal((0f, 0f, 0f, 0), (m, mx, my, above));
            // Statistics are built from the image. Array results such as binary moments and the
            // colour pixel average are expected to be empty, not null.
            Assert.Empty(statistics.GetBinaryMoments(2));
            Assert.Empty(colourStatistics.PixelAverage);
        }

        [Fact]
        public void ColourConversionLookupAndPseudoColour()
        {
            var gray = new EImageBW8(4, 4);
            var colour = new EImageC24(4, 4);
            var lookup = new EColorLookup();
            var pseudo = new EPseudoColorLookup();

            lookup.WhiteBalance(1.2f, 1f);
            EasyColor.Transform(colour, colour, lookup);
            // Sets a black-to-white shading in RGB, which the pseudo-colour call then applies to
            // the gray image.
            pseudo.SetShading(new EC24(0, 0, 0), new EC24(255, 255, 255), EColorSystem.Rgb, true);
            EasyColor.PseudoColor(gray, colour, pseudo);
            // The converted colour comes back through an out parameter and is expected to be (0,
            // 0, 0).
            EasyColor.RgbToYuv(new EC24(10, 20, 30), out EC24 yuv);

            Assert.Equal((0, 0, 0), (yuv.C0, yuv.C1, yuv.C2));
        }

        [Fact]
        public void RegionsOfEveryShapeMaskAnOperation()
        {
            var source = new EImageBW8(16, 16);
            var destination = new EImageBW8(16, 16);
            // Four shapes held as their common base type, so the loop below exercises the region
            // overload once per shape.
            ERegion[] regions =
            {
                new ERectangleRegion(8f, 8f, 4f, 4f, 0f),
                new ECircleRegion(8f, 8f, 3f),
                new EEllipseRegion(new EPoint(8f, 8f), 4f, 2f, 0f),
                new EPolygonRegion(new[] { new EPoint(1f, 1f), new EPoint(6f, 1f), new EPoint(3f, 5f) }),
            };

            foreach (ERegion region in regions)
            {
                EasyImage.ErodeBox(source, region, destination);
                // The point (8, 8) is expected to test outside every region, even those built
                // around it.
                Assert.False(region.IsPointInRegion(new EPoint(8f, 8f)));
            }
        }

        [Fact]
        public void DetectorsAndKernelsApplyToAnImage()
        {
            var source = new EImageBW8(8, 8);
            var result = new EImageBW8(8, 8);
            var points = new EHarrisInterestPoints();
            var kernel = new EKernel(3, 3, 1f, 0, EKernelRectifier.DoNotRectify, 0);
            var hitAndMiss = new EHitAndMissKernel(1, 1);
            var average = new EMovingAverage(4, 8, 8);

            new ECannyEdgeDetector().Apply(source, result);
            new EHarrisCornerDetector().Apply(source, points);
            EasyImage.ConvolKernel(source, result, kernel);
            // Sets the element at (0, 0) of the 1x1 hit-and-miss kernel.
            hitAndMiss.SetValue(0, 0, EHitAndMissValue.Background);
            average.Average(source, result);

            // Only pixel (0, 0) of the shared output is checked, and it is expected to stay 0.
            Assert.Equal(0, result.GetPixel(0, 0).Value);
        }

        [Fact]
        public void NullRequiredArgumentsThrowBeforeAnyNativeCall()
        {
            var image = new EImageBW8(4, 4);
            var region = new ERectangleRegion(2f, 2f, 2f, 2f, 0f);

            // Each message must contain the parameter name in quotes, so a failure shows which
            // argument was null.
            Assert.Contains("'region'", Assert.Throws<ArgumentException>(() => EasyImage.Copy(image, (ERegion)null, image)).Message);
            Assert.Contains("'frame'", Assert.Throws<ArgumentException>(() => EasyImage.Copy(image, region, (EFrame)null, image)).Message);
            Assert.Contains("'histogram'", Assert.Throws<ArgumentException>(() => EasyImage.HistogramThreshold(null, 1)).Message);
            // The second operand of Union is the one refused here.
            Assert.Contains("'region2'", Assert.Throws<ArgumentException>(() => ERegion.Union(region, null)).Message);
            Assert.Contains("'points'", Assert.Throws<ArgumentException>(() => new EPolygonRegion((EPoint[])null)).Message);
            // The string overload of Make refuses a null file name.
            Assert.Contains("'file'", Assert.Throws<ArgumentException>(() => ERegion.Make((string)null)).Message);
        }

        [Fact]
        public void RunsAndPointsCrossAsVectorsAndPathsAsStrings()
        {
            var region = new ERegion();
            // Each run is built as (OrgX, Length, Y), matching the read-back below. For example,
            // ERun(1, 4, 2) reads back as OrgX 1, Length 4, Y 2.
            ERun[] runs = { new ERun(1, 4, 2), new ERun(2, 3, 1), new ERun(3, 7, 5) };
            var polygon = new EPolygonRegion();
            EPoint[] points = { new EPoint(1.5f, 2f), new EPoint(9f, -3.25f) };

            region.Runs = runs;
            polygon.Points = points;
            // Saving under a name with accented letters checks that paths cross as strings. The
            // test asserts nothing about the file itself.
            region.Save(Path.Combine(Path.GetTempPath(), "région-é.bin"));

            // Runs must read back in the order they were set, field by field.
            Assert.Equal(new[] { (1, 4, 2), (2, 3, 1), (3, 7, 5) }, region.Runs.Select(r => (r.OrgX, r.Length, r.Y)));
            Assert.Equal(new[] { (1.5f, 2f), (9f, -3.25f) }, polygon.Points.Select(p => (p.X, p.Y)));
            // A new region has no runs: an empty array, not null.
            Assert.Empty(new ERegion().Runs);
        }

        [Fact]
        public void RegionResultsComeBackAsNewManagedRegions()
        {
            var first = new ERectangleRegion(4f, 4f, 2f, 2f, 0f);
            var second = new ECircleRegion(3f, 3f, 1f);

            // Union is static and returns a region built from both operands.
            ERegion union = ERegion.Union(first, second);
            ERegion local = first.LocalToSensor(new EFrame());
            // Collecting between creating the results and using them checks that returned regions
            // stay usable while they are referenced.
            GC.Collect();
            GC.WaitForPendingFinalizers();

            // IsType demands exactly ERegion, not a derived shape type, for both results.
            Assert.IsType<ERegion>(union);
            Assert.IsType<ERegion>(local);
            Assert.NotSame(union, local);
            Assert.False(union.IsPointInRegion(new EPoint(4f, 4f)));
        }
    }
}
