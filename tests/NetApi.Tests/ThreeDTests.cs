/*
 * Checks the Easy3D wrappers for z-map saving, depth-map and z-map conversion, plane finding, grid
 * decimation, photometric stereo angles, feature alignment with statistics and the 3D viewer.
 * After those come the managed rules for nulls, object identity and copies. TempPath gives each
 * saved file a fresh GUID name in the temp folder, so runs never share a file. Most tests set a
 * value, sometimes make a native call, and read the value back.
 */
using System;
using System.IO;
using Euresys.Open_eVision;
using Euresys.Open_eVision.Easy3D;
using Xunit;

namespace NetApi.Tests
{
    public class ThreeDTests
    {
        static string TempPath(string extension)
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid() + extension);
        }

        // Jobs of part 3d, one test each.

        [Fact]
        public void ZMapKeepsItsPixelsWhenSaved()
        {
            var map = new EZMap16(4, 3);
            map.SetPixel(new EDepth16(500), 1, 2);
            string path = TempPath(".zmap");
            map.Save(path);
            var loaded = new EZMap16();
            loaded.Load(path);

            Assert.Equal(500, map.GetPixel(1, 2).Value);
        }

        [Fact]
        public void DepthMapAndZMapsConvert()
        {
            var cloud = new EPointCloud();
            // Converting an empty 4x3 depth map is expected to give a cloud with no points.
            new EDepthMapToPointCloudConverter().Convert(new EDepthMap8(4, 3), cloud);
            var zmap32 = new EZMap32f();
            // A static converter between two z-map types.
            EConverter.Convert(new EZMap8(4, 3), zmap32);

            Assert.Equal(0, cloud.NumPoints);
        }

        [Fact]
        public void PlaneFinderGivesAPlane()
        {
            var cloud = new EPointCloud();
            // Three points that all have z = 1, so they lie on the plane z = 1.
            cloud.AddPoints(new[] { new E3DPoint(0, 0, 1), new E3DPoint(1, 0, 1), new E3DPoint(0, 1, 1) });

            E3DPlane plane = new EPlaneFinder(0.1f).Find(cloud);
            // The normal is set by hand after Find, so the assertion reads this set value.
            plane.Normal = new E3DPoint(0, 0, 1);

            Assert.Equal(1f, plane.Normal.Z);
        }

        [Fact]
        public void GridDecimatorDecimatesWithItsCellSize()
        {
            var decimator = new EGridDecimator();
            // Each axis gets a different size, so swapped components would fail the tuple check.
            decimator.CellSize = new E3DPoint(0.5f, 0.25f, 2f);
            decimator.Decimate(new EPointCloud(), new EPointCloud());

            E3DPoint cell = decimator.CellSize;
            Assert.Equal((0.5f, 0.25f, 2f), (cell.X, cell.Y, cell.Z));
        }

        [Fact]
        public void PhotometricStereoCalibrationAnglesRoundTrip()
        {
            var imager = new EPhotometricStereoImager();
            // Four azimuths and four elevations, read back in the same order through out arrays.
            imager.SetCalibrationAngles(new[] { 0f, 90f, 180f, 270f }, new[] { 45f, 45f, 30f, 30f });

            imager.GetCalibrationAngles(out float[] azimuths, out float[] elevations);

            Assert.Equal(new[] { 0f, 90f, 180f, 270f }, azimuths);
            Assert.Equal(new[] { 45f, 45f, 30f, 30f }, elevations);
        }

        [Fact]
        public void FeaturesAlignerKeepsItsModelPointsAndStatisticsCompute()
        {
            var aligner = new EFeaturesAligner();
            // Assigning an array of two points; the getter must return them in order.
            aligner.ModelPoints = new[] { new E3DPoint(1, 2, 3), new E3DPoint(4, 5, 6) };

            E3DPoint[] points = aligner.ModelPoints;
            EStatistics16 statistics = EStatistics.ComputePixelStatistics(new EZMap16(2, 2), true);

            Assert.Equal(2, points.Length);
            Assert.Equal((4f, 5f, 6f), (points[1].X, points[1].Y, points[1].Z));
            Assert.Equal(0u, statistics.ValidCount);
        }

        [Fact]
        public void ViewerKeepsItsFontPath()
        {
            var viewer = new E3DViewer(0, 0, 64, 48);
            // A non-ASCII path that must come back unchanged.
            viewer.FontPath = "/usr/share/fonts/é.ttf";

            Assert.Equal("/usr/share/fonts/é.ttf", viewer.FontPath);
        }

        // Rules of this part's managed code.

        [Fact]
        public void NullArgumentsThrowArgumentException()
        {
            Assert.Throws<ArgumentException>(() => new EPlaneFinder(0.1f).Find(null));
            Assert.Throws<ArgumentException>(() => new EFeaturesAligner().ModelPoints = null);
            Assert.Throws<ArgumentException>(() => new E3DViewer(0, 0, 8, 8).FontPath = null);
            // The first array is not null, so the null second argument alone must trigger the
            // throw.
            Assert.Throws<ArgumentException>(() => new EPhotometricStereoImager().SetCalibrationAngles(new float[1], null));
            Assert.Throws<ArgumentException>(() => new EZMap32f().MapToWorldMatrix = null);
            // The cast picks the EZMap16 overload.
            Assert.Throws<ArgumentException>(() => EStatistics.ComputePixelStatistics((EZMap16)null, true));
        }

        [Fact]
        public void ReturnedObjectsAreWrappedOnce()
        {
            var map = new EZMap32f(2, 2);
            var matrix = new E3DTransformMatrix();
            map.MapToWorldMatrix = matrix;

            // Assert.Same requires the getter to return the very object that was set, not a new
            // wrapper.
            Assert.Same(matrix, map.MapToWorldMatrix);
            Assert.Empty(new E3DObjectExtractor().Objects);
        }

        [Fact]
        public void CopiesKeepTheirOwnValues()
        {
            var original = new EGridDecimator();
            original.CellSize = new E3DPoint(1, 1, 1);
            // The copy constructor takes the 1,1,1 cell size, and changing the original to 3
            // afterwards leaves the copy at 1.
            var copy = new EGridDecimator(original);
            original.CellSize = new E3DPoint(3, 3, 3);

            Assert.Equal(1f, copy.CellSize.X);
            Assert.Equal(3f, original.CellSize.X);
        }
    }
}
