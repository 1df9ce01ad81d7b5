// Stand-in for the vendor SDK's sample data (Clearcore2.Data.DataAccess.SampleData): a batch of samples
// as read from the stand-in's JSON file, with their mass spectrometer, ADC and DAD data.
using System;
using System.Collections.Generic;
using System.Linq;
using Clearcore2.Data.AnalystDataProvider;

namespace Clearcore2.Data.DataAccess.SampleData
{
    public class Batch
    {
        private readonly WiffFileJson _file;

        internal Batch(WiffFileJson file)
        {
            _file = file;
        }

        public string[] GetSampleNames()
        {
            return _file.Samples.Select(s => s.Name).ToArray();
        }

        public Sample GetSample(int index)
        {
            return new Sample(_file.Samples[index]);
        }
    }

    public class Sample
    {
        private readonly SampleJson _sample;

        internal Sample(SampleJson sample)
        {
            _sample = sample;
        }

        /// <summary>
        /// Throws for a sample with no experiments, which holds no mass spectrometer data.
        /// </summary>
        public MassSpectrometerSample MassSpectrometerSample
        {
            get
            {
                if (_sample.Experiments == null || _sample.Experiments.Count == 0)
                {
                    throw new InvalidOperationException("Sample '" + _sample.Name + "' has no mass spectrometer data");
                }

                return new MassSpectrometerSample(this, _sample.Experiments);
            }
        }

        public bool HasADCData => _sample.Adc.Count > 0;

        public bool HasDADData => _sample.Dad != null;

        public ADCSample ADCSample => new ADCSample(_sample.Adc);

        public DADSample DADSample => new DADSample(_sample.Dad);
    }

    public class MassSpectrometerSample
    {
        private readonly List<ExperimentJson> _experiments;

        internal MassSpectrometerSample(Sample sample, List<ExperimentJson> experiments)
        {
            Sample = sample;
            _experiments = experiments;
        }

        public Sample Sample { get; }

        public int ExperimentCount => _experiments.Count;

        public MSExperiment GetMSExperiment(int index)
        {
            return new MSExperiment(index, _experiments[index]);
        }
    }

    public class ADCSample
    {
        private readonly List<TraceJson> _channels;

        internal ADCSample(List<TraceJson> channels)
        {
            _channels = channels;
        }

        public int ChannelCount => _channels.Count;

        public Chromatogram GetADCData(int channel)
        {
            return new Chromatogram(_channels[channel].Time, _channels[channel].Intensity);
        }
    }

    public class DADSample
    {
        private readonly TraceJson _total;

        internal DADSample(TraceJson total)
        {
            _total = total;
        }

        public Chromatogram GetTotalWavelengthChromatogram()
        {
            return new Chromatogram(_total.Time, _total.Intensity);
        }
    }
}
