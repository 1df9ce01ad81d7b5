// Stand-in for the vendor SDK's mass spectrometer experiment (Clearcore2.Data.DataAccess.SampleData):
// every answer is computed from the spectra of one experiment in the stand-in's JSON file.
using System;
using System.Collections.Generic;
using System.Linq;
using Clearcore2.Data.AnalystDataProvider;
using Clearcore2.Muni;
using Clearcore2.RawXYProcessing;

namespace Clearcore2.Data.DataAccess.SampleData
{
    public enum ExperimentType
    {
        MS,
        Product
    }

    public class ExperimentDetails
    {
        public ExperimentType ExperimentType { get; internal set; }

        public int NumberOfScans { get; internal set; }
    }

    public class MassSpectrumInfo
    {
        public double StartRT { get; internal set; }
        public int MSLevel { get; internal set; }
        public bool IsProductSpectrum => MSLevel > 1;
        public bool CentroidMode { get; internal set; }
        public double ParentMZ { get; internal set; }
        public int ParentChargeState { get; internal set; }
        public int ExperimentIndex { get; internal set; }
        public int StartCycle { get; internal set; }
        public int PeriodIndex { get; internal set; }
    }

    public class ExtractedIonChromatogramSettings
    {
        public ExtractedIonChromatogramSettings(double startMass, double endMass)
        {
            StartMass = startMass;
            EndMass = endMass;
        }

        internal double StartMass { get; }
        internal double EndMass { get; }
        public int StartCycle { get; set; }
        public int EndCycle { get; set; }
        public bool UseStartEndCycle { get; set; }
    }

    public class MSExperiment
    {
        private readonly int _index;
        private readonly List<SpectrumJson> _spectra;

        internal MSExperiment(int index, ExperimentJson experiment)
        {
            _index = index;
            _spectra = experiment.Spectra;
            Details = new ExperimentDetails
            {
                ExperimentType = Enum.Parse<ExperimentType>(experiment.Type),
                NumberOfScans = _spectra.Count
            };
        }

        public ExperimentDetails Details { get; }

        public MassSpectrumInfo GetMassSpectrumInfo(int cycle)
        {
            var spectrum = _spectra[cycle];
            return new MassSpectrumInfo
            {
                StartRT = spectrum.Rt,
                MSLevel = spectrum.MsLevel,
                CentroidMode = spectrum.Centroid,
                ParentMZ = spectrum.ParentMz,
                ParentChargeState = spectrum.Charge,
                ExperimentIndex = _index,
                StartCycle = cycle,
                PeriodIndex = 0
            };
        }

        public MassSpectrum GetMassSpectrum(int cycle)
        {
            return new MassSpectrum(_spectra[cycle].Mz, _spectra[cycle].Intensity);
        }

        /// <summary>
        /// x is each spectrum's retention time, y the sum of its intensities.
        /// </summary>
        public Chromatogram GetTotalIonChromatogram()
        {
            return new Chromatogram(_spectra.Select(s => s.Rt).ToArray(), _spectra.Select(s => s.Intensity.Sum()).ToArray());
        }

        /// <summary>
        /// The cycle whose retention time is nearest the given time; the first one on a tie.
        /// </summary>
        public int RetentionTimeToExperimentScan(double retentionTime)
        {
            var best = 0;
            for (var cycle = 1; cycle < _spectra.Count; cycle++)
            {
                if (Math.Abs(_spectra[cycle].Rt - retentionTime) < Math.Abs(_spectra[best].Rt - retentionTime))
                {
                    best = cycle;
                }
            }

            return best;
        }

        /// <summary>
        /// For each cycle from StartCycle to EndCycle (every cycle unless UseStartEndCycle), x is the
        /// retention time and y the sum of the intensities whose m/z lies in [startMass, endMass].
        /// </summary>
        public Chromatogram GetExtractedIonChromatogram(ExtractedIonChromatogramSettings settings)
        {
            var first = settings.UseStartEndCycle ? settings.StartCycle : 0;
            var last = settings.UseStartEndCycle ? settings.EndCycle : _spectra.Count - 1;
            var spectra = _spectra.Skip(first).Take(last - first + 1).ToList();
            return new Chromatogram(
                spectra.Select(s => s.Rt).ToArray(),
                spectra.Select(s => s.Mz.Zip(s.Intensity)
                    .Where(p => p.First >= settings.StartMass && p.First <= settings.EndMass)
                    .Sum(p => p.Second)).ToArray());
        }

        /// <summary>
        /// Puts count zero-intensity points before the first point and after the last, one step apart:
        /// the spectrum's first m/z step, or 1 when it has a single point.
        /// </summary>
        public void AddZeros(XYData data, int count)
        {
            var x = data.GetActualXValues();
            if (x.Length == 0)
            {
                return;
            }

            var step = x.Length > 1 ? x[1] - x[0] : 1;
            var before = Enumerable.Range(0, count).Select(i => x[0] - (count - i) * step);
            var after = Enumerable.Range(1, count).Select(i => x[x.Length - 1] + i * step);
            data.SetValues(before.Concat(x).Concat(after).ToArray(),
                new double[count].Concat(data.GetActualYValues()).Concat(new double[count]).ToArray());
        }

        /// <summary>
        /// One peak per local maximum: a point higher than the one before it and not lower than the one
        /// after it (a missing neighbour counts as zero).
        /// </summary>
        [Obsolete]
        public PeakClass[] GetPeakArray(int cycle)
        {
            var mz = _spectra[cycle].Mz;
            var y = _spectra[cycle].Intensity;
            var peaks = new List<PeakClass>();
            for (var i = 0; i < y.Length; i++)
            {
                var before = i > 0 ? y[i - 1] : 0;
                var after = i < y.Length - 1 ? y[i + 1] : 0;
                if (y[i] > before && y[i] >= after)
                {
                    peaks.Add(new PeakClass { apexX = mz[i], apexY = y[i] });
                }
            }

            return peaks.ToArray();
        }
    }
}
