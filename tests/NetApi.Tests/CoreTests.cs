/*
 * Checks the core behaviour of the imaging wrapper. This covers pixel reads and writes, saving and
 * reloading an image, thresholding, refusal of licences, how a native error becomes an EException,
 * refusal of null arguments in managed code, reuse of one wrapper for the same native object, and
 * non-ASCII strings. Each test builds its own objects, so no state is shared between tests. The
 * last test uses the nested event listener to read the runtime's GC handle count after full
 * collections. It reads the count once before and once after 5000 short-lived wrappers, and checks
 * that most of those handles were given back.
 */
using System;
using System.Diagnostics.Tracing;
using System.IO;
using System.Threading;
using Euresys.Open_eVision;
using Euresys.Open_eVision.LicenseFeatures;
using Xunit;

namespace NetApi.Tests
{
    public class CoreTests
    {
        [Fact]
        public void ImagePixelsRoundTrip()
        {
            var gray = new EImageBW8(4, 3);
            // SetPixel takes the value, then x, then y. So (1, 2) is column 1, row 2, which lies
            // inside the 4x3 image.
            gray.SetPixel(new EBW8(200), 1, 2);
            var color = new EImageC24(2, 2);
            color.SetPixel(new EC24(10, 20, 30), 1, 1);

            Assert.Equal(4, gray.Width);
            Assert.Equal(3, gray.Height);
            Assert.Equal(200, gray.GetPixel(1, 2).Value);
            // A pixel that was never written is expected to read 0, so a new image starts zeroed.
            Assert.Equal(0, gray.GetPixel(0, 0).Value);
            EC24 pixel = color.GetPixel(1, 1);
            Assert.Equal((10, 20, 30), (pixel.C0, pixel.C1, pixel.C2));
        }

        [Fact]
        public void SavedImageLoadsBack()
        {
            // A new GUID name in the temp folder keeps concurrent runs from sharing a file.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pgm");
            var image = new EImageBW8(5, 2);
            image.SetPixel(new EBW8(77), 4, 1);
            image.Save(path);

            var loaded = new EImageBW8();
            loaded.Load(path);
            // The file is deleted before the assertions, so a failing assertion does not leave it
            // behind.
            File.Delete(path);

            // The image was created with no size, so its width and height can only come from the
            // loaded file.
            Assert.Equal((5, 2), (loaded.Width, loaded.Height));
            Assert.Equal(77, loaded.GetPixel(4, 1).Value);
        }

        [Fact]
        public void ThresholdSplitsPixelsAtTheThreshold()
        {
            var source = new EImageBW8(3, 1);
            source.SetPixel(new EBW8(10), 0, 0);
            source.SetPixel(new EBW8(128), 1, 0);
            source.SetPixel(new EBW8(250), 2, 0);
            var destination = new EImageBW8(3, 1);

            // Expected output: 10 becomes 0, while 128 and 250 both become 255. A pixel equal to
            // the threshold therefore counts as above it.
            EasyImage.Threshold(source, destination, 128);

            Assert.Equal(new byte[] { 0, 255, 255 }, new[] { destination.GetPixel(0, 0).Value, destination.GetPixel(1, 0).Value, destination.GetPixel(2, 0).Value });
        }

        [Fact]
        public void LicenceIsRefused()
        {
            // Checking every licence must throw with LicenseMissing. Checking a single feature
            // must return false rather than throw.
            var refusal = Assert.Throws<EException>(() => Easy.CheckLicenses());

            Assert.Equal(EError.LicenseMissing, refusal.Error);
            Assert.False(Easy.CheckLicense(Features.EasyImage));
        }

