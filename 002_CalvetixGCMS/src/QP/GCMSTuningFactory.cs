/*
 * Builds and exposes the protobuf file descriptor for the TunigObjInitializeParams message, so
 * reflection-based protobuf code can look up its fields. A static constructor decodes an embedded
 * serialized descriptor, links it to three dependency descriptors, and registers the message's CLR
 * type, parser and six property names, and the Descriptor property then returns that stored
 * result.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.QP {

  /// <summary>Holder for reflection information.</summary>
  public static class GCMSTuningFactoryReflection {

    #region Descriptor
    /// <summary>File descriptor.</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first access to Descriptor, and reads the three dependency
    /// descriptors, so their own type initializers run first.
    /// </summary>
    static GCMSTuningFactoryReflection() {
      // If the Base64 text were malformed, decoding would throw FormatException, which surfaces as
      // a TypeInitializationException on any use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdHQ01TVHVuaW5nRmFjdG9yeS5wcm90bxIQU2hpbWFkenUuR0NNUy5RUBoT",
            "R0NNU0NvbW1vbkRlZi5wcm90bxoTR0NNU0NvbmZpZ0RlZi5wcm90bxoQR0NN",
            "U0NvbmZpZy5wcm90byLVAgoYVHVuaWdPYmpJbml0aWFsaXplUGFyYW1zEi4K",
            "B3VzZV9xY2kYCiABKA4yHS5TaGltYWR6dS5HQ01TLkNvbmZpZy5lVXNlUWNp",
            "Ei0KBW1vZGVsGBQgASgOMh4uU2hpbWFkenUuR0NNUy5Db25maWcuZU1TTW9k",
            "ZWwSPQoPaW9uX3NvdXJjZV91bml0GB4gASgOMiQuU2hpbWFkenUuR0NNUy5D",
            "b25maWcuZUlvblNvdXJjZVVuaXQSKwoJdHVuZV9tb2RlGCggASgOMhguU2hp",
            "bWFkenUuR0NNUy5lVHVuZU1vZGUSPwoQY2Fycmllcl9nYXNfdHlwZRgyIAEo",
            "DjIlLlNoaW1hZHp1LkdDTVMuQ29uZmlnLmVDYXJyaWVyR2FzVHlwZRItCgpp",
            "b25fc291cmNlGDwgASgOMhkuU2hpbWFkenUuR0NNUy5lSW9uU291cmNlYgZw",
            "cm90bzM="));
      // The property names must follow the field order of the serialized descriptor, and the null
      // arguments mean there are no top-level enums, oneofs or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { GCMSCommonDefReflection.Descriptor, global::Calvetix.GCMS.Config.GCMSConfigDefReflection.Descriptor, global::Calvetix.GCMS.Config.GCMSConfigReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.QP.TunigObjInitializeParams), global::Calvetix.GCMS.QP.TunigObjInitializeParams.Parser, new[]{ "UseQci", "Model", "IonSourceUnit", "TuneMode", "CarrierGasType", "IonSource" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
