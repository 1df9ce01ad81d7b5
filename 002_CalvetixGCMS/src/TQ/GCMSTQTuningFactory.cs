/*
 * Defines the protobuf message TunigObjInitializeParams, which carries five scalar settings (four
 * enums and one int), along with the static reflection holder that builds its file descriptor. The
 * holder's static constructor decodes the embedded descriptor bytes and links them to three
 * dependency descriptors, and the message's Descriptor property then resolves MessageTypes[0] from
 * that result. Output goes through WriteTo and CalculateSize, which both skip fields left at zero.
 * Input goes through Parser or MergeFrom(CodedInputStream), which reads the stream tag by tag.
 * Copying, equality, hashing and merging all treat each field by value.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.TQ {

  /// <summary>Holder for reflection information generated from GCMSTQTuningFactory.proto</summary>
  public static partial class GCMSTQTuningFactoryReflection {

    #region Descriptor
    /// <summary>File descriptor for GCMSTQTuningFactory.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor; the first access to this class
      // runs that constructor, so the descriptor is built once.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once before the class is first used: the Base64 text is the serialized descriptor of
    /// the .proto file, turned back into bytes here.
    /// </summary>
    static GCMSTQTuningFactoryReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlHQ01TVFFUdW5pbmdGYWN0b3J5LnByb3RvEhBTaGltYWR6dS5HQ01TLlRR",
            "GhNHQ01TQ29tbW9uRGVmLnByb3RvGhNHQ01TQ29uZmlnRGVmLnByb3RvGhBH",
            "Q01TQ29uZmlnLnByb3RvIvwBChhUdW5pZ09iakluaXRpYWxpemVQYXJhbXMS",
            "LgoHdXNlX3FjaRgKIAEoDjIdLlNoaW1hZHp1LkdDTVMuQ29uZmlnLmVVc2VR",
            "Y2kSLQoFbW9kZWwYFCABKA4yHi5TaGltYWR6dS5HQ01TLkNvbmZpZy5lTVNN",
            "b2RlbBIrCgl0dW5lX21vZGUYHiABKA4yGC5TaGltYWR6dS5HQ01TLmVUdW5l",
            "TW9kZRI/ChBjYXJyaWVyX2dhc190eXBlGCggASgOMiUuU2hpbWFkenUuR0NN",
            "Uy5Db25maWcuZUNhcnJpZXJHYXNUeXBlEhMKC2NpZF9nYXNfc2V0GDIgASgF",
            "YgZwcm90bzM="));
      // The dependency array supplies the descriptors of the files whose enum types the fields
      // use. The property-name array maps each descriptor field, in field order, to its C#
      // property, which lets reflection and JSON formatting reach the values.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Calvetix.GCMS.GCMSCommonDefReflection.Descriptor, global::Calvetix.GCMS.Config.GCMSConfigDefReflection.Descriptor, global::Calvetix.GCMS.Config.GCMSConfigReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::Calvetix.GCMS.TQ.TunigObjInitializeParams), global::Calvetix.GCMS.TQ.TunigObjInitializeParams.Parser, new[]{ "UseQci", "Model", "TuneMode", "CarrierGasType", "CidGasSet" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed partial class TunigObjInitializeParams : pb::IMessage<TunigObjInitializeParams> {
    /// <summary>
    /// One shared parser for all callers; it creates an empty instance through the parameterless
    /// constructor and merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<TunigObjInitializeParams> _parser = new pb::MessageParser<TunigObjInitializeParams>(() => new TunigObjInitializeParams());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TunigObjInitializeParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 selects the first message type declared in the file descriptor, and reading it
      // forces the reflection holder's static constructor to run.
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningFactoryReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TunigObjInitializeParams() {
      // Calls the partial hook; if no other part of the class implements OnConstruction, the
      // compiler drops the call.
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TunigObjInitializeParams(TunigObjInitializeParams other) : this() {
      // Every field is an enum or an int, so assigning each one copies the whole state and the
      // copy shares nothing with the source.
      useQci_ = other.useQci_;
      model_ = other.model_;
      tuneMode_ = other.tuneMode_;
      carrierGasType_ = other.carrierGasType_;
      cidGasSet_ = other.cidGasSet_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TunigObjInitializeParams Clone() {
      return new TunigObjInitializeParams(this);
    }

    /// <summary>Field number for the "use_qci" field.</summary>
    public const int UseQciFieldNumber = 10;
    /// <summary>
    /// Zero is the proto3 default for an enum field, and a field left at zero is neither written
    /// nor merged.
    /// </summary>
    private global::Calvetix.GCMS.Config.eUseQci useQci_ = 0;
    /// <summary>
    ///　利用ｶﾗﾑ情報
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.Config.eUseQci UseQci {
      get { return useQci_; }
      set {
        useQci_ = value;
      }
    }

    /// <summary>Field number for the "model" field.</summary>
    public const int ModelFieldNumber = 20;
    private global::Calvetix.GCMS.Config.eMSModel model_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.Config.eMSModel Model {
      get { return model_; }
      set {
        model_ = value;
      }
    }

    /// <summary>Field number for the "tune_mode" field.</summary>
    public const int TuneModeFieldNumber = 30;
    private global::Calvetix.GCMS.eTuneMode tuneMode_ = 0;
    /// <summary>
    ///　チューニングモード
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.eTuneMode TuneMode {
      get { return tuneMode_; }
      set {
        tuneMode_ = value;
      }
    }

    /// <summary>Field number for the "carrier_gas_type" field.</summary>
    public const int CarrierGasTypeFieldNumber = 40;
    private global::Calvetix.GCMS.Config.eCarrierGasType carrierGasType_ = 0;
    /// <summary>
    ///　キャリアガスタイプ
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.Config.eCarrierGasType CarrierGasType {
      get { return carrierGasType_; }
      set {
        carrierGasType_ = value;
      }
    }

    /// <summary>Field number for the "cid_gas_set" field.</summary>
    public const int CidGasSetFieldNumber = 50;
    /// <summary>
    /// A negative value is still legal here; WriteInt32 sign-extends it, so it takes ten bytes on
    /// the wire.
    /// </summary>
    private int cidGasSet_;
    /// <summary>
    ///　CIDガス設定値
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CidGasSet {
      get { return cidGasSet_; }
      set {
        cidGasSet_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns null or an object of any other type into null, which the typed overload
      // reports as unequal.
      return Equals(other as TunigObjInitializeParams);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TunigObjInitializeParams other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares field by field and stops at the first difference.
      if (UseQci != other.UseQci) return false;
      if (Model != other.Model) return false;
      if (TuneMode != other.TuneMode) return false;
      if (CarrierGasType != other.CarrierGasType) return false;
      if (CidGasSet != other.CidGasSet) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each non-zero field, so an instance with every field
      // at zero hashes to 1 and equal instances hash alike.
      int hash = 1;
      if (UseQci != 0) hash ^= UseQci.GetHashCode();
      if (Model != 0) hash ^= Model.GetHashCode();
      if (TuneMode != 0) hash ^= TuneMode.GetHashCode();
      if (CarrierGasType != 0) hash ^= CarrierGasType.GetHashCode();
      if (CidGasSet != 0) hash ^= CidGasSet.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // A tag is the varint of (field number << 3) | wire type; field 10 as a varint gives 10*8+0
      // = 80, which fits in one byte.
      if (UseQci != 0) {
        output.WriteRawTag(80);
        output.WriteEnum((int) UseQci);
      }
      if (Model != 0) {
        // Field 20 gives 160, which is above 127 and so needs two varint bytes: (160-128) + 1*128
        // = 160.
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) Model);
      }
      if (TuneMode != 0) {
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) TuneMode);
      }
      if (CarrierGasType != 0) {
        // Field 40 gives 320, written as 192 then 2: (192-128) + 2*128 = 320.
        output.WriteRawTag(192, 2);
        output.WriteEnum((int) CarrierGasType);
      }
      if (CidGasSet != 0) {
        // Field 50 gives 400, written as 144 then 3: (144-128) + 3*128 = 400.
        output.WriteRawTag(144, 3);
        output.WriteInt32(CidGasSet);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must agree with WriteTo byte for byte: one tag byte for field 10, two tag bytes for fields
      // 20 to 50, plus the varint length of each value.
      int size = 0;
      if (UseQci != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UseQci);
      }
      if (Model != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Model);
      }
      if (TuneMode != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TuneMode);
      }
      if (CarrierGasType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CarrierGasType);
      }
      if (CidGasSet != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CidGasSet);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TunigObjInitializeParams other) {
      // A null source is ignored instead of raising an exception.
      if (other == null) {
        return;
      }
      // Only non-zero source fields overwrite this instance, so a zero in other can never clear a
      // value already set here.
      if (other.UseQci != 0) {
        UseQci = other.UseQci;
      }
      if (other.Model != 0) {
        Model = other.Model;
      }
      if (other.TuneMode != 0) {
        TuneMode = other.TuneMode;
      }
      if (other.CarrierGasType != 0) {
        CarrierGasType = other.CarrierGasType;
      }
      if (other.CidGasSet != 0) {
        CidGasSet = other.CidGasSet;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each case matches the full
      // tag value, which is the same number WriteTo emits for that field.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Skips unknown tags and drops their data, including a known field number that arrives
            // with a different wire type.
            input.SkipLastField();
            break;
          case 80: {
            // The int from ReadEnum is cast without a range check, so a number not declared in
            // eUseQci is kept as a raw value.
            useQci_ = (global::Calvetix.GCMS.Config.eUseQci) input.ReadEnum();
            break;
          }
          case 160: {
            model_ = (global::Calvetix.GCMS.Config.eMSModel) input.ReadEnum();
            break;
          }
          case 240: {
            tuneMode_ = (global::Calvetix.GCMS.eTuneMode) input.ReadEnum();
            break;
          }
          case 320: {
            carrierGasType_ = (global::Calvetix.GCMS.Config.eCarrierGasType) input.ReadEnum();
            break;
          }
          case 400: {
            // Unlike the enum cases, this assigns through the property setter, which for this
            // plain int has the same effect.
            CidGasSet = input.ReadInt32();
            break;
          }
        }
      }
    }
  }
  #endregion
}

#endregion Designer generated code
