/*
 * Holds a tuning parameter set as protocol buffers messages and reads and writes it in the
 * protobuf wire format. A TuningParameters root holds an optional GCMSMSTuningInfo and a map from
 * int keys to TuningParametersForIonization. The info holds a format version, three enum settings
 * and a map from int keys to STune. Each per-key entry holds two more int-keyed maps and an
 * optional GCMSMSTargetCond. In every class, WriteTo emits fields in field-number order and skips
 * values still at their initial state, CalculateSize predicts the same byte count, and the stream
 * MergeFrom reads tags until the input ends. Equality, hashing, cloning and merging recurse
 * through this same tree.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.TQ {

  #region Messages
  public sealed class TuningParameters : pb::IMessage<TuningParameters> {
    /// <summary>
    /// One parser instance serves every caller; its factory supplies an empty TuningParameters,
    /// which the stream-reading MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<TuningParameters> _parser = new pb::MessageParser<TuningParameters>(() => new TuningParameters());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TuningParameters> Parser { get { return _parser; } }

    /// <summary>
    /// Finds this class's schema by its position in the tuning file descriptor's message list. The
    /// index must stay aligned with the schema order, because ToString's JSON output and any
    /// reflection go through this descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that returns the same static descriptor, so code holding
    /// only the interface sees the same schema.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningParameters() {
    }

    /// <summary>
    /// The nested info is cloned only when present, and the map is cloned with its values, so edits
    /// to the copy leave the source's nested messages untouched.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningParameters(TuningParameters other) : this() {
      tuningInfo_ = other.tuningInfo_ != null ? other.tuningInfo_.Clone() : null;
      tuningParamForIonizationmode_ = other.tuningParamForIonizationmode_.Clone();
    }

    /// <summary>
    /// Returns a new instance through the copy constructor, so the result shares no nested message
    /// with this one.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningParameters Clone() {
      return new TuningParameters(this);
    }

    /// <summary>Field number for the "tuning_info" field.</summary>
    public const int TuningInfoFieldNumber = 10;
    /// <summary>
    /// Null means the field is absent: WriteTo, CalculateSize and GetHashCode skip it, and both
    /// MergeFrom overloads create it only when needed.
    /// </summary>
    private global::Calvetix.GCMS.TQ.GCMSMSTuningInfo tuningInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.TQ.GCMSMSTuningInfo TuningInfo {
      get { return tuningInfo_; }
      set {
        tuningInfo_ = value;
      }
    }

    /// <summary>Field number for the "tuning_param_for_ionizationmode" field.</summary>
    public const int TuningParamForIonizationmodeFieldNumber = 20;
    /// <summary>
    /// Codec for the entries of map field 20. Each entry is a length-delimited record under tag 162
    /// (20 &lt;&lt; 3 | 2). It holds the int key as field 1 under varint tag 8 with default 0, and
    /// the value message as field 2 under tag 18.
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.TuningParametersForIonization>.Codec _map_tuningParamForIonizationmode_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.TuningParametersForIonization>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.TuningParametersForIonization.Parser), 162);
    /// <summary>
    /// Readonly and created with the object, so it is never null; callers change it through the
    /// getter instead of assigning a new map.
    /// </summary>
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.TuningParametersForIonization> tuningParamForIonizationmode_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.TuningParametersForIonization>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.TuningParametersForIonization> TuningParamForIonizationmode {
      get { return tuningParamForIonizationmode_; }
    }

    /// <summary>
    /// The as cast turns an argument of any other type into null, which the typed overload then
    /// rejects.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TuningParameters);
    }

    /// <summary>
    /// Checks references first, then fields. object.Equals treats two null infos as equal and a
    /// null against a non-null info as different; the map comparison matches entries by key and
    /// value, in any order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TuningParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(TuningInfo, other.TuningInfo)) return false;
      if (!TuningParamForIonizationmode.Equals(other.TuningParamForIonizationmode)) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in each field's hash. An absent info adds nothing, so instances that
    /// Equals treats as equal also hash alike.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (tuningInfo_ != null) hash ^= TuningInfo.GetHashCode();
      hash ^= TuningParamForIonizationmode.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Renders the message as JSON through the descriptor, for display.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// The info is written only when set, under tag 82 (10 &lt;&lt; 3 | 2), and then every map
    /// entry under tag 162. WriteMessage prefixes the nested message with a length taken from its
    /// CalculateSize, so the two methods must agree.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (tuningInfo_ != null) {
        output.WriteRawTag(82);
        output.WriteMessage(TuningInfo);
      }
      tuningParamForIonizationmode_.WriteTo(output, _map_tuningParamForIonizationmode_codec);
    }

    /// <summary>
    /// Mirrors WriteTo byte for byte. Tag 82 fits in one byte, hence the 1 added before the info's
    /// length-prefixed size. For example, an info with a 5-byte body costs 1 + 1 + 5 = 7 bytes. The
    /// map codec counts its own tag and length for each entry.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (tuningInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TuningInfo);
      }
      size += tuningParamForIonizationmode_.CalculateSize(_map_tuningParamForIonizationmode_codec);
      return size;
    }

    /// <summary>
    /// Merges other into this instance instead of replacing it; a null argument does nothing. A
    /// present info is merged field by field into this one, which is created first if missing, and
    /// the other map's entries are added to this map.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TuningParameters other) {
      if (other == null) {
        return;
      }
      if (other.tuningInfo_ != null) {
        // The empty target is created first so that the merge below copies fields in; other's
        // instance is never attached here.
        if (tuningInfo_ == null) {
          TuningInfo = new global::Calvetix.GCMS.TQ.GCMSMSTuningInfo();
        }
        TuningInfo.MergeFrom(other.TuningInfo);
      }
      tuningParamForIonizationmode_.Add(other.tuningParamForIonizationmode_);
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. Any tag not handled below is
    /// skipped and not stored, so unknown fields are lost if the message is written again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // The info is read into any existing instance, so a second occurrence of field 10 on the
          // wire merges with the first instead of replacing it.
          case 82: {
            if (tuningInfo_ == null) {
              TuningInfo = new global::Calvetix.GCMS.TQ.GCMSMSTuningInfo();
            }
            input.ReadMessage(TuningInfo);
            break;
          }
          // Reads one map entry per tag. Under the protobuf map rules, a key that appears again
          // replaces the value read earlier.
          case 162: {
            tuningParamForIonizationmode_.AddEntriesFrom(input, _map_tuningParamForIonizationmode_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds a format version, three enum settings and an int-keyed map of STune. Each enum field
  /// starts at a fixed member, and a field left at that member is treated as unset on the wire, in
  /// merges and in hashing.
  /// </summary>
  public sealed class GCMSMSTuningInfo : pb::IMessage<GCMSMSTuningInfo> {
    private static readonly pb::MessageParser<GCMSMSTuningInfo> _parser = new pb::MessageParser<GCMSMSTuningInfo>(() => new GCMSMSTuningInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSMSTuningInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningInfo() {
    }

    /// <summary>
    /// Scalars and enums are copied by value, and the STune map is cloned, so the copy owns its own
    /// entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningInfo(GCMSMSTuningInfo other) : this() {
      formatVer_ = other.formatVer_;
      referedIon_ = other.referedIon_;
      referedCidGas_ = other.referedCidGas_;
      referedAcqMode_ = other.referedAcqMode_;
      tuneForIonsource_ = other.tuneForIonsource_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningInfo Clone() {
      return new GCMSMSTuningInfo(this);
    }

    /// <summary>Field number for the "format_ver" field.</summary>
    public const int FormatVerFieldNumber = 10;
    /// <summary>
    /// Zero is the initial value and is never written, so a version of 0 cannot be told apart from
    /// an absent one after a round trip.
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
    /// Starts at Ei, which counts as unset: it is never written, and MergeFrom(other) never copies
    /// Ei over a different value held here.
    /// </summary>
    private global::Calvetix.GCMS.eIonizationMode referedIon_ = global::Calvetix.GCMS.eIonizationMode.Ei;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.eIonizationMode ReferedIon {
      get { return referedIon_; }
      set {
        referedIon_ = value;
      }
    }

    /// <summary>Field number for the "refered_cid_gas" field.</summary>
    public const int ReferedCidGasFieldNumber = 30;
    /// <summary>
    /// Starts at NotUseCidgas, which is treated as unset in the same way as the other enum fields.
    /// </summary>
    private global::Calvetix.GCMS.eCidGas referedCidGas_ = global::Calvetix.GCMS.eCidGas.NotUseCidgas;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.eCidGas ReferedCidGas {
      get { return referedCidGas_; }
      set {
        referedCidGas_ = value;
      }
    }

    /// <summary>Field number for the "refered_acq_mode" field.</summary>
    public const int ReferedAcqModeFieldNumber = 40;
    /// <summary>
    /// Starts at ReferedAcqModeScan, which is likewise never written and never merged over an
    /// existing value.
    /// </summary>
    private global::Calvetix.GCMS.eReferedAcqMode referedAcqMode_ = global::Calvetix.GCMS.eReferedAcqMode.ReferedAcqModeScan;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.eReferedAcqMode ReferedAcqMode {
      get { return referedAcqMode_; }
      set {
        referedAcqMode_ = value;
      }
    }

    /// <summary>Field number for the "tune_for_ionsource" field.</summary>
    public const int TuneForIonsourceFieldNumber = 50;
    /// <summary>
    /// Codec for the entries of map field 50. Entries use tag 402 (50 &lt;&lt; 3 | 2), written as
    /// the two varint bytes 146, 3, with the int key under tag 8 and the STune value under tag 18.
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.STune>.Codec _map_tuneForIonsource_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.STune>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.STune.Parser), 402);
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.STune> tuneForIonsource_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.STune>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.STune> TuneForIonsource {
      get { return tuneForIonsource_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GCMSMSTuningInfo);
    }

    /// <summary>
    /// Compares each scalar and enum directly, then the map by its entries. The order of checks
    /// only decides which mismatch returns first.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSMSTuningInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FormatVer != other.FormatVer) return false;
      if (ReferedIon != other.ReferedIon) return false;
      if (ReferedCidGas != other.ReferedCidGas) return false;
      if (ReferedAcqMode != other.ReferedAcqMode) return false;
      if (!TuneForIonsource.Equals(other.TuneForIonsource)) return false;
      return true;
    }

    /// <summary>
    /// A field at its initial value is left out of the XOR, in the same way that WriteTo leaves it
    /// out of the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (FormatVer != 0) hash ^= FormatVer.GetHashCode();
      if (ReferedIon != global::Calvetix.GCMS.eIonizationMode.Ei) hash ^= ReferedIon.GetHashCode();
      if (ReferedCidGas != global::Calvetix.GCMS.eCidGas.NotUseCidgas) hash ^= ReferedCidGas.GetHashCode();
      if (ReferedAcqMode != global::Calvetix.GCMS.eReferedAcqMode.ReferedAcqModeScan) hash ^= ReferedAcqMode.GetHashCode();
      hash ^= TuneForIonsource.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes only fields that differ from their initial values, in field-number order. Tags above
    /// 127 need two varint bytes: field 20 as a varint is 160, written 160, 1; field 30 is 240,
    /// written 240, 1; field 40 is 320, written 192, 2.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (FormatVer != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(FormatVer);
      }
      if (ReferedIon != global::Calvetix.GCMS.eIonizationMode.Ei) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) ReferedIon);
      }
      if (ReferedCidGas != global::Calvetix.GCMS.eCidGas.NotUseCidgas) {
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) ReferedCidGas);
      }
      if (ReferedAcqMode != global::Calvetix.GCMS.eReferedAcqMode.ReferedAcqModeScan) {
        output.WriteRawTag(192, 2);
        output.WriteEnum((int) ReferedAcqMode);
      }
      tuneForIonsource_.WriteTo(output, _map_tuneForIonsource_codec);
    }

    /// <summary>
    /// Adds 1 for the one-byte tag of field 10 and 2 for each two-byte tag, plus the varint size of
    /// the value. For example, FormatVer 300 adds 1 + 2 = 3 bytes. ComputeEnumSize sizes enums as
    /// int32, so a negative enum value costs ten bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FormatVer != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FormatVer);
      }
      if (ReferedIon != global::Calvetix.GCMS.eIonizationMode.Ei) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ReferedIon);
      }
      if (ReferedCidGas != global::Calvetix.GCMS.eCidGas.NotUseCidgas) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ReferedCidGas);
      }
      if (ReferedAcqMode != global::Calvetix.GCMS.eReferedAcqMode.ReferedAcqModeScan) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ReferedAcqMode);
      }
      size += tuneForIonsource_.CalculateSize(_map_tuneForIonsource_codec);
      return size;
    }

    /// <summary>
    /// A field from other is copied only when it differs from its initial value, so merging an
    /// instance that left a field unset never clears a value set here. Map entries from other are
    /// added to this map.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSMSTuningInfo other) {
      if (other == null) {
        return;
      }
      if (other.FormatVer != 0) {
        FormatVer = other.FormatVer;
      }
      if (other.ReferedIon != global::Calvetix.GCMS.eIonizationMode.Ei) {
        ReferedIon = other.ReferedIon;
      }
      if (other.ReferedCidGas != global::Calvetix.GCMS.eCidGas.NotUseCidgas) {
        ReferedCidGas = other.ReferedCidGas;
      }
      if (other.ReferedAcqMode != global::Calvetix.GCMS.eReferedAcqMode.ReferedAcqModeScan) {
        ReferedAcqMode = other.ReferedAcqMode;
      }
      tuneForIonsource_.Add(other.tuneForIonsource_);
    }

    /// <summary>
    /// ReadEnum returns a raw int, which is cast without a range check, so numbers with no named
    /// member are kept as they are. The cases match WriteTo: varint tags 80, 160, 240 and 320, and
    /// map entry tag 402.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 80: {
            FormatVer = input.ReadUInt32();
            break;
          }
          case 160: {
            ReferedIon = (global::Calvetix.GCMS.eIonizationMode) input.ReadEnum();
            break;
          }
          case 240: {
            ReferedCidGas = (global::Calvetix.GCMS.eCidGas) input.ReadEnum();
            break;
          }
          case 320: {
            ReferedAcqMode = (global::Calvetix.GCMS.eReferedAcqMode) input.ReadEnum();
            break;
          }
          case 402: {
            tuneForIonsource_.AddEntriesFrom(input, _map_tuneForIonsource_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs a list of eIonizationMode values with a single peak monitor mode.
  /// </summary>
  public sealed class STune : pb::IMessage<STune> {
    private static readonly pb::MessageParser<STune> _parser = new pb::MessageParser<STune>(() => new STune());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<STune> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[2]; }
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
      autoIon_ = other.autoIon_.Clone();
      peakmonIon_ = other.peakmonIon_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public STune Clone() {
      return new STune(this);
    }

    /// <summary>Field number for the "auto_ion" field.</summary>
    public const int AutoIonFieldNumber = 10;
    /// <summary>
    /// Codec for repeated enum field 10 with tag 82 (10 &lt;&lt; 3 | 2). This wire type makes
    /// WriteTo emit the list packed: one length-prefixed run of varints instead of one tag per
    /// element.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.eIonizationMode> _repeated_autoIon_codec
        = pb::FieldCodec.ForEnum(82, x => (int) x, x => (global::Calvetix.GCMS.eIonizationMode) x);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.eIonizationMode> autoIon_ = new pbc::RepeatedField<global::Calvetix.GCMS.eIonizationMode>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.eIonizationMode> AutoIon {
      get { return autoIon_; }
    }

    /// <summary>Field number for the "peakmon_ion" field.</summary>
    public const int PeakmonIonFieldNumber = 20;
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

    /// <summary>
    /// The list comparison goes element by element and order matters, so [A, B] and [B, A] are not
    /// equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(STune other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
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

    /// <summary>
    /// An empty list writes nothing; a non-empty list writes tag 82, the byte length, then each
    /// enum varint. PeakmonIon follows under tag 160, 1 unless it is Ei.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      autoIon_.WriteTo(output, _repeated_autoIon_codec);
      if (PeakmonIon != global::Calvetix.GCMS.eIonizationMode.Ei) {
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) PeakmonIon);
      }
    }

    /// <summary>
    /// The repeated codec counts the tag and the length prefix itself. A list of three enum values
    /// below 128 takes 1 + 1 + 3 = 5 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += autoIon_.CalculateSize(_repeated_autoIon_codec);
      if (PeakmonIon != global::Calvetix.GCMS.eIonizationMode.Ei) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) PeakmonIon);
      }
      return size;
    }

    /// <summary>
    /// Appends other's list instead of replacing this one, so merging the same source twice
    /// duplicates its elements.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(STune other) {
      if (other == null) {
        return;
      }
      autoIon_.Add(other.autoIon_);
      if (other.PeakmonIon != global::Calvetix.GCMS.eIonizationMode.Ei) {
        PeakmonIon = other.PeakmonIon;
      }
    }

    /// <summary>
    /// Accepts the list in either encoding: tag 82 for a packed run and tag 80 for a single
    /// unpacked varint. Both append to autoIon_.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 82:
          case 80: {
            autoIon_.AddEntriesFrom(input, _repeated_autoIon_codec);
            break;
          }
          case 160: {
            PeakmonIon = (global::Calvetix.GCMS.eIonizationMode) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Bundles two int-keyed maps, tuning results under field 10 and peak monitor data under field
  /// 20, with an optional target condition under field 30.
  /// </summary>
  public sealed class TuningParametersForIonization : pb::IMessage<TuningParametersForIonization> {
    private static readonly pb::MessageParser<TuningParametersForIonization> _parser = new pb::MessageParser<TuningParametersForIonization>(() => new TuningParametersForIonization());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TuningParametersForIonization> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningParametersForIonization() {
    }

    /// <summary>
    /// Both maps are cloned with their values; the target condition is cloned only when present and
    /// otherwise stays null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningParametersForIonization(TuningParametersForIonization other) : this() {
      resultForCidgas_ = other.resultForCidgas_.Clone();
      peakMonForTuneacqmode_ = other.peakMonForTuneacqmode_.Clone();
      targetCond_ = other.targetCond_ != null ? other.targetCond_.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuningParametersForIonization Clone() {
      return new TuningParametersForIonization(this);
    }

    /// <summary>Field number for the "result_for_cidgas" field.</summary>
    public const int ResultForCidgasFieldNumber = 10;
    /// <summary>
    /// Codec for the entries of map field 10, under tag 82 (10 &lt;&lt; 3 | 2), with key tag 8 and
    /// value tag 18.
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSTuningResult>.Codec _map_resultForCidgas_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSTuningResult>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.GCMSMSTuningResult.Parser), 82);
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSTuningResult> resultForCidgas_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSTuningResult>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSTuningResult> ResultForCidgas {
      get { return resultForCidgas_; }
    }

    /// <summary>Field number for the "peak_mon_for_tuneacqmode" field.</summary>
    public const int PeakMonForTuneacqmodeFieldNumber = 20;
    /// <summary>
    /// Codec for the entries of map field 20, under tag 162 (20 &lt;&lt; 3 | 2), with the same key
    /// and value tags.
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakMon>.Codec _map_peakMonForTuneacqmode_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakMon>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.GCMSMSPeakMon.Parser), 162);
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakMon> peakMonForTuneacqmode_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakMon>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.GCMSMSPeakMon> PeakMonForTuneacqmode {
      get { return peakMonForTuneacqmode_; }
    }

    /// <summary>Field number for the "target_cond" field.</summary>
    public const int TargetCondFieldNumber = 30;
    /// <summary>
    /// Null means absent; its length-delimited tag 242 (30 &lt;&lt; 3 | 2), written as 242, 1,
    /// appears only when it is set.
    /// </summary>
    private global::Calvetix.GCMS.TQ.GCMSMSTargetCond targetCond_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.TQ.GCMSMSTargetCond TargetCond {
      get { return targetCond_; }
      set {
        targetCond_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TuningParametersForIonization);
    }

    /// <summary>
    /// Maps are compared by their entries regardless of order; object.Equals handles a null
    /// condition on either side.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TuningParametersForIonization other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!ResultForCidgas.Equals(other.ResultForCidgas)) return false;
      if (!PeakMonForTuneacqmode.Equals(other.PeakMonForTuneacqmode)) return false;
      if (!object.Equals(TargetCond, other.TargetCond)) return false;
      return true;
    }

    /// <summary>
    /// XORs the two map hashes and, when present, the condition's hash; an absent condition adds
    /// nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= ResultForCidgas.GetHashCode();
      hash ^= PeakMonForTuneacqmode.GetHashCode();
      if (targetCond_ != null) hash ^= TargetCond.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the maps in field order, then the condition. An empty map writes no bytes at all.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      resultForCidgas_.WriteTo(output, _map_resultForCidgas_codec);
      peakMonForTuneacqmode_.WriteTo(output, _map_peakMonForTuneacqmode_codec);
      if (targetCond_ != null) {
        output.WriteRawTag(242, 1);
        output.WriteMessage(TargetCond);
      }
    }

    /// <summary>
    /// The two-byte tag of field 30 is why 2 is added before the condition's length-prefixed size.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += resultForCidgas_.CalculateSize(_map_resultForCidgas_codec);
      size += peakMonForTuneacqmode_.CalculateSize(_map_peakMonForTuneacqmode_codec);
      if (targetCond_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(TargetCond);
      }
      return size;
    }

    /// <summary>
    /// Adds other's map entries to the maps here. A present condition is merged into this
    /// instance's own condition, which is created empty first, so other's object is never attached
    /// here.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TuningParametersForIonization other) {
      if (other == null) {
        return;
      }
      resultForCidgas_.Add(other.resultForCidgas_);
      peakMonForTuneacqmode_.Add(other.peakMonForTuneacqmode_);
      if (other.targetCond_ != null) {
        if (targetCond_ == null) {
          TargetCond = new global::Calvetix.GCMS.TQ.GCMSMSTargetCond();
        }
        TargetCond.MergeFrom(other.TargetCond);
      }
    }

    /// <summary>
    /// Tag 242 reads into the existing condition, so two occurrences on the wire merge. Map tags 82
    /// and 162 add one entry each.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 82: {
            resultForCidgas_.AddEntriesFrom(input, _map_resultForCidgas_codec);
            break;
          }
          case 162: {
            peakMonForTuneacqmode_.AddEntriesFrom(input, _map_peakMonForTuneacqmode_codec);
            break;
          }
          case 242: {
            if (targetCond_ == null) {
              TargetCond = new global::Calvetix.GCMS.TQ.GCMSMSTargetCond();
            }
            input.ReadMessage(TargetCond);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
