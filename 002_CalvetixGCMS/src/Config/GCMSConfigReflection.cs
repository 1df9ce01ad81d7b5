/*
 * Builds the protobuf file descriptor for a set of configuration messages and enums once per
 * process, and exposes it through Descriptor. The static constructor decodes an embedded
 * serialized descriptor. It links that descriptor to two dependency descriptors and binds it to
 * CLR types: three enums, plus two message classes with their parsers and property names. Callers
 * only read Descriptor, and the runtime runs the static constructor before that first read, so the
 * field is already set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.Config {
  public static class GCMSConfigReflection {
    #region Descriptor
    /// <summary>
    /// Returns the descriptor built by the static constructor. If that constructor throws, every
    /// access to this type fails with a TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The steps run in order: decode the bytes, resolve the dependencies, then build and bind the
    /// descriptor. Each step needs the result of the one before it.
    /// </summary>
    static GCMSConfigReflection() {
      // The concatenated strings form one base64 text of the serialized descriptor.
      // Convert.FromBase64String throws FormatException on malformed text, and that exception
      // would make the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBHQ01TQ29uZmlnLnByb3RvEhRTaGltYWR6dS5HQ01TLkNvbmZpZxoTR0NN",
            "U0NvbW1vbkRlZi5wcm90bxoTR0NNU0NvbmZpZ0RlZi5wcm90byKxCAoKRGV0",
            "ZWN0b3JNUxIPCgd2ZXJzaW9uGAEgASgNEi4KAmRpGBQgASgLMiIuU2hpbWFk",
            "enUuR0NNUy5Db25maWcuRGV2aWNlQ29uZmlnEi0KCmlvbl9zb3VyY2UYHiAB",
            "KA4yGS5TaGltYWR6dS5HQ01TLmVJb25Tb3VyY2USEwoLcmVhZ2VudF9nYXMY",
            "KCABKA0SCwoDdG1wGDIgASgNEgsKA2ZwMhg8IAEoDRIKCgJpZxhGIAEoDRIK",
            "CgJwZxhQIAEoDRIZChFzdGRfZmlsYW1lbnRfdGltZRhaIAEoDRIbChNzdGRf",
            "aW9uX3NvdXJjZV90aW1lGGQgASgNEhkKEXN0ZF9kZXRlY3Rvcl90aW1lGG4g",
            "ASgNEhQKDHN0ZF90bXBfdGltZRh4IAEoDRIUCgtzdGRfZnBfdGltZRiCASAB",
            "KA0SGAoPc3RkX2ZwX29pbF90aW1lGJYBIAEoDRIPCgZzdGRfcmYY0gEgASgN",
            "EhYKDWpldF9zZXBhcmF0b3IYogIgASgNEg0KBG5hbWUYrAIgASgJEi4KBW1v",
            "ZGVsGLYCIAEoDjIeLlNoaW1hZHp1LkdDTVMuQ29uZmlnLmVNU01vZGVsEhIK",
            "CW1ha2VfZGF0ZRjAAiABKAMSGAoPaW9uX3NvdXJjZV90ZW1wGOgCIAEoAhIV",
            "CgxyZWFnZW50X2dhczIY8gIgASgNEg0KBHRtcDIY/AIgASgNEhoKEWNvbnZl",
            "cnNpb25fZHlub2RlGJsDIAEoDRIaChFyZWFnZW50X2dhc192YWx2ZRicAyAB",
            "KA0SEgoJbmNpX3Bvd2VyGJ0DIAEoDRI+Cg9pb25fc291cmNlX3VuaXQYpAMg",
            "ASgOMiQuU2hpbWFkenUuR0NNUy5Db25maWcuZUlvblNvdXJjZVVuaXQSGQoQ",
            "c3RkX3RtcF9vaWxfdGltZRiuAyABKA0SFAoLdmFjdXVtX3VuaXQYwgMgASgN",
            "EhQKC3VzZV9jaWRfZ2FzGMwDIAEoDRIQCgd1c2VfcWNpGOADIAEoDRIWCg1j",
            "aWRfZ2FzX3ByZXNzGOoDIAEoDRISCglkZXRfbW9kZWwY9AMgASgNEhYKDXJ1",
            "bl9hdF9yZXN1bHQY/gMgASgIEhEKCHN0ZF9md2htGIgEIAEoDRIdChRzdGRf",
            "bWFzc19wYXR0ZXJuX2dhcBiSBCABKA0SEQoIc3RkX2VtaHYYnAQgASgNEhkK",
            "EHN0ZF9yZWxhdGl2ZV9pbnQYpgQgASgNEhUKDHN0ZF92YWNfbGVhaxiwBCAB",
            "KA0SGQoQZm9yY2VkX25vdF9yZWFkeRi6BCABKAgSDQoEc21jaRjEBCABKAgS",
            "EQoIdXNlX2ZsYWcY/AcgASgIEhQKC3JvbV92ZXJzaW9uGIYIIAEoCRIQCgd1",
            "c2VyX2lkGJoIIAEoCRISCglzZXJpYWxfbm8YpAggASgJIo8BCgxEZXZpY2VD",
            "b25maWcSNAoJZGV2aWNlX2lkGAogASgOMiEuU2hpbWFkenUuR0NNUy5Db25m",
            "aWcuZURJRGV2aWNlSUQSEAoIdXNlX2ZsYWcYFCABKAgSEwoLcm9tX3ZlcnNp",
            "b24YHiABKAkSEQoJc2VyaWFsX25vGCggASgJEg8KB3VzZXJfaWQYMiABKAkq",
            "ngIKCWVHY21zVHlwZRIWChJRUDIwMTBUWVBFX0lOSVRJQUwQABIWChJRUDIw",
            "MTBUWVBFX1BBUlZVTTIQARITCg9RUDIwMTBUWVBFX1BMVVMQAhIfChtRUDIw",
            "MTBUWVBFX1BBUlZVTTJfTkVXQk9BUkQQAxIcChhRUDIwMTBUWVBFX1BMVVNf",
            "TkVXQk9BUkQQBBIVChFRUDIwMTBUWVBFX1NQUklOVBAFEhQKEFFQMjAxMFRZ",
            "UEVfVUxUUkEQBhIWChJUUTgwMzBUWVBFX0lOSVRJQUwQBxIXChNNU1RSSVBM",
            "RVRZUEVfVFE4MDQwEAgSFgoSUVAyMDIwVFlQRV9JTklUSUFMEAkSFwoTTVNU",
            "UklQTEVUWVBFX1RRODA1MBAKKqgBCgllSGVhdFBvcnQSEQoNSEVBVF9QT1JU",
            "X0lOShAAEhEKDUhFQVRfUE9SVF9ERVQQARISCg5IRUFUX1BPUlRfQVVYMRAC",
            "EhIKDkhFQVRfUE9SVF9BVVgyEAMSEgoOSEVBVF9QT1JUX0FVWDMQBBISCg5I",
            "RUFUX1BPUlRfQVVYNBAFEhIKDkhFQVRfUE9SVF9BVVg1EAYSEQoNSEVBVF9Q",
            "T1JUX0NPTBAHKiQKB2VVc2VRY2kSDQoJTk9UVVNFUUNJEAASCgoGVVNFUUNJ",
            "EAFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs their static initializers first, so
      // referenced types resolve. The enum types and message entries are matched to the serialized
      // declarations by position, and each property-name list must follow its message's field
      // order. If they fall out of step, types bind to the wrong metadata. The three trailing
      // nulls state that neither message has oneofs, nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Calvetix.GCMS.GCMSCommonDefReflection.Descriptor, global::Calvetix.GCMS.Config.GCMSConfigDefReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Calvetix.GCMS.Config.eGcmsType), typeof(global::Calvetix.GCMS.Config.eHeatPort), typeof(global::Calvetix.GCMS.Config.eUseQci), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.Config.DetectorMS), global::Calvetix.GCMS.Config.DetectorMS.Parser, new[]{ "Version", "Di", "IonSource", "ReagentGas", "Tmp", "Fp2", "Ig", "Pg", "StdFilamentTime", "StdIonSourceTime", "StdDetectorTime", "StdTmpTime", "StdFpTime", "StdFpOilTime", "StdRf", "JetSeparator", "Name", "Model", "MakeDate", "IonSourceTemp", "ReagentGas2", "Tmp2", "ConversionDynode", "ReagentGasValve", "NciPower", "IonSourceUnit", "StdTmpOilTime", "VacuumUnit", "UseCidGas", "UseQci", "CidGasPress", "DetModel", "RunAtResult", "StdFwhm", "StdMassPatternGap", "StdEmhv", "StdRelativeInt", "StdVacLeak", "ForcedNotReady", "Smci", "UseFlag", "RomVersion", "UserId", "SerialNo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.Config.DeviceConfig), global::Calvetix.GCMS.Config.DeviceConfig.Parser, new[]{ "DeviceId", "UseFlag", "RomVersion", "SerialNo", "UserId" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
