/*
 * Exercises the managed Open eVision wrappers for HDR fusion, stitching, Fourier transforms, SHA-1
 * hashing, serializers, drawing through a System.Drawing Graphics and the EGrabber bridge, one
 * xUnit test each, plus argument checks. The grabber tests share GrabbedBuffer, which copies a
 * managed byte array into unmanaged memory and describes it with a BufferInfo. Each test then
 * wraps that info in an image and frees the memory itself with Marshal.FreeHGlobal. The drawing
 * test reads a private field of Graphics by reflection to see when an HDC is held and when it is
 * given back.
 */
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using Euresys.Open_eVision;
using Euresys.Open_eVision.EGrabberBridge;
using Xunit;
using Grabber = Euresys.EGrabber;

namespace NetApi.Tests
{
    public class MiscTests
    {
        /// <summary>
        /// LinePitch is the array length divided by the height, so rows are taken as packed with no
        /// padding: 8 bytes over 2 rows gives a pitch of 4, and 12 bytes over 2 rows gives 6.
        /// BitsPerPixel is fixed at 8 whatever the format string says. The caller owns memory and
        /// must free it.
        /// </summary>
        private static Grabber.BufferInfo GrabbedBuffer(byte[] pixels, int width, int height, string format, out IntPtr memory)
        {
            memory = Marshal.AllocHGlobal(pixels.Length);
            Marshal.Copy(pixels, 0, memory, pixels.Length);
            return new Grabber.BufferInfo {
                BasePtr = memory, Size = (ulong)pixels.Length, LinePitch = (ulong)(pixels.Length / height),
                Width = (ulong)width, DeliveredHeight = (ulong)height, PixelFormat = format, BitsPerPixel = 8
            };
        }

        /// <summary>
        /// Reads the private _nativeHdc field of Graphics through reflection, and the tests read a
        /// nonzero value as an HDC being held. If the running framework has no such field, GetField
        /// returns null and the GetValue call throws NullReferenceException.
        /// </summary>
        private static IntPtr HeldHdc(Graphics graphics)
        {
            return (IntPtr)typeof(Graphics).GetField("_nativeHdc", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance).GetValue(graphics);
        }

        [Fact]
        public void HdrFusionAndFusersMergeExposures()
        {
            var inputs = new[] { new EImageBW8(8, 4), new EImageBW8(8, 4) };
            var output = new EImageBW8(8, 4);
            var fusion = new EHDRFusion(new EDebevecMergerParameters(), new EDragoToneMapperParameters());
            // The exposure array has one entry per input image, two here.
            fusion.Fuse(inputs, output, new[] { 1f, 4f });

            var fuser = new EHDRFuser(new EImageBW8(8, 4));
            fuser.Fuse(new EImageBW8(8, 4), 4);
            var colorFuser = new EHDRColorFuser(new EImageC24(8, 4));
            colorFuser.Fuse(new EImageC24(8, 4), 4);

            Assert.False(fuser.GetFusedImage(new EImageBW8(8, 4)));
            Assert.False(colorFuser.GetFusedImage(new EImageC24(8, 4)));
        }

        [Fact]
        public void StitcherStitchesAGridOfImages()
        {
            var stitcher = new EImageStitcher();
            var output = new EImageBW8(16, 8);
            // Two 8x8 tiles with the arguments 1 and 2 fill the 16x8 output side by side.
            stitcher.Stitch(new[] { new EImageBW8(8, 8), new EImageBW8(8, 8) }, output, 1, 2);
            Assert.Equal(16, output.Width);
        }

        [Fact]
        public void FourierTransformGoesThereAndBack()
        {
            var transformer = new EFourierTransformer();
            var spatial = new EImageBW8(8, 8);
            var frequential = new EFourierImage();
            transformer.DirectTransform(spatial, frequential);
            // The inverse writes back into the same spatial image, so its 8x8 size has to survive
            // the round trip.
            transformer.InverseTransform(frequential, spatial);
            Assert.Equal(8, spatial.Width);
        }

        [Fact]
        public void Sha1HasherReturnsTheHashAsAString()
        {
            var hasher = new ESha1Hasher();
            string hash = hasher.HashObject(new EImageBW8(4, 4));
            hasher.Final();
            Assert.Equal("", hash);
            Assert.Equal("", hasher.GetHash());
        }

        [Fact]
        public void ToolsSaveAndLoadThroughSerializers()
        {
            var fusion = new EHDRFusion();
            var memory = new EMemorySerializer(ESerializerMode.Write);
            fusion.Save(memory);
            memory.Close();

            // A fixed name in the temp folder, so every run writes over the same file.
            string path = Path.Combine(Path.GetTempPath(), "misc-tests-stitcher.bin");
            var stitcher = new EImageStitcher();
            var file = new EFileSerializer(ESerializerMode.Write, path);
            stitcher.Save(file);
            file.Close();
            var transformer = new EFourierTransformer();
            // Loads a Fourier transformer from a file written by a stitcher; the test passes as
            // long as this does not throw.
            transformer.Load(new EFileSerializer(ESerializerMode.Read, path));

            Assert.Empty(memory.BufferAsVector);
        }

