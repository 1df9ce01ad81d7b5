/*
 * Defines a tree of tuning-setting messages and serializes, parses, compares, copies and merges it
 * with the Google.Protobuf runtime. TuningParameters is the root: it holds an optional TuningInfo
 * and a map from int keys to TuningParametersForInterface. TuningInfo holds a format number, an
 * eIonizationMode and a map from uint keys to STune. STune holds a list of modes and one more
 * mode, and TuningParametersForInterface holds three optional nested messages. Each level writes,
 * sizes and merges its own fields and hands nested messages to their own methods, so changing a
 * field number means changing the matching tag in every method and codec.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.QP {

  #region Messages
  public sealed class TuningParameters : pb::IMessage<TuningParameters> {
    private static readonly pb::MessageParser<TuningParameters> _parser = new pb::MessageParser<TuningParameters>(() => new TuningParameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TuningParameters> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message at index 0 of the shared descriptor's message list. The index must
      // match the message's order in that descriptor.
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningParameters() {
    }

    /// <summary>
    /// Deep copy: the nested TuningInfo is cloned when present and stays null when absent, and the
    /// map is cloned, so edits to the copy leave the source intact.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningParameters(TuningParameters other) : this() {
      tuningInfoPrm_ = other.tuningInfoPrm_ != null ? other.tuningInfoPrm_.Clone() : null;
      tuningParamForInterfacePrm_ = other.tuningParamForInterfacePrm_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningParameters Clone() {
      return new TuningParameters(this);
    }

    /// <summary>Field number for the "tuning_info_prm" field.</summary>
    public const int TuningInfoPrmFieldNumber = 10;
    /// <summary>
    /// Null means the field is absent. Nothing is written for it, and Equals treats two nulls as
    /// equal.
    /// </summary>
    private global::Calvetix.GCMS.QP.TuningInfo tuningInfoPrm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.QP.TuningInfo TuningInfoPrm {
      get { return tuningInfoPrm_; }
      set {
        tuningInfoPrm_ = value;
      }
    }

    /// <summary>Field number for the "tuning_param_for_interface_prm" field.</summary>
    public const int TuningParamForInterfacePrmFieldNumber = 20;
    /// <summary>
    /// Each map entry is written as its own length-delimited record under tag 162 (field 20, wire
    /// type 2). The record holds the key under tag 8 (field 1, varint, default 0) and the value
    /// message under tag 18 (field 2, length-delimited).
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.QP.TuningParametersForInterface>.Codec _map_tuningParamForInterfacePrm_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.QP.TuningParametersForInterface>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.QP.TuningParametersForInterface.Parser), 162);
    /// <summary>
    /// Readonly and never null; entries are added and removed through TuningParamForInterfacePrm.
    /// </summary>
    private readonly pbc::MapField<int, global::Calvetix.GCMS.QP.TuningParametersForInterface> tuningParamForInterfacePrm_ = new pbc::MapField<int, global::Calvetix.GCMS.QP.TuningParametersForInterface>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.QP.TuningParametersForInterface> TuningParamForInterfacePrm {
      get { return tuningParamForInterfacePrm_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TuningParameters);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TuningParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles the null cases: two nulls are equal, one null is not, and otherwise
      // TuningInfo.Equals compares contents. The map comparison then checks keys and values
      // regardless of entry order.
      if (!object.Equals(TuningInfoPrm, other.TuningInfoPrm)) return false;
      if (!TuningParamForInterfacePrm.Equals(other.TuningParamForInterfacePrm)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A null nested message adds nothing to the hash, which matches Equals treating two nulls as
      // equal.
      if (tuningInfoPrm_ != null) hash ^= TuningInfoPrm.GetHashCode();
      hash ^= TuningParamForInterfacePrm.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Tag 82 is field 10 with wire type 2, and WriteMessage puts a length prefix before the
      // nested bytes. Presence alone triggers writing, so an empty but non-null TuningInfo still
      // writes the tag and a zero length.
      if (tuningInfoPrm_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(TuningInfoPrm);
      }
      tuningParamForInterfacePrm_.WriteTo(output, _map_tuningParamForInterfacePrm_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (tuningInfoPrm_ != null) {
        // The tag 82 is below 128 and takes one byte. ComputeMessageSize adds the nested size
        // together with its length prefix.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TuningInfoPrm);
      }
      size += tuningParamForInterfacePrm_.CalculateSize(_map_tuningParamForInterfacePrm_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TuningParameters other) {
      if (other == null) {
        return;
      }
      // A nested message is merged field by field rather than replaced. If this side has none, an
      // empty one is created first, so merging into a blank TuningParameters builds its own
      // TuningInfo instead of sharing other's instance.
      if (other.tuningInfoPrm_ != null) {
        if (tuningInfoPrm_ == null) {
          TuningInfoPrm = new global::Calvetix.GCMS.QP.TuningInfo();
        }
        TuningInfoPrm.MergeFrom(other.TuningInfoPrm);
      }
      tuningParamForInterfacePrm_.Add(other.tuningParamForInterfacePrm_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Field 10 may occur more than once in the input. Each occurrence merges into the same
          // TuningInfo rather than replacing it.
          case 82: {
            if (tuningInfoPrm_ == null) {
              TuningInfoPrm = new global::Calvetix.GCMS.QP.TuningInfo();
            }
            input.ReadMessage(TuningInfoPrm);
            break;
          }
          case 162: {
            // Reads one map entry per tag. An entry whose key is already present replaces the
            // earlier value.
            tuningParamForInterfacePrm_.AddEntriesFrom(input, _map_tuningParamForInterfacePrm_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a format number (field 10), a referenced ionization mode (field 20) and a uint-keyed map
  /// of STune (field 30). It finds its descriptor at index 1.
  /// </summary>
  public sealed class TuningInfo : pb::IMessage<TuningInfo> {
    private static readonly pb::MessageParser<TuningInfo> _parser = new pb::MessageParser<TuningInfo>(() => new TuningInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TuningInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningInfo() {
    }

    /// <summary>
    /// The number and the enum are copied by value and the map is cloned, so the copy shares no
    /// mutable state with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningInfo(TuningInfo other) : this() {
      formatVer_ = other.formatVer_;
      referedIon_ = other.referedIon_;
      tune_ = other.tune_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningInfo Clone() {
      return new TuningInfo(this);
    }

    /// <summary>Field number for the "format_ver" field.</summary>
    public const int FormatVerFieldNumber = 10;
    /// <summary>
    /// 0 is the default: it is not written, not hashed, and it does not override a merge target.
    /// </summary>
    private uint formatVer_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FormatVer {
      get { return formatVer_; }
      set {
        formatVer_ = value;
      }
    }

    /// <summary>Field number for the "refered_ion" field.</summary>
    public const int ReferedIonFieldNumber = 20;
    /// <summary>
    /// Starts at Ei, which the code treats as the default. A ReferedIon equal to Ei is left out of
    /// the output and the hash, and an Ei in a merge source never overwrites a different value
    /// here.
    /// </summary>
    private global::Calvetix.GCMS.eIonizationMode referedIon_ = global::Calvetix.GCMS.eIonizationMode.Ei;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.eIonizationMode ReferedIon {
      get { return referedIon_; }
      set {
        referedIon_ = value;
      }
    }

    /// <summary>Field number for the "tune" field.</summary>
    public const int TuneFieldNumber = 30;
    /// <summary>
    /// Map entries go under tag 242, which is field 30 with wire type 2. Keys are uint varints
    /// under tag 8 and values are STune messages under tag 18.
    /// </summary>
    private static readonly pbc::MapField<uint, global::Calvetix.GCMS.QP.STune>.Codec _map_tune_codec
        = new pbc::MapField<uint, global::Calvetix.GCMS.QP.STune>.Codec(pb::FieldCodec.ForUInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.QP.STune.Parser), 242);
    private readonly pbc::MapField<uint, global::Calvetix.GCMS.QP.STune> tune_ = new pbc::MapField<uint, global::Calvetix.GCMS.QP.STune>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<uint, global::Calvetix.GCMS.QP.STune> Tune {
      get { return tune_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TuningInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TuningInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FormatVer != other.FormatVer) return false;
      // Enums compare by their underlying value, so an undefined value read from input equals only
      // the same undefined value.
      if (ReferedIon != other.ReferedIon) return false;
      if (!Tune.Equals(other.Tune)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Default-valued fields are left out of the hash just as they are left out of the wire form.
      if (FormatVer != 0) hash ^= FormatVer.GetHashCode();
      if (ReferedIon != global::Calvetix.GCMS.eIonizationMode.Ei) hash ^= ReferedIon.GetHashCode();
      hash ^= Tune.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (FormatVer != 0) {
        // Tag 80 is field 10 with varint wire type and fits in one byte.
        output.WriteRawTag(80);
        output.WriteUInt32(FormatVer);
      }
      if (ReferedIon != global::Calvetix.GCMS.eIonizationMode.Ei) {
        // Tag 160 (field 20, varint) is above 127, so it is written as two varint bytes. 160 has
        // low seven bits 32, and 32 | 128 gives 160; the remaining 160 >> 7 gives 1. The enum
        // follows as its int value.
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) ReferedIon);
      }
      tune_.WriteTo(output, _map_tune_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FormatVer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FormatVer);
      }
      if (ReferedIon != global::Calvetix.GCMS.eIonizationMode.Ei) {
        // Two bytes cover the two-byte tag 160, 1, and ComputeEnumSize adds the varint size of the
        // mode's int value.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ReferedIon);
      }
      size += tune_.CalculateSize(_map_tune_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TuningInfo other) {
      if (other == null) {
        return;
      }
      // Only non-default values override, so a merge can never reset FormatVer or ReferedIon back
      // to its default.
      if (other.FormatVer != 0) {
        FormatVer = other.FormatVer;
      }
      if (other.ReferedIon != global::Calvetix.GCMS.eIonizationMode.Ei) {
        ReferedIon = other.ReferedIon;
      }
      tune_.Add(other.tune_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 80: {
            // When field 10 repeats, each read overwrites the last, so the last value in the input
            // wins.
            FormatVer = input.ReadUInt32();
            break;
          }
          case 160: {
            // The int is cast to the enum without a range check, so values the enum does not
            // define are kept as they are.
            ReferedIon = (global::Calvetix.GCMS.eIonizationMode) input.ReadEnum();
            break;
          }
          case 242: {
            // Map entries accumulate into tune_, and a repeated key replaces the earlier STune.
            tune_.AddEntriesFrom(input, _map_tune_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a list of ionization modes (field 20) and a single mode (field 30). It finds its
  /// descriptor at index 2.
  /// </summary>
  public sealed class STune : pb::IMessage<STune> {
    private static readonly pb::MessageParser<STune> _parser = new pb::MessageParser<STune>(() => new STune());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<STune> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public STune() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public STune(STune other) : this() {
      // The list is cloned and PeakmonIon is copied by value.
      autoIon_ = other.autoIon_.Clone();
      peakmonIon_ = other.peakmonIon_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public STune Clone() {
      return new STune(this);
    }

    /// <summary>Field number for the "auto_ion" field.</summary>
    public const int AutoIonFieldNumber = 20;
    /// <summary>
    /// The list is written packed under tag 162 (field 20, wire type 2). The two lambdas convert
    /// between the enum and the int that goes on the wire.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.eIonizationMode> _repeated_autoIon_codec
        = pb::FieldCodec.ForEnum(162, x => (int) x, x => (global::Calvetix.GCMS.eIonizationMode) x);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.eIonizationMode> autoIon_ = new pbc::RepeatedField<global::Calvetix.GCMS.eIonizationMode>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.eIonizationMode> AutoIon {
      get { return autoIon_; }
    }

    /// <summary>Field number for the "peakmon_ion" field.</summary>
    public const int PeakmonIonFieldNumber = 30;
    /// <summary>
    /// Defaults to Ei, which is then omitted from output, the hash and merges.
    /// </summary>
    private global::Calvetix.GCMS.eIonizationMode peakmonIon_ = global::Calvetix.GCMS.eIonizationMode.Ei;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.eIonizationMode PeakmonIon {
      get { return peakmonIon_; }
      set {
        peakmonIon_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as STune);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(STune other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // The lists must match element by element in order, and the single mode must match too.
      if(!autoIon_.Equals(other.autoIon_)) return false;
      if (PeakmonIon != other.PeakmonIon) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= autoIon_.GetHashCode();
      if (PeakmonIon != global::Calvetix.GCMS.eIonizationMode.Ei) hash ^= PeakmonIon.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      autoIon_.WriteTo(output, _repeated_autoIon_codec);
      // Tag 240 (field 30, varint) is written as the bytes 240 and 1. The list goes first, so
      // output stays in field-number order.
      if (PeakmonIon != global::Calvetix.GCMS.eIonizationMode.Ei) {
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) PeakmonIon);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += autoIon_.CalculateSize(_repeated_autoIon_codec);
      if (PeakmonIon != global::Calvetix.GCMS.eIonizationMode.Ei) {
        // Two bytes cover the two-byte tag, plus the enum's varint size.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PeakmonIon);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(STune other) {
      if (other == null) {
        return;
      }
      // Merging appends other's modes to this list and keeps duplicates, so [Ei] merged with [Ei]
      // gives two entries.
      autoIon_.Add(other.autoIon_);
      if (other.PeakmonIon != global::Calvetix.GCMS.eIonizationMode.Ei) {
        PeakmonIon = other.PeakmonIon;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Accepts the packed form (162) and the unpacked form (160, one varint per mode) of
          // field 20.
          case 162:
          case 160: {
            autoIon_.AddEntriesFrom(input, _repeated_autoIon_codec);
            break;
          }
          case 240: {
            // Like the list, this enum value is cast without a range check. A later occurrence
            // overwrites an earlier one.
            PeakmonIon = (global::Calvetix.GCMS.eIonizationMode) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds three optional nested messages at fields 20, 30 and 40. It finds its descriptor at index
  /// 3.
  /// </summary>
  public sealed class TuningParametersForInterface : pb::IMessage<TuningParametersForInterface> {
    private static readonly pb::MessageParser<TuningParametersForInterface> _parser = new pb::MessageParser<TuningParametersForInterface>(() => new TuningParametersForInterface());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TuningParametersForInterface> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningParametersForInterface() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningParametersForInterface(TuningParametersForInterface other) : this() {
      // Each nested message is cloned when present and left null when absent, so the copy never
      // shares a nested instance with the source.
      gcmsTuningResultPrm_ = other.gcmsTuningResultPrm_ != null ? other.gcmsTuningResultPrm_.Clone() : null;
      gcmsPeakMonPrm_ = other.gcmsPeakMonPrm_ != null ? other.gcmsPeakMonPrm_.Clone() : null;
      gcmsTargetCondPrm_ = other.gcmsTargetCondPrm_ != null ? other.gcmsTargetCondPrm_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningParametersForInterface Clone() {
      return new TuningParametersForInterface(this);
    }

    /// <summary>Field number for the "gcms_tuning_result_prm" field.</summary>
    public const int GcmsTuningResultPrmFieldNumber = 20;
    /// <summary>
    /// Null means absent. Setting a message marks the field present even if that message is empty.
    /// </summary>
    private global::Calvetix.GCMS.QP.GCMSTuningResult gcmsTuningResultPrm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.QP.GCMSTuningResult GcmsTuningResultPrm {
      get { return gcmsTuningResultPrm_; }
      set {
        gcmsTuningResultPrm_ = value;
      }
    }

    /// <summary>Field number for the "gcms_peak_mon_prm" field.</summary>
    public const int GcmsPeakMonPrmFieldNumber = 30;
    private global::Calvetix.GCMS.QP.GCMSPeakMon gcmsPeakMonPrm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.QP.GCMSPeakMon GcmsPeakMonPrm {
      get { return gcmsPeakMonPrm_; }
      set {
        gcmsPeakMonPrm_ = value;
      }
    }

    /// <summary>Field number for the "gcms_target_cond_prm" field.</summary>
    public const int GcmsTargetCondPrmFieldNumber = 40;
    private global::Calvetix.GCMS.QP.GCMSTargetCond gcmsTargetCondPrm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.QP.GCMSTargetCond GcmsTargetCondPrm {
      get { return gcmsTargetCondPrm_; }
      set {
        gcmsTargetCondPrm_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TuningParametersForInterface);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TuningParametersForInterface other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Each field is compared with object.Equals, so null matches only null and non-null values
      // compare by content.
      if (!object.Equals(GcmsTuningResultPrm, other.GcmsTuningResultPrm)) return false;
      if (!object.Equals(GcmsPeakMonPrm, other.GcmsPeakMonPrm)) return false;
      if (!object.Equals(GcmsTargetCondPrm, other.GcmsTargetCondPrm)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (gcmsTuningResultPrm_ != null) hash ^= GcmsTuningResultPrm.GetHashCode();
      if (gcmsPeakMonPrm_ != null) hash ^= GcmsPeakMonPrm.GetHashCode();
      if (gcmsTargetCondPrm_ != null) hash ^= GcmsTargetCondPrm.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, and each tag takes two varint bytes: 162, 1 for
      // field 20; 242, 1 for field 30; and 194, 2 for field 40. For field 40, 40 << 3 | 2 = 322 =
      // 66 + 2 × 128, and 66 | 128 = 194.
      if (gcmsTuningResultPrm_ != null) {
        output.WriteRawTag(162, 1);
        output.WriteMessage(GcmsTuningResultPrm);
      }
      if (gcmsPeakMonPrm_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(GcmsPeakMonPrm);
      }
      if (gcmsTargetCondPrm_ != null) {
        output.WriteRawTag(194, 2);
        output.WriteMessage(GcmsTargetCondPrm);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (gcmsTuningResultPrm_ != null) {
        // Every tag here takes two bytes, and ComputeMessageSize adds the nested size with its
        // length prefix.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GcmsTuningResultPrm);
      }
      if (gcmsPeakMonPrm_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GcmsPeakMonPrm);
      }
      if (gcmsTargetCondPrm_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(GcmsTargetCondPrm);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TuningParametersForInterface other) {
      if (other == null) {
        return;
      }
      // Each nested message merges recursively and is created on demand, so fields set only on
      // this side survive the merge.
      if (other.gcmsTuningResultPrm_ != null) {
        if (gcmsTuningResultPrm_ == null) {
          GcmsTuningResultPrm = new global::Calvetix.GCMS.QP.GCMSTuningResult();
        }
        GcmsTuningResultPrm.MergeFrom(other.GcmsTuningResultPrm);
      }
      if (other.gcmsPeakMonPrm_ != null) {
        if (gcmsPeakMonPrm_ == null) {
          GcmsPeakMonPrm = new global::Calvetix.GCMS.QP.GCMSPeakMon();
        }
        GcmsPeakMonPrm.MergeFrom(other.GcmsPeakMonPrm);
      }
      if (other.gcmsTargetCondPrm_ != null) {
        if (gcmsTargetCondPrm_ == null) {
          GcmsTargetCondPrm = new global::Calvetix.GCMS.QP.GCMSTargetCond();
        }
        GcmsTargetCondPrm.MergeFrom(other.GcmsTargetCondPrm);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Tag 162 is field 20 with wire type 2. Repeated occurrences merge into the same nested
          // message.
          case 162: {
            if (gcmsTuningResultPrm_ == null) {
              GcmsTuningResultPrm = new global::Calvetix.GCMS.QP.GCMSTuningResult();
            }
            input.ReadMessage(GcmsTuningResultPrm);
            break;
          }
          case 242: {
            if (gcmsPeakMonPrm_ == null) {
              GcmsPeakMonPrm = new global::Calvetix.GCMS.QP.GCMSPeakMon();
            }
            input.ReadMessage(GcmsPeakMonPrm);
            break;
          }
          // ReadTag returns 322 for field 40 with wire type 2, which matches the two bytes 194, 2
          // that WriteTo emits.
          case 322: {
            if (gcmsTargetCondPrm_ == null) {
              GcmsTargetCondPrm = new global::Calvetix.GCMS.QP.GCMSTargetCond();
            }
            input.ReadMessage(GcmsTargetCondPrm);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
