// Stand-in for the vendor SDK's x/y data types (Clearcore2.Muni, Clearcore2.Data and
// Clearcore2.RawXYProcessing): spectra, chromatograms and centroided peaks held as plain arrays.
using Clearcore2.Muni;

namespace Clearcore2.Muni
{
    public class XYData
    {
        private double[] _x;
        private double[] _y;

        internal XYData(double[] x, double[] y)
        {
            SetValues(x, y);
        }

        internal void SetValues(double[] x, double[] y)
        {
            _x = x;
            _y = y;
        }

        public double[] GetActualXValues()
        {
            return _x;
        }

        public double[] GetActualYValues()
        {
            return _y;
        }

        public double[] GetCopyOfXValues()
        {
            return (double[])_x.Clone();
        }

        public double[] GetCopyOfYValues()
        {
            return (double[])_y.Clone();
        }
    }
}

namespace Clearcore2.Data
{
    public class MassSpectrum : XYData
    {
        internal MassSpectrum(double[] mz, double[] intensity) : base((double[])mz.Clone(), (double[])intensity.Clone())
        {
        }
    }

    public class Chromatogram : XYData
    {
        internal Chromatogram(double[] time, double[] intensity) : base((double[])time.Clone(), (double[])intensity.Clone())
        {
        }
    }
}

namespace Clearcore2.RawXYProcessing
{
    public class PeakClass
    {
        public double apexX;
        public double apexY;
    }
}
