/*
 * Runs the bar code, matrix code, QR code and generic code readers through their read, detect,
 * decode and settings calls, and checks the empty results and returned values they give back. Each
 * test builds its own small BW8 image and readers, so no state passes between tests and they can
 * run in any order. The BarCode2 and MatrixCode2 aliases keep the newer reader types apart from
 * the same-named legacy types, such as EBarCode and EMatrixCodeReader, in the outer namespace.
 */
using System;
using Euresys.Open_eVision;
using Xunit;
using BarCode2 = Euresys.Open_eVision.EasyBarCode2;
using MatrixCode2 = Euresys.Open_eVision.EasyMatrixCode2;

namespace NetApi.Tests
{
    // Part "codes": the bar code, matrix code and QR code readers against the stand-in, which finds
    // no code in any image (empty results) and gives back what a setter was given.
    public class CodesTests
    {
        [Fact]
        public void BarCodesAreReadFromAnImage()
        {
            var image = new EImageBW8(16, 8);
            var reader = new BarCode2.EBarCodeReader();
            // Symbologies go in as one array; the null-arguments test below shows that a null
            // array is refused.
            reader.EnableSymbologies(new[] { BarCode2.EBarCodeSymbologies.Code128, BarCode2.EBarCodeSymbologies.Ean13 });

            BarCode2.EBarCode[] codes = reader.Read(image);
            // The grid overload takes a 2 by 2 grid, so cell (1, 1) read below is its last cell.
            BarCode2.EBarCodeGrid grid = reader.Read(image, new BarCode2.EBarCodeGrid(2, 2));
            BarCode2.EBarCodeGradingParameters grading = new BarCode2.EBarCode().GradingParameters;

            Assert.Empty(codes);
            Assert.Empty(grid.GetResults(1, 1));
            // The global grade of a fresh code's grading parameters turns into an empty letter
            // grade.
            Assert.Equal("", BarCode2.EBarCodeGradingParameters.ConvertToAlphabeticGrade(grading.GlobalGrade));
            // The legacy reader and the mail reader come from the outer namespace and return a
            // string and an array, both empty here.
            Assert.Equal("", new EBarCode().Read(image));
            Assert.Empty(new EMailBarcodeReader().Read(image));
            Assert.Equal("", EGs1Translator.GetHumanReadableCode("(01)09506000134352"));
        }

        [Fact]
        public void MatrixCodesAreReadFromAnImage()
        {
            var image = new EImageBW8(16, 16);
            var reader = new MatrixCode2.EMatrixCodeReader();

            MatrixCode2.EMatrixCode[] codes = reader.Read(image);
            MatrixCode2.EMatrixCodeGrid grid = reader.Read(image, new MatrixCode2.EMatrixCodeGrid(2, 2));
            // The legacy matrix reader returns one code rather than an array, so emptiness shows
            // as an empty decoded string.
            EMatrixCode legacy = new EMatrixCodeReader().Read(image);

            Assert.Empty(codes);
            Assert.Empty(grid.GetResults());
            Assert.Equal("", legacy.DecodedString);
        }

        [Fact]
        public void QRCodesAreDetectedDecodedAndRead()
        {
            var image = new EImageBW8(16, 16);
            var reader = new EQRCodeReader();

            EQRCodeGeometry[] found = reader.Detect();
            // Decode works on a geometry given directly, made of a quadrangle and a point array;
            // the two points are only there so the array is not null.
            EQRCode code = reader.Decode(new EQRCodeGeometry(new EQuadrangle(), new[] { new EPoint(1, 2), new EPoint(3, 4) }));
            EQRCode[] codes = reader.Read(image);
            // The QR grid overload takes row and column counts instead of a grid object.
            EQRCodeGrid grid = reader.Read(image, 2, 2);

            Assert.Empty(found);
            Assert.Equal("", code.GetDecodedString());
            Assert.Empty(codes);
            Assert.Empty(grid.GetResults());
            Assert.Empty(new EQRCodeDecodedStream().DecodedStreamParts);
        }

        [Fact]
        public void GenericReaderReadsCodesAndGrids()
        {
            var image = new EImageBW8(16, 16);
            var reader = new ECodeReader();

            ECode[] codes = reader.Read(image);
            // Read with a code grid is typed as the base EGrid, so IsType checks its runtime type
            // before its results are read.
            EGrid grid = reader.Read(image, new ECodeGrid(3, 2));

            Assert.Empty(codes);
            Assert.Empty(Assert.IsType<ECodeGrid>(grid).GetResults());
        }

        [Fact]
        public void EnumVectorsRoundTripThroughTheNativeSide()
        {
            var qrReader = new EQRCodeReader();
            var codeReader = new ECodeReader();

            // Model2 is put before Model1 so that the round trip shows the order is kept rather
            // than sorted.
            qrReader.SearchedModels = new[] { EQRCodeModel.Model2, EQRCodeModel.Model1 };
            codeReader.EnabledCodeTypes = new[] { ECodeType.BarCode, ECodeType.QRCode, ECodeType.MatrixCode };

            Assert.Equal(new[] { EQRCodeModel.Model2, EQRCodeModel.Model1 }, qrReader.SearchedModels);
            Assert.Equal(new[] { ECodeType.BarCode, ECodeType.QRCode, ECodeType.MatrixCode }, codeReader.EnabledCodeTypes);
            // An empty array must come back empty, while null is refused in the next test.
            qrReader.SearchedModels = new EQRCodeModel[0];
            Assert.Empty(qrReader.SearchedModels);
        }

        [Fact]
        public void NullArgumentsAreRefusedBeforeTheNativeCall()
        {
            var barCodeReader = new BarCode2.EBarCodeReader();
            var qrReader = new EQRCodeReader();

            Assert.Throws<ArgumentException>(() => EGs1Translator.GetHumanReadableCode(null));
            // The cast picks the ROI overload of Read.
            Assert.Throws<ArgumentException>(() => barCodeReader.Read((EROIBW8)null));
            Assert.Throws<ArgumentException>(() => barCodeReader.Learn((EROIBW8[])null));
            Assert.Throws<ArgumentException>(() => barCodeReader.EnableSymbologies(null));
            Assert.Throws<ArgumentException>(() => qrReader.SearchedModels = null);
            Assert.Throws<ArgumentException>(() => new EQRCodeGeometry(new EQuadrangle(), null));
            Assert.Throws<ArgumentException>(() => new ECodeReader().EnabledCodeTypes = null);
            Assert.Throws<ArgumentException>(() => new MatrixCode2.EMatrixCodeReader().Read((EROIBW8)null));
            Assert.Throws<ArgumentException>(() => new ECodeReader(null));
        }

        [Fact]
        public void NullNativeHandlesComeBackAsNull()
        {
            // A default geometry decodes to a code whose geometry and decoded stream come back as
            // null rather than as empty objects.
            EQRCode code = new EQRCodeReader().Decode(new EQRCodeGeometry());

            Assert.Null(code.Geometry);
            Assert.Null(code.DecodedStream);
            Assert.Null(new ECodeReader().QRCodeReader);
        }

        [Fact]
        public void CopiedReaderKeepsItsOwnSettings()
        {
            var reader = new EQRCodeReader();
            reader.MaxNumCodes = 3;

            var copy = new EQRCodeReader(reader);
            // Setting the copy to 7 must leave the original at 3, which shows the copy does not
            // share its settings.
            copy.MaxNumCodes = 7;

            Assert.Equal((3u, 7u), (reader.MaxNumCodes, copy.MaxNumCodes));
        }
    }
}