        [Fact]
        public void DrawingGoesThroughTheHdcOfAGraphics()
        {
            var image = new EImageBW8(8, 8);
            using (var bitmap = new Bitmap(8, 8))
            using (var graphics = Graphics.FromImage(bitmap))
            {
                // The using block bounds the HDC: the adapter holds it while drawing, and its
                // release on Dispose is checked right after the block.
                using (var adapter = new ESystemDrawingDrawAdapter(graphics))
                {
                    image.Draw(adapter);
                    // The adapter holds the Graphics' HDC until it is disposed.
                    Assert.NotEqual(IntPtr.Zero, HeldHdc(graphics));
                }
                Assert.Equal(IntPtr.Zero, HeldHdc(graphics));
                // DrawFrame takes the Graphics itself rather than an adapter.
                image.DrawFrame(graphics, false);
                // DrawFrame has taken the HDC and given it back.
                Assert.Equal(IntPtr.Zero, HeldHdc(graphics));
                // GDI+ refuses drawing calls while an HDC is checked out, so Clear also confirms
                // the release.
                graphics.Clear(Color.Black);
            }
        }

        [Fact]
        public void GrabberImageReadsTheGrabbedPixels()
        {
            // A 4x2 Mono8 image; pixel (2,1) sits at offset 1*4+2 = 6, which holds 70.
            byte[] pixels = { 10, 20, 30, 40, 50, 60, 70, 80 };
            IntPtr memory;
            Grabber.BufferInfo info = GrabbedBuffer(pixels, 4, 2, "Mono8", out memory);
            try {
                // The image is disposed before the finally block frees the memory it reads.
                using (var image = new EGrabberImageBW8(info)) {
                    Assert.Equal((4, 2), (image.Width, image.Height));
                    Assert.Equal(70, image.GetPixel(2, 1).Value);
                }
            } finally {
                Marshal.FreeHGlobal(memory);
            }
        }

        [Fact]
        public void GrabberBufferInAnotherFormatIsConvertedFirst()
        {
            // 2x2 RGB8 with a pitch of 6: pixel (1,1) starts at offset 6+3 = 9 and holds the bytes
            // 10, 11, 12, which the assertion expects to come back in reverse order as C0..C2 =
            // 12, 11, 10.
            byte[] pixels = { 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11, 12 };
            IntPtr memory;
            Grabber.BufferInfo info = GrabbedBuffer(pixels, 2, 2, "RGB8", out memory);
            try {
                using (var image = new EGrabberImageC24(new Grabber.Buffer(info)))
                using (var scoped = new EGrabberImageBW8(new Grabber.ScopedBuffer(GrabbedBuffer(pixels, 6, 2, "Mono10", out IntPtr other)))) {
                    // This memory is freed before the Mono10 image is read, so the test expects
                    // that image to keep its own converted pixels.
                    Marshal.FreeHGlobal(other);
                    EC24 pixel = image.GetPixel(1, 1);
                    Assert.Equal((12, 11, 10), (pixel.C0, pixel.C1, pixel.C2));
                    Assert.Equal(12, scoped.GetPixel(5, 1).Value);
                }
            } finally {
                Marshal.FreeHGlobal(memory);
            }
        }

        [Fact]
        public void GrabberBridgeRefusesOtherObjectsFormatsAndShortBuffers()
        {
            byte[] pixels = new byte[8];
            IntPtr memory;
            Grabber.BufferInfo info = GrabbedBuffer(pixels, 4, 2, "Mono16", out memory);
            try {
                // Assert.Throws checks the exact type, so a plain Exception is required here, not
                // a subclass.
                Assert.Throws<Exception>(() => new EGrabberImageBW8("not a buffer"));
                Assert.Equal("Wrong pixel format.", Assert.Throws<Exception>(() => new EGrabberImageBW8(info)).Message);
                info.PixelFormat = "Mono8";
                // 7 bytes is one short of the 4*2 = 8 that a 4x2 Mono8 image needs.
                info.Size = 7;
                Assert.Equal("Invalid buffer size.", Assert.Throws<Exception>(() => new EGrabberImageBW8(info)).Message);
                // With the size back at 8, a Coord3D_C8 buffer must be accepted by the depth-map
                // wrapper.
                info.PixelFormat = "Coord3D_C8";
                info.Size = 8;
                using (var depth = new EGrabberDepthMap8(info)) { }
            } finally {
                Marshal.FreeHGlobal(memory);
            }
        }

        [Fact]
        public void NullArgumentsAreRefused()
        {
            var fusion = new EHDRFusion();
            // Assert.Throws matches ArgumentException exactly, so an ArgumentNullException would
            // fail these assertions.
            Assert.Throws<ArgumentException>(() => fusion.Fuse(null, new EImageBW8()));
            Assert.Throws<ArgumentException>(() => fusion.Save((string)null));
            Assert.Throws<ArgumentException>(() => new ESha1Hasher().HashObject(null));
#pragma warning disable CS0618
            // CS0618 is the obsolete-member warning, raised by the serializer factories.
            Assert.Throws<ArgumentException>(() => ESerializer.CreateMemoryReader((byte[])null));
#pragma warning restore CS0618
        }

        [Fact]
        public void SerializerFactoriesGiveNullForANullHandle()
        {
#pragma warning disable CS0618
            ESerializer reader = ESerializer.CreateMemoryReader(new byte[] { 1, 2, 3 });
            ESerializer writer = ESerializer.CreateFileWriter(Path.Combine(Path.GetTempPath(), "misc-tests-writer.bin"));
#pragma warning restore CS0618
            // The stand-in makes no object for a serializer result: the wrapper answers null.
            Assert.Null(reader);
            Assert.Null(writer);
        }
    }
}
