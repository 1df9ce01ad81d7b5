/*
 * Builds the protobuf file descriptor for the GCMS parameter messages and links it to the
 * generated CLR types. The static constructor decodes the embedded descriptor bytes and registers
 * them with GCMSCommonDefReflection's descriptor as a dependency. It then maps one enum and four
 * message classes, EscanParam, SimChParam, GCMSParameters and SegmentParam, each with its parser
 * and property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS {

/// <summary>Holder for reflection information generated from GCMSParameters.proto</summary>
public static class GCMSParametersReflection {
  #region Descriptor
  /// <summary>
  /// Set once in the static constructor and read-only after that.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  #endregion

  #region Constructor

    /// <summary>
    /// Runs once, on first access to the class, before Descriptor can be read.
    /// </summary>
    static GCMSParametersReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChRHQ01TUGFyYW1ldGVycy5wcm90bxINU2hpbWFkenUuR0NNUxoTR0NNU0Nv",
          "bW1vbkRlZi5wcm90byLOAgoKRXNjYW5QYXJhbRIOCgZwZXJpb2QYHiABKAUS",
          "GAoQbG93ZXJfbGltaXRfbWFzcxgyIAEoDRIYChB1cHBlcl9saW1pdF9tYXNz",
          "GDwgASgNEhsKE3RocmVzaG9sZF9pbnRlbnNpdHkYUCABKA0SKwoJYW5hbF9t",
          "b2RlGIIBIAEoDjIXLlNoaW1hZHp1LkdDTVMuZUFjcU1vZGUSFAoLdGFyZ2V0",
          "X21hc3MY0gEgASgNEhYKDXExX3Jlc29sdXRpb24Y5gEgASgNEhYKDXEzX3Jl",
          "c29sdXRpb24Y8AEgASgNEhkKEGNvbGxpc2lvbl9lbmVyZ3kY+gEgASgNEg0K",
          "BHR5cGUYhAIgASgFEhIKCWNvbXBfbmFtZRiOAiABKAkSLgoKc2ltX2NoX3By",
          "bRiYAiADKAsyGS5TaGltYWR6dS5HQ01TLlNpbUNoUGFyYW0iqwEKClNpbUNo",
          "UGFyYW0SEAoIc2ltX21hc3MYCiABKA0SDgoGc2ltX3JmGBQgASgNEhgKEG1p",
          "Y3JvX3NjYW5fd2lkdGgYHiABKA0SGQoRc2ltX3NhbXBsaW5nX3RpbWUYKCAB",
          "KA0SEAoIc2ltX2Jhc2UYMiABKAUSGgoSbXJtX3ByZWN1cnNvcl9tYXNzGFAg",
          "ASgNEhgKEGNvbGxpc2lvbl9lbmVyZ3kYWiABKA0igAMKDkdDTVNQYXJhbWV0",
          "ZXJzEg8KB3ZlcnNpb24YCiABKAUSMQoMYWNxdWlyZV9kYXRhGA8gASgOMhsu",
          "U2hpbWFkenUuR0NNUy5lQWNxdWlyZURhdGESLwoPbm90X3VzZV9jaWRfZ2Fz",
          "GBQgASgOMhYuU2hpbWFkenUuR0NNUy5lQ2lkR2FzEikKCG5jaV9tb2RlGB4g",
          "ASgOMhcuU2hpbWFkenUuR0NNUy5lTkNJTW9kZRIpCghhY3FfbW9kZRgoIAEo",
          "DjIXLlNoaW1hZHp1LkdDTVMuZUFjcU1vZGUSDwoHdHBfZmxhZxgyIAEoDRIR",
          "Cglzb2x2Y3V0X3QYWiABKAUSEAoIaW9uX3RlbXAYZCABKAUSFgoOZXhwb3J0",
          "X3Byb2ZpbGUYeCABKA0SMQoLc2VnbWVudF9wcm0YqgEgAygLMhsuU2hpbWFk",
          "enUuR0NNUy5TZWdtZW50UGFyYW0SDwoGZGV0X2h2GLQBIAEoBRIRCghkZXRf",
          "bW9kZRi+ASABKA0iYgoMU2VnbWVudFBhcmFtEhIKCnN0YXJ0X3RpbWUYCiAB",
          "KAUSEAoIZW5kX3RpbWUYFCABKAUSLAoJZXNjYW5fcHJtGB4gAygLMhkuU2hp",
          "bWFkenUuR0NNUy5Fc2NhblBhcmFtKjYKDGVBY3F1aXJlRGF0YRIQCgxBQ1FV",
          "SVJFX0RBVEEQABIUChBOT1RfQUNRVUlSRV9EQVRBEAFiBnByb3RvMw=="));
    // Reading GCMSCommonDefReflection.Descriptor here runs that class's static constructor first,
    // so its descriptor exists before this one is built and references into that file can be
    // resolved.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { global::Calvetix.GCMS.GCMSCommonDefReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Calvetix.GCMS.eAcquireData), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.EscanParam), global::Calvetix.GCMS.EscanParam.Parser, new[]{ "Period", "LowerLimitMass", "UpperLimitMass", "ThresholdIntensity", "AnalMode", "TargetMass", "Q1Resolution", "Q3Resolution", "CollisionEnergy", "Type", "CompName", "SimChPrm" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.SimChParam), global::Calvetix.GCMS.SimChParam.Parser, new[]{ "SimMass", "SimRf", "MicroScanWidth", "SimSamplingTime", "SimBase", "MrmPrecursorMass", "CollisionEnergy" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.GCMSParameters), global::Calvetix.GCMS.GCMSParameters.Parser, new[]{ "Version", "AcquireData", "NotUseCidGas", "NciMode", "AcqMode", "TpFlag", "SolvcutT", "IonTemp", "ExportProfile", "SegmentPrm", "DetHv", "DetMode" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.SegmentParam), global::Calvetix.GCMS.SegmentParam.Parser, new[]{ "StartTime", "EndTime", "EscanPrm" }, null, null, null)
          }));
  }
  #endregion

}

}

#endregion Designer generated code
