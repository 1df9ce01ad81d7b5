/*
 * Defines five message types in Google.Protobuf's wire format: TuneReportMagnify and PatternCalib
 * each hold two unsigned integers numbered 10 and 20, GCMSMcTable and GCMSPatternTable each hold
 * two float lists, and PatternCalibTable holds a list of PatternCalib. Each type gets its
 * descriptor by index from GCMSQPTuningReflection, parses through a shared static parser, and
 * writes through WriteTo, with CalculateSize required to return exactly the byte count WriteTo
 * emits. Zero scalars and empty lists are never written, so they read back as defaults, and
 * merging never resets a field to zero. Parsing skips unrecognized tags, so data for fields
 * unknown here is dropped.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.QP {

  #region Messages
  /// <summary>
  /// Holds two unsigned integers, FromMz as field 10 and Magnify as field 20, each defaulting to
  /// zero.
  /// </summary>
  public sealed class TuneReportMagnify : pb::IMessage<TuneReportMagnify> {
    /// <summary>
    /// Shared by all callers; each parse creates a fresh instance through the lambda and fills it
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<TuneReportMagnify> _parser = new pb::MessageParser<TuneReportMagnify>(() => new TuneReportMagnify());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TuneReportMagnify> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 15 must match this message's position in the tuning descriptor's message list;
      // reordering that list without updating indices 15 to 19 in this file binds types to the
      // wrong descriptors.
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuneReportMagnify() {
    }

    /// <summary>
    /// Both fields are value types, so the copy shares no state with the original.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuneReportMagnify(TuneReportMagnify other) : this() {
      fromMz_ = other.fromMz_;
      magnify_ = other.magnify_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuneReportMagnify Clone() {
      return new TuneReportMagnify(this);
    }

    /// <summary>Field number for the "fromMz" field.</summary>
    public const int FromMzFieldNumber = 10;
    private uint fromMz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FromMz {
      get { return fromMz_; }
      set {
        fromMz_ = value;
      }
    }

    /// <summary>Field number for the "magnify" field.</summary>
    public const int MagnifyFieldNumber = 20;
    private uint magnify_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Magnify {
      get { return magnify_; }
      set {
        magnify_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TuneReportMagnify);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TuneReportMagnify other) {
      // A null argument compares unequal, and so does any object that is not a TuneReportMagnify,
      // since Equals(object) passes it on as null.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (FromMz != other.FromMz) return false;
      if (Magnify != other.Magnify) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only non-zero fields, so an all-default message hashes to 1,
      // consistent with Equals. XOR also cancels equal values: FromMz 5 and Magnify 5 give 1 ^ 5 ^
      // 5 = 1.
      int hash = 1;
      if (FromMz != 0) hash ^= FromMz.GetHashCode();
      if (Magnify != 0) hash ^= Magnify.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text meant for diagnostics, not as a storage or exchange format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero is the default and is omitted entirely; a reader gets the same zero either way.
      if (FromMz != 0) {
        // Tag 80 is field 10 shifted left 3 bits with wire type 0 (varint): 10 << 3 = 80, which
        // fits in one byte.
        output.WriteRawTag(80);
        output.WriteUInt32(FromMz);
      }
      if (Magnify != 0) {
        // Field 20 gives tag 20 << 3 = 160, which needs two varint bytes: the low 7 bits (0x20)
        // with the continuation bit set give 160, then 160 >> 7 = 1.
        output.WriteRawTag(160, 1);
        output.WriteUInt32(Magnify);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo exactly: 1 tag byte for field 10 and 2 for field 20, plus the varint
      // length of each non-zero value; for example, FromMz 300 takes 1 + 2 = 3 bytes.
      int size = 0;
      if (FromMz != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FromMz);
      }
      if (Magnify != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Magnify);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TuneReportMagnify other) {
      // Merging null is a no-op.
      if (other == null) {
        return;
      }
      // Only non-zero values overwrite, so a merge cannot clear a field back to zero; to do that,
      // assign the property directly.
      if (other.FromMz != 0) {
        FromMz = other.FromMz;
      }
      if (other.Magnify != 0) {
        Magnify = other.Magnify;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; if a field appears more
      // than once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags, including a known field sent with an unexpected wire type, are
            // skipped, and their data is not kept.
            input.SkipLastField();
            break;
          case 80: {
            FromMz = input.ReadUInt32();
            break;
          }
          // Matches the decoded tag value 160, not the two raw bytes that WriteTo emits.
          case 160: {
            Magnify = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds two float lists, Mz (field 10) and Rf (field 20); nothing here enforces that they have
  /// the same length or that their entries line up.
  /// </summary>
  public sealed class GCMSMcTable : pb::IMessage<GCMSMcTable> {
    private static readonly pb::MessageParser<GCMSMcTable> _parser = new pb::MessageParser<GCMSMcTable>(() => new GCMSMcTable());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSMcTable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMcTable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMcTable(GCMSMcTable other) : this() {
      // Clone gives the copy its own lists, so adding to one message's Mz or Rf does not change
      // the other's.
      mz_ = other.mz_.Clone();
      rf_ = other.rf_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMcTable Clone() {
      return new GCMSMcTable(this);
    }

    /// <summary>Field number for the "mz" field.</summary>
    public const int MzFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 (80) with wire type 2, so the list is written packed: one tag, a length,
    /// then 4 bytes per float.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_mz_codec
        = pb::FieldCodec.ForFloat(82);
    /// <summary>
    /// Created with the message and replaced only in the copy constructor; callers edit it in place
    /// through Mz.
    /// </summary>
    private readonly pbc::RepeatedField<float> mz_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Mz {
      get { return mz_; }
    }

    /// <summary>Field number for the "rf" field.</summary>
    public const int RfFieldNumber = 20;
    /// <summary>
    /// Tag 162 is field 20 (160) with wire type 2, so this list is also written packed.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_rf_codec
        = pb::FieldCodec.ForFloat(162);
    private readonly pbc::RepeatedField<float> rf_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Rf {
      get { return rf_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GCMSMcTable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSMcTable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the lengths and then each element in order.
      if(!mz_.Equals(other.mz_)) return false;
      if(!rf_.Equals(other.rf_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Unlike the zero-skipping scalars in the other types, the lists always contribute their
      // hash, even when empty.
      hash ^= mz_.GetHashCode();
      hash ^= rf_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, so an empty table serializes to zero bytes.
      mz_.WriteTo(output, _repeated_mz_codec);
      rf_.WriteTo(output, _repeated_rf_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each non-empty packed list costs its tag, a length prefix and 4 bytes per element; three
      // Mz values take 1 + 1 + 12 = 14 bytes, and Rf's tag takes 2 bytes.
      size += mz_.CalculateSize(_repeated_mz_codec);
      size += rf_.CalculateSize(_repeated_rf_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSMcTable other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces, so merging the same table twice doubles its entries.
      mz_.Add(other.mz_);
      rf_.Add(other.rf_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Accepts the packed form (82, wire type 2) and the unpacked form (85 = 80 | 5, one
          // 32-bit float per tag), so either encoding parses to the same list.
          case 82:
          case 85: {
            mz_.AddEntriesFrom(input, _repeated_mz_codec);
            break;
          }
          // Accepts the same two forms for field 20: 162 packed, or 165 with one float per tag.
          case 162:
          case 165: {
            rf_.AddEntriesFrom(input, _repeated_rf_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Has the same field numbers and types as GCMSMcTable, with the second list named Pattern, so
  /// bytes written by either type parse as the other; only the descriptor index, 17, tells them
  /// apart.
  /// </summary>
  public sealed class GCMSPatternTable : pb::IMessage<GCMSPatternTable> {
    private static readonly pb::MessageParser<GCMSPatternTable> _parser = new pb::MessageParser<GCMSPatternTable>(() => new GCMSPatternTable());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSPatternTable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[17]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSPatternTable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSPatternTable(GCMSPatternTable other) : this() {
      mz_ = other.mz_.Clone();
      pattern_ = other.pattern_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSPatternTable Clone() {
      return new GCMSPatternTable(this);
    }

    /// <summary>Field number for the "mz" field.</summary>
    public const int MzFieldNumber = 10;
    private static readonly pb::FieldCodec<float> _repeated_mz_codec
        = pb::FieldCodec.ForFloat(82);
    private readonly pbc::RepeatedField<float> mz_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Mz {
      get { return mz_; }
    }

    /// <summary>Field number for the "pattern" field.</summary>
    public const int PatternFieldNumber = 20;
    private static readonly pb::FieldCodec<float> _repeated_pattern_codec
        = pb::FieldCodec.ForFloat(162);
    private readonly pbc::RepeatedField<float> pattern_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Pattern {
      get { return pattern_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GCMSPatternTable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSPatternTable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!mz_.Equals(other.mz_)) return false;
      if(!pattern_.Equals(other.pattern_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= mz_.GetHashCode();
      hash ^= pattern_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      mz_.WriteTo(output, _repeated_mz_codec);
      pattern_.WriteTo(output, _repeated_pattern_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += mz_.CalculateSize(_repeated_mz_codec);
      size += pattern_.CalculateSize(_repeated_pattern_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSPatternTable other) {
      if (other == null) {
        return;
      }
      // Appends each list on its own, so the lists stay paired only if both inputs were paired.
      mz_.Add(other.mz_);
      pattern_.Add(other.pattern_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Accepts field 10 either packed or as one float per tag.
          case 82:
          case 85: {
            mz_.AddEntriesFrom(input, _repeated_mz_codec);
            break;
          }
          case 162:
          case 165: {
            pattern_.AddEntriesFrom(input, _repeated_pattern_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds an ordered list of PatternCalib entries as field 10.
  /// </summary>
  public sealed class PatternCalibTable : pb::IMessage<PatternCalibTable> {
    private static readonly pb::MessageParser<PatternCalibTable> _parser = new pb::MessageParser<PatternCalibTable>(() => new PatternCalibTable());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PatternCalibTable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatternCalibTable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatternCalibTable(PatternCalibTable other) : this() {
      // Clone copies the list and, because PatternCalib is a cloneable message, each entry as
      // well, so the copy shares no entries with the original.
      ptrncalib_ = other.ptrncalib_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatternCalibTable Clone() {
      return new PatternCalibTable(this);
    }

    /// <summary>Field number for the "ptrncalib" field.</summary>
    public const int PtrncalibFieldNumber = 10;
    /// <summary>
    /// Tag 82 here is field 10 with wire type 2 because each entry is a length-delimited nested
    /// message, not a packed list; every entry is written under its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.QP.PatternCalib> _repeated_ptrncalib_codec
        = pb::FieldCodec.ForMessage(82, global::Calvetix.GCMS.QP.PatternCalib.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.QP.PatternCalib> ptrncalib_ = new pbc::RepeatedField<global::Calvetix.GCMS.QP.PatternCalib>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.QP.PatternCalib> Ptrncalib {
      get { return ptrncalib_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PatternCalibTable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PatternCalibTable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares the entries in order using PatternCalib.Equals.
      if(!ptrncalib_.Equals(other.ptrncalib_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= ptrncalib_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes each entry as its own tag, a length, and a body that is PatternCalib.WriteTo's
      // output.
      ptrncalib_.WriteTo(output, _repeated_ptrncalib_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Sums, for each entry, its CalculateSize plus its tag and length prefix; an empty list
      // gives 0.
      size += ptrncalib_.CalculateSize(_repeated_ptrncalib_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PatternCalibTable other) {
      if (other == null) {
        return;
      }
      // Appends the other table's entries; entries with matching Mz values are kept side by side,
      // not combined.
      ptrncalib_.Add(other.ptrncalib_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Accepts only the length-delimited form; each entry is parsed with PatternCalib.Parser
          // and appended in input order.
          case 82: {
            ptrncalib_.AddEntriesFrom(input, _repeated_ptrncalib_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds one calibration entry: two unsigned integers, Mz as field 10 and L4 as field 20, encoded
  /// exactly like TuneReportMagnify's two fields.
  /// </summary>
  public sealed class PatternCalib : pb::IMessage<PatternCalib> {
    private static readonly pb::MessageParser<PatternCalib> _parser = new pb::MessageParser<PatternCalib>(() => new PatternCalib());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PatternCalib> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatternCalib() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatternCalib(PatternCalib other) : this() {
      mz_ = other.mz_;
      l4_ = other.l4_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PatternCalib Clone() {
      return new PatternCalib(this);
    }

    /// <summary>Field number for the "mz" field.</summary>
    public const int MzFieldNumber = 10;
    private uint mz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Mz {
      get { return mz_; }
      set {
        mz_ = value;
      }
    }

    /// <summary>Field number for the "l4" field.</summary>
    public const int L4FieldNumber = 20;
    private uint l4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint L4 {
      get { return l4_; }
      set {
        l4_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PatternCalib);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PatternCalib other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Mz != other.Mz) return false;
      if (L4 != other.L4) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero fields are left out of the hash, so an entry with only L4 = 7 hashes to 1 ^ 7 = 6.
      if (Mz != 0) hash ^= Mz.GetHashCode();
      if (L4 != 0) hash ^= L4.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Uses the same tags as TuneReportMagnify: 80 for field 10, and the two bytes 160, 1 for
      // field 20.
      if (Mz != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Mz);
      }
      if (L4 != 0) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(L4);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Mz != 0) {
        // An entry with Mz 44 and L4 0 takes 1 + 1 = 2 bytes; the zero L4 adds nothing.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Mz);
      }
      if (L4 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(L4);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PatternCalib other) {
      if (other == null) {
        return;
      }
      // As in the other scalar types, only non-zero values are copied, so a merge cannot reset an
      // entry's field to zero.
      if (other.Mz != 0) {
        Mz = other.Mz;
      }
      if (other.L4 != 0) {
        L4 = other.L4;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // When PatternCalibTable parses an entry, the input is limited to that entry's length, so
      // ReadTag returns 0 at the end of each entry rather than at the end of the table.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 80: {
            Mz = input.ReadUInt32();
            break;
          }
          // A second occurrence of tag 160 overwrites the first L4 value.
          case 160: {
            L4 = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
