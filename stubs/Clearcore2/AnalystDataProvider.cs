// Stand-in for the vendor SDK's WIFF data provider (Clearcore2.Data.AnalystDataProvider). It does not
// read the real WIFF format: it reads the plain JSON layout shown in the README (System.Text.Json).
using System;
using System.IO;
using System.Linq;
using System.Text.Json;
using Clearcore2.Data.DataAccess.SampleData;
using Clearcore2.Licensing;

namespace Clearcore2.Data.AnalystDataProvider
{
    public class AnalystWiffDataProvider
    {
        private static readonly JsonSerializerOptions Options = new JsonSerializerOptions { PropertyNameCaseInsensitive = true };

        private bool _closed;

        /// <summary>
        /// Refuses every license key: the stand-in can verify none. Only the tests' switch
        /// (LicenseKeys.AcceptedInTests) lets it start, and then only with a key set.
        /// </summary>
        public AnalystWiffDataProvider()
        {
            if (!LicenseKeys.AcceptedInTests || LicenseKeys.Keys == null || LicenseKeys.Keys.All(string.IsNullOrWhiteSpace))
            {
                throw new InvalidOperationException("The license key is refused");
            }
        }

        public int GetNumberOfSamples(string path)
        {
            return Read(path).Samples.Count;
        }

        /// <summary>
        /// After Close the provider opens no more files.
        /// </summary>
        public void Close()
        {
            _closed = true;
        }

        internal WiffFileJson Read(string path)
        {
            if (_closed)
            {
                throw new ObjectDisposedException(nameof(AnalystWiffDataProvider), "The data provider is closed");
            }

            return JsonSerializer.Deserialize<WiffFileJson>(File.ReadAllText(path), Options) ?? new WiffFileJson();
        }
    }

    public static class AnalystDataProviderFactory
    {
        public static Batch CreateBatch(string path, AnalystWiffDataProvider provider)
        {
            return new Batch(provider.Read(path));
        }
    }
}
