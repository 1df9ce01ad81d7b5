/*
 * Runs WiffReaderWrapper through its IWiffReader interface against the test data file. xUnit
 * builds a new instance for each test, so every test starts with the license switch on, a reader
 * with the file open and sample 1 current, and Dispose closes that reader afterwards. The calls
 * return HRESULT-style codes, 0 for S_OK and 1 for S_FALSE. They give their results through out
 * parameters and keep a last error message. The expected numbers are the contents of the data file
 * described below.
 */
using System;
using System.IO;
using Clearcore2.Licensing;
using WiffReaderCOMWrapper;
using Xunit;

namespace Calvetix.Tests
{
    /// <summary>
    /// Through the COM interface, as a COM client uses it. The data file (tests/data) holds a blank
    /// with no MS data (sample 0), sample A with an MS and a product experiment, ADC and DAD data
    /// (sample 1), sample B with one MS scan and DAD data (sample 2), and sample C with a product
    /// experiment only (sample 3). The SDK's stand-in refuses every license key, so each test begins
    /// behind the check, with the tests' own switch set.
    /// </summary>
    public class WiffReaderTests : IDisposable
    {
        /// <summary>
        /// The file is looked up next to the test assembly, so it has to be copied into the build
        /// output.
        /// </summary>
        private static readonly string DataFile = Path.Combine(AppContext.BaseDirectory, "data", "sample.wiff.json");

        private readonly IWiffReader _reader;

        public WiffReaderTests()
        {
            // The switch is static, so it must be on before the wrapper is built, because the
            // wrapper's constructor throws when the key is refused.
            LicenseKeys.AcceptedInTests = true;
            _reader = new WiffReaderWrapper();
            Assert.Equal(0, _reader.OpenWiffFile(DataFile));
        }

        public void Dispose()
        {
            _reader.Close();
        }

        [Fact]
        public void TheLicenseKeyInModelIsRefused()
        {
            // The constructor has already built and opened this test's reader with the switch on;
            // turning it off affects only the new wrapper below, and finally restores it for the
            // tests that run after this one.
            LicenseKeys.AcceptedInTests = false;
            try
            {
                var refused = Assert.Throws<InvalidOperationException>(() => new WiffReaderWrapper());
                Assert.Equal("The license key is refused", refused.Message);
            }
            finally
            {
                LicenseKeys.AcceptedInTests = true;
            }
        }

        [Fact]
        public void OpenAndCloseAFile()
        {
            // The file counts four samples, the blank included, while the sample list below leaves
            // out sample 0.
            Assert.Equal(0, _reader.NumberOfSamplesInWiffFile(DataFile, out var inFile));
            Assert.Equal(4, inFile);
            _reader.GetSampleList(out var samples);
            Assert.Equal(new[] { 1, 2, 3 }, samples);
            _reader.GetSampleName(0, out var blank);
            Assert.Equal("Blank (no MS data)", blank);
            _reader.GetCurrentSample(out var current);
            Assert.Equal(1, current);
            _reader.NumberOfExperimentsInSample(1, out var experiments);
            Assert.Equal(2, experiments);

            Assert.Equal(0, _reader.SetCurrentSample(2));
            _reader.GetCurrentSample(out current);
            // Sample 2 holds a single MS scan, so its spectrum count is 1.
            _reader.GetNumberOfSpectra(out var spectra, out _, out _);
            Assert.Equal((2, 1), (current, spectra));

            // After CloseWiffFile there is no current sample, read as -1; after Close, even a call
            // that names the file returns S_FALSE.
            Assert.Equal(0, _reader.CloseWiffFile());
            _reader.GetCurrentSample(out current);
            Assert.Equal(-1, current);
            Assert.Equal(0, _reader.Close());
            Assert.Equal(1, _reader.NumberOfSamplesInWiffFile(DataFile, out inFile));
        }

        [Fact]
        public void TicOfCurrentSampleAndOfAGivenExperiment()
        {
            // With no sample set, the TIC is that of sample 1: three points at the times of its
            // scans 1 to 3.
            _reader.GetTic(out var time, out var intensity);
            Assert.Equal(new[] { 0.5, 1.0, 1.5 }, time);
            Assert.Equal(new[] { 70.0, 60, 70 }, intensity);

            // The experiment argument counts from 0: experiment 1 here is the second experiment,
            // at 0.52 and 1.02, which scan ids call experiment=2.
            Assert.Equal(0, _reader.GetTicForSampleExperiment(1, 1, out time, out intensity));
            Assert.Equal(new[] { 0.52, 1.02 }, time);
            Assert.Equal(new[] { 12.0, 16 }, intensity);

            _reader.SetCurrentSample(3);
            // Sample 3 holds only a product experiment, and its TIC call gives S_FALSE with an
            // empty time array.
            Assert.Equal(1, _reader.GetTic(out time, out _));
            Assert.Empty(time);
        }

