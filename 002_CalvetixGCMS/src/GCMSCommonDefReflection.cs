#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS {

/// <summary>Holder for reflection information generated from GCMSCommonDef.proto</summary>
public static class GCMSCommonDefReflection {
  #region Descriptor
  /// <summary>
  /// Written only by the static constructor, so by the time any caller can read Descriptor it is
  /// already set.
  /// </summary>
  private static pbr::FileDescriptor descriptor;

  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }
  #endregion

  #region Constructor

    /// <summary>
    /// Runs once, on first use of the class, before Descriptor is returned, so every reader sees
    /// the same fully built descriptor.
    /// </summary>
    static GCMSCommonDefReflection() {
    byte[] descriptorData = global::System.Convert.FromBase64String(
        string.Concat(
          "ChNHQ01TQ29tbW9uRGVmLnByb3RvEg1TaGltYWR6dS5HQ01TKs4BCghlQWNx",
          "TW9kZRIICgRTQ0FOEAASBwoDU0lNEAESCQoFRVNDQU4QAhIICgRIUE1GEAMS",
          "CwoHUFJPRklMRRAEEgsKB01JWFNDQU4QBRIKCgZUUklQTEUQBxIKCgZRM1ND",
          "QU4QChIJCgVRM1NJTRALEgoKBlExU0NBThAMEgkKBVExU0lNEA0SEgoOUFJP",
          "RFVDVElPTlNDQU4QDhIHCgNNUk0QDxIUChBQUkVDVVJTT1JJT05TQ0FOEBAS",
          "EwoPTkVVVFJBTExPU1NTQ0FOEBIq5wEKD2VSZWZlcmVkQWNxTW9kZRIXChNS",
          "ZWZlcmVkQWNxTW9kZV9TQ0FOEAASGQoVUmVmZXJlZEFjcU1vZGVfUTNTQ0FO",
          "EAoSGQoVUmVmZXJlZEFjcU1vZGVfUTFTQ0FOEAwSIQodUmVmZXJlZEFjcU1v",
          "ZGVfUFJPRFVDVElPTlNDQU4QDhIjCh9SZWZlcmVkQWNxTW9kZV9QUkVDVVJT",
          "T1JJT05TQ0FOEBASIgoeUmVmZXJlZEFjcU1vZGVfTkVVVFJBTExPU1NTQ0FO",
          "EBISGQoTUmVmZXJlZEFjcU1vZGVfTk9ORRD//wMqLgoHZUNpZEdhcxISCg5O",
          "T1RfVVNFX0NJREdBUxAAEg8KC1VTRV9DSURfR0FTEAEqRgoKZUlvblNvdXJj",
          "ZRIRCg1FSU9OU09VUkNFX0VJEAASEQoNRUlPTlNPVVJDRV9DSRABEhIKDkVJ",
          "T05TT1VSQ0VfTkNJEAIqkQEKD2VJb25pemF0aW9uTW9kZRIXChNFSU9OSVpB",
          "VElPTl9NT0RFX0VJEAASFwoTRUlPTklaQVRJT05fTU9ERV9DSRABEhgKFEVJ",
          "T05JWkFUSU9OX01PREVfU0VJEAISGAoURUlPTklaQVRJT05fTU9ERV9OQ0kQ",
          "AxIYChRFSU9OSVpBVElPTl9NT0RFX1NDSRAEKmEKCWVUdW5lTW9kZRIRCg1U",
          "dW5lTW9kZV9Ob25lEAASFQoRVHVuZU1vZGVfSGlnaENvbmMQARITCg9UdW5l",
          "TW9kZV9Ob3JtYWwQAhIVChFUdW5lTW9kZV9IaWdoU2VucxADKj0KCGVOQ0lN",
          "b2RlEg8KC05DSU1PREVfU0VJEAASDwoLTkNJTU9ERV9OQ0kQARIPCgtOQ0lN",
          "T0RFX1NDSRACYgZwcm90bzM="));
    // There are no dependency descriptors and the message list is null because the file declares
    // only enums; the seven typeof entries must match the descriptor's enum declaration order.
    descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { },
        new pbr::GeneratedClrTypeInfo(new[] {typeof(global::Calvetix.GCMS.eAcqMode), typeof(global::Calvetix.GCMS.eReferedAcqMode), typeof(global::Calvetix.GCMS.eCidGas), typeof(global::Calvetix.GCMS.eIonSource), typeof(global::Calvetix.GCMS.eIonizationMode), typeof(global::Calvetix.GCMS.eTuneMode), typeof(global::Calvetix.GCMS.eNCIMode), }, null));
  }
  #endregion

}

}

#endregion Designer generated code
