#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.QP {

  /// <summary>Holder for reflection information generated from GCMSQPTuning.proto</summary>
  public static class GCMSQPTuningReflection {

    #region Descriptor
    /// <summary>File descriptor for GCMSQPTuning.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lazy check is needed here because the CLR runs the static constructor to completion
      // before this getter can execute. The field is therefore always set when read. If that
      // constructor threw, for example on malformed descriptor bytes, every access to this class
      // throws TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Holds the descriptor built by the static constructor and is assigned nowhere else in the
    /// shown code. Every read of Descriptor therefore returns this same instance for the lifetime
    /// of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this constructor once, before the first use of the class, and guards it against
    /// concurrent first use. The order inside matters: the raw bytes must be decoded before
    /// FileDescriptor.FromGeneratedCode can parse them. Reading GCMSCommonDefReflection.Descriptor
    /// in the dependency array triggers that class's own static constructor first. The dependency
    /// descriptor is therefore complete before this file's cross-file type references are resolved
    /// against it.
    /// </summary>
    static GCMSQPTuningReflection() {
      // The Base64 pieces are joined into one string before decoding, so a chunk boundary may fall
      // anywhere inside the encoding without harm. FromBase64String throws FormatException if the
      // joined text is not valid Base64. That exception would surface as a type initialization
      // failure on any later use of this class. Decoding happens only here, once, and the byte
      // array is handed straight to the descriptor builder.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJHQ01TUVBUdW5pbmcucHJvdG8SEFNoaW1hZHp1LkdDTVMuUVAaE0dDTVND",
            "b21tb25EZWYucHJvdG8iqAIKEFR1bmluZ1BhcmFtZXRlcnMSNQoPdHVuaW5n",
            "X2luZm9fcHJtGAogASgLMhwuU2hpbWFkenUuR0NNUy5RUC5UdW5pbmdJbmZv",
            "EmoKHnR1bmluZ19wYXJhbV9mb3JfaW50ZXJmYWNlX3BybRgUIAMoCzJCLlNo",
            "aW1hZHp1LkdDTVMuUVAuVHVuaW5nUGFyYW1ldGVycy5UdW5pbmdQYXJhbUZv",
            "ckludGVyZmFjZVBybUVudHJ5GnEKH1R1bmluZ1BhcmFtRm9ySW50ZXJmYWNl",
            "UHJtRW50cnkSCwoDa2V5GAEgASgFEj0KBXZhbHVlGAIgASgLMi4uU2hpbWFk",
            "enUuR0NNUy5RUC5UdW5pbmdQYXJhbWV0ZXJzRm9ySW50ZXJmYWNlOgI4ASLR",
            "AQoKVHVuaW5nSW5mbxISCgpmb3JtYXRfdmVyGAogASgNEjMKC3JlZmVyZWRf",
            "aW9uGBQgASgOMh4uU2hpbWFkenUuR0NNUy5lSW9uaXphdGlvbk1vZGUSNAoE",
            "dHVuZRgeIAMoCzImLlNoaW1hZHp1LkdDTVMuUVAuVHVuaW5nSW5mby5UdW5l",
            "RW50cnkaRAoJVHVuZUVudHJ5EgsKA2tleRgBIAEoDRImCgV2YWx1ZRgCIAEo",
            "CzIXLlNoaW1hZHp1LkdDTVMuUVAuU1R1bmU6AjgBIm4KBVNUdW5lEjAKCGF1",
            "dG9faW9uGBQgAygOMh4uU2hpbWFkenUuR0NNUy5lSW9uaXphdGlvbk1vZGUS",
            "MwoLcGVha21vbl9pb24YHiABKA4yHi5TaGltYWR6dS5HQ01TLmVJb25pemF0",
            "aW9uTW9kZSLcAQocVHVuaW5nUGFyYW1ldGVyc0ZvckludGVyZmFjZRJCChZn",
            "Y21zX3R1bmluZ19yZXN1bHRfcHJtGBQgASgLMiIuU2hpbWFkenUuR0NNUy5R",
            "UC5HQ01TVHVuaW5nUmVzdWx0EjgKEWdjbXNfcGVha19tb25fcHJtGB4gASgL",
            "Mh0uU2hpbWFkenUuR0NNUy5RUC5HQ01TUGVha01vbhI+ChRnY21zX3Rhcmdl",
            "dF9jb25kX3BybRgoIAEoCzIgLlNoaW1hZHp1LkdDTVMuUVAuR0NNU1Rhcmdl",
            "dENvbmQi4hAKEEdDTVNUdW5pbmdSZXN1bHQSDAoEdXNlZBgKIAEoDRITCgto",
            "b3dfdG9fdHVuZRgUIAEoDRITCgtmaWxhbWVudF9ubxgeIAEoDRISCgpkZWZs",
            "ZWN0b3IxGCggASgFEg0KBWxlbnMxGDIgASgFEg0KBWxlbnMyGDwgASgFEg0K",
            "BWxlbnMzGEYgASgFEg0KBWxlbnM0GFAgASgFEg8KB3JmX2dhaW4YWiABKAUS",
            "EQoJcmZfb2Zmc2V0GGQgASgFEhQKDHByZV9yb2RfYmlhcxhuIAEoBRIVCg1t",
            "YWluX3JvZF9iaWFzGHggASgFEg4KBWRnYWluGIIBIAEoBRISCglwZ192YWN1",
            "dW0YjAEgASgNEhIKCWlnX3ZhY3V1bRiWASABKA0SEAoHaWZfdGVtcBigASAB",
            "KA0SEQoIZ2FzX3R5cGUYqgEgASgNEi4KCmlvbl9zb3VyY2UYtAEgASgOMhku",
            "U2hpbWFkenUuR0NNUy5lSW9uU291cmNlEhIKCWRhdGVfdGltZRi+ASABKAMS",
            "FQoMY29sX2RpYW1ldGVyGMgBIAEoDRITCgpjb2xfbGVuZ3RoGNIBIAEoDRIS",
            "Cgljb2xfcHJlc3MY3AEgASgNEhEKCGNvbF9mbG93GOYBIAEoDRIRCghjb2xf",
            "dGVtcBjwASABKAUSEgoJcm9vbV90ZW1wGPoBIAEoBRILCgJpZxiEAiABKA0S",
            "CwoCcGcYjgIgASgNEhAKB2djX3R5cGUYogIgASgNEhAKB3Byb2ZpbGUYrAIg",
            "ASgNEhAKB2lzX3RlbXAYtgIgASgFEhQKC2NvbnZfZGlub2RlGMACIAEoBRIU",
            "Cgtpb25fdm9sdGFnZRjKAiABKAUSEwoKZW1fY3VycmVudBjUAiABKAUSEgoJ",
            "bXNfY29uZmlnGN4CIAEoDRIZChByZWFnZW50X2dhc19wb3J0GOgCIAEoDRIS",
            "Cgl1c2VfdGFibGUY8gIgASgNEhEKCGxlbnM0X25vGPwCIAEoDRIUCgtsZW5z",
            "NF90YWJsZRiGAyADKA0SFwoOd2Vha2VuX3BlYWtfbm8YkAMgASgNEhQKC3dl",
            "YWtlbl9wZWFrGJoDIAMoDRIRCghyZXNfZ2FpbhikAyABKAUSGAoPY29sX2Rp",
            "YW1ldGVyX2wyGK4DIAEoDRIWCg1jb2xfbGVuZ3RoX2wyGLgDIAEoDRIVCgxj",
            "b2xfcHJlc3NfbDIYwgMgASgNEhQKC2NvbF9mbG93X2wyGMwDIAEoDRIOCgVt",
            "b2RlbBjWAyABKAUSGwoScHJlX3JvZF9iaWFzX3RhYmxlGOADIAMoBRIcChNt",
            "YWluX3JvZF9iaWFzX3RhYmxlGOoDIAMoBRIZChBjYXJyaWVyX2dhc190eXBl",
            "GPQDIAEoDRIVCgx1c2VfcWNpX21vZGUY/gMgASgNEhIKCWRldF9tb2RlbBiI",
            "BCABKA0SFwoOZG9uZV9qdWRnZW1lbnQYkgQgASgNEhEKCHN0ZF9md2htGJwE",
            "IAEoDRIdChRzdGRfbWFzc19wYXR0ZXJuX2dhcBimBCABKA0SEQoIc3RkX2Vt",
            "aHYYsAQgASgNEhkKEHN0ZF9yZWxhdGl2ZV9pbnQYugQgASgNEhgKD3N0ZF92",
            "YWN1dW1fbGVhaxjEBCABKA0SFAoLbWVhc19md2htNjkYzgQgASgNEhUKDG1l",
            "YXNfZndobTIxORjYBCABKA0SFQoMbWVhc19md2htNTAyGOIEIAEoDRIgChdt",
            "ZWFzX21hc3NfcGF0dGVybl9nYXA2ORjsBCABKA0SIQoYbWVhc19tYXNzX3Bh",
            "dHRlcm5fZ2FwMjE5GPYEIAEoDRIhChhtZWFzX21hc3NfcGF0dGVybl9nYXA1",
            "MDIYgAUgASgNEhIKCW1lYXNfZW1odhiKBSABKA0SGgoRbWVhc19yZWxhdGl2",
            "ZV9pbnQYlAUgASgNEhYKDXJlc3VsdF9md2htNjkYngUgASgNEhcKDnJlc3Vs",
            "dF9md2htMjE5GKgFIAEoDRIXCg5yZXN1bHRfZndobTUwMhiyBSABKA0SIgoZ",
            "cmVzdWx0X21hc3NfcGF0dGVybl9nYXA2ORi8BSABKA0SIwoacmVzdWx0X21h",
            "c3NfcGF0dGVybl9nYXAyMTkYxgUgASgNEiMKGnJlc3VsdF9tYXNzX3BhdHRl",
            "cm5fZ2FwNTAyGNAFIAEoDRIUCgtyZXN1bHRfZW1odhjaBSABKA0SHAoTcmVz",
            "dWx0X3JlbGF0aXZlX2ludBjkBSABKA0SGwoScmVzdWx0X3ZhY3V1bV9sZWFr",
            "GO4FIAEoDRIVCgxyZXN1bHRfdG90YWwY+AUgASgNEhkKEG1lYXNfdmFjdXVt",
            "X2xlYWsYggYgASgNEhEKCHJfY2FsX216GIwGIAMoDRIUCgtyX2NhbF9zcGVl",
            "ZBiWBiADKA0SNgoPcl9jYWxfcmZfYXJyYXkxGKAGIAMoCzIcLlNoaW1hZHp1",
            "LkdDTVMuUVAuQ2FsUkZBcnJheRIRCghyX3JlbF9tehiqBiADKA0SEgoJcl9y",
            "ZWxfaW50GL4GIAMoDRIgChdlbmFibGVfYWRqdXN0bWVudF9yYW5nZRjIBiAB",
            "KAgSEgoJbGVuczFfbWluGNIGIAEoAhISCglsZW5zMV9tYXgY3AYgASgCEhIK",
            "CWxlbnMyX21pbhjmBiABKAISEgoJbGVuczJfbWF4GPAGIAEoAhISCglsZW5z",
            "M19taW4Y+gYgASgCEhIKCWxlbnMzX21heBiEByABKAISEgoJbGVuczRfbWlu",
            "GI4HIAEoAhISCglsZW5zNF9tYXgYmAcgASgCEhMKCnByZXJvZF9taW4Yogcg",
            "ASgCEhMKCnByZXJvZF9tYXgYrAcgASgCEg0KBHNtY2kYtgcgASgIIh4KCkNh",
            "bFJGQXJyYXkSEAoIcl9jYWxfcmYYCiADKA0ifgoLR0NNU1BlYWtNb24SDwoH",
            "cGVha19ubxgKIAEoDRIPCgdwZWFrX216GBQgAygNEg8KB3BlYWtfbWYYHiAD",
            "KA0SDwoHcHRzX2FtdRgoIAEoDRIOCgZyZXBlYXQYMiABKA0SCwoDYWNjGDwg",
            "ASgNEg4KBmJhc2V0aBhGIAEoDSLCBgoOR0NNU1RhcmdldENvbmQSEwoLbWFz",
            "c19jYWxfc3cYCiABKA0SPAoSbWFzc19jYWxfbXpfYXJyYXkxGBQgAygLMiAu",
            "U2hpbWFkenUuR0NNUy5RUC5NYXNzQ2FsTXpBcnJheRIWCg5tYXNzX2NhbF9z",
            "cGVlZBgeIAMoDRIUCgxyZXNvbF9hZGpfc3cYKCABKA0SEQoJcmVzb2xfbG93",
            "GDIgASgNEhIKCnJlc29sX2hpZ2gYPCABKA0SEgoKaW50X2Fkal9zdxhGIAEo",
            "DRI8ChJzZW5zX2NhbF9tel9hcnJheTEYUCADKAsyIC5TaGltYWR6dS5HQ01T",
            "LlFQLlNlbnNDYWxNekFycmF5EhcKD3JlbGF0aXZlX2NhbF9tehhaIAMoDRIU",
            "CgxyZWxhdGl2ZV9pbnQYZCADKA0SFgoOaW5pdGlhbF9hZGpfbXoYbiABKA0S",
            "GAoQcmVzb2xfYWRqX216X2xvdxh4IAEoDRIaChFyZXNvbF9hZGpfbXpfaGln",
            "aBiCASABKA0SFwoOcGVha19yZXBvcnRfbm8YjAEgASgNEkMKFXBlYWtfcmVw",
            "b3J0X216X2FycmF5MRiWASADKAsyIy5TaGltYWR6dS5HQ01TLlFQLlBlYWtS",
            "ZXBvcnRNekFycmF5EhsKEnBlYWtfcmVwb3J0X3JlcGVhdBigASABKA0SHgoV",
            "c3BlY3RyYV9yZXBvcnRfcmVwZWF0GKoBIAEoDRIcChNzcGVjdHJhX3JlcG9y",
            "dF9mcm9tGLQBIAEoDRIaChFzcGVjdHJhX3JlcG9ydF90bxi+ASABKA0SGQoQ",
            "cmVhZ2VudF9nYXNfcG9ydBjIASABKA0SHAoTcGVha19yZXBvcnRfcHRzX2Ft",
            "dRjSASABKA0SGAoPcGVha19yZXBvcnRfYWNjGNwBIAEoDRIfChZzcGVjdHJh",
            "X3JlcG9ydF9wdHNfYW11GOYBIAEoDRIbChJzcGVjdHJhX3JlcG9ydF9hY2MY",
            "8AEgASgNEhkKEHJlc29sX2Fkal9tel9taWQY+gEgASgNEhEKCGdhc190eXBl",
            "GIQCIAEoDRINCgRhc2FwGI4CIAEoDRIWCg1hZGpfcmFuZ2VfZXBhGJgCIAEo",
            "DSIlCg5TZW5zQ2FsTXpBcnJheRITCgtzZW5zX2NhbF9tehgKIAMoDSIlCg5N",
            "YXNzQ2FsTXpBcnJheRITCgttYXNzX2NhbF9tehgKIAMoDSIrChFQZWFrUmVw",
            "b3J0TXpBcnJheRIWCg5wZWFrX3JlcG9ydF9tehgKIAMoDSLWAQoOVHVuaW5n",
            "U3BlY3RydW0SYQoacGVha19wcm9maWxlX2Zvcl9pbnRlcmZhY2UYCiADKAsy",
            "PS5TaGltYWR6dS5HQ01TLlFQLlR1bmluZ1NwZWN0cnVtLlBlYWtQcm9maWxl",
            "Rm9ySW50ZXJmYWNlRW50cnkaYQocUGVha1Byb2ZpbGVGb3JJbnRlcmZhY2VF",
            "bnRyeRILCgNrZXkYASABKAUSMAoFdmFsdWUYAiABKAsyIS5TaGltYWR6dS5H",
            "Q01TLlFQLkdDTVNQZWFrUHJvZmlsZToCOAEi4QEKD0dDTVNQZWFrUHJvZmls",
            "ZRIQCghwZWFrX2ludBgKIAMoBRI2CgtwZWFrX3RfcGVhaxgUIAMoCzIhLlNo",
            "aW1hZHp1LkdDTVMuUVAuUGVha1Byb2ZpbGVEYXRhEjkKDnNwZWN0cmFfdF9w",
            "ZWFrGB4gAygLMiEuU2hpbWFkenUuR0NNUy5RUC5QZWFrUHJvZmlsZURhdGES",
            "SQoaZ2Ntc19wZWFrX3Byb2ZpbGVfaW5mb19wcm0YKCABKAsyJS5TaGltYWR6",
            "dS5HQ01TLlFQLkdDTVNQZWFrUHJvZmlsZUluZm8iMAoPUGVha1Byb2ZpbGVE",
            "YXRhEgoKAm16GAogASgNEhEKCWludGVuc2l0eRgUIAEoBSL/BAoTR0NNU1Bl",
            "YWtQcm9maWxlSW5mbxIOCgZyZXBlYXQYCiABKA0SDQoFc3BlZWQYFCABKA0S",
            "EgoKYmFzZV9sZXZlbBgeIAEoDRIPCgdwZWFrX25vGCggASgNEg8KB3BlYWtf",
            "bXoYMiADKA0SDwoHcGVha19tZhg8IAMoARIRCglwZWFrX2Z3aG0YRiADKAES",
            "FAoMcGVha19tYXhfaW50GFAgAygFEhMKC3BlYWtfaW50X25vGFogASgNEhUK",
            "DXBlYWtfdHBlYWtfbm8YZCADKA0SFAoMc3BlY3RyYV9mcm9tGG4gASgNEhIK",
            "CnNwZWN0cmFfdG8YeCABKA0SGQoQc3BlY3RyYV90cGVha19ubxiCASABKA0S",
            "NQoJYmFzZV9wZWFrGIwBIAEoCzIhLlNoaW1hZHp1LkdDTVMuUVAuUGVha1By",
            "b2ZpbGVEYXRhEiAKF3NwZWN0cmFfcmVwb3J0X2xhYmVsX25vGJYBIAEoDRIg",
            "ChdzcGVjdHJhX3JlcG9ydF9sYWJlbF9tehigASADKA0SHgoVc3BlY3RyYV9y",
            "ZXBvcnRfbWFnX25vGKoBIAEoDRJFChd0dW5lX3JlcG9ydF9tYWduaWZ5X3By",
            "bRi0ASADKAsyIy5TaGltYWR6dS5HQ01TLlFQLlR1bmVSZXBvcnRNYWduaWZ5",
            "EhAKB3B0c19hbXUYvgEgASgNEgwKA2FjYxjIASABKA0SGQoQcGVha19pbnRf",
            "bm9fbW9kZRjSASABKA0SHAoTcGVha19pbnRfbm9fYnlfbWFzcxjcASADKA0S",
            "FwoOcGVha19kcmF3X21vZGUY5gEgAygNEhQKC3BlYWtfb2Zmc2V0GPABIAEo",
            "DSI1ChFUdW5lUmVwb3J0TWFnbmlmeRIPCgdmcm9tX216GAogASgNEg8KB21h",
            "Z25pZnkYFCABKA0iJQoLR0NNU01jVGFibGUSCgoCbXoYCiADKAISCgoCcmYY",
            "FCADKAIiLwoQR0NNU1BhdHRlcm5UYWJsZRIKCgJtehgKIAMoAhIPCgdwYXR0",
            "ZXJuGBQgAygCIkYKEVBhdHRlcm5DYWxpYlRhYmxlEjEKCXB0cm5jYWxpYhgK",
            "IAMoCzIeLlNoaW1hZHp1LkdDTVMuUVAuUGF0dGVybkNhbGliIiYKDFBhdHRl",
            "cm5DYWxpYhIKCgJtehgKIAEoDRIKCgJsNBgUIAEoDWIGcHJvdG8z"));
      // FromGeneratedCode parses the decoded bytes and resolves them against the listed dependency
      // descriptors. It then matches each GeneratedClrTypeInfo to a message declared in the file
      // strictly by position. The entry order must follow the declaration order of the messages,
      // and each property-name array must follow the declaration order of that message's fields;
      // otherwise reflection binds fields to the wrong properties or fails to load. The leading
      // null means no top-level enum types are registered for this file. In each per-message
      // entry, the two nulls after the names leave oneof names and nested enum types empty. The
      // trailing array of one null, used by three entries, reserves a single nested message slot
      // that has no generated class of its own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Calvetix.GCMS.GCMSCommonDefReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.TuningParameters), global::Calvetix.GCMS.QP.TuningParameters.Parser, new[]{ "TuningInfoPrm", "TuningParamForInterfacePrm" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.TuningInfo), global::Calvetix.GCMS.QP.TuningInfo.Parser, new[]{ "FormatVer", "ReferedIon", "Tune" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.STune), global::Calvetix.GCMS.QP.STune.Parser, new[]{ "AutoIon", "PeakmonIon" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.TuningParametersForInterface), global::Calvetix.GCMS.QP.TuningParametersForInterface.Parser, new[]{ "GcmsTuningResultPrm", "GcmsPeakMonPrm", "GcmsTargetCondPrm" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.GCMSTuningResult), global::Calvetix.GCMS.QP.GCMSTuningResult.Parser, new[]{ "Used", "HowToTune", "FilamentNo", "Deflector1", "Lens1", "Lens2", "Lens3", "Lens4", "RfGain", "RfOffset", "PreRodBias", "MainRodBias", "Dgain", "PgVacuum", "IgVacuum", "IfTemp", "GasType", "IonSource", "DateTime", "ColDiameter", "ColLength", "ColPress", "ColFlow", "ColTemp", "RoomTemp", "Ig", "Pg", "GcType", "Profile", "IsTemp", "ConvDinode", "IonVoltage", "EmCurrent", "MsConfig", "ReagentGasPort", "UseTable", "Lens4No", "Lens4Table", "WeakenPeakNo", "WeakenPeak", "ResGain", "ColDiameterL2", "ColLengthL2", "ColPressL2", "ColFlowL2", "Model", "PreRodBiasTable", "MainRodBiasTable", "CarrierGasType", "UseQciMode", "DetModel", "DoneJudgement", "StdFwhm", "StdMassPatternGap", "StdEmhv", "StdRelativeInt", "StdVacuumLeak", "MeasFwhm69", "MeasFwhm219", "MeasFwhm502", "MeasMassPatternGap69", "MeasMassPatternGap219", "MeasMassPatternGap502", "MeasEmhv", "MeasRelativeInt", "ResultFwhm69", "ResultFwhm219", "ResultFwhm502", "ResultMassPatternGap69", "ResultMassPatternGap219", "ResultMassPatternGap502", "ResultEmhv", "ResultRelativeInt", "ResultVacuumLeak", "ResultTotal", "MeasVacuumLeak", "RCalMz", "RCalSpeed", "RCalRfArray1", "RRelMz", "RRelInt", "EnableAdjustmentRange", "Lens1Min", "Lens1Max", "Lens2Min", "Lens2Max", "Lens3Min", "Lens3Max", "Lens4Min", "Lens4Max", "PrerodMin", "PrerodMax", "Smci" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.CalRFArray), global::Calvetix.GCMS.QP.CalRFArray.Parser, new[]{ "RCalRf" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.GCMSPeakMon), global::Calvetix.GCMS.QP.GCMSPeakMon.Parser, new[]{ "PeakNo", "PeakMz", "PeakMf", "PtsAmu", "Repeat", "Acc", "Baseth" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.GCMSTargetCond), global::Calvetix.GCMS.QP.GCMSTargetCond.Parser, new[]{ "MassCalSw", "MassCalMzArray1", "MassCalSpeed", "ResolAdjSw", "ResolLow", "ResolHigh", "IntAdjSw", "SensCalMzArray1", "RelativeCalMz", "RelativeInt", "InitialAdjMz", "ResolAdjMzLow", "ResolAdjMzHigh", "PeakReportNo", "PeakReportMzArray1", "PeakReportRepeat", "SpectraReportRepeat", "SpectraReportFrom", "SpectraReportTo", "ReagentGasPort", "PeakReportPtsAmu", "PeakReportAcc", "SpectraReportPtsAmu", "SpectraReportAcc", "ResolAdjMzMid", "GasType", "Asap", "AdjRangeEpa" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.SensCalMzArray), global::Calvetix.GCMS.QP.SensCalMzArray.Parser, new[]{ "SensCalMz" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.MassCalMzArray), global::Calvetix.GCMS.QP.MassCalMzArray.Parser, new[]{ "MassCalMz" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.PeakReportMzArray), global::Calvetix.GCMS.QP.PeakReportMzArray.Parser, new[]{ "PeakReportMz" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.TuningSpectrum), global::Calvetix.GCMS.QP.TuningSpectrum.Parser, new[]{ "PeakProfileForInterface" }, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.GCMSPeakProfile), global::Calvetix.GCMS.QP.GCMSPeakProfile.Parser, new[]{ "PeakInt", "PeakTPeak", "SpectraTPeak", "GcmsPeakProfileInfoPrm" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.PeakProfileData), global::Calvetix.GCMS.QP.PeakProfileData.Parser, new[]{ "Mz", "Intensity" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.GCMSPeakProfileInfo), global::Calvetix.GCMS.QP.GCMSPeakProfileInfo.Parser, new[]{ "Repeat", "Speed", "BaseLevel", "PeakNo", "PeakMz", "PeakMf", "PeakFwhm", "PeakMaxInt", "PeakIntNo", "PeakTpeakNo", "SpectraFrom", "SpectraTo", "SpectraTpeakNo", "BasePeak", "SpectraReportLabelNo", "SpectraReportLabelMz", "SpectraReportMagNo", "TuneReportMagnifyPrm", "PtsAmu", "Acc", "PeakIntNoMode", "PeakIntNoByMass", "PeakDrawMode", "PeakOffset" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.TuneReportMagnify), global::Calvetix.GCMS.QP.TuneReportMagnify.Parser, new[]{ "FromMz", "Magnify" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.GCMSMcTable), global::Calvetix.GCMS.QP.GCMSMcTable.Parser, new[]{ "Mz", "Rf" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.GCMSPatternTable), global::Calvetix.GCMS.QP.GCMSPatternTable.Parser, new[]{ "Mz", "Pattern" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.PatternCalibTable), global::Calvetix.GCMS.QP.PatternCalibTable.Parser, new[]{ "Ptrncalib" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.PatternCalib), global::Calvetix.GCMS.QP.PatternCalib.Parser, new[]{ "Mz", "L4" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
