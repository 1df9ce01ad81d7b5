/*
 * Exposes a reader for Analyst WIFF mass-spectrometry files to COM clients. WiffReaderWrapper
 * implements IWiffReader and forwards each call to an internal Model. It turns any exception into
 * an S_FALSE result, keeps the message and stack trace for GetLastErrorMessage and
 * GetLastStackTrace, and clears them on success. Model wraps the Clearcore2
 * AnalystWiffDataProvider: it registers a license key, opens a Batch, and collects the samples
 * whose mass-spectrometer data can be read. For the selected sample it builds maps between 1-based
 * global scan numbers and experiment/cycle pairs, so scan queries need OpenWiffFile or
 * SetCurrentSample first. ScanInfo and PrecursorInfo carry results that the wrapper flattens into
 * out parameters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Clearcore2.Data;
using Clearcore2.Data.AnalystDataProvider;
using Clearcore2.Data.DataAccess.SampleData;
using Clearcore2.Licensing;
using Clearcore2.RawXYProcessing;
using System.IO;
using System.Text;

namespace WiffReaderCOMWrapper
{
    /// <summary>
    /// The GUID and ProgId fix the COM identity of the class. With ClassInterfaceType.None no class
    /// interface is generated, so clients use the IWiffReader members. Each public method that
    /// returns an int reports 0 or 1 and sets its out parameters to neutral values on failure, so a
    /// caller checks the code before reading the outputs.
    /// </summary>
    [Guid("17A4B8B9-477F-4E49-B896-91BD75FCCEDE")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof (IWiffReader))]
    [ProgId("ABSCIEX.WiffReader")]
    public class WiffReaderWrapper : IWiffReader
    {
        #region helper members

        /// <summary>
        /// One Model per wrapper holds the open batch, the current sample and the scan maps, so
        /// every call on this wrapper shares that state.
        /// </summary>
        private readonly Model _model;

        #endregion

        #region Constructors

        /// <summary>
        /// Model's parameterless constructor registers the license string held in its own code.
        /// </summary>
        public WiffReaderWrapper()
        {
            _model = new Model();
        }

        /// <summary>
        /// The given key is handed to Model, which assigns it to the static LicenseKeys.Keys before
        /// creating the data provider.
        /// </summary>
        public WiffReaderWrapper(string licenseKey)
        {
            _model = new Model(licenseKey);
        }

        #endregion

        #region Public methods - mostly forwards to model

        /// <summary>
        /// The existence check runs before the provider is touched, so a missing path fails with a
        /// readable message instead of a library exception.
        /// </summary>
        public int OpenWiffFile(string fullPath)
        {
            if (!File.Exists(fullPath))
            {
                // Only the message is written on this path; _lastStackTrace keeps whatever the
                // previous call left there.
                _lastErrorMessage = "File does not exist: " + fullPath;
                return S_FALSE;
            }

            try
            {
                _model.OpenWiffFile(fullPath);
            }
            catch (Exception ex)
            {
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            // Clearing on success means the stored error text always describes the most recent
            // failing call, not an older one.
            ClearErrorMessages();
            return S_OK;
        }

        /// <summary>
        /// Drops the batch, the sample and the scan maps but leaves the data provider open, so
        /// another OpenWiffFile can follow.
        /// </summary>
        public int CloseWiffFile()
        {
            try
            {
                _model.CloseWiffFile();
            }
            catch (Exception ex)
            {
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        /// <summary>
        /// Unlike CloseWiffFile, this also closes the data provider owned by the Model, then resets
        /// the file state.
        /// </summary>
        public int Close()
        {
            try
            {
                _model.Close();
            }
            catch (Exception ex)
            {
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        public int GetCurrentSample(out int currentSample)
        {
            // Stays -1 on failure. Model also reports -1 when no sample has been selected.
            currentSample = -1;
            try
            {
                currentSample = _model.GetCurrentSample();
            }
            catch (Exception ex)
            {
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        /// <summary>
        /// The indices are positions in the batch's sample list and include only samples whose
        /// mass-spectrometer data could be read. With no file open the list is empty, so the call
        /// succeeds with an empty array.
        /// </summary>
        public int GetSampleList(out int[] samples)
        {
            List<int> sampleList = new List<int>();
            try
            {
                sampleList = _model.GetSampleList();
            }
            catch (Exception ex)
            {
                samples = new int[0];
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            // ToArray gives the COM caller its own array rather than Model's live list.
            samples = sampleList.ToArray();
            ClearErrorMessages();
            return S_OK;
        }

        /// <summary>
        /// The index is checked against all sample names in the batch, not only the recognized
        /// ones. An index out of range, or no open file, raises an exception in Model and ends here
        /// as S_FALSE.
        /// </summary>
        public int GetSampleName(int sample, out string sampleName)
        {
            sampleName = string.Empty;

            try
            {
                sampleName = _model.GetSampleName(sample);
            }
            catch (Exception ex)
            {
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        public string GetLastErrorMessage()
        {
            return _lastErrorMessage;
        }

        public string GetLastStackTrace()
        {
            return _lastStackTrace;
        }

        /// <summary>
        /// Asks the data provider directly with the path, so it works without OpenWiffFile and
        /// leaves the currently open file and sample unchanged.
        /// </summary>
        public int NumberOfSamplesInWiffFile(string fullPath, out int numSamples)
        {
            numSamples = 0;

            if (!File.Exists(fullPath))
            {
                _lastErrorMessage = "File does not exist: " + fullPath;
                return S_FALSE;
            }

            try
            {
                numSamples = _model.GetNumberofSamples(fullPath);
            }
            catch (Exception ex)
            {
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        /// <summary>
        /// Reads the experiment count for any sample index of the open batch, independent of the
        /// current sample.
        /// </summary>
        public int NumberOfExperimentsInSample(int sampleIndex, out int numExperiments)
        {
            numExperiments = 0;

            try
            {
                numExperiments = _model.NumberOfExperimentsInSample(sampleIndex);
            }
            catch (Exception ex)
            {
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        /// <summary>
        /// Works on any sample and experiment of the open batch rather than the current sample, and
        /// does not change the selection.
        /// </summary>
        public int GetTicForSampleExperiment(int sampleIndex, int experimentindex, out double[] time, out double[] intensity)
        {
            try
            {
                _model.GetTic(sampleIndex, experimentindex, out time, out intensity);
            }
            catch (Exception ex)
            {
                time = new double[0];
                intensity = new double[0];
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        /// <summary>
        /// Uses the MS experiment recorded for the current sample. If that sample has no such
        /// experiment, the call fails with S_FALSE and empty arrays.
        /// </summary>
        public int GetTic(out double[] time, out double[] intensity)
        {
            try
            {
                _model.GetTic(out time, out intensity);
            }
            catch (Exception ex)
            {
                time = new double[0];
                intensity = new double[0];
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        /// <summary>
        /// scanNumber is the 1-based global number assigned by Model when the sample was cached.
        /// For an unknown number Model returns null, and reading its properties throws, so the
        /// caller gets S_FALSE with zeroed outputs and an empty id.
        /// </summary>
        public int GetScanInfo(int scanNumber, out double retentionTime, out int scanLevel, out string nativeId, out int peakPickingMode, out int scanMethod)
        {
            try
            {

                var scan = _model.GetScanInfo(scanNumber);
                retentionTime = scan.RetentionTimeMinutes;
                scanLevel = scan.ScanLevel;
                nativeId = scan.NativeId;
                // The casts expose the enum values as plain ints: Profile 1 and Centroid 2, Full 1
                // and Zoom 2.
                peakPickingMode = (int) scan.PeakPickingMode;
                scanMethod = (int) scan.ScanMethod;
            }
            catch (Exception ex)
            {
                retentionTime = 0;
                scanLevel = 0;
                nativeId = "";
                peakPickingMode = 0;
                scanMethod = 0;
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        /// <summary>
        /// The time range is in minutes and is turned into cycles of the current sample's MS
        /// experiment before the chromatogram is extracted.
        /// </summary>
        public int GetXicData(double startMz, double endMz, double startTime, double endTime, out double[] time, out double[] intensity)
        {
            try
            {
                _model.GetXicData(startMz, endMz, startTime, endTime, out time, out intensity);
            }
            catch (Exception ex)
            {
                time = new double[0];
                intensity = new double[0];
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        /// <summary>
        /// Scan numbers always run from 1 to the total, so a sample with no scans reports total 0,
        /// start 1 and end 0.
        /// </summary>
        public int GetNumberOfSpectra(out int totalNumber, out int startScan, out int endScan)
        {
            try
            {
                _model.GetNumberOfSpectra(out totalNumber, out startScan, out endScan);

            }
            catch (Exception ex)
            {
                totalNumber = 0;
                startScan = 0;
                endScan = 0;
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        /// <summary>
        /// An unknown scan number is not an error here: Model returns the text "unknown" and the
        /// call reports S_OK.
        /// </summary>
        public int GetFragmentType(int scanNumber, int scanLevel, out string fragmentType)
        {
            try
            {
                fragmentType = _model.GetFragmentType(scanNumber, scanLevel);
            }
            catch (Exception ex)
            {
                fragmentType = "";
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        /// <summary>
        /// Model's bool result is not passed on: an unknown scan number or an empty spectrum still
        /// gives S_OK, with empty arrays.
        /// </summary>
        public int GetScanData(int scanNumber, out double[] mzArray, out double[] intensityArray, bool doCentroiding = false)
        {
            try
            {
                _model.GetScanData(scanNumber, out mzArray, out intensityArray, doCentroiding);
            }
            catch (Exception ex)
            {
                mzArray = new double[0];
                intensityArray = new double[0];
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        /// <summary>
        /// Reflects the current sample only. With no sample selected the check throws and the
        /// caller gets S_FALSE and false.
        /// </summary>
        public int HasUvData(out bool hasUvData)
        {
            try
            {
                hasUvData = _model.HasUvData();
            }
            catch (Exception ex)
            {
                hasUvData = false;
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        public int GetUvData(out double[] time, out double[] intensity)
        {
            try
            {
                // Both arrays stay empty when the sample has neither ADC nor DAD data, and the
                // result is still S_OK.
                _model.GetUvData(out time, out intensity);
            }
            catch (Exception ex)
            {
                time = new double[0];
                intensity = new double[0];
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        /// <summary>
        /// Model returns null when the scan is unknown, when no parent spectrum is found, or when
        /// the parent has no global scan number. Reading that null throws, so each of those cases
        /// ends as S_FALSE with zeros and an empty id.
        /// </summary>
        public int GetScanPrecursorInfo(int scanNumber, out double isolationMass, out double monoisotopicMass, out int charge, out int parentScanNumber, out string nativeId)
        {
            try
            {

                var precursor = _model.GetScanPrecursorInfo(scanNumber);
                isolationMass = precursor.ParentIsolationMass;
                monoisotopicMass = precursor.ParentMonoisotopicMass;
                charge = precursor.ParentChargeState;
                parentScanNumber = precursor.ParentScanNumber;
                nativeId = precursor.ParentNativeId;
            }
            catch (Exception ex)
            {
                isolationMass = 0;
                monoisotopicMass = 0;
                charge = 0;
                parentScanNumber = 0;
                nativeId = "";
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        /// <summary>
        /// A result of 0 with S_OK means no matching scan was found, because valid scan numbers
        /// start at 1.
        /// </summary>
        public int GetBestScanNumber(int msLevel, double scanTimeMinutes, out int bestScanNumber)
        {
            try
            {
                bestScanNumber = _model.GetBestScanNumber(msLevel, scanTimeMinutes);
            }
            catch (Exception ex)
            {
                bestScanNumber = 0;
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        #endregion

        #region Last error handling

        /// <summary>
        /// Null until the first call sets or clears it, so asking before any other call returns
        /// null.
        /// </summary>
        private string _lastErrorMessage;

        private string _lastStackTrace;

        /// <summary>
        /// Both values come from the same exception, so the message and the stack trace always
        /// describe one failure.
        /// </summary>
        private void UpdateErrorMessages(Exception exception)
        {
            _lastErrorMessage = exception.Message;
            _lastStackTrace = exception.StackTrace;
        }

        private void ClearErrorMessages()
        {
            _lastErrorMessage = "";
            _lastStackTrace = "";
        }

        #endregion

        /// <summary>
        /// Accepts only indices from GetSampleList. On success the scan maps are rebuilt, so scan
        /// numbers obtained for the previous sample no longer apply.
        /// </summary>
        public int SetCurrentSample(int currentSample)
        {
            try
            {
                _model.SetCurrentSample(currentSample);
            }
            catch (Exception ex)
            {
                UpdateErrorMessages(ex);
                return S_FALSE;
            }

            ClearErrorMessages();
            return S_OK;
        }

        #region COM Legacy Return Codes

        /// <summary>
        /// These follow the COM success codes but travel as ordinary int results. A failure is
        /// reported as 1, with the details in the stored error text.
        /// </summary>
        protected const int S_OK = 0;

        protected const int S_FALSE = 1;

        #endregion
    }

    /// <summary>
    /// The GUID and member order form the COM contract that clients bind to. Each method mirrors a
    /// WiffReaderWrapper method of the same name.
    /// </summary>
    [Guid("374FD8A6-7E3D-49C1-8641-9239F0461071")]
    public interface IWiffReader
    {
        int OpenWiffFile(string fullPath);

        int CloseWiffFile();

        int Close();
        string GetLastErrorMessage();

        string GetLastStackTrace();

        int NumberOfSamplesInWiffFile(String fullPath, out int numSamples);

        int NumberOfExperimentsInSample(int sampleIndex, out int numExperiments);

        int GetCurrentSample(out int currentSample);

        int GetSampleList(out int[] samples);

        int GetSampleName(int sample, out string currentSampleName);

        int GetTicForSampleExperiment(int sampleIndex, int experimentindex, out double[] time, out double[] intensity);

        int GetTic(out double[] time, out double[] intensity);

        int GetScanInfo(int scanNumber, out double retentionTime, out int scanLevel, out string nativeId, out int peakPickingMode, out int scanMethod);

        int GetXicData(double startMz, double endMz, double startTime, double endTime, out double[] time, out double[] intensity);

        int GetNumberOfSpectra(out int totalNumber, out int startScan, out int endScan);

        int GetFragmentType(int scanNumber, int scanLevel, out string fragmentType);

        /// <summary>
        /// doCentroiding defaults to false, which returns the profile spectrum instead of picked
        /// peaks.
        /// </summary>
        int GetScanData(int scanNumber, out double[] mzArray, out double[] intensityArray, bool doCentroiding = false);

        int HasUvData(out bool hasUvData);

        int GetUvData(out double[] time, out double[] intensity);

        int GetScanPrecursorInfo(int scanNumber, out double isolationMass, out double monoisotopicMass, out int charge, out int parentScanNumber, out string nativeId);

        int GetBestScanNumber(int msLevel, double scanTimeMinutes, out int bestScanNumber);

        int SetCurrentSample(int currentSample);
    }

    /// <summary>
    /// Holds one chromatogram as parallel time and intensity arrays, together with its display and
    /// internal channel names.
    /// </summary>
    [Guid("1390A822-EC1A-4DA3-8D28-079480081BA6")]
    public class ChromatogramInfo
    {
        public string ChannelName { get; set; }
        public string InternalChannelName { get; set; }
        public double[] Time { get; set; }
        public double[] Intensity { get; set; }
    }

    /// <summary>
    /// Holds the state behind the wrapper: the data provider, the open batch, the current sample,
    /// and the maps between global scan numbers and experiment/cycle pairs. Most methods expect a
    /// file to be open and a sample to be selected, and throw otherwise.
    /// </summary>
    class Model
    {
        #region Constructor

        public Model()
        {
            // The license XML is fixed in code; callers needing another key use the constructor
            // that takes a string.
            string license = "<?xml version='1.0' encoding='utf-8'?><license_key> <company_name>ExampleLabs|Beta Agreement-2014-10-01</company_name> <product_name>ProcessingFramework</product_name> <features>WiffReaderSDK</features> <key_data> YOUR_LICENSE_KEY_DATA </key_data> </license_key>";
            SetupLicense(license, out m_dataProvider);            
        }

        public Model(string license)
        {
            SetupLicense(license, out m_dataProvider);
        }

        /// <summary>
        /// The key replaces the whole static LicenseKeys.Keys list for the process before the
        /// provider is created, so a later Model built with another key overrides this one.
        /// </summary>
        private static void SetupLicense(string license, out AnalystWiffDataProvider dataProvider)
        {
            LicenseKeys.Keys = new[] { license };
            dataProvider = new AnalystWiffDataProvider();
        }

        #endregion

        #region helper members

        /// <summary>
        /// Created once in the constructor and never replaced; Close closes it.
        /// </summary>
        private readonly AnalystWiffDataProvider m_dataProvider;

        /// <summary>
        /// Numbers the scans of the current sample from 1, experiment by experiment and cycle by
        /// cycle, filling both maps. For example, experiment 0 with 3 scans and experiment 1 with 2
        /// scans give scans 1 to 3 for cycles 0 to 2 of experiment 0, and scans 4 to 5 for cycles 0
        /// to 1 of experiment 1.
        /// </summary>
        protected void CacheCurrentSample()
        {
            if (m_msSample == null)
            {
                // Without a selected sample the maps keep their previous contents.
                return;
            }

            // Both maps must be cleared before refilling, because Dictionary.Add throws on a
            // duplicate key from the previous sample. The MS1 experiment of the previous sample is
            // dropped too, so a sample with no MS experiment has none.
            m_scanToSpectrumDictionary.Clear();
            m_spectrumToScanDictionary.Clear();
            m_ms1Experiment = null;

            int scan = 1;

            // Iterates experiment indices in ascending order, which makes scan numbering stable
            // for a given sample.
            for (var i = 0; i < m_msSample.ExperimentCount; i++)
            {
                var msdExperiment = m_msSample.GetMSExperiment(i);
                if (msdExperiment.Details.ExperimentType == ExperimentType.MS)
                {
                    // If several experiments are of type MS, the last one in index order is kept.
                    m_ms1Experiment = msdExperiment;
                }
                for (var cycle = 0; cycle < msdExperiment.Details.NumberOfScans; cycle++)
                {
                    // Other methods build new ScanMetaInfo values from indices to query the
                    // reverse map, so those lookups match only if ScanMetaInfo equality compares
                    // the experiment and cycle values.
                    var scanMetaInfo = new ScanMetaInfo(i, cycle);
                    m_scanToSpectrumDictionary.Add(scan, scanMetaInfo);
                    m_spectrumToScanDictionary.Add(scanMetaInfo, scan);
                    scan++;
                }
            }
        }

        /// <summary>
        /// A sample counts as recognized when reading its MassSpectrometerSample does not throw.
        /// Samples that fail are skipped, so the result can have gaps, for example [0, 2] in a
        /// three-sample batch.
        /// </summary>
        private List<int> CollectRecognizedSamples()
        {
            var samples = m_wiffFile.GetSampleNames().Count();
            var recognizedSamples = new List<int>();
            for (int i = 0; i < samples; i++)
            {
                try
                {
                    // The value itself is not used; the access is the test, and an exception marks
                    // the sample as unreadable.
                    var msSample = m_wiffFile.GetSample(i).MassSpectrometerSample;
                }
                catch (Exception)
                {
                    continue;
                }

                recognizedSamples.Add(i);
            }

            return recognizedSamples;
        }


        private Batch m_wiffFile;
        private MassSpectrometerSample m_msSample;
        /// <summary>
        /// -1 means no sample is selected, both at start and after CloseWiffFile.
        /// </summary>
        private int m_currentSample = -1;

        private List<int> m_samples = new List<int>();

        /// <summary>
        /// The two maps are inverses of each other and are always cleared and filled together.
        /// </summary>
        private Dictionary<int, ScanMetaInfo> m_scanToSpectrumDictionary = new Dictionary<int, ScanMetaInfo>();
        private Dictionary<ScanMetaInfo, int> m_spectrumToScanDictionary = new Dictionary<ScanMetaInfo, int>();

        /// <summary>
        /// Null when the current sample has no MS experiment or no sample is selected. The TIC,
        /// XIC, parent search and level-1 best-scan lookups then throw.
        /// </summary>
        private MSExperiment m_ms1Experiment;

        #endregion

        #region Public Methods

        public void OpenWiffFile(string fileName)
        {
            // The batch is kept before samples are checked, so it stays assigned even when the
            // exception below is thrown.
            m_wiffFile = AnalystDataProviderFactory.CreateBatch(fileName, m_dataProvider);
            m_samples = CollectRecognizedSamples();

            if (m_samples.Count == 0)
            {
                throw new ArgumentException("Unsupported wiff-file, could not recognize any sample");
            }

            // Selects the lowest recognized index; with recognized samples [1, 3], sample 1
            // becomes current and its scans are cached.
            SetCurrentSample(m_samples.Min());
        }

        /// <summary>
        /// Resets every field to its initial state. The data provider is kept, so another file can
        /// be opened afterwards.
        /// </summary>
        public void CloseWiffFile()
        {
            m_wiffFile = null;
            m_msSample = null;
            m_currentSample = -1;
            m_samples.Clear();
            m_scanToSpectrumDictionary.Clear();
            m_spectrumToScanDictionary.Clear();
            m_ms1Experiment = null;
        }

        public void Close()
        {
            // The provider is closed before the file state is reset.
            m_dataProvider.Close();
            CloseWiffFile();
        }

        public int GetCurrentSample()
        {
            return m_currentSample;
        }

        public List<int> GetSampleList()
        {
            // Returns the live list, not a copy; the wrapper copies it with ToArray.
            return m_samples;
        }

        public string GetSampleName(int sample)
        {
            var numSamples = m_wiffFile.GetSampleNames().Count();
            // Bounds come from all sample names; with 3 names, index 3 or -1 throws.
            if (sample < 0 || sample >= numSamples)
            {
                throw new ArgumentException("Sample " + sample + " doesn not exist (" + numSamples + " samples found)");
            }

            return m_wiffFile.GetSampleNames()[sample];
        }

        internal int GetNumberofSamples(string wiffFilePath)
        {
            return m_dataProvider.GetNumberOfSamples(wiffFilePath);
        }

        public int NumberOfExperimentsInSample(int sampleIndex)
        {
            var sample = m_wiffFile.GetSample(sampleIndex).MassSpectrometerSample;
            return sample.ExperimentCount;
        }

        public void GetTic(int sampleIndex, int experimentindex, out double[] time, out double[] intensity)
        {
            // The empty arrays are the result when the library returns no chromatogram.
            time = new double[0];
            intensity = new double[0];

            var sample = m_wiffFile.GetSample(sampleIndex).MassSpectrometerSample;
            var tic = sample.GetMSExperiment(experimentindex).GetTotalIonChromatogram();

            if (tic != null)
            {
                time = tic.GetCopyOfXValues();
                intensity = tic.GetCopyOfYValues();
            }
        }

        public void GetTic(out double[] time, out double[] intensity)
        {
            time = new double[0];
            intensity = new double[0];
            
            // Throws when the current sample has no MS experiment, because the field is then null.
            var tic = m_ms1Experiment.GetTotalIonChromatogram();

            if (tic != null)
            {
                time = tic.GetActualXValues();
                intensity = tic.GetActualYValues();
            }
        }

        public ScanInfo GetScanInfo(int scanNumber)
        {
            ScanMetaInfo scanMetaInfo;
            // Scan numbers not in the map, such as 0 or one past the total, give null instead of
            // throwing.
            if (!m_scanToSpectrumDictionary.TryGetValue(scanNumber, out scanMetaInfo))
            {
                return null;
            }

            var massSpectrumInfo = GetMassSpectrumInfo(scanMetaInfo);
            
            // A centroid-mode spectrum maps to Centroid, otherwise Profile; a product spectrum
            // maps to Zoom, otherwise Full. The retention time is the spectrum's StartRT.
            return new ScanInfo
                       {
                            PeakPickingMode = massSpectrumInfo.CentroidMode ? PeakPickingMode.Centroid : PeakPickingMode.Profile,
                            ScanMethod = massSpectrumInfo.IsProductSpectrum ? ScanMethod.Zoom : ScanMethod.Full,
                            ScanLevel = massSpectrumInfo.MSLevel,
                            RetentionTimeMinutes = massSpectrumInfo.StartRT,
                            NativeId = ConstructNativeId(massSpectrumInfo)
                       };
        }

        public PrecursorInfo GetScanPrecursorInfo(int scanNumber)
        {
            ScanMetaInfo scanMetaInfo;
            if (!m_scanToSpectrumDictionary.TryGetValue(scanNumber, out scanMetaInfo))
            {
                return null;
            }

            var massSpectrumInfo = GetMassSpectrumInfo(scanMetaInfo);

            // The parent is searched in the MS experiment at or before this scan's cycle index.
            var parentMetaInfo = GetParentMassSpectrumInfo(scanMetaInfo);
            if (parentMetaInfo == null)
            {
                return null;
            }
 
            // The parent's experiment index and start cycle are turned back into its global scan
            // number through the reverse map.
            var parentScanMetaInfo = new ScanMetaInfo(parentMetaInfo.ExperimentIndex, parentMetaInfo.StartCycle);
            int parentScanNumber = 0;
            if (!m_spectrumToScanDictionary.TryGetValue(parentScanMetaInfo, out parentScanNumber))
            {
                return null;
            }

            // Both the isolation and the monoisotopic mass take the same ParentMZ value.
            return new PrecursorInfo
                       {
                           ParentChargeState = massSpectrumInfo.ParentChargeState,
                           ParentIsolationMass = massSpectrumInfo.ParentMZ,
                           ParentMonoisotopicMass = massSpectrumInfo.ParentMZ,
                           ParentNativeId = ConstructNativeId(parentMetaInfo),
                           ParentScanNumber = parentScanNumber
                       };
        }

        public void GetXicData(double startMz, double endMz, double startTime, double endTime, out double[] time, out double[] intensity)
        {
            time = new double[0];
            intensity = new double[0];

            // Converts each time bound to the nearest cycle of the MS experiment, so the range is
            // applied by cycle rather than by exact time.
            var startCycle = m_ms1Experiment.RetentionTimeToExperimentScan(startTime);
            var endCycle = m_ms1Experiment.RetentionTimeToExperimentScan(endTime);

            // UseStartEndCycle makes the extraction honour the cycle range set here; the m/z
            // window is startMz to endMz.
            ExtractedIonChromatogramSettings xicSettings = new ExtractedIonChromatogramSettings(startMz, endMz)
            {
                StartCycle = startCycle,
                EndCycle = endCycle,
                UseStartEndCycle = true
            };

            var xic = m_ms1Experiment.GetExtractedIonChromatogram(xicSettings);

            time = xic.GetActualXValues();
            intensity = xic.GetActualYValues();
        }

        public void GetNumberOfSpectra(out int totalNumber, out int startScan, out int endScan)
        {
            // Equals the number of cached scans, which are numbered contiguously from 1.
            totalNumber = m_scanToSpectrumDictionary.Count;
            startScan = 1;
            endScan = totalNumber;
        }

        public string GetFragmentType(int scanNumber, int scanLevel)
        {
            ScanMetaInfo scanMetaInfo;
            if (!m_scanToSpectrumDictionary.TryGetValue(scanNumber, out scanMetaInfo))
            {
                return "unknown";
            }

            var massSpectrumInfo = GetMassSpectrumInfo(scanMetaInfo);
            
            // Any product spectrum is reported with the same fixed fragmentation text; all other
            // scans get "unknown".
            return massSpectrumInfo.IsProductSpectrum ? "high-energy collision-induced dissociation" : "unknown";
        }

        public bool HasUvData()
        {
            // Throws when no sample is selected, because m_msSample is then null.
            bool hasADCData = m_msSample.Sample.HasADCData;
            bool hasDADData = m_msSample.Sample.HasDADData;

            return hasADCData || hasDADData;
        }

        /// <summary>
        /// Returns a single UV trace. ADC channel 0 is preferred; the DAD total-wavelength
        /// chromatogram is used when there is no ADC data or the ADC sample has no channels.
        /// </summary>
        public void GetUvData(out double[] time, out double[] intensity)
        {
            time = new double[0];
            intensity = new double[0];

            if (!HasUvData())
            {
                return;
            }

            if (m_msSample.Sample.HasADCData)
            {
                ADCSample adcSample = m_msSample.Sample.ADCSample;
                // With ADC data but zero channels, control falls through to the DAD branch; if DAD
                // data is also absent, both arrays stay empty.
                if (adcSample.ChannelCount > 0)
                {
                    var uvChromatogram = adcSample.GetADCData(0);
                    time = uvChromatogram.GetActualXValues();
                    intensity = uvChromatogram.GetActualYValues();
                    return;
                }
            }

            if (m_msSample.Sample.HasDADData)
            {
                var uvChromatogram = m_msSample.Sample.DADSample.GetTotalWavelengthChromatogram();
                time = uvChromatogram.GetActualXValues();
                intensity = uvChromatogram.GetActualYValues();
            }
        }

        /// <summary>
        /// Returns profile points or picked peaks for one global scan number. The result is true
        /// only when at least one point was produced, and both arrays are empty for an unknown
        /// scan.
        /// </summary>
        public bool GetScanData(int scanNumber, out double[] mzArray, out double[] intensityArray, bool doCentroiding = false)
        {
            mzArray = new double[0];
            intensityArray = new double[0];
            ScanMetaInfo scanMetaInfo;
            if (!m_scanToSpectrumDictionary.TryGetValue(scanNumber, out scanMetaInfo))
            {
                return false;
            }

            if (!doCentroiding)
            {
                var ms = GetMassSpectrum(scanMetaInfo);
                mzArray = ms.GetActualXValues();
                intensityArray = ms.GetActualYValues();
                return mzArray.Length != 0;
            }

            // Each picked peak contributes its apex: apexX as m/z and apexY as intensity, in the
            // order the peak array gives them.
            var peaks = GetCentroidedPeakList(scanMetaInfo);
            mzArray = new double[peaks.Count];
            intensityArray = new double[peaks.Count];

            for (int i = 0; i < peaks.Count; i++)
            {
                var peak = peaks[i];
                mzArray[i] = peak.apexX;
                intensityArray[i] = peak.apexY;
            }

            return peaks.Count > 0;
        }

        /// <summary>
        /// For level 1 the MS1 experiment's cycle nearest the time, found by
        /// RetentionTimeToExperimentScan, is mapped to its global scan number. For other levels the
        /// nearest scan of the non-MS experiments is taken from the map.
        /// </summary>
        public int GetBestScanNumber(int msLevel, double scanTimeMinutes)
        {
            if (msLevel == 1)
            {
                var cycle = m_ms1Experiment.RetentionTimeToExperimentScan(scanTimeMinutes);
                // Throws KeyNotFoundException if that experiment/cycle pair was never cached, and
                // throws when the sample has no MS experiment.
                return m_spectrumToScanDictionary[new ScanMetaInfo(m_ms1Experiment.GetMassSpectrumInfo(cycle).ExperimentIndex, cycle)];
            }

            // int.MaxValue as the starting distance makes the first valid candidate always win.
            double bestDistance = int.MaxValue;
            // Default is no scans found
            int bestScanNumber = 0;

            // Any msLevel other than 1, including levels above 2, takes this path and searches all
            // non-MS experiments.
            for (var i = 0; i < m_msSample.ExperimentCount; i++)
            {
                var msdExperiment = m_msSample.GetMSExperiment(i);
                if (msdExperiment.Details.ExperimentType == ExperimentType.MS)
                {
                    continue;
                }

                // Each non-MS experiment offers its own nearest cycle, and the closest StartRT
                // across experiments wins. For a target of 5.0, candidates at 4.9 and 5.05 give
                // the second one.
                var scanNum = msdExperiment.RetentionTimeToExperimentScan(scanTimeMinutes);
                var scanMetaInfo = new ScanMetaInfo(i, scanNum);

                // Cycles that were not cached are skipped instead of failing the whole search.
                if (!m_spectrumToScanDictionary.ContainsKey(scanMetaInfo))
                {
                    continue;
                }
                var scanInfo = msdExperiment.GetMassSpectrumInfo(scanNum);
                var scanTime = scanInfo.StartRT;
                var dist = Math.Abs(scanTime - scanTimeMinutes);
                // The strict comparison keeps the earlier experiment on a tie in distance.
                if (dist < bestDistance)
                {
                    bestDistance = dist;
                    bestScanNumber = m_spectrumToScanDictionary[scanMetaInfo];
                }
            }

            return bestScanNumber;
        }

        /// <summary>
        /// Builds an id from 1-based period, cycle and experiment values; sample is always 1,
        /// whatever sample is current. For example, PeriodIndex 0, StartCycle 4 and ExperimentIndex
        /// 2 give "sample=1 period=1 cycle=5 experiment=3".
        /// </summary>
        private string ConstructNativeId(MassSpectrumInfo massSpectrumInfo)
        {
            var nativeId = new StringBuilder();
            nativeId.Append("sample=");
            nativeId.Append(1);
            nativeId.Append(" period=");
            nativeId.Append(massSpectrumInfo.PeriodIndex + 1);
            nativeId.Append(" cycle=");
            nativeId.Append(massSpectrumInfo.StartCycle + 1);
            nativeId.Append(" experiment=");
            nativeId.Append(massSpectrumInfo.ExperimentIndex + 1);
            return nativeId.ToString();
        }

        #endregion

        // -------------------------- PRIVATE METHODS ---------------------------

        private MassSpectrum GetMassSpectrum(ScanMetaInfo scanMetaInfo)
        {
            var experimentIndex = scanMetaInfo.ExperimentIndex;
            var cycleIndex = scanMetaInfo.CycleIndex;
            var msExperiment = m_msSample.GetMSExperiment(experimentIndex);
            var massSpectrum = msExperiment.GetMassSpectrum(cycleIndex);
            // The spectrum passed back to GetScanData is the one after AddZeros has been applied
            // to it with argument 1.
            msExperiment.AddZeros(massSpectrum, 1);

            return massSpectrum;
        }

        private List<PeakClass> GetCentroidedPeakList(ScanMetaInfo scanMetaInfo)
        {
            var experimentIndex = scanMetaInfo.ExperimentIndex;
            var cycleIndex = scanMetaInfo.CycleIndex;
            var msExperiment = m_msSample.GetMSExperiment(experimentIndex);
#pragma warning disable 612
            // Reads the peak list of one cycle of the experiment; the array is turned into a list
            // for indexed access by GetScanData.
            var peaks = msExperiment.GetPeakArray(cycleIndex);
#pragma warning restore 612
            return peaks.ToList();
        }

        private MassSpectrumInfo GetMassSpectrumInfo(ScanMetaInfo scanMetaInfo)
        {
            // Works on the current sample only, so the pair must come from the maps built for that
            // sample.
            var experimentIndex = scanMetaInfo.ExperimentIndex;
            var cycleIndex = scanMetaInfo.CycleIndex;
            var msExperiment = m_msSample.GetMSExperiment(experimentIndex);
            return msExperiment.GetMassSpectrumInfo(cycleIndex);
        }

        /// <summary>
        /// Walks the MS experiment's cycles from the product scan's own cycle index down to 0 and
        /// returns the first spectrum that is not a product spectrum. It returns null if every
        /// visited cycle is a product spectrum, and it throws when the sample has no MS experiment.
        /// </summary>
        private MassSpectrumInfo GetParentMassSpectrumInfo(ScanMetaInfo scanMetaInfo)
        {
            for (var i = scanMetaInfo.CycleIndex; i >= 0; i--)
            {
                var parentMetaInfo = m_ms1Experiment.GetMassSpectrumInfo(i);
                if (parentMetaInfo.IsProductSpectrum)
                {
                    continue;
                }
                return parentMetaInfo;
            }
            return null;
        }

        public void SetCurrentSample(int sample)
        {
            // Checking against the recognized list rejects both out-of-range indices and samples
            // whose data could not be read.
            if (!m_samples.Contains(sample))
            {
                throw new ArgumentOutOfRangeException("Sample " + sample + " does not exist or invalid");
            }

            // m_msSample must be set before CacheCurrentSample runs, because the cache is built
            // from it.
            m_currentSample = sample;
            m_msSample = m_wiffFile.GetSample(sample).MassSpectrometerSample;
            CacheCurrentSample();
        }
    }

    /// <summary>
    /// Scan details returned by Model.GetScanInfo; the wrapper copies them into out parameters,
    /// casting both enums to int.
    /// </summary>
    [Guid("5777B89C-C964-4CA1-8D0C-FE6ED22BDD8B")]
    public class ScanInfo
    {
        public double RetentionTimeMinutes { get; set; }

        public int ScanLevel { get; set; }

        public string NativeId { get; set; }

        public PeakPickingMode PeakPickingMode { get; set; }

        public ScanMethod ScanMethod { get; set; }

        public override string ToString()
        {
            return string.Format("RetentionTimeMinutes: {0}, ScanLevel: {1}, NativeId: {2}, PeakPickingMode: {3}, ScanMethod: {4}", RetentionTimeMinutes, ScanLevel, NativeId, PeakPickingMode, ScanMethod);
        }
    }

    /// <summary>
    /// The numeric values are what COM callers receive from GetScanInfo; Unknown is never produced
    /// by Model.
    /// </summary>
    [Guid("AF859D7B-4EB3-453B-AD62-8CC9608C8793")]
    public enum PeakPickingMode
    {
        Unknown = 0,
        Profile = 1,
        Centroid = 2
    }

    /// <summary>
    /// Full is reported for non-product spectra and Zoom for product spectra; the numeric value is
    /// what COM callers receive.
    /// </summary>
    [Guid("6DF43B66-3685-4A56-AE57-482950C999D1")]
    public enum ScanMethod
    {
        Unknown = 0,
        Full = 1,
        Zoom = 2
    }

    /// <summary>
    /// Parent-scan details returned by Model.GetScanPrecursorInfo; ParentScanNumber uses the same
    /// 1-based global numbering as the scan maps.
    /// </summary>
    [Guid("D173B663-BDF6-412D-90F4-8D7F7CFE584B")]
    public class PrecursorInfo
    {
        public double ParentIsolationMass { get; set; }

        public double ParentMonoisotopicMass { get; set; }

        public int ParentChargeState { get; set; }

        public int ParentScanNumber { get; set; }

        public string ParentNativeId { get; set; }

        public override string ToString()
        {
            return string.Format("ParentIsolationMass: {0}, " +
                                        "ParentMonoisotopicMass: {1}, ParentChargeState: {2}, " +
                                        "ParentScanNumber: {3}, ParentNativeId: {4}",
                                        ParentIsolationMass, ParentMonoisotopicMass, ParentChargeState,
                                        ParentScanNumber, ParentNativeId);
        }
    }
}
