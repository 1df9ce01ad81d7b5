// Stand-in data file layout for the vendor SDK stand-in: the JSON that AnalystWiffDataProvider reads
// in place of a WIFF file (see the README for an example).
using System.Collections.Generic;

namespace Clearcore2.Data.AnalystDataProvider
{
    internal class WiffFileJson
    {
        public List<SampleJson> Samples { get; set; } = new List<SampleJson>();
    }

    internal class SampleJson
    {
        public string Name { get; set; } = "";
        public List<ExperimentJson> Experiments { get; set; }
        public List<TraceJson> Adc { get; set; } = new List<TraceJson>();
        public TraceJson Dad { get; set; }
    }

    internal class ExperimentJson
    {
        public string Type { get; set; } = "MS";
        public List<SpectrumJson> Spectra { get; set; } = new List<SpectrumJson>();
    }

    internal class SpectrumJson
    {
        public double Rt { get; set; }
        public int MsLevel { get; set; } = 1;
        public double ParentMz { get; set; }
        public int Charge { get; set; }
        public bool Centroid { get; set; }
        public double[] Mz { get; set; } = new double[0];
        public double[] Intensity { get; set; } = new double[0];
    }

    internal class TraceJson
    {
        public double[] Time { get; set; } = new double[0];
        public double[] Intensity { get; set; } = new double[0];
    }
}
