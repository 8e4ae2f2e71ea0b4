/*
 * Checks the wrappers for matching, pattern finding, object template matching, OCR, OCR2 and OCV.
 * Each learn-then-run sequence is expected to return empty or zero results, while values set
 * through properties read back unchanged. Other tests check that null arguments are refused in
 * managed code and that drawing calls accept a zero device handle. They also cover UTF-8 and wide
 * strings, arrays passed both ways by reference, and when a returned object is the same wrapper or
 * a new one. The last test checks that copies are independent and that a dropped matcher is
 * collected.
 */
using System;
using System.Runtime.CompilerServices;
using Euresys.Open_eVision;
using Xunit;

namespace NetApi.Tests
{
    // Matching, pattern finding, OCR, OCR2 and OCV against the stand-in of the native library, which
    // keeps what a setter is given, answers zero or empty where nothing was set, and makes a new
    // object for an object result.
    public class MatchocrTests
    {
        [Fact]
        public void MatcherLearnsAPatternAndMatchesIt()
        {
            var pattern = new EImageBW8(8, 8);
            var image = new EImageBW8(32, 32);
            var matcher = new EMatcher();
            // These two settings are read back at the end as 0.75 and unsigned 4.
            matcher.MinScore = 0.75f;
            matcher.MaxPositions = 4;

            matcher.LearnPattern(pattern);
            EFoundPattern[] found = matcher.Match(image);

            Assert.Empty(found);
            Assert.Equal(0u, matcher.NumPositions);
            Assert.Empty(matcher.Positions);
            // Even with no positions found, GetPosition(0) is expected to return a pattern with
            // score 0 rather than throw.
            Assert.Equal(0f, matcher.GetPosition(0).Score);
            Assert.Equal((0.75f, 4u), (matcher.MinScore, matcher.MaxPositions));
        }

        [Fact]
        public void PatternFinderAndObjectTemplateMatcherFindTheirModels()
        {
            var pattern = new EImageBW8(8, 8);
            var image = new EImageBW8(32, 32);
            var positions = new[] { new EPoint(1f, 2f), new EPoint(5f, 8f) };
            var finder = new EPatternFinder();
            var objects = new EObjectTemplateMatcher();
            finder.AngleTolerance = 15f;
            objects.MaximumDistance = 3f;

            finder.Learn(pattern);
            EFoundPattern[] found = finder.Find(image);
            // A default found pattern must still convert to a non-null frame.
            EFrame frame = new EFoundPattern().ToFrame(true, EFrameScaling.NoScaling);
            // Built through the copy constructor; the copy is expected to read GradientX as 0.
            var point = new EFindFeaturePoint(new EFindFeaturePoint(1.5f, 2.5f, 3, -4));
            objects.BuildTemplate(positions);

            Assert.Empty(found);
            Assert.Empty(finder.GetFeaturePoints(0));
            Assert.NotNull(frame);
            Assert.Equal(0, point.GradientX);
            // The template is built from the same two points it is matched against, yet Match is
            // expected to return false.
            Assert.False(objects.Match(positions));
            Assert.Empty(objects.GetMatched(positions));
            Assert.Empty(objects.TemplateIndexes);
            Assert.Equal((15f, 3f), (finder.AngleTolerance, objects.MaximumDistance));
        }

        [Fact]
        public void OcrAndOcr2ReadTextLinesWordsAndCharacters()
        {
            var image = new EImageBW8(64, 16);
            var ocr = new EOCR();
            var ocr2 = new EOCR2();
            var database = new EOCR2CharacterDatabase();
            ocr.NewFont(12, 16);
            ocr2.Topology = "LLL-DDD";

            ocr.LearnPatterns(image, "AB12");
            // The character class enum is cast to uint for this overload; the text read is
            // expected to be empty.
            string text = ocr.ReadText(image, 8, (uint)EOCRClass._0);
            string read = ocr2.Read(image);
            // Detection returns a text object that Recognize reads and the database takes
            // characters from. All of them are expected to be empty.
            EOCR2Text detected = ocr2.Detect(image);
            string recognized = ocr2.Recognize(detected);
            database.AddCharacters(detected);

            Assert.Equal(("", "", ""), (text, read, recognized));
            Assert.Equal(0, ocr.NumChars);
            Assert.Empty(detected.Lines);
            Assert.Empty(new EOCR2Line().Words);
            Assert.Empty(new EOCR2Word().Characters);
            Assert.Empty(database.Characters);
            Assert.Equal("LLL-DDD", ocr2.Topology);
        }

        [Fact]
        public void OcvLearnsATemplateAndInspectsASample()
        {
            var image = new EImageBW8(32, 16);
            var ocv = new EOCV();
            var text = new EOCVText();
            var character = new EOCVChar();
            text.ShiftXTolerance = 2f;
            character.ShiftYTolerance = 1.5f;

            // The template image is set first, then the template characters and texts are created
            // and learned, and only then are parameters set and a sample inspected.
            ocv.TemplateImage = image;
            ocv.CreateTemplateChars();
            ocv.CreateTemplateTexts();
            ocv.Learn(image);
            // Index 0 selects the first text, and 0, 0 the first character of the first text.
            ocv.SetTextParameters(text, 0);
            ocv.SetTextCharParameters(character, 0, 0);
            ocv.Inspect(image, 128);

            Assert.Equal(0u, ocv.NumTexts);
            Assert.Equal(0u, ocv.Diagnostics);
            Assert.Equal(2f, text.ShiftXTolerance);
            Assert.Equal(1.5f, character.ShiftYTolerance);
        }

