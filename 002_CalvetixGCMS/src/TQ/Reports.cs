/*
 * Defines the message types for tuning reports and their protobuf binary encoding, each class
 * holding a few unsigned integer fields or a collection of them. PeakReportForCIGas nests deepest:
 * it maps an int key to a PeakReportArray, which in turn holds an ordered list of PeakReport
 * messages. Every class follows the same cycle: WriteTo emits only non-zero scalars and non-empty
 * collections, CalculateSize predicts exactly those bytes, and MergeFrom reads tags until the
 * input reports 0 and skips any it does not recognize. Descriptors are looked up by position in
 * GCMSTQTuningReflection, at indices 18 through 23, and the only shared state is each class's
 * static parser and codecs.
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
  /// Holds CalMz as field 10 and IntensityRatio as field 20, both uint, using proto3 rules: a zero
  /// value counts as unset, so it is neither written to the wire nor copied over an existing value
  /// during a merge.
  /// </summary>
  public sealed class Relative : pb::IMessage<Relative> {
    /// <summary>
    /// The shared parser creates each result through the parameterless constructor and then merges
    /// the input into it, so parsing always starts from an all-zero instance.
    /// </summary>
    private static readonly pb::MessageParser<Relative> _parser = new pb::MessageParser<Relative>(() => new Relative());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<Relative> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 18 selects this message's entry in the reflection descriptor's message list. The
      // index and this class must describe the same message, because reflection-based code such as
      // the JSON formatter reads field names and types from it.
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[18]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Relative() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Relative(Relative other) : this() {
      // Both fields are value types, so copying the fields gives a clone that shares nothing with
      // the source.
      calMz_ = other.calMz_;
      intensityRatio_ = other.intensityRatio_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public Relative Clone() {
      return new Relative(this);
    }

    /// <summary>Field number for the "cal_mz" field.</summary>
    public const int CalMzFieldNumber = 10;
    private uint calMz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CalMz {
      get { return calMz_; }
      set {
        calMz_ = value;
      }
    }

    /// <summary>Field number for the "intensity_ratio" field.</summary>
    public const int IntensityRatioFieldNumber = 20;
    private uint intensityRatio_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint IntensityRatio {
      get { return intensityRatio_; }
      set {
        intensityRatio_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast turns null, or an object of any other type, into null, which the typed
      // overload below then rejects.
      return Equals(other as Relative);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(Relative other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Every field is compared, zeros included, so two instances are equal only when both values
      // match exactly.
      if (CalMz != other.CalMz) return false;
      if (IntensityRatio != other.IntensityRatio) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in only the non-zero fields. Equal instances have equal
      // fields, so they always hash alike. Example: CalMz 5 and IntensityRatio 0 give 1 ^ 5 = 4.
      int hash = 1;
      if (CalMz != 0) hash ^= CalMz.GetHashCode();
      if (IntensityRatio != 0) hash ^= IntensityRatio.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero values are skipped entirely, so a default instance writes no bytes. Tag 80 is field
      // 10 shifted left three bits with wire type 0 (varint): 10 << 3 | 0 = 80.
      if (CalMz != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(CalMz);
      }
      if (IntensityRatio != 0) {
        // Field 20 gives tag 160, which needs two varint bytes. The low seven bits 0x20 plus the
        // continuation bit make 0xA0 (160), and the remaining bits make 0x01, hence 160, 1.
        output.WriteRawTag(160, 1);
        output.WriteUInt32(IntensityRatio);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (CalMz != 0) {
        // Sizes mirror WriteTo exactly: one tag byte for field 10 and two for field 20, plus the
        // varint length of the value. Example: CalMz 300 takes two varint bytes, so 1 + 2 = 3, and
        // IntensityRatio 5 adds 2 + 1 = 3, for a total of 6.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CalMz);
      }
      if (IntensityRatio != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(IntensityRatio);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(Relative other) {
      // A null source is ignored and raises no error.
      if (other == null) {
        return;
      }
      // Only non-zero source values overwrite this instance, so a merge can never reset a field
      // back to zero. To clear a field, assign 0 directly.
      if (other.CalMz != 0) {
        CalMz = other.CalMz;
      }
      if (other.IntensityRatio != 0) {
        IntensityRatio = other.IntensityRatio;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of a length-limited nested
      // message, and that 0 ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Any unlisted tag is skipped and not kept, including a known field number sent with
            // another wire type. The class has no store for unknown fields, so writing the message
            // out again drops them.
            input.SkipLastField();
            break;
          // If the same field appears more than once, each occurrence overwrites the previous one,
          // so the last value read wins.
          case 80: {
            CalMz = input.ReadUInt32();
            break;
          }
          // ReadTag decodes the two-byte varint 160, 1 back into the single number 160, so one
          // case label covers field 20.
          case 160: {
            IntensityRatio = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Wraps a single map, field 10, from an int key to a PeakReportArray. Equality, hashing, sizing,
  /// writing and merging all delegate to that map and its static codec.
  /// </summary>
  public sealed class PeakReportForCIGas : pb::IMessage<PeakReportForCIGas> {
    private static readonly pb::MessageParser<PeakReportForCIGas> _parser = new pb::MessageParser<PeakReportForCIGas>(() => new PeakReportForCIGas());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PeakReportForCIGas> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[19]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakReportForCIGas() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakReportForCIGas(PeakReportForCIGas other) : this() {
      // Cloning the map gives the copy its own map instance, so later additions or removals on
      // either object do not affect the other.
      peakReportForTuneacqmode_ = other.peakReportForTuneacqmode_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakReportForCIGas Clone() {
      return new PeakReportForCIGas(this);
    }

    /// <summary>Field number for the "peak_report_for_tuneacqmode" field.</summary>
    public const int PeakReportForTuneacqmodeFieldNumber = 10;
    /// <summary>
    /// Each map entry goes on the wire as a nested record under tag 82 (field 10,
    /// length-delimited). Inside an entry, the key uses tag 8 (field 1, varint, default 0) and the
    /// value uses tag 18 (field 2, length-delimited), parsed with PeakReportArray.Parser.
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.PeakReportArray>.Codec _map_peakReportForTuneacqmode_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.PeakReportArray>.Codec(pb::FieldCodec.ForInt32(8, 0), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.PeakReportArray.Parser), 82);
    /// <summary>
    /// The field is readonly and exposed only through a getter, so callers change its contents in
    /// place. The map object itself is never replaced, which the clone and merge code rely on.
    /// </summary>
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.PeakReportArray> peakReportForTuneacqmode_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.PeakReportArray>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.PeakReportArray> PeakReportForTuneacqmode {
      get { return peakReportForTuneacqmode_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PeakReportForCIGas);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PeakReportForCIGas other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Map equality compares the key sets and each key's value, so the order in which entries
      // were inserted does not matter.
      if (!PeakReportForTuneacqmode.Equals(other.PeakReportForTuneacqmode)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Unlike in the scalar classes, the map's hash is mixed in unconditionally, even when the
      // map is empty.
      hash ^= PeakReportForTuneacqmode.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // The codec writes one tag-82 record per entry; an empty map writes nothing.
      peakReportForTuneacqmode_.WriteTo(output, _map_peakReportForTuneacqmode_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += peakReportForTuneacqmode_.CalculateSize(_map_peakReportForTuneacqmode_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PeakReportForCIGas other) {
      if (other == null) {
        return;
      }
      // Every entry of the source map is added into this one. A null source has already returned
      // above.
      peakReportForTuneacqmode_.Add(other.peakReportForTuneacqmode_);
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
            // Each tag-82 record carries one map entry, so this case runs once per entry and the
            // map accumulates entries across repeated occurrences.
            peakReportForTuneacqmode_.AddEntriesFrom(input, _map_peakReportForTuneacqmode_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds one repeated field of PeakReport messages at field 10 and serves as the map value type
  /// in PeakReportForCIGas. A message wrapper is needed there because protobuf map values cannot be
  /// repeated fields directly.
  /// </summary>
  public sealed class PeakReportArray : pb::IMessage<PeakReportArray> {
    private static readonly pb::MessageParser<PeakReportArray> _parser = new pb::MessageParser<PeakReportArray>(() => new PeakReportArray());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PeakReportArray> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[20]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakReportArray() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakReportArray(PeakReportArray other) : this() {
      // Cloning the list gives the copy its own RepeatedField, so adding to or removing from one
      // list leaves the other unchanged.
      peakReportArray_ = other.peakReportArray_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakReportArray Clone() {
      return new PeakReportArray(this);
    }

    /// <summary>Field number for the "peak_report_array" field.</summary>
    public const int PeakReportArray_FieldNumber = 10;
    /// <summary>
    /// Each element is written as its own length-delimited record under tag 82 (field 10, wire type
    /// 2), because repeated message fields are never packed.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.PeakReport> _repeated_peakReportArray_codec
        = pb::FieldCodec.ForMessage(82, global::Calvetix.GCMS.TQ.PeakReport.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.PeakReport> peakReportArray_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.PeakReport>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.PeakReport> PeakReportArray_ {
      // The property carries a trailing underscore because C# forbids a member with the same name
      // as its enclosing type.
      get { return peakReportArray_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PeakReportArray);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PeakReportArray other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares elements one by one in order, so the same reports in a
      // different order are not equal.
      if(!peakReportArray_.Equals(other.peakReportArray_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= peakReportArray_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      peakReportArray_.WriteTo(output, _repeated_peakReportArray_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += peakReportArray_.CalculateSize(_repeated_peakReportArray_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PeakReportArray other) {
      if (other == null) {
        return;
      }
      // The source's elements are appended after the existing ones rather than replacing them.
      peakReportArray_.Add(other.peakReportArray_);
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
            // Each tag-82 record holds one PeakReport, appended in the order it is read.
            peakReportArray_.AddEntriesFrom(input, _repeated_peakReportArray_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Mirrors the layout and wire handling of Relative, with Mz at field 10 and TargetMz at field
  /// 20. The tags 80 and 160, 1 and the size rules therefore match that class.
  /// </summary>
  public sealed class PeakReport : pb::IMessage<PeakReport> {
    private static readonly pb::MessageParser<PeakReport> _parser = new pb::MessageParser<PeakReport>(() => new PeakReport());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PeakReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[21]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakReport() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakReport(PeakReport other) : this() {
      mz_ = other.mz_;
      targetMz_ = other.targetMz_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakReport Clone() {
      return new PeakReport(this);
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

    /// <summary>Field number for the "target_mz" field.</summary>
    public const int TargetMzFieldNumber = 20;
    private uint targetMz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TargetMz {
      get { return targetMz_; }
      set {
        targetMz_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PeakReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PeakReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Mz != other.Mz) return false;
      if (TargetMz != other.TargetMz) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only non-zero fields enter the XOR. Example: Mz 3 and TargetMz 6 give 1 ^ 3 = 2, then 2 ^
      // 6 = 4.
      if (Mz != 0) hash ^= Mz.GetHashCode();
      if (TargetMz != 0) hash ^= TargetMz.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Zero values are omitted, so a PeakReport with both fields at 0 encodes to zero bytes;
      // inside a PeakReportArray it is still stored as an empty length-delimited record.
      if (Mz != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Mz);
      }
      if (TargetMz != 0) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(TargetMz);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Mz != 0) {
        // Example: Mz 100 fits in one varint byte, giving 1 + 1 = 2. TargetMz 200 exceeds 127 and
        // needs two bytes, giving 2 + 2 = 4, for a total of 6.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Mz);
      }
      if (TargetMz != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TargetMz);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PeakReport other) {
      if (other == null) {
        return;
      }
      // As in Relative, a zero in the source leaves the current value untouched.
      if (other.Mz != 0) {
        Mz = other.Mz;
      }
      if (other.TargetMz != 0) {
        TargetMz = other.TargetMz;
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
          // The two-byte tag for field 20 decodes to 160, so this label matches it.
          case 160: {
            TargetMz = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds three uint fields, From at 10, To at 20 and TargetMz at 30, all under the same
  /// zero-as-unset rules. Nothing in this class checks how From and To relate to each other.
  /// </summary>
  public sealed class SpecrtaReport : pb::IMessage<SpecrtaReport> {
    private static readonly pb::MessageParser<SpecrtaReport> _parser = new pb::MessageParser<SpecrtaReport>(() => new SpecrtaReport());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SpecrtaReport> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[22]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecrtaReport() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecrtaReport(SpecrtaReport other) : this() {
      // All three fields are value types, so the field copies make an independent clone.
      from_ = other.from_;
      to_ = other.to_;
      targetMz_ = other.targetMz_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SpecrtaReport Clone() {
      return new SpecrtaReport(this);
    }

    /// <summary>Field number for the "from" field.</summary>
    public const int FromFieldNumber = 10;
    private uint from_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint From {
      get { return from_; }
      set {
        from_ = value;
      }
    }

    /// <summary>Field number for the "to" field.</summary>
    public const int ToFieldNumber = 20;
    private uint to_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint To {
      get { return to_; }
      set {
        to_ = value;
      }
    }

    /// <summary>Field number for the "target_mz" field.</summary>
    public const int TargetMzFieldNumber = 30;
    private uint targetMz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint TargetMz {
      get { return targetMz_; }
      set {
        targetMz_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SpecrtaReport);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SpecrtaReport other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (From != other.From) return false;
      if (To != other.To) return false;
      if (TargetMz != other.TargetMz) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Each non-zero field is XORed into a start value of 1. Example: From 2, To 2 and TargetMz 0
      // give 1 ^ 2 ^ 2 = 1, the same hash as an empty instance, which Equals still tells apart.
      if (From != 0) hash ^= From.GetHashCode();
      if (To != 0) hash ^= To.GetHashCode();
      if (TargetMz != 0) hash ^= TargetMz.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (From != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(From);
      }
      if (To != 0) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(To);
      }
      if (TargetMz != 0) {
        // Field 30 gives tag 30 << 3 = 240. As a varint, the low seven bits 0x70 plus the
        // continuation bit make 0xF0 (240), followed by 0x01, so the tag takes two bytes.
        output.WriteRawTag(240, 1);
        output.WriteUInt32(TargetMz);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (From != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(From);
      }
      if (To != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(To);
      }
      if (TargetMz != 0) {
        // Fields 20 and 30 both have two-byte tags, so each adds 2 plus its varint length, while
        // From adds 1.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TargetMz);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SpecrtaReport other) {
      if (other == null) {
        return;
      }
      if (other.From != 0) {
        From = other.From;
      }
      if (other.To != 0) {
        To = other.To;
      }
      // Each of the three fields is merged independently, and only when the source value is
      // non-zero.
      if (other.TargetMz != 0) {
        TargetMz = other.TargetMz;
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
            From = input.ReadUInt32();
            break;
          }
          case 160: {
            To = input.ReadUInt32();
            break;
          }
          // The decoded two-byte tag for field 30 is 240, so this label catches TargetMz.
          case 240: {
            TargetMz = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds one repeated uint field, Mz at field 10, kept in insertion order and allowing
  /// duplicates.
  /// </summary>
  public sealed class MzArray : pb::IMessage<MzArray> {
    private static readonly pb::MessageParser<MzArray> _parser = new pb::MessageParser<MzArray>(() => new MzArray());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MzArray> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[23]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MzArray() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MzArray(MzArray other) : this() {
      mz_ = other.mz_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MzArray Clone() {
      return new MzArray(this);
    }

    /// <summary>Field number for the "mz" field.</summary>
    public const int MzFieldNumber = 10;
    /// <summary>
    /// Tag 82 marks field 10 as length-delimited, so the values are written packed: one tag, one
    /// byte count, then all varints back to back. Example: the values 1 and 300 become tag 82,
    /// length 3, one byte for 1 and two bytes for 300.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_mz_codec
        = pb::FieldCodec.ForUInt32(82);
    /// <summary>
    /// The field is readonly and has no setter, so callers add to or clear the list in place.
    /// </summary>
    private readonly pbc::RepeatedField<uint> mz_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> Mz {
      get { return mz_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MzArray);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MzArray other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Element-by-element comparison in order, so [1, 2] and [2, 1] are not equal.
      if(!mz_.Equals(other.mz_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= mz_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing, not even the tag.
      mz_.WriteTo(output, _repeated_mz_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += mz_.CalculateSize(_repeated_mz_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MzArray other) {
      if (other == null) {
        return;
      }
      // The source values are appended after the current ones, so merging the same source twice
      // duplicates them.
      mz_.Add(other.mz_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Both encodings are accepted: tag 82 carries a packed run of values, and tag 80 (field
          // 10, varint) carries a single unpacked value. AddEntriesFrom reads whichever form the
          // last tag announced and appends the values.
          case 82:
          case 80: {
            mz_.AddEntriesFrom(input, _repeated_mz_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
