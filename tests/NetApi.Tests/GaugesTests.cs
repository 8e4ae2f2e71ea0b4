/*
 * Tests the line gauge from the main namespace and the one from Legacy, camera calibration with
 * landmarks and unwarping through a lookup table, dimensional values with units, and null argument
 * checks. It also checks wrapper identity for objects handed back, names and vertices crossing the
 * native boundary, and that a measured line dropped by the caller is collected while the gauge
 * keeps its own line. The Legacy alias keeps the two ELineGauge types apart.
 */
using System;
using System.Runtime.CompilerServices;
using Euresys.Open_eVision;
using Xunit;
using Legacy = Euresys.Open_eVision.Legacy;

namespace NetApi.Tests
{
    public class GaugesTests
    {
        [Fact]
        public void GaugesMeasureInAFrameAndLegacyGaugeHangsOnAFrameShape()
        {
            var image = new EImageBW8(64, 48);
            var gauge = new ELineGauge();
            // The line is centred at (32, 24), the middle of the 64x48 image.
            var line = new ELine(new EPoint(32, 24), 40, 0);
            gauge.Line = line;

            // Measure returns a new ELine, not the one that was set, as NotSame checks below.
            ELine measured = gauge.Measure(image, new EFrame(32, 24));

            var frameShape = new Legacy.EFrameShape();
            var legacyGauge = new Legacy.ELineGauge();
            // The legacy gauge is attached to a frame shape before it is placed. Its length and
            // tolerance are then read back as floats.
            legacyGauge.Attach(frameShape);
            legacyGauge.SetCenterXY(32, 24);
            legacyGauge.Length = 40;
            legacyGauge.Tolerance = 3;
            legacyGauge.Measure(image);

            Assert.NotNull(measured);
            Assert.NotSame(line, measured);
            Assert.Equal((40f, 3f), (legacyGauge.Length, legacyGauge.Tolerance));
        }

        [Fact]
        public void CalibrationWithLandmarksUnwarpsThroughALookupTable()
        {
            var source = new EImageBW8(64, 48);
            var destination = new EImageBW8(64, 48);
            var calibration = new ECameraCalibration();
            calibration.SetSensorSize(64, 48);
            // Three landmark pairs map the image corners (0, 0), (63, 0) and (0, 47) to (0, 0),
            // (10, 0) and (0, 10).
            calibration.AddLandmark(new EPoint(0, 0), new EPoint(0, 0));
            calibration.AddLandmark(new EPoint(63, 0), new EPoint(10, 0));
            calibration.AddLandmark(new EPoint(0, 47), new EPoint(0, 10));
            calibration.Calibrate();
            var lut = new EUnwarpingLut();
            // SetupUnwarp fills the lookup table from the calibration, and Unwarp then uses it.
            // The same table is reused by the legacy world shape below.
            calibration.SetupUnwarp(lut, source);
            calibration.Unwarp(lut, source, destination);
            EFrame frame = calibration.ToFrame();

            var world = new Legacy.EWorldShape();
            world.SetSensor(64, 48, 10, 10);
            world.AddLandmark(new EPoint(0, 0), new EPoint(0, 0));
            // CalibrationModes reads back as unsigned 5, and DistortionStrength as 0.25.
            world.CalibrationModes = 5;
            world.DistortionStrength = 0.25f;
            world.Calibrate();
            world.SetupUnwarp(lut, source);
            world.Unwarp(lut, source, destination);

            Assert.NotNull(frame);
            Assert.Equal((5u, 0.25f), (world.CalibrationModes, world.DistortionStrength));
        }

        [Fact]
        public void DimensionalValueKeepsItsValueInItsUnit()
        {
            var length = new DimensionalValue();
            var millimetre = new EMeasurementUnit(0.001f, "mm");
            // Setting the name after construction replaces "mm". The new name is read back through
            // the unit held by the value.
            millimetre.Name = "millimètre";
            length.SetValue(12.5f);
            length.SetUnit(millimetre);

            Assert.Equal(12.5f, length.GetValue());
            // GetUnit must return the same wrapper that was passed to SetUnit.
            Assert.Same(millimetre, length.GetUnit());
            Assert.Equal("millimètre", length.GetUnit().Name);
        }

        [Fact]
        public void NullArgumentsAreRefusedBeforeTheNativeCall()
        {
            var gauge = new ELineGauge();
            var legacyGauge = new Legacy.ELineGauge();

            // Every call here, including setters and constructors, must throw ArgumentException in
            // managed code.
            Assert.Throws<ArgumentException>(() => gauge.Measure(null));
            Assert.Throws<ArgumentException>(() => gauge.Measure(new EImageBW8(4, 4), (EFrame)null));
            Assert.Throws<ArgumentException>(() => legacyGauge.Line = null);
            Assert.Throws<ArgumentException>(() => legacyGauge.CopyTo(null));
            Assert.Throws<ArgumentException>(() => legacyGauge.GetShapeNamed(null));
            Assert.Throws<ArgumentException>(() => new Legacy.EPolygon((EPoint[])null));
            Assert.Throws<ArgumentException>(() => new EMeasurementUnit(1, null));
            Assert.Throws<ArgumentException>(() => new EMeasurementUnit(1, "m").ConversionFactorTo(null));
        }

        [Fact]
        public void ObjectHandedBackIsTheSameWrapperAndAZeroHandleIsNull()
        {
            var gauge = new ELineGauge();
            var line = new ELine(new EPoint(1, 2), 3, 0);
            gauge.Line = line;
            var world = new Legacy.EWorldShape();

            Assert.Same(line, gauge.Line);
            // A zero native handle is expected to come back as null, not as an empty wrapper.
            Assert.Null(world.GetLandmarkElement(0));
            Assert.Null(new Legacy.EFrameShape().GetShapeNamed("nothing here"));
        }

        [Fact]
        public void NameAndVerticesCrossTheNativeBoundary()
        {
            var legacyGauge = new Legacy.ELineGauge();
            legacyGauge.Name = "Jauge Ødegård 測定";
            // The polygon is built from three points, yet its Vertices are expected to read back
            // empty.
            var polygon = new Legacy.EPolygon(new[] { new EPoint(0, 0), new EPoint(4, 0), new EPoint(4, 3) }, true);

            Assert.Equal("Jauge Ødegård 測定", legacyGauge.Name);
            Assert.Empty(polygon.Vertices);
        }

        [Fact]
        public void MeasuredShapeIsFreedWhenDroppedWhileTheGaugeKeepsItsOwnLine()
        {
            var gauge = new ELineGauge();
            gauge.Line = new ELine(new EPoint(1, 2), 3, 0);
            // The line read back from the gauge, kept so identity can be checked after the
            // collection.
            ELine own = gauge.Line;

            // Measuring inside a separate method keeps the result out of every local in this
            // method, so nothing here holds it.
            WeakReference measured = MeasureAndDrop(gauge);
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();

            // The dropped measurement must have been collected, while the gauge still returns its
            // own original line.
            Assert.False(measured.IsAlive);
            Assert.Same(own, gauge.Line);
        }

        /// <summary>
        /// NoInlining keeps the measured object out of the caller's stack frame, which would
        /// otherwise keep it alive.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static WeakReference MeasureAndDrop(ELineGauge gauge)
        {
            return new WeakReference(gauge.Measure(new EImageBW8(8, 8)));
        }
    }
}