        [Fact]
        public void NullArgumentsAreRefusedBeforeTheNativeCall()
        {
            var image = new EImageBW8(4, 4);

            // Each call must throw ArgumentException before reaching native code, including the
            // copy constructor and the Text setter.
            Assert.Throws<ArgumentException>(() => new EOCR2().Read(null));
            Assert.Throws<ArgumentException>(() => new EMatcher().LearnPatterns((EROIBW8[])null));
            Assert.Throws<ArgumentException>(() => new EOCR().ReadText(image, 4, (uint[])null));
            Assert.Throws<ArgumentException>(() => new EObjectTemplateMatcher().BuildTemplate((EPoint[])null));
            Assert.Throws<ArgumentException>(() => new EOCR2Word((EOCR2Word)null));
            Assert.Throws<ArgumentException>(() => new EOCR2Char().Text = null);
        }

        [Fact]
        public void Ocr2DrawingCallsReachTheSlotsThisPartDeclares()
        {
            var ocr = new EOCR2();

            // A zero device handle is passed to every drawing call, and the test passes as long as
            // none of them throws.
            ocr.DrawDetection(IntPtr.Zero, EasyOCR2DrawDetectionStyle.DrawChars);
            ocr.DrawRecognition(IntPtr.Zero, new ERGBColor(255, 0, 0), new ERGBColor(0, 0, 0), EasyOCR2DrawRecognitionStyle.LeftTop, 12u);
            ocr.DrawSegmentation(IntPtr.Zero, new ERGBColor(0, 255, 0), EasyOCR2DrawSegmentationStyle.DrawBlobs, 1f, 1f);
            ocr.DrawSegmentationWithCurrentPen(IntPtr.Zero, EasyOCR2DrawSegmentationStyle.DrawBlobs);
        }

        [Fact]
        public void StringsCrossAsUtf8AndWide()
        {
            var word = new EOCR2Word();
            var ocr = new EOCR();

            word.Text = "Lot Nº 42 – 東京";

            Assert.Equal("Lot Nº 42 – 東京", word.Text);
            // The wide-string variant of ReadText is expected to return an empty string, not null.
            Assert.Equal("", ocr.ReadTextWide(new EImageBW8(4, 4), 4, (uint)EOCRClass._0));
        }

        [Fact]
        public void VectorsCrossInBothDirections()
        {
            var ocr = new EOCR2();
            var matcher = new EObjectTemplateMatcher();
            // Both arrays are passed by reference. After the call the first must keep 4, 0, 7 in
            // order, and the empty one must stay empty.
            int[] onlyInTemplate = { 4, 0, 7 };
            int[] onlyInSelection = { };

            ocr.GPUIndexes = new uint[] { 3, 1, 4 };
            matcher.GetUnpairedObjects(ref onlyInTemplate, ref onlyInSelection);

            // The order 3, 1, 4 is kept, so the array is copied element by element.
            Assert.Equal(new uint[] { 3, 1, 4 }, ocr.GPUIndexes);
            Assert.Equal(new[] { 4, 0, 7 }, onlyInTemplate);
            Assert.Empty(onlyInSelection);
        }

        [Fact]
        public void ReturnedObjectsAreWrappedOnceAndNullStaysNull()
        {
            var image = new EImageBW8(8, 8);
            var range = new EIntegerRange(2, 9);
            var ocv = new EOCV();
            var ocr = new EOCR2();

            ocv.TemplateImage = image;
            ocr.CharsWidthRange = range;

            Assert.Same(image, ocv.TemplateImage);
            Assert.Same(range, ocr.CharsWidthRange);
            // Each Detect call makes a new text object, even for the same image.
            Assert.NotSame(ocr.Detect(image), ocr.Detect(image));
            // A database that was never set reads back as null, not as an empty wrapper.
            Assert.Null(ocr.CharacterDatabase);
        }

        [Fact]
        public void CopiesAreIndependentAndDroppedWrappersAreCollected()
        {
            var original = new EOCR2Word();
            original.Text = "A1";

            // The copy constructor makes an independent word: changing the copy's text to B2
            // leaves the original at A1.
            var copy = new EOCR2Word(original);
            copy.Text = "B2";
            // The matcher is created in a separate method, so nothing in this method keeps it
            // alive through the collections.
            WeakReference dropped = DropAMatcher();
            GC.Collect();
            GC.WaitForPendingFinalizers();
            GC.Collect();

            Assert.Equal(("A1", "B2"), (original.Text, copy.Text));
            Assert.False(dropped.IsAlive);
        }

        /// <summary>
        /// NoInlining keeps the matcher out of the caller's stack frame, so the weak reference can
        /// die once the matcher is collected.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static WeakReference DropAMatcher()
        {
            var matcher = new EMatcher();
            matcher.MinScore = 0.5f;
            return new WeakReference(matcher);
        }
    }
}
