/*
 * Builds, once per process, the descriptor that describes the tuning-parameters message type and
 * its six properties, so the Google.Protobuf runtime can reflect over, parse and format that type.
 * The static constructor decodes embedded bytes and links them to three other descriptors that
 * this one depends on.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.QP {

  /// <summary>Holder for reflection information generated from GCMSQPTuningFactory.proto</summary>
  public static class GCMSQPTuningFactoryReflection {

    #region Descriptor
    /// <summary>File descriptor for GCMSQPTuningFactory.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor, which the CLR runs before the first read of Descriptor,
    /// so readers never see it null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static GCMSQPTuningFactoryReflection() {
      // The concatenated Base64 text is the serialized descriptor; any edit to it must still
      // decode to a valid descriptor for the type registered below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlHQ01TUVBUdW5pbmdGYWN0b3J5LnByb3RvEhBTaGltYWR6dS5HQ01TLlFQ",
            "GhNHQ01TQ29tbW9uRGVmLnByb3RvGhNHQ01TQ29uZmlnRGVmLnByb3RvGhBH",
            "Q01TQ29uZmlnLnByb3RvItUCChhUdW5pZ09iakluaXRpYWxpemVQYXJhbXMS",
            "LgoHdXNlX3FjaRgKIAEoDjIdLlNoaW1hZHp1LkdDTVMuQ29uZmlnLmVVc2VR",
            "Y2kSLQoFbW9kZWwYFCABKA4yHi5TaGltYWR6dS5HQ01TLkNvbmZpZy5lTVNN",
            "b2RlbBI9Cg9pb25fc291cmNlX3VuaXQYHiABKA4yJC5TaGltYWR6dS5HQ01T",
            "LkNvbmZpZy5lSW9uU291cmNlVW5pdBIrCgl0dW5lX21vZGUYKCABKA4yGC5T",
            "aGltYWR6dS5HQ01TLmVUdW5lTW9kZRI/ChBjYXJyaWVyX2dhc190eXBlGDIg",
            "ASgOMiUuU2hpbWFkenUuR0NNUy5Db25maWcuZUNhcnJpZXJHYXNUeXBlEi0K",
            "Cmlvbl9zb3VyY2UYPCABKA4yGS5TaGltYWR6dS5HQ01TLmVJb25Tb3VyY2Vi",
            "BnByb3RvMw=="));
      // Reading the dependency descriptors first forces their own holders to initialize. The
      // property names must follow the field order in the decoded descriptor, or reflection maps
      // values to the wrong properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Calvetix.GCMS.GCMSCommonDefReflection.Descriptor, global::Calvetix.GCMS.Config.GCMSConfigDefReflection.Descriptor, global::Calvetix.GCMS.Config.GCMSConfigReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.TunigObjInitializeParams), global::Calvetix.GCMS.QP.TunigObjInitializeParams.Parser, new[]{ "UseQci", "Model", "IonSourceUnit", "TuneMode", "CarrierGasType", "IonSource" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
