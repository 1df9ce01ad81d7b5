/*
 * Holds six enum settings as a protobuf message that can be cloned, compared, hashed, merged, and
 * converted to and from the binary wire format. Zero is treated as the unset value throughout. A
 * field that is zero is skipped when writing, sizing, hashing and merging, so a default instance
 * serializes to zero bytes. CalculateSize and WriteTo must agree field by field, because the
 * library sizes a buffer with the first and then fills it with the second.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.QP {
  #region Messages
  public sealed class TunigObjInitializeParams : pb::IMessage<TunigObjInitializeParams> {
    /// <summary>
    /// The parser creates an empty instance and then fills it through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<TunigObjInitializeParams> _parser = new pb::MessageParser<TunigObjInitializeParams>(() => new TunigObjInitializeParams());

    /// <summary>
    /// Each field number N gives the wire tag N &lt;&lt; 3 with wire type 0 (varint). For example,
    /// 10 gives 80 and 20 gives 160, which are the case labels used in parsing.
    /// </summary>
    public const int UseQciFieldNumber = 10;
    private Calvetix.GCMS.Config.eUseQci useQci_;

    public const int ModelFieldNumber = 20;
    private Calvetix.GCMS.Config.eMSModel model_;

    public const int IonSourceUnitFieldNumber = 30;
    private Calvetix.GCMS.Config.eIonSourceUnit ionSourceUnit_;

    public const int TuneModeFieldNumber = 40;
    private eTuneMode tuneMode_;

    public const int CarrierGasTypeFieldNumber = 50;
    private Calvetix.GCMS.Config.eCarrierGasType carrierGasType_;

    public const int IonSourceFieldNumber = 60;
    private eIonSource ionSource_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TunigObjInitializeParams> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 relies on this message being the first message declared in that reflection class's
      // descriptor.
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningFactoryReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TunigObjInitializeParams() {
    }

    /// <summary>
    /// Every field is an enum value, so the copy shares no state with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TunigObjInitializeParams(TunigObjInitializeParams other) : this() {
      useQci_ = other.useQci_;
      model_ = other.model_;
      ionSourceUnit_ = other.ionSourceUnit_;
      tuneMode_ = other.tuneMode_;
      carrierGasType_ = other.carrierGasType_;
      ionSource_ = other.ionSource_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TunigObjInitializeParams Clone() {
      return new TunigObjInitializeParams(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Calvetix.GCMS.Config.eUseQci UseQci {
      get { return useQci_; }
      set {
        useQci_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Calvetix.GCMS.Config.eMSModel Model {
      get { return model_; }
      set {
        model_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Calvetix.GCMS.Config.eIonSourceUnit IonSourceUnit {
      get { return ionSourceUnit_; }
      set {
        ionSourceUnit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public eTuneMode TuneMode {
      get { return tuneMode_; }
      set {
        tuneMode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Calvetix.GCMS.Config.eCarrierGasType CarrierGasType {
      get { return carrierGasType_; }
      set {
        carrierGasType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public eIonSource IonSource {
      get { return ionSource_; }
      set {
        ionSource_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any other type, and the typed overload turns null into false.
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
      if (UseQci != other.UseQci) return false;
      if (Model != other.Model) return false;
      if (IonSourceUnit != other.IonSourceUnit) return false;
      if (TuneMode != other.TuneMode) return false;
      if (CarrierGasType != other.CarrierGasType) return false;
      if (IonSource != other.IonSource) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Zero fields are skipped, so instances that Equals calls equal, including two defaults,
      // always hash the same.
      int hash = 1;
      if (UseQci != 0) hash ^= UseQci.GetHashCode();
      if (Model != 0) hash ^= Model.GetHashCode();
      if (IonSourceUnit != 0) hash ^= IonSourceUnit.GetHashCode();
      if (TuneMode != 0) hash ^= TuneMode.GetHashCode();
      if (CarrierGasType != 0) hash ^= CarrierGasType.GetHashCode();
      if (IonSource != 0) hash ^= IonSource.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the protobuf JSON form, which is meant for logs and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (UseQci != 0) {
        // Tag 80 is below 128, so its varint is a single byte.
        output.WriteRawTag(80);
        output.WriteEnum((int) UseQci);
      }
      if (Model != 0) {
        // Tag 160 needs a two-byte varint. The low seven bits (32) with the continuation bit set
        // give 160, and 160 >> 7 gives 1.
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) Model);
      }
      if (IonSourceUnit != 0) {
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) IonSourceUnit);
      }
      if (TuneMode != 0) {
        // Tag 320 is encoded as 320 & 127 = 64, plus 128 = 192, followed by 320 >> 7 = 2.
        output.WriteRawTag(192, 2);
        output.WriteEnum((int) TuneMode);
      }
      if (CarrierGasType != 0) {
        // Tag 400 is encoded as 16 + 128 = 144, followed by 3.
        output.WriteRawTag(144, 3);
        output.WriteEnum((int) CarrierGasType);
      }
      if (IonSource != 0) {
        // Tag 480 is encoded as 96 + 128 = 224, followed by 3.
        output.WriteRawTag(224, 3);
        output.WriteEnum((int) IonSource);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Each set field costs its tag bytes (1 for field 10, 2 for the rest) plus the varint of its
      // value. A negative enum value is sign-extended and takes 10 bytes.
      int size = 0;
      if (UseQci != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) UseQci);
      }
      if (Model != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Model);
      }
      if (IonSourceUnit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IonSourceUnit);
      }
      if (TuneMode != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) TuneMode);
      }
      if (CarrierGasType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CarrierGasType);
      }
      if (IonSource != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IonSource);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TunigObjInitializeParams other) {
      // Merging null leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge can never reset a field back to zero.
      if (other.UseQci != 0) {
        UseQci = other.UseQci;
      }
      if (other.Model != 0) {
        Model = other.Model;
      }
      if (other.IonSourceUnit != 0) {
        IonSourceUnit = other.IonSourceUnit;
      }
      if (other.TuneMode != 0) {
        TuneMode = other.TuneMode;
      }
      if (other.CarrierGasType != 0) {
        CarrierGasType = other.CarrierGasType;
      }
      if (other.IonSource != 0) {
        IonSource = other.IonSource;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a field appears more than
      // once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized fields are skipped and discarded. The class keeps no store for them, so
            // they are lost if the message is serialized again.
            input.SkipLastField();
            break;
          case 80: {
            // The integer is cast without a range check, so numbers outside the enum's named
            // members are kept as they are.
            useQci_ = (Calvetix.GCMS.Config.eUseQci) input.ReadEnum();
            break;
          }
          case 160: {
            model_ = (Calvetix.GCMS.Config.eMSModel) input.ReadEnum();
            break;
          }
          case 240: {
            ionSourceUnit_ = (Calvetix.GCMS.Config.eIonSourceUnit) input.ReadEnum();
            break;
          }
          // 320 is the decoded tag for field 40. ReadTag returns the tag value, not the raw bytes
          // 192 and 2.
          case 320: {
            tuneMode_ = (eTuneMode) input.ReadEnum();
            break;
          }
          case 400: {
            carrierGasType_ = (Calvetix.GCMS.Config.eCarrierGasType) input.ReadEnum();
            break;
          }
          case 480: {
            ionSource_ = (eIonSource) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  #endregion


}

#endregion Designer generated code
