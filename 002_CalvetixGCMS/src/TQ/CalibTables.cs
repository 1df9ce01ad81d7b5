/*
 * Holds the protobuf tables and tuning results under Calvetix.GCMS.TQ, serialized with the
 * Google.Protobuf runtime. Every message keeps one contract: a static parser and codecs shared by
 * all instances; WriteTo emits fields in field-number order; CalculateSize counts exactly those
 * bytes; MergeFrom(CodedInputStream) dispatches on wire tags and skips unknown ones. LensTable,
 * ResTable and RFTable are flat rows of 32-bit scalars. ResCalibTable, Q1SpeedCalibTable and
 * Q3SpeedCalibTable gather those rows into lists. The three GCMSMSTuningResult messages nest the
 * tables in lists and int-keyed maps, so parsing one result descends through every child parser.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.TQ {

  #region Messages
  /// <summary>
  /// A row of an unsigned Mz (field 10) and a signed Value (field 20). GCMSMSTuningResultQ3MS uses
  /// it as the element type of Lens4Table, and a row with both fields zero encodes to zero bytes.
  /// </summary>
  public sealed class LensTable : pb::IMessage<LensTable> {
    private static readonly pb::MessageParser<LensTable> _parser = new pb::MessageParser<LensTable>(() => new LensTable());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LensTable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 picks this message from the reflection descriptor's MessageTypes list. The
      // messages below use 7 to 14 in sequence, so each index moves if messages are inserted ahead
      // of it there.
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LensTable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LensTable(LensTable other) : this() {
      // Only value-type fields are present, so a field-by-field copy is a full copy.
      mz_ = other.mz_;
      value_ = other.value_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LensTable Clone() {
      return new LensTable(this);
    }

    /// <summary>Field number for the "mz" field.</summary>
    public const int MzFieldNumber = 10;
    /// <summary>
    /// Stored as uint and written with WriteUInt32, so values above int.MaxValue stay positive and
    /// take at most 5 varint bytes.
    /// </summary>
    private uint mz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Mz {
      get { return mz_; }
      set {
        mz_ = value;
      }
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 20;
    private int value_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Value {
      get { return value_; }
      set {
        value_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LensTable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LensTable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality is by field values, not by reference, so two separately built rows with the same
      // Mz and Value compare equal.
      if (Mz != other.Mz) return false;
      if (Value != other.Value) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XOR-based hashes can cancel out. Mz 5 with Value 5 gives 1 ^ 5 ^ 5 = 1, the same hash as
      // an empty row, so equal hashes do not mean equal rows.
      if (Mz != 0) hash ^= Mz.GetHashCode();
      if (Value != 0) hash ^= Value.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Mz != 0) {
        // Tag 80 = 10 × 8 + 0 (field 10, varint) fits in one byte, which is why CalculateSize adds
        // 1 for it.
        output.WriteRawTag(80);
        output.WriteUInt32(Mz);
      }
      if (Value != 0) {
        // Tag 160 (field 20, varint) is 2 bytes on the wire (160, 1), hence the 2 in
        // CalculateSize.
        output.WriteRawTag(160, 1);
        output.WriteInt32(Value);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Mz != 0) {
        // For example, Mz 200 takes a 2-byte varint, so 1 + 2 = 3 bytes; Value -1 is sign-extended
        // to 10 bytes, so 2 + 10 = 12; the row totals 15 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Mz);
      }
      if (Value != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Value);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LensTable other) {
      if (other == null) {
        return;
      }
      // Only nonzero fields of the other row are taken, so a merge can change a value but not
      // clear it to 0.
      if (other.Mz != 0) {
        Mz = other.Mz;
      }
      if (other.Value != 0) {
        Value = other.Value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A tag this message does not know is consumed and discarded, keeping the stream
            // aligned for the next tag.
            input.SkipLastField();
            break;
          case 80: {
            Mz = input.ReadUInt32();
            break;
          }
          case 160: {
            // If the same field repeats in the input, the later value wins.
            Value = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A row of an unsigned Rf (field 10) and two signed ints, Res (field 20) and Ac (field 30). It
  /// is the element type of ResTableByRf in ResCalibTable.
  /// </summary>
  public sealed class ResTable : pb::IMessage<ResTable> {
    private static readonly pb::MessageParser<ResTable> _parser = new pb::MessageParser<ResTable>(() => new ResTable());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResTable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[7]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResTable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResTable(ResTable other) : this() {
      // All three fields are value types, so assignment is enough for an independent copy.
      rf_ = other.rf_;
      res_ = other.res_;
      ac_ = other.ac_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResTable Clone() {
      return new ResTable(this);
    }

    /// <summary>Field number for the "rf" field.</summary>
    public const int RfFieldNumber = 10;
    private uint rf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Rf {
      get { return rf_; }
      set {
        rf_ = value;
      }
    }

    /// <summary>Field number for the "res" field.</summary>
    public const int ResFieldNumber = 20;
    private int res_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Res {
      get { return res_; }
      set {
        res_ = value;
      }
    }

    /// <summary>Field number for the "ac" field.</summary>
    public const int AcFieldNumber = 30;
    private int ac_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Ac {
      get { return ac_; }
      set {
        ac_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResTable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResTable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All three fields must match. A difference in any one of them makes the rows unequal.
      if (Rf != other.Rf) return false;
      if (Res != other.Res) return false;
      if (Ac != other.Ac) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Rf != 0) hash ^= Rf.GetHashCode();
      if (Res != 0) hash ^= Res.GetHashCode();
      if (Ac != 0) hash ^= Ac.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field order (10, 20, 30). The parser's switch accepts them
      // in any order, but keeping this order keeps output byte-identical across runs.
      if (Rf != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Rf);
      }
      if (Res != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(Res);
      }
      if (Ac != 0) {
        // Bytes 240, 1 are the varint of tag 240 = 30 × 8 + 0 (field 30, varint).
        output.WriteRawTag(240, 1);
        output.WriteInt32(Ac);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // For example, Rf 1000 needs 2 varint bytes, so 1 + 2 = 3; Res 0 adds nothing; Ac 127 fits
      // one byte, so 2 + 1 = 3; the row totals 6 bytes.
      if (Rf != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Rf);
      }
      if (Res != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Res);
      }
      if (Ac != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Ac);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResTable other) {
      if (other == null) {
        return;
      }
      // Each field merges on its own: a zero in the other row keeps this row's value, and a
      // nonzero value replaces it.
      if (other.Rf != 0) {
        Rf = other.Rf;
      }
      if (other.Res != 0) {
        Res = other.Res;
      }
      if (other.Ac != 0) {
        Ac = other.Ac;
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
          case 80: {
            Rf = input.ReadUInt32();
            break;
          }
          case 160: {
            Res = input.ReadInt32();
            break;
          }
          // Case 240 reads Ac as a signed int32, matching WriteInt32 in WriteTo.
          case 240: {
            Ac = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A row of two unsigned fields, Mz (10) and Rf (20). Several list fields below reuse it under
  /// different names, so its two fields mean whatever the containing list assigns.
  /// </summary>
  public sealed class RFTable : pb::IMessage<RFTable> {
    private static readonly pb::MessageParser<RFTable> _parser = new pb::MessageParser<RFTable>(() => new RFTable());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<RFTable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RFTable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RFTable(RFTable other) : this() {
      // Both fields are uint, so a direct copy fully detaches the clone.
      mz_ = other.mz_;
      rf_ = other.rf_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public RFTable Clone() {
      return new RFTable(this);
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

    /// <summary>Field number for the "rf" field.</summary>
    public const int RfFieldNumber = 20;
    private uint rf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Rf {
      get { return rf_; }
      set {
        rf_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as RFTable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(RFTable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Mz != other.Mz) return false;
      if (Rf != other.Rf) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Both fields are unsigned, and uint.GetHashCode returns the value's bits, so Mz 3 with Rf 3
      // cancels back to 1.
      if (Mz != 0) hash ^= Mz.GetHashCode();
      if (Rf != 0) hash ^= Rf.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Mz != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Mz);
      }
      if (Rf != 0) {
        output.WriteRawTag(160, 1);
        // Unlike the signed fields in ResTable, Rf is written as unsigned, so even uint.MaxValue
        // costs only 5 varint bytes.
        output.WriteUInt32(Rf);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Mz != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Mz);
      }
      if (Rf != 0) {
        // For example, Mz 100 gives 1 + 1 = 2, and Rf 70000 needs 3 varint bytes, giving 2 + 3 =
        // 5; the row totals 7 bytes.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Rf);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(RFTable other) {
      if (other == null) {
        return;
      }
      if (other.Mz != 0) {
        Mz = other.Mz;
      }
      // A nonzero Rf in the other row replaces this one; a zero leaves it unchanged.
      if (other.Rf != 0) {
        Rf = other.Rf;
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
          case 80: {
            Mz = input.ReadUInt32();
            break;
          }
          case 160: {
            // Reads Rf with ReadUInt32, matching WriteUInt32 in WriteTo; reading it as int32 would
            // turn values above int.MaxValue negative.
            Rf = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Groups an RFTable list (field 10) and a ResTable list (field 20). The result messages use it
  /// as the value type of their int-keyed maps.
  /// </summary>
  public sealed class ResCalibTable : pb::IMessage<ResCalibTable> {
    private static readonly pb::MessageParser<ResCalibTable> _parser = new pb::MessageParser<ResCalibTable>(() => new ResCalibTable());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ResCalibTable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResCalibTable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResCalibTable(ResCalibTable other) : this() {
      // Each list is cloned with its elements, so the copy can be edited without touching this
      // table's rows.
      rfTableByMz_ = other.rfTableByMz_.Clone();
      resTableByRf_ = other.resTableByRf_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ResCalibTable Clone() {
      return new ResCalibTable(this);
    }

    /// <summary>Field number for the "rf_table_by_mz" field.</summary>
    public const int RfTableByMzFieldNumber = 10;
    /// <summary>
    /// Here the list is field 10, giving tag 82, while the list with the same name in
    /// Q1SpeedCalibTable and Q3SpeedCalibTable is field 20 (tag 162). Tags must come from each
    /// message's own field numbers.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.RFTable> _repeated_rfTableByMz_codec
        = pb::FieldCodec.ForMessage(82, global::Calvetix.GCMS.TQ.RFTable.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> rfTableByMz_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> RfTableByMz {
      get { return rfTableByMz_; }
    }

    /// <summary>Field number for the "res_table_by_rf" field.</summary>
    public const int ResTableByRfFieldNumber = 20;
    /// <summary>
    /// Tag 162 = 20 × 8 + 2. Each ResTable is a separate length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.ResTable> _repeated_resTableByRf_codec
        = pb::FieldCodec.ForMessage(162, global::Calvetix.GCMS.TQ.ResTable.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.ResTable> resTableByRf_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.ResTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.ResTable> ResTableByRf {
      get { return resTableByRf_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ResCalibTable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ResCalibTable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares element by element in order, so the same rows in a
      // different order are unequal.
      if(!rfTableByMz_.Equals(other.rfTableByMz_)) return false;
      if(!resTableByRf_.Equals(other.resTableByRf_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= rfTableByMz_.GetHashCode();
      hash ^= resTableByRf_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Both lists are written fully. An empty list writes nothing, so a table with no rows is
      // zero bytes.
      rfTableByMz_.WriteTo(output, _repeated_rfTableByMz_codec);
      resTableByRf_.WriteTo(output, _repeated_resTableByRf_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += rfTableByMz_.CalculateSize(_repeated_rfTableByMz_codec);
      size += resTableByRf_.CalculateSize(_repeated_resTableByRf_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ResCalibTable other) {
      if (other == null) {
        return;
      }
      // The other table's rows are appended after this table's rows, with no de-duplication by Mz
      // or Rf.
      rfTableByMz_.Add(other.rfTableByMz_);
      resTableByRf_.Add(other.resTableByRf_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Every tag-82 record adds one RFTable, so rows split across several records accumulate
          // into one list.
          case 82: {
            rfTableByMz_.AddEntriesFrom(input, _repeated_rfTableByMz_codec);
            break;
          }
          case 162: {
            resTableByRf_.AddEntriesFrom(input, _repeated_resTableByRf_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an unsigned Speed (field 10) with an RFTable list (field 20). GCMSMSTuningResultQ1MS and
  /// GCMSMSTuningResultMSMS hold lists of these tables.
  /// </summary>
  public sealed class Q1SpeedCalibTable : pb::IMessage<Q1SpeedCalibTable> {
    private static readonly pb::MessageParser<Q1SpeedCalibTable> _parser = new pb::MessageParser<Q1SpeedCalibTable>(() => new Q1SpeedCalibTable());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Q1SpeedCalibTable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Q1SpeedCalibTable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Q1SpeedCalibTable(Q1SpeedCalibTable other) : this() {
      // Speed is copied by value and the list is cloned, so the two tables share no list.
      speed_ = other.speed_;
      rfTableByMz_ = other.rfTableByMz_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Q1SpeedCalibTable Clone() {
      return new Q1SpeedCalibTable(this);
    }

    /// <summary>Field number for the "speed" field.</summary>
    public const int SpeedFieldNumber = 10;
    private uint speed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Speed {
      get { return speed_; }
      set {
        speed_ = value;
      }
    }

    /// <summary>Field number for the "rf_table_by_mz" field.</summary>
    public const int RfTableByMzFieldNumber = 20;
    /// <summary>
    /// Field 20 with wire type 2: 20 × 8 + 2 = 162.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.RFTable> _repeated_rfTableByMz_codec
        = pb::FieldCodec.ForMessage(162, global::Calvetix.GCMS.TQ.RFTable.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> rfTableByMz_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> RfTableByMz {
      get { return rfTableByMz_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Q1SpeedCalibTable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Q1SpeedCalibTable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Tables are equal only if Speed matches and both lists hold equal rows in the same order.
      if (Speed != other.Speed) return false;
      if(!rfTableByMz_.Equals(other.rfTableByMz_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Speed != 0) hash ^= Speed.GetHashCode();
      hash ^= rfTableByMz_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // With Speed 0 and an empty list, the table encodes to zero bytes.
      if (Speed != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Speed);
      }
      rfTableByMz_.WriteTo(output, _repeated_rfTableByMz_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Speed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Speed);
      }
      // For example, Speed 10 gives 1 + 1 = 2 bytes. One RFTable with only Mz 100 has a 2-byte
      // body, and as a list element it adds its 2-byte tag (162) and a 1-byte length: 2 + 1 + 2 =
      // 5. The table totals 7 bytes.
      size += rfTableByMz_.CalculateSize(_repeated_rfTableByMz_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Q1SpeedCalibTable other) {
      if (other == null) {
        return;
      }
      // A zero Speed in the other table leaves this Speed as it is, while its rows are always
      // appended below.
      if (other.Speed != 0) {
        Speed = other.Speed;
      }
      rfTableByMz_.Add(other.rfTableByMz_);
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
            // A repeated Speed field in the input keeps the last value read.
            Speed = input.ReadUInt32();
            break;
          }
          case 162: {
            rfTableByMz_.AddEntriesFrom(input, _repeated_rfTableByMz_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Extends the Q1SpeedCalibTable layout with two signed ints, Pre (field 30) and Main (field 40).
  /// Q3MS and MSMS results hold lists of these.
  /// </summary>
  public sealed class Q3SpeedCalibTable : pb::IMessage<Q3SpeedCalibTable> {
    private static readonly pb::MessageParser<Q3SpeedCalibTable> _parser = new pb::MessageParser<Q3SpeedCalibTable>(() => new Q3SpeedCalibTable());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Q3SpeedCalibTable> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[11]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Q3SpeedCalibTable() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Q3SpeedCalibTable(Q3SpeedCalibTable other) : this() {
      speed_ = other.speed_;
      // The list is cloned while the three scalars are copied by value.
      rfTableByMz_ = other.rfTableByMz_.Clone();
      pre_ = other.pre_;
      main_ = other.main_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Q3SpeedCalibTable Clone() {
      return new Q3SpeedCalibTable(this);
    }

    /// <summary>Field number for the "speed" field.</summary>
    public const int SpeedFieldNumber = 10;
    private uint speed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Speed {
      get { return speed_; }
      set {
        speed_ = value;
      }
    }

    /// <summary>Field number for the "rf_table_by_mz" field.</summary>
    public const int RfTableByMzFieldNumber = 20;
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.RFTable> _repeated_rfTableByMz_codec
        = pb::FieldCodec.ForMessage(162, global::Calvetix.GCMS.TQ.RFTable.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> rfTableByMz_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> RfTableByMz {
      get { return rfTableByMz_; }
    }

    /// <summary>Field number for the "pre" field.</summary>
    public const int PreFieldNumber = 30;
    /// <summary>
    /// Signed, so a negative Pre is legal and costs 10 varint bytes when written.
    /// </summary>
    private int pre_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Pre {
      get { return pre_; }
      set {
        pre_ = value;
      }
    }

    /// <summary>Field number for the "main" field.</summary>
    public const int MainFieldNumber = 40;
    private int main_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Main {
      get { return main_; }
      set {
        main_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as Q3SpeedCalibTable);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Q3SpeedCalibTable other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // All four fields take part: two tables that differ only in Main compare unequal.
      if (Speed != other.Speed) return false;
      if(!rfTableByMz_.Equals(other.rfTableByMz_)) return false;
      if (Pre != other.Pre) return false;
      if (Main != other.Main) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Speed != 0) hash ^= Speed.GetHashCode();
      hash ^= rfTableByMz_.GetHashCode();
      if (Pre != 0) hash ^= Pre.GetHashCode();
      if (Main != 0) hash ^= Main.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Speed != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Speed);
      }
      rfTableByMz_.WriteTo(output, _repeated_rfTableByMz_codec);
      // Bytes 240, 1 are the varint of tag 240 (field 30, varint). Main below uses 192, 2, the
      // varint of tag 320 = 40 × 8 + 0, since 320 = 64 + 2 × 128.
      if (Pre != 0) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(Pre);
      }
      if (Main != 0) {
        output.WriteRawTag(192, 2);
        output.WriteInt32(Main);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Speed != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Speed);
      }
      size += rfTableByMz_.CalculateSize(_repeated_rfTableByMz_codec);
      // For example, Pre -5 costs 2 + 10 = 12 bytes because negative int32 values are
      // sign-extended, while Main 40 costs 2 + 1 = 3.
      if (Pre != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Pre);
      }
      if (Main != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Main);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Q3SpeedCalibTable other) {
      if (other == null) {
        return;
      }
      if (other.Speed != 0) {
        Speed = other.Speed;
      }
      // Each step touches a different field, so the order of the merge steps does not change the
      // result.
      rfTableByMz_.Add(other.rfTableByMz_);
      if (other.Pre != 0) {
        Pre = other.Pre;
      }
      if (other.Main != 0) {
        Main = other.Main;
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
          case 80: {
            Speed = input.ReadUInt32();
            break;
          }
          case 162: {
            rfTableByMz_.AddEntriesFrom(input, _repeated_rfTableByMz_codec);
            break;
          }
          case 240: {
            Pre = input.ReadInt32();
            break;
          }
          // Case 320 reads Main as a signed int32, matching WriteInt32 in WriteTo.
          case 320: {
            Main = input.ReadInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A result made of a Q1SpeedCalibTable list (field 10), a map from int to ResCalibTable (field
  /// 20), and two RFTable lists, CcTableByMz (field 30) and Q3TableByMz (field 40).
  /// </summary>
  public sealed class GCMSMSTuningResultQ1MS : pb::IMessage<GCMSMSTuningResultQ1MS> {
    private static readonly pb::MessageParser<GCMSMSTuningResultQ1MS> _parser = new pb::MessageParser<GCMSMSTuningResultQ1MS>(() => new GCMSMSTuningResultQ1MS());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSMSTuningResultQ1MS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[12]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningResultQ1MS() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningResultQ1MS(GCMSMSTuningResultQ1MS other) : this() {
      // All four containers are cloned with their contents, so the copy's nested tables are
      // separate objects.
      q1SpeedCalibTable_ = other.q1SpeedCalibTable_.Clone();
      q1ResCalibTableForResolution_ = other.q1ResCalibTableForResolution_.Clone();
      ccTableByMz_ = other.ccTableByMz_.Clone();
      q3TableByMz_ = other.q3TableByMz_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningResultQ1MS Clone() {
      return new GCMSMSTuningResultQ1MS(this);
    }

    /// <summary>Field number for the "q1_speed_calib_table" field.</summary>
    public const int Q1SpeedCalibTableFieldNumber = 10;
    /// <summary>
    /// Field 10, wire type 2: each Q1SpeedCalibTable becomes its own tag-82 record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.Q1SpeedCalibTable> _repeated_q1SpeedCalibTable_codec
        = pb::FieldCodec.ForMessage(82, global::Calvetix.GCMS.TQ.Q1SpeedCalibTable.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.Q1SpeedCalibTable> q1SpeedCalibTable_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.Q1SpeedCalibTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.Q1SpeedCalibTable> Q1SpeedCalibTable {
      get { return q1SpeedCalibTable_; }
    }

    /// <summary>Field number for the "q1_res_calib_table_for_resolution" field.</summary>
    public const int Q1ResCalibTableForResolutionFieldNumber = 20;
    /// <summary>
    /// Each map entry is a small record: the key under tag 8 (field 1, varint, default 0) and the
    /// ResCalibTable under tag 18 (field 2, length-delimited), wrapped under tag 162, which is
    /// field 20.
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable>.Codec _map_q1ResCalibTableForResolution_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.ResCalibTable.Parser), 162);
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable> q1ResCalibTableForResolution_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable> Q1ResCalibTableForResolution {
      get { return q1ResCalibTableForResolution_; }
    }

    /// <summary>Field number for the "cc_table_by_mz" field.</summary>
    public const int CcTableByMzFieldNumber = 30;
    /// <summary>
    /// CcTableByMz is field 30 here (tag 242) but field 20 in GCMSMSTuningResultQ3MS, so the
    /// same-named list uses different tags in the two results.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.RFTable> _repeated_ccTableByMz_codec
        = pb::FieldCodec.ForMessage(242, global::Calvetix.GCMS.TQ.RFTable.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> ccTableByMz_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> CcTableByMz {
      get { return ccTableByMz_; }
    }

    /// <summary>Field number for the "q3_table_by_mz" field.</summary>
    public const int Q3TableByMzFieldNumber = 40;
    /// <summary>
    /// Tag 322 = 40 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.RFTable> _repeated_q3TableByMz_codec
        = pb::FieldCodec.ForMessage(322, global::Calvetix.GCMS.TQ.RFTable.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> q3TableByMz_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> Q3TableByMz {
      get { return q3TableByMz_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GCMSMSTuningResultQ1MS);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSMSTuningResultQ1MS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!q1SpeedCalibTable_.Equals(other.q1SpeedCalibTable_)) return false;
      // The map comparison ignores entry order, while the list comparisons around it are
      // order-sensitive.
      if (!Q1ResCalibTableForResolution.Equals(other.Q1ResCalibTableForResolution)) return false;
      if(!ccTableByMz_.Equals(other.ccTableByMz_)) return false;
      if(!q3TableByMz_.Equals(other.q3TableByMz_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= q1SpeedCalibTable_.GetHashCode();
      hash ^= Q1ResCalibTableForResolution.GetHashCode();
      hash ^= ccTableByMz_.GetHashCode();
      hash ^= q3TableByMz_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, so the map's records sit between the two kinds
      // of list records on the wire.
      q1SpeedCalibTable_.WriteTo(output, _repeated_q1SpeedCalibTable_codec);
      q1ResCalibTableForResolution_.WriteTo(output, _map_q1ResCalibTableForResolution_codec);
      ccTableByMz_.WriteTo(output, _repeated_ccTableByMz_codec);
      q3TableByMz_.WriteTo(output, _repeated_q3TableByMz_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += q1SpeedCalibTable_.CalculateSize(_repeated_q1SpeedCalibTable_codec);
      // The map's size includes, for each entry, the outer tag, the entry length, and the key and
      // value fields inside it.
      size += q1ResCalibTableForResolution_.CalculateSize(_map_q1ResCalibTableForResolution_codec);
      size += ccTableByMz_.CalculateSize(_repeated_ccTableByMz_codec);
      size += q3TableByMz_.CalculateSize(_repeated_q3TableByMz_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSMSTuningResultQ1MS other) {
      if (other == null) {
        return;
      }
      q1SpeedCalibTable_.Add(other.q1SpeedCalibTable_);
      // MapField.Add throws ArgumentException for a key already in this map. If that happens, the
      // speed tables appended on the line above stay appended and the lists below are not merged.
      q1ResCalibTableForResolution_.Add(other.q1ResCalibTableForResolution_);
      ccTableByMz_.Add(other.ccTableByMz_);
      q3TableByMz_.Add(other.q3TableByMz_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 82: {
            q1SpeedCalibTable_.AddEntriesFrom(input, _repeated_q1SpeedCalibTable_codec);
            break;
          }
          case 162: {
            // Each tag-162 record is one entry. A key that appears again in a later record
            // replaces the earlier ResCalibTable.
            q1ResCalibTableForResolution_.AddEntriesFrom(input, _map_q1ResCalibTableForResolution_codec);
            break;
          }
          case 242: {
            ccTableByMz_.AddEntriesFrom(input, _repeated_ccTableByMz_codec);
            break;
          }
          case 322: {
            q3TableByMz_.AddEntriesFrom(input, _repeated_q3TableByMz_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A result made of two RFTable lists, Q1TableByMz (field 10) and CcTableByMz (field 20), a
  /// Q3SpeedCalibTable list (field 30), an int-keyed ResCalibTable map (field 40) and a LensTable
  /// list (field 50).
  /// </summary>
  public sealed class GCMSMSTuningResultQ3MS : pb::IMessage<GCMSMSTuningResultQ3MS> {
    private static readonly pb::MessageParser<GCMSMSTuningResultQ3MS> _parser = new pb::MessageParser<GCMSMSTuningResultQ3MS>(() => new GCMSMSTuningResultQ3MS());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSMSTuningResultQ3MS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[13]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningResultQ3MS() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningResultQ3MS(GCMSMSTuningResultQ3MS other) : this() {
      // Each of the five containers is cloned, so nested tables are not shared with the source.
      q1TableByMz_ = other.q1TableByMz_.Clone();
      ccTableByMz_ = other.ccTableByMz_.Clone();
      q3SpeedCalibTable_ = other.q3SpeedCalibTable_.Clone();
      q3ResCalibTableForResolution_ = other.q3ResCalibTableForResolution_.Clone();
      lens4Table_ = other.lens4Table_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningResultQ3MS Clone() {
      return new GCMSMSTuningResultQ3MS(this);
    }

    /// <summary>Field number for the "q1_table_by_mz" field.</summary>
    public const int Q1TableByMzFieldNumber = 10;
    /// <summary>
    /// Tag 82 (field 10). Here the list holds plain RFTable rows, while field 10 of
    /// GCMSMSTuningResultQ1MS holds Q1SpeedCalibTable messages.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.RFTable> _repeated_q1TableByMz_codec
        = pb::FieldCodec.ForMessage(82, global::Calvetix.GCMS.TQ.RFTable.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> q1TableByMz_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> Q1TableByMz {
      get { return q1TableByMz_; }
    }

    /// <summary>Field number for the "cc_table_by_mz" field.</summary>
    public const int CcTableByMzFieldNumber = 20;
    /// <summary>
    /// Field 20 here: tag 162 = 20 × 8 + 2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.RFTable> _repeated_ccTableByMz_codec
        = pb::FieldCodec.ForMessage(162, global::Calvetix.GCMS.TQ.RFTable.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> ccTableByMz_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> CcTableByMz {
      get { return ccTableByMz_; }
    }

    /// <summary>Field number for the "q3_speed_calib_table" field.</summary>
    public const int Q3SpeedCalibTableFieldNumber = 30;
    /// <summary>
    /// Tag 242 = 30 × 8 + 2, one record per Q3SpeedCalibTable.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.Q3SpeedCalibTable> _repeated_q3SpeedCalibTable_codec
        = pb::FieldCodec.ForMessage(242, global::Calvetix.GCMS.TQ.Q3SpeedCalibTable.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.Q3SpeedCalibTable> q3SpeedCalibTable_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.Q3SpeedCalibTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.Q3SpeedCalibTable> Q3SpeedCalibTable {
      get { return q3SpeedCalibTable_; }
    }

    /// <summary>Field number for the "q3_res_calib_table_for_resolution" field.</summary>
    public const int Q3ResCalibTableForResolutionFieldNumber = 40;
    /// <summary>
    /// Same entry layout as the maps in the other results (key tag 8, value tag 18), but the whole
    /// entry is under tag 322 because the map is field 40 here.
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable>.Codec _map_q3ResCalibTableForResolution_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.ResCalibTable.Parser), 322);
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable> q3ResCalibTableForResolution_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable> Q3ResCalibTableForResolution {
      get { return q3ResCalibTableForResolution_; }
    }

    /// <summary>Field number for the "lens4_table" field.</summary>
    public const int Lens4TableFieldNumber = 50;
    /// <summary>
    /// Tag 402 = 50 × 8 + 2. It takes two varint bytes on the wire because it exceeds 127.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.LensTable> _repeated_lens4Table_codec
        = pb::FieldCodec.ForMessage(402, global::Calvetix.GCMS.TQ.LensTable.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.LensTable> lens4Table_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.LensTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.LensTable> Lens4Table {
      get { return lens4Table_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GCMSMSTuningResultQ3MS);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSMSTuningResultQ3MS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!q1TableByMz_.Equals(other.q1TableByMz_)) return false;
      if(!ccTableByMz_.Equals(other.ccTableByMz_)) return false;
      if(!q3SpeedCalibTable_.Equals(other.q3SpeedCalibTable_)) return false;
      // The map is compared by key and value, while the three lists before it and the LensTable
      // list after it must match in order.
      if (!Q3ResCalibTableForResolution.Equals(other.Q3ResCalibTableForResolution)) return false;
      if(!lens4Table_.Equals(other.lens4Table_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= q1TableByMz_.GetHashCode();
      hash ^= ccTableByMz_.GetHashCode();
      hash ^= q3SpeedCalibTable_.GetHashCode();
      hash ^= Q3ResCalibTableForResolution.GetHashCode();
      hash ^= lens4Table_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      q1TableByMz_.WriteTo(output, _repeated_q1TableByMz_codec);
      ccTableByMz_.WriteTo(output, _repeated_ccTableByMz_codec);
      q3SpeedCalibTable_.WriteTo(output, _repeated_q3SpeedCalibTable_codec);
      q3ResCalibTableForResolution_.WriteTo(output, _map_q3ResCalibTableForResolution_codec);
      // LensTable rows come last because field 50 is the highest field number in this message.
      lens4Table_.WriteTo(output, _repeated_lens4Table_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += q1TableByMz_.CalculateSize(_repeated_q1TableByMz_codec);
      size += ccTableByMz_.CalculateSize(_repeated_ccTableByMz_codec);
      size += q3SpeedCalibTable_.CalculateSize(_repeated_q3SpeedCalibTable_codec);
      size += q3ResCalibTableForResolution_.CalculateSize(_map_q3ResCalibTableForResolution_codec);
      size += lens4Table_.CalculateSize(_repeated_lens4Table_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSMSTuningResultQ3MS other) {
      if (other == null) {
        return;
      }
      q1TableByMz_.Add(other.q1TableByMz_);
      ccTableByMz_.Add(other.ccTableByMz_);
      q3SpeedCalibTable_.Add(other.q3SpeedCalibTable_);
      // As in the Q1MS result, a duplicate map key makes MapField.Add throw, and the lists merged
      // before this line keep the appended rows.
      q3ResCalibTableForResolution_.Add(other.q3ResCalibTableForResolution_);
      lens4Table_.Add(other.lens4Table_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 82: {
            q1TableByMz_.AddEntriesFrom(input, _repeated_q1TableByMz_codec);
            break;
          }
          case 162: {
            ccTableByMz_.AddEntriesFrom(input, _repeated_ccTableByMz_codec);
            break;
          }
          case 242: {
            q3SpeedCalibTable_.AddEntriesFrom(input, _repeated_q3SpeedCalibTable_codec);
            break;
          }
          case 322: {
            q3ResCalibTableForResolution_.AddEntriesFrom(input, _map_q3ResCalibTableForResolution_codec);
            break;
          }
          // Each tag-402 record adds one LensTable to the end of the list.
          case 402: {
            lens4Table_.AddEntriesFrom(input, _repeated_lens4Table_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// A result that combines both sides: a Q1SpeedCalibTable list (field 10) and its ResCalibTable
  /// map (field 20), a CcTableByMz list (field 30), then a Q3SpeedCalibTable list (field 40) and
  /// its map (field 50).
  /// </summary>
  public sealed class GCMSMSTuningResultMSMS : pb::IMessage<GCMSMSTuningResultMSMS> {
    private static readonly pb::MessageParser<GCMSMSTuningResultMSMS> _parser = new pb::MessageParser<GCMSMSTuningResultMSMS>(() => new GCMSMSTuningResultMSMS());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSMSTuningResultMSMS> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningResultMSMS() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningResultMSMS(GCMSMSTuningResultMSMS other) : this() {
      // All five containers are cloned, so the copy's maps and lists are separate objects.
      q1SpeedCalibTable_ = other.q1SpeedCalibTable_.Clone();
      q1ResCalibTableForResolution_ = other.q1ResCalibTableForResolution_.Clone();
      ccTableByMz_ = other.ccTableByMz_.Clone();
      q3SpeedCalibTable_ = other.q3SpeedCalibTable_.Clone();
      q3ResCalibTableForResolution_ = other.q3ResCalibTableForResolution_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningResultMSMS Clone() {
      return new GCMSMSTuningResultMSMS(this);
    }

    /// <summary>Field number for the "q1_speed_calib_table" field.</summary>
    public const int Q1SpeedCalibTableFieldNumber = 10;
    /// <summary>
    /// Field 10, tag 82, matching the layout of the first two fields in GCMSMSTuningResultQ1MS, so
    /// those records parse the same way in both messages.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.Q1SpeedCalibTable> _repeated_q1SpeedCalibTable_codec
        = pb::FieldCodec.ForMessage(82, global::Calvetix.GCMS.TQ.Q1SpeedCalibTable.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.Q1SpeedCalibTable> q1SpeedCalibTable_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.Q1SpeedCalibTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.Q1SpeedCalibTable> Q1SpeedCalibTable {
      get { return q1SpeedCalibTable_; }
    }

    /// <summary>Field number for the "q1_res_calib_table_for_resolution" field.</summary>
    public const int Q1ResCalibTableForResolutionFieldNumber = 20;
    /// <summary>
    /// The Q1-side map is under tag 162 (field 20), and each entry holds an int key and a
    /// ResCalibTable.
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable>.Codec _map_q1ResCalibTableForResolution_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.ResCalibTable.Parser), 162);
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable> q1ResCalibTableForResolution_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable> Q1ResCalibTableForResolution {
      get { return q1ResCalibTableForResolution_; }
    }

    /// <summary>Field number for the "cc_table_by_mz" field.</summary>
    public const int CcTableByMzFieldNumber = 30;
    /// <summary>
    /// Tag 242 (field 30), which is the same field number CcTableByMz has in
    /// GCMSMSTuningResultQ1MS.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.RFTable> _repeated_ccTableByMz_codec
        = pb::FieldCodec.ForMessage(242, global::Calvetix.GCMS.TQ.RFTable.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> ccTableByMz_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.RFTable> CcTableByMz {
      get { return ccTableByMz_; }
    }

    /// <summary>Field number for the "q3_speed_calib_table" field.</summary>
    public const int Q3SpeedCalibTableFieldNumber = 40;
    /// <summary>
    /// Field 40 here, so the Q3SpeedCalibTable list uses tag 322, not the 242 it has in
    /// GCMSMSTuningResultQ3MS.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.Q3SpeedCalibTable> _repeated_q3SpeedCalibTable_codec
        = pb::FieldCodec.ForMessage(322, global::Calvetix.GCMS.TQ.Q3SpeedCalibTable.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.Q3SpeedCalibTable> q3SpeedCalibTable_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.Q3SpeedCalibTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.Q3SpeedCalibTable> Q3SpeedCalibTable {
      get { return q3SpeedCalibTable_; }
    }

    /// <summary>Field number for the "q3_res_calib_table_for_resolution" field.</summary>
    public const int Q3ResCalibTableForResolutionFieldNumber = 50;
    /// <summary>
    /// The Q3-side map is under tag 402 (field 50). The two maps share key and value codecs and
    /// differ only in the outer tag.
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable>.Codec _map_q3ResCalibTableForResolution_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.ResCalibTable.Parser), 402);
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable> q3ResCalibTableForResolution_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.ResCalibTable> Q3ResCalibTableForResolution {
      get { return q3ResCalibTableForResolution_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GCMSMSTuningResultMSMS);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSMSTuningResultMSMS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Both maps are compared by content regardless of entry order, and the three lists must
      // match element by element.
      if(!q1SpeedCalibTable_.Equals(other.q1SpeedCalibTable_)) return false;
      if (!Q1ResCalibTableForResolution.Equals(other.Q1ResCalibTableForResolution)) return false;
      if(!ccTableByMz_.Equals(other.ccTableByMz_)) return false;
      if(!q3SpeedCalibTable_.Equals(other.q3SpeedCalibTable_)) return false;
      if (!Q3ResCalibTableForResolution.Equals(other.Q3ResCalibTableForResolution)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= q1SpeedCalibTable_.GetHashCode();
      hash ^= Q1ResCalibTableForResolution.GetHashCode();
      hash ^= ccTableByMz_.GetHashCode();
      hash ^= q3SpeedCalibTable_.GetHashCode();
      hash ^= Q3ResCalibTableForResolution.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes the Q1 side first, then CcTableByMz, then the Q3 side, following field numbers 10
      // to 50.
      q1SpeedCalibTable_.WriteTo(output, _repeated_q1SpeedCalibTable_codec);
      q1ResCalibTableForResolution_.WriteTo(output, _map_q1ResCalibTableForResolution_codec);
      ccTableByMz_.WriteTo(output, _repeated_ccTableByMz_codec);
      q3SpeedCalibTable_.WriteTo(output, _repeated_q3SpeedCalibTable_codec);
      q3ResCalibTableForResolution_.WriteTo(output, _map_q3ResCalibTableForResolution_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += q1SpeedCalibTable_.CalculateSize(_repeated_q1SpeedCalibTable_codec);
      size += q1ResCalibTableForResolution_.CalculateSize(_map_q1ResCalibTableForResolution_codec);
      size += ccTableByMz_.CalculateSize(_repeated_ccTableByMz_codec);
      size += q3SpeedCalibTable_.CalculateSize(_repeated_q3SpeedCalibTable_codec);
      // The total is the sum of the five container sizes. Each container counts its own tags and
      // length prefixes, so an empty result is 0 bytes.
      size += q3ResCalibTableForResolution_.CalculateSize(_map_q3ResCalibTableForResolution_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSMSTuningResultMSMS other) {
      if (other == null) {
        return;
      }
      q1SpeedCalibTable_.Add(other.q1SpeedCalibTable_);
      q1ResCalibTableForResolution_.Add(other.q1ResCalibTableForResolution_);
      ccTableByMz_.Add(other.ccTableByMz_);
      q3SpeedCalibTable_.Add(other.q3SpeedCalibTable_);
      // Lists are appended and maps are added entry by entry. A key already present in either map
      // throws at that step.
      q3ResCalibTableForResolution_.Add(other.q3ResCalibTableForResolution_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 82: {
            q1SpeedCalibTable_.AddEntriesFrom(input, _repeated_q1SpeedCalibTable_codec);
            break;
          }
          case 162: {
            q1ResCalibTableForResolution_.AddEntriesFrom(input, _map_q1ResCalibTableForResolution_codec);
            break;
          }
          case 242: {
            ccTableByMz_.AddEntriesFrom(input, _repeated_ccTableByMz_codec);
            break;
          }
          case 322: {
            q3SpeedCalibTable_.AddEntriesFrom(input, _repeated_q3SpeedCalibTable_codec);
            break;
          }
          case 402: {
            // Map entries read under tag 402 go only to the Q3-side map. Q1-side entries arrive
            // under tag 162 and never mix with these.
            q3ResCalibTableForResolution_.AddEntriesFrom(input, _map_q3ResCalibTableForResolution_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
