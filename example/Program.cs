/*
 * Dispatches on the command-line arguments to one of two tools and returns the process exit code:
 * 0 on success, 1 on failure, 2 on a usage error. The gcms tool looks up a protobuf message type
 * by name and prints one parsed file. The wiff tool drives an IWiffReader in a fixed order: it
 * counts samples by path, opens the file, selects a sample, walks experiments and scans,
 * optionally extracts an ion chromatogram, reads the UV data, and closes the reader.
 */
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using Google.Protobuf;
using WiffReaderCOMWrapper;

// The caller of the libraries: `gcms NAME FILE` prints a message file as JSON, `wiff FILE [SAMPLE
// [MZFROM MZTO]]` walks a data file through the WIFF reader's COM interface.
if (args.Length == 3 && args[0] == "gcms")
{
    return Gcms(args[1], args[2]);
}
// The pattern binds before &&, so "wiff" with four arguments falls through to the usage message.
if (args.Length is 2 or 3 or 5 && args[0] == "wiff")
{
    return Wiff(args);
}
Console.Error.WriteLine("usage: gcms NAME FILE | wiff FILE [SAMPLE [MZFROM MZTO]]");
return 2;

static int Gcms(string name, string file)
{
    // The name is qualified with the namespace and looked up in the assembly that holds
    // MethodStream; an unknown name yields a null type.
    var type = typeof(Calvetix.GCMS.MethodStream).Assembly.GetType("Calvetix.GCMS." + name);
    // Reads the static Parser property with a null target; a missing type, a missing property or a
    // value that is not a MessageParser all report an unknown message.
    if (type?.GetProperty("Parser")?.GetValue(null) is not MessageParser parser)
    {
        Console.Error.WriteLine($"unknown message: {name}");
        return 1;
    }
    try
    {
        Console.WriteLine(parser.ParseFrom(File.ReadAllBytes(file)).ToString());
        return 0;
    }
    catch (Exception e) when (e is InvalidProtocolBufferException or IOException)
    {
        Console.Error.WriteLine($"{file}: {e.Message}");
        return 1;
    }
}

static int Wiff(string[] args)
{
    // Created as a COM client does, with the parameterless constructor, and used through IWiffReader only.
    IWiffReader reader;
    try
    {
        reader = new WiffReaderWrapper();
    }
    catch (InvalidOperationException e)
    {
        Console.Error.WriteLine(e.Message);
        return 1;
    }
    // A nonzero result prints the reader's last error but does not stop the run, so later lines
    // still use whatever the out values hold.
    void Check(int result)
    {
        if (result != 0) Console.WriteLine("  S_FALSE: " + reader.GetLastErrorMessage());
    }
    // Zip stops at the shorter array, so unequal lengths drop the extra points.
    static string Points(double[] x, double[] y) => string.Join(" ", x.Zip(y, (a, b) => $"({a}, {b})"));

    Check(reader.NumberOfSamplesInWiffFile(args[1], out var inFile));
    Console.WriteLine($"samples in file: {inFile}");
    Check(reader.OpenWiffFile(args[1]));
    Check(reader.GetSampleList(out var samples));
    foreach (var sample in samples)
    {
        Check(reader.GetSampleName(sample, out var name));
        Console.WriteLine($"sample {sample}: {name}");
    }
    if (args.Length > 2)
    {
        Check(reader.SetCurrentSample(int.Parse(args[2])));
    }
    Check(reader.GetCurrentSample(out var current));
    Check(reader.NumberOfExperimentsInSample(current, out var experiments));
    Console.WriteLine($"current sample: {current}, experiments: {experiments}");
    for (var experiment = 0; experiment < experiments; experiment++)
    {
        Check(reader.GetTicForSampleExperiment(current, experiment, out var time, out var intensity));
        Console.WriteLine($"TIC of experiment {experiment}: {Points(time, intensity)}");
    }
    Check(reader.GetTic(out var ticTime, out var ticIntensity));
    Console.WriteLine($"TIC: {Points(ticTime, ticIntensity)}");
    Check(reader.GetNumberOfSpectra(out var total, out var first, out var last));
    Console.WriteLine($"spectra: {total} (scans {first}..{last})");
    // The range is inclusive; for example, first 1 and last 3 visits scans 1, 2 and 3.
    for (var scan = first; scan <= last; scan++)
    {
        Check(reader.GetScanInfo(scan, out var rt, out var level, out var nativeId, out var peakPicking, out var method));
        Check(reader.GetFragmentType(scan, level, out var fragment));
        Console.WriteLine($"scan {scan}: rt {rt}, MS{level}, {nativeId}, peak picking {peakPicking}, scan method {method}, fragment {fragment}");
        if (level > 1)
        {
            Check(reader.GetScanPrecursorInfo(scan, out var isolation, out _, out var charge, out var parent, out var parentId));
            Console.WriteLine($"  precursor {isolation} charge {charge} from scan {parent} ({parentId})");
        }
        Check(reader.GetScanData(scan, out var profile, out _));
        // This is the same call as the one above, with true added; its result is reported as
        // centroids.
        Check(reader.GetScanData(scan, out var centroids, out _, true));
        Check(reader.GetBestScanNumber(level, rt, out var best));
        Console.WriteLine($"  {profile.Length} profile points, {centroids.Length} centroids, best MS{level} scan at {rt}: {best}");
    }
    if (args.Length == 5)
    {
        // The invariant culture makes "500.5" parse the same under any locale.
        var from = double.Parse(args[3], CultureInfo.InvariantCulture);
        var to = double.Parse(args[4], CultureInfo.InvariantCulture);
        // The time window spans the whole TIC; an empty TIC gives 0 for both ends.
        Check(reader.GetXicData(from, to, ticTime.FirstOrDefault(), ticTime.LastOrDefault(), out var time, out var intensity));
        Console.WriteLine($"XIC {from}..{to}: {Points(time, intensity)}");
    }
    Check(reader.HasUvData(out var hasUv));
    Check(reader.GetUvData(out var uvTime, out var uvIntensity));
    Console.WriteLine($"UV data: {hasUv} {Points(uvTime, uvIntensity)}");
    Check(reader.Close());
    // Returns 0 even if some Check calls reported S_FALSE.
    return 0;
}
