using System;
using System.IO;
using Google.Protobuf;

// The caller of the libraries: `gcms NAME FILE` prints a message file as JSON.
if (args.Length == 3 && args[0] == "gcms")
{
    return Gcms(args[1], args[2]);
}
Console.Error.WriteLine("usage: gcms NAME FILE");
return 2;

static int Gcms(string name, string file)
{
    var type = typeof(Calvetix.GCMS.MethodStream).Assembly.GetType("Calvetix.GCMS." + name);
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