        [Fact]
        public void NativeErrorBecomesEExceptionWithCodeAndMessage()
        {
            var image = new EImageBW8();

            // A fresh GUID name names a file that does not exist, so the native load fails. The
            // wrapper must turn that failure into an EException that carries the native code and a
            // non-empty message.
            var error = Assert.Throws<EException>(() => image.Load(Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pgm")));

            Assert.Equal(EError.FileCouldNotBeOpened, error.Error);
            Assert.False(string.IsNullOrEmpty(error.Message));
        }

        [Fact]
        public void NullArgumentIsRefusedBeforeTheNativeCall()
        {
            var image = new EImageBW8(2, 2);

            // The cast to ERegion selects the overload that takes a region. The null must be
            // caught as an ArgumentException before anything reaches native code.
            Assert.Throws<ArgumentException>(() => EasyImage.Threshold(image, (ERegion)null, image));
        }

        [Fact]
        public void NativeObjectHandedBackTwiceGivesTheSameWrapper()
        {
            var image = new EImageBW8(8, 8);
            var roi = new EROIBW8();
            // After Attach, Parent must return the very wrapper passed in, not a new one made for
            // the same native handle. With only one level of nesting, TopParent is that same
            // object.
            roi.Attach(image);

            Assert.Same(image, roi.Parent);
            Assert.Same(roi.Parent, roi.TopParent);
        }

        [Fact]
        public void NonAsciiStringSurvivesTheNativeTrip()
        {
            var image = new EImageBW8(1, 1);

            // The value mixes accented Latin letters with CJK characters, so the string conversion
            // is tested in both directions.
            image.Author = "Jürgen Ødegård 画像";

            Assert.Equal("Jürgen Ødegård 画像", image.Author);
        }

        [Fact]
        public void CollectedWrappersGiveTheirGCHandlesBack()
        {
            // The using declaration disposes the listener at the end of the test, which stops
            // event delivery.
            using var handles = new GCHandleCount();
            long before = handles.AfterFullCollection();
            for (int i = 0; i < 5000; i++)
            {
                // Each range is dropped at once, so the full collection below can finalize it.
                new EFloatRange(1f, 2f);
            }
            long after = handles.AfterFullCollection();

            // The bound is half of 5000. A wrapper that kept one handle each would leave about
            // 5000 behind, while a few handles made elsewhere in between are tolerated.
            Assert.True(after - before < 2500, $"{after - before} GC handles were left behind by 5000 collected ranges");
        }

        /// <summary>Reads the runtime's GC handle count from the heap statistics of each collection.</summary>
        private sealed class GCHandleCount : EventListener
        {
            /// <summary>
            /// Holds -1 until a heap-statistics event from an awaited collection arrives.
            /// AfterFullCollection waits on that -1 as its "not yet" signal.
            /// </summary>
            private long count_ = -1;
            /// <summary>
            /// The collection number from the latest GCEnd event seen.
            /// </summary>
            private long lastCollection_;
            /// <summary>
            /// Long.MaxValue blocks every heap-statistics event until AfterFullCollection sets a
            /// real collection number.
            /// </summary>
            private long awaitedCollection_ = long.MaxValue;

            protected override void OnEventSourceCreated(EventSource source)
            {
                // Only the runtime provider is enabled. Keyword 1 is its GC keyword, which
                // delivers the GCEnd and heap-statistics events read below.
                if (source.Name == "Microsoft-Windows-DotNETRuntime")
                {
                    EnableEvents(source, EventLevel.Informational, (EventKeywords)1);
                }
            }

            protected override void OnEventWritten(EventWrittenEventArgs e)
            {
                // IndexOf gives -1 when the name is absent, and ?? gives -1 when there are no
                // payload names. The fields are accessed through Interlocked because events arrive
                // on another thread while the test thread spins.
                int collection = e.PayloadNames?.IndexOf("Count") ?? -1;
                int handles = e.PayloadNames?.IndexOf("GCHandleCount") ?? -1;
                if (e.EventName != null && e.EventName.StartsWith("GCEnd") && collection >= 0)
                {
                    Interlocked.Exchange(ref lastCollection_, Convert.ToInt64(e.Payload[collection]));
                }
                else if (handles >= 0 && Interlocked.Read(ref lastCollection_) >= Interlocked.Read(ref awaitedCollection_))
                {
                    // Heap statistics count only once the latest ended collection is at or past
                    // the awaited one, so statistics from earlier collections are ignored.
                    Interlocked.Exchange(ref count_, Convert.ToInt64(e.Payload[handles]));
                }
            }

            public long AfterFullCollection()
            {
                // Both fields are reset before collecting, so neither a stale count nor statistics
                // from an unknown collection can be taken.
                Interlocked.Exchange(ref awaitedCollection_, long.MaxValue);
                Interlocked.Exchange(ref count_, -1);
                // Collect, run finalizers, then collect again, so objects released by finalizers
                // are reclaimed by the second pass.
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
                // Every collection includes generation 0, so CollectionCount(0) is the number of
                // the latest collection. For example, if it returns 12, statistics are accepted
                // once a GCEnd event with Count 12 has been seen.
                Interlocked.Exchange(ref awaitedCollection_, GC.CollectionCount(0));
                // Waits at most 10 seconds. If no matching event arrives in that time, count_
                // stays -1 and -1 is returned.
                SpinWait.SpinUntil(() => Interlocked.Read(ref count_) >= 0, 10000);
                return Interlocked.Read(ref count_);
            }
        }
    }
}
