/*
 * Defines three message types that each hold one list of unsigned integers under field number 10,
 * and serializes, parses, compares, copies and merges them with the Google.Protobuf runtime. Each
 * type pairs a static parser and a descriptor lookup with a single RepeatedField<uint>. Every
 * instance method reads or writes that list through one shared static codec. CalculateSize reports
 * the byte count that WriteTo produces. MergeFrom loops over the input's tags and appends to the
 * list, so parsing into a non-empty instance adds to its contents rather than replacing them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.QP {

  #region Messages
  public sealed class SensCalMzArray : pb::IMessage<SensCalMzArray> {
    /// <summary>
    /// One parser is shared by all callers; its factory makes an empty instance, which
    /// MergeFrom(CodedInputStream) then fills from the bytes.
    /// </summary>
    private static readonly pb::MessageParser<SensCalMzArray> _parser = new pb::MessageParser<SensCalMzArray>(() => new SensCalMzArray());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SensCalMzArray> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Finds this message by its position, 8, in the shared file descriptor's list of message
      // types. The index must match the message's order in that descriptor, or reflection and JSON
      // output would describe a different type.
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[8]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensCalMzArray() {
    }

    /// <summary>
    /// The copy constructor clones the list, so later edits to the copy do not show in the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensCalMzArray(SensCalMzArray other) : this() {
      sensCalMz_ = other.sensCalMz_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SensCalMzArray Clone() {
      return new SensCalMzArray(this);
    }

    /// <summary>Field number for the "sens_cal_mz" field.</summary>
    public const int SensCalMzFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 (10 &lt;&lt; 3 = 80) plus wire type 2, so the whole list is written as
    /// one length-prefixed block of packed varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_sensCalMz_codec
        = pb::FieldCodec.ForUInt32(82);
    /// <summary>
    /// The field is readonly and never null. Callers change its contents through SensCalMz instead
    /// of replacing it, and an empty list writes nothing at all.
    /// </summary>
    private readonly pbc::RepeatedField<uint> sensCalMz_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> SensCalMz {
      get { return sensCalMz_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SensCalMzArray);
    }

    /// <summary>
    /// Two messages are equal when their lists hold the same values in the same order. A null
    /// argument gives false, and the same reference gives true without comparing the lists.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SensCalMzArray other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!sensCalMz_.Equals(other.sensCalMz_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in the list's hash, so equal lists give equal hashes, as
      // Equals requires.
      int hash = 1;
      hash ^= sensCalMz_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      sensCalMz_.WriteTo(output, _repeated_sensCalMz_codec);
    }

    /// <summary>
    /// For an empty list the size is 0, which matches WriteTo writing no bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += sensCalMz_.CalculateSize(_repeated_sensCalMz_codec);
      return size;
    }

    /// <summary>
    /// Appends other's values after the current ones, so merging [1, 2] into [3] gives [3, 1, 2]. A
    /// null argument leaves the message unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SensCalMzArray other) {
      if (other == null) {
        return;
      }
      sensCalMz_.Add(other.sensCalMz_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of input. Unknown tags are skipped, so input that
      // carries other fields still parses.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Both encodings of field 10 are accepted: packed (82) and unpacked (80, wire type 0,
          // one varint per element). AddEntriesFrom appends values in either form.
          case 82:
          case 80: {
            sensCalMz_.AddEntriesFrom(input, _repeated_sensCalMz_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Same layout and rules as SensCalMzArray, with the list exposed as MassCalMz and the descriptor
  /// at index 9. The wire form of field 10 is identical, so bytes written by either type parse into
  /// the other.
  /// </summary>
  public sealed class MassCalMzArray : pb::IMessage<MassCalMzArray> {
    private static readonly pb::MessageParser<MassCalMzArray> _parser = new pb::MessageParser<MassCalMzArray>(() => new MassCalMzArray());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<MassCalMzArray> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[9]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MassCalMzArray() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MassCalMzArray(MassCalMzArray other) : this() {
      // Clones the list, so the copy and the source never share one instance.
      massCalMz_ = other.massCalMz_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public MassCalMzArray Clone() {
      return new MassCalMzArray(this);
    }

    /// <summary>Field number for the "mass_cal_mz" field.</summary>
    public const int MassCalMzFieldNumber = 10;
    /// <summary>
    /// Uses the same packed field-10 tag as the other list types in this file.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_massCalMz_codec
        = pb::FieldCodec.ForUInt32(82);
    private readonly pbc::RepeatedField<uint> massCalMz_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> MassCalMz {
      get { return massCalMz_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as MassCalMzArray);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(MassCalMzArray other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares element by element in order, so [1, 2] and [2, 1] are not equal.
      if(!massCalMz_.Equals(other.massCalMz_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= massCalMz_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      massCalMz_.WriteTo(output, _repeated_massCalMz_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += massCalMz_.CalculateSize(_repeated_massCalMz_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(MassCalMzArray other) {
      if (other == null) {
        return;
      }
      // Appends rather than replaces; to replace the contents instead, clear MassCalMz before
      // merging.
      massCalMz_.Add(other.massCalMz_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // The packed and unpacked forms of field 10 both append to MassCalMz.
          case 82:
          case 80: {
            massCalMz_.AddEntriesFrom(input, _repeated_massCalMz_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Holds its list in PeakReportMz and finds its descriptor at index 10. It has the same field-10
  /// encoding, equality, hashing and append-on-merge rules as the two types above.
  /// </summary>
  public sealed class PeakReportMzArray : pb::IMessage<PeakReportMzArray> {
    private static readonly pb::MessageParser<PeakReportMzArray> _parser = new pb::MessageParser<PeakReportMzArray>(() => new PeakReportMzArray());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PeakReportMzArray> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[10]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakReportMzArray() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakReportMzArray(PeakReportMzArray other) : this() {
      // Clones the list, so edits to either instance stay separate.
      peakReportMz_ = other.peakReportMz_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakReportMzArray Clone() {
      return new PeakReportMzArray(this);
    }

    /// <summary>Field number for the "peak_report_mz" field.</summary>
    public const int PeakReportMzFieldNumber = 10;
    private static readonly pb::FieldCodec<uint> _repeated_peakReportMz_codec
        = pb::FieldCodec.ForUInt32(82);
    private readonly pbc::RepeatedField<uint> peakReportMz_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> PeakReportMz {
      get { return peakReportMz_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PeakReportMzArray);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PeakReportMzArray other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if(!peakReportMz_.Equals(other.peakReportMz_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // XORs the list hash into a starting value of 1, so an empty list still gives a fixed hash.
      hash ^= peakReportMz_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      peakReportMz_.WriteTo(output, _repeated_peakReportMz_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += peakReportMz_.CalculateSize(_repeated_peakReportMz_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PeakReportMzArray other) {
      if (other == null) {
        return;
      }
      // Appends other's values, so merging an instance into itself would double its list.
      peakReportMz_.Add(other.peakReportMz_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Either encoding of field 10 appends entries to PeakReportMz.
          case 82:
          case 80: {
            peakReportMz_.AddEntriesFrom(input, _repeated_peakReportMz_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