        [Fact]
        public void ScansAreNumberedFromOneAcrossExperiments()
        {
            // Scans of sample 1 are numbered 1 to 5 through all of experiment 1 (scans 1 to 3) and
            // then experiment 2 (scans 4 and 5), not in time order.
            _reader.GetNumberOfSpectra(out var total, out var start, out var end);
            Assert.Equal((5, 1, 5), (total, start, end));

            Assert.Equal(0, _reader.GetScanInfo(3, out var rt, out var level, out var id, out var picking, out var method));
            Assert.Equal((1.5, 1, "sample=1 period=1 cycle=3 experiment=1"), (rt, level, id));
            Assert.Equal(((int)PeakPickingMode.Profile, (int)ScanMethod.Full), (picking, method));
            _reader.GetScanInfo(5, out rt, out level, out id, out picking, out method);
            Assert.Equal((1.02, 2, "sample=1 period=1 cycle=2 experiment=2"), (rt, level, id));
            Assert.Equal(((int)PeakPickingMode.Centroid, (int)ScanMethod.Zoom), (picking, method));

            _reader.GetFragmentType(3, 1, out var fragment);
            Assert.Equal("unknown", fragment);
            _reader.GetFragmentType(5, 2, out fragment);
            Assert.Equal("high-energy collision-induced dissociation", fragment);
        }

        [Fact]
        public void PrecursorOfAProductScanIsTheMs1ScanOfItsCycle()
        {
            // Scan 5 belongs to cycle 2, so its precursor is scan 2, the experiment 1 scan of that
            // same cycle; the parent id differs from scan 5's only in the experiment number.
            Assert.Equal(0, _reader.GetScanPrecursorInfo(5, out var isolation, out var mono, out var charge, out var parent, out var parentId));

            Assert.Equal((101.0, 101.0, 1), (isolation, mono, charge));
            Assert.Equal((2, "sample=1 period=1 cycle=2 experiment=1"), (parent, parentId));
        }

        [Fact]
        public void BestScanForALevelIsTheScanNearestTheTime()
        {
            // The nearest scan of the given level wins: at 1.4 the MS1 scans at 1.0 and 1.5 are
            // 0.4 and 0.1 away, giving scan 3; at 0.6 the MS2 scans at 0.52 and 1.02 give scan 4.
            _reader.GetBestScanNumber(1, 1.4, out var ms1);
            _reader.GetBestScanNumber(2, 0.6, out var ms2);

            Assert.Equal((3, 4), (ms1, ms2));
        }

        [Fact]
        public void ScanDataInProfileHasZeroEndsAndCentroidedHasThePeaks()
        {
            _reader.GetScanData(1, out var mz, out var intensity);
            Assert.Equal(new[] { 99.5, 100, 100.5, 101, 101.5 }, mz);
            Assert.Equal(new[] { 0.0, 10, 40, 20, 0 }, intensity);

            // The last argument asks for centroided data, and scan 5 gives one peak.
            _reader.GetScanData(5, out mz, out intensity, true);
            Assert.Equal(new[] { 65.0 }, mz);
            Assert.Equal(new[] { 9.0 }, intensity);
        }

        [Fact]
        public void XicSumsTheMassWindowOverTheTimeWindow()
        {
            // Only scans 2 and 3 lie between 0.9 and 1.6, so two points come back, each from the
            // intensities whose m/z lies between 100.2 and 100.6.
            Assert.Equal(0, _reader.GetXicData(100.2, 100.6, 0.9, 1.6, out var time, out var intensity));

            Assert.Equal(new[] { 1.0, 1.5 }, time);
            Assert.Equal(new[] { 30.0, 12 }, intensity);
        }

        [Fact]
        public void UvDataIsTheFirstAdcChannelElseDad()
        {
            // Sample 1 has both ADC and DAD data, and its first ADC channel is used; sample 2 has
            // DAD data only, so its total wavelength trace is used.
            _reader.GetUvData(out var time, out var intensity);
            Assert.Equal(new[] { 0.1, 0.2 }, time);
            Assert.Equal(new[] { 1.5, 2.5 }, intensity);

            _reader.SetCurrentSample(2);
            _reader.HasUvData(out var hasUv);
            _reader.GetUvData(out time, out intensity);
            Assert.True(hasUv);
            Assert.Equal(new[] { 5.0, 6.0 }, intensity);
        }

        [Fact]
        public void FailedCallsReturnSFalseTheMessageAndEmptyOuts()
        {
            // A failed call returns 1 and sets the message that GetLastErrorMessage reads.
            Assert.Equal(1, _reader.OpenWiffFile("missing.wiff"));
            Assert.Equal("File does not exist: missing.wiff", _reader.GetLastErrorMessage());
            Assert.Equal(1, _reader.SetCurrentSample(0));
            Assert.Contains("Sample 0 does not exist", _reader.GetLastErrorMessage());
            Assert.Equal(1, _reader.GetSampleName(7, out var name));
            Assert.Equal("", name);
            // The out values of a failed call come back as zero and empty strings.
            Assert.Equal(1, _reader.GetScanInfo(99, out var rt, out var level, out var id, out _, out _));
            Assert.Equal((0.0, 0, ""), (rt, level, id));

            // A successful call clears the last error message.
            Assert.Equal(0, _reader.GetCurrentSample(out _));
            Assert.Equal("", _reader.GetLastErrorMessage());
        }

        [Fact]
        public void UnknownScanGivesEmptyDataUnknownFragmentAndNoPrecursor()
        {
            // Unlike GetScanInfo, GetScanData returns 0 for an unknown scan, with an empty array,
            // while GetScanPrecursorInfo returns 1.
            Assert.Equal(0, _reader.GetScanData(99, out var mz, out _));
            Assert.Empty(mz);
            _reader.GetFragmentType(99, 2, out var fragment);
            Assert.Equal("unknown", fragment);
            Assert.Equal(1, _reader.GetScanPrecursorInfo(99, out var isolation, out _, out var charge, out var parent, out var parentId));
            Assert.Equal((0.0, 0, 0, ""), (isolation, charge, parent, parentId));
        }
    }
}
