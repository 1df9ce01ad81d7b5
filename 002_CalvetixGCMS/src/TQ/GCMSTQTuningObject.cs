/*
 * Defines two protobuf messages. PeakProfileByMz holds one m/z peak as two unsigned integers, two
 * doubles and one signed int. TuneReportMagnify pairs an unsigned m/z value with an unsigned
 * factor. Both get their descriptors by position, 30 and 31, in GCMSTQTuningReflection.Descriptor.
 * Each message writes only its non-zero fields, sizes them the same way in CalculateSize, and
 * parses tag by tag, skipping tags it does not know. Copying, equality, hashing and merging treat
 * every field by value.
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
  /// 1つのm/zのピークプロファイル
  /// </summary> 
  public sealed partial class PeakProfileByMz : pb::IMessage<PeakProfileByMz> {
    /// <summary>
    /// One static parser for all callers; it builds an empty PeakProfileByMz and merges the input
    /// into it.
    /// </summary>
    private static readonly pb::MessageParser<PeakProfileByMz> _parser = new pb::MessageParser<PeakProfileByMz>(() => new PeakProfileByMz());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PeakProfileByMz> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 30 picks this type by its position among the messages of that descriptor; if the
      // message order there changes, the index resolves to a different type.
      get { return GCMSTQTuningReflection.Descriptor.MessageTypes[30]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakProfileByMz() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakProfileByMz(PeakProfileByMz other) : this() {
      // All five fields are value types, so these assignments make a full, independent copy.
      peakMz_ = other.peakMz_;
      peakTargetMz_ = other.peakTargetMz_;
      peakMf_ = other.peakMf_;
      peakFwhm_ = other.peakFwhm_;
      peakMaxInt_ = other.peakMaxInt_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakProfileByMz Clone() {
      return new PeakProfileByMz(this);
    }

    /// <summary>Field number for the "peak_mz" field.</summary>
    public const int PeakMzFieldNumber = 10;
    /// <summary>
    /// Unsigned value written with WriteUInt32 as a plain varint; zero means unset and is skipped
    /// on write and merge.
    /// </summary>
    private uint peakMz_;
    /// <summary>
    ///　ﾋﾟｰｸの実測値
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakMz {
      get { return peakMz_; }
      set {
        peakMz_ = value;
      }
    }

    /// <summary>Field number for the "peak_target_mz" field.</summary>
    public const int PeakTargetMzFieldNumber = 20;
    private uint peakTargetMz_;
    /// <summary>
    ///　ﾋﾟｰｸの目標値
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakTargetMz {
      get { return peakTargetMz_; }
      set {
        peakTargetMz_ = value;
      }
    }

    /// <summary>Field number for the "peak_mf" field.</summary>
    public const int PeakMfFieldNumber = 30;
    /// <summary>
    /// A double uses wire type 1 (fixed 64-bit), so it always takes 8 bytes after its tag, whatever
    /// its value.
    /// </summary>
    private double peakMf_;
    /// <summary>
    ///　m/z 軸値
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PeakMf {
      get { return peakMf_; }
      set {
        peakMf_ = value;
      }
    }

    /// <summary>Field number for the "peak_fwhm" field.</summary>
    public const int PeakFwhmFieldNumber = 40;
    private double peakFwhm_;
    /// <summary>
    ///　FWHM値
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double PeakFwhm {
      get { return peakFwhm_; }
      set {
        peakFwhm_ = value;
      }
    }

    /// <summary>Field number for the "peak_max_int" field.</summary>
    public const int PeakMaxIntFieldNumber = 50;
    /// <summary>
    /// A signed value; a negative intensity is sign-extended by WriteInt32 and costs ten bytes.
    /// </summary>
    private int peakMaxInt_;
    /// <summary>
    ///　信号強度値
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int PeakMaxInt {
      get { return peakMaxInt_; }
      set {
        peakMaxInt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PeakProfileByMz);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PeakProfileByMz other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PeakMz != other.PeakMz) return false;
      if (PeakTargetMz != other.PeakTargetMz) return false;
      // Doubles are compared by value with !=, so 0.0 and -0.0 count as equal.
      if (PeakMf != other.PeakMf) return false;
      if (PeakFwhm != other.PeakFwhm) return false;
      if (PeakMaxInt != other.PeakMaxInt) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Seeded with 1 and XORed with the hash of each non-default field, in the same way Equals
      // compares them, so equal messages hash alike.
      int hash = 1;
      if (PeakMz != 0) hash ^= PeakMz.GetHashCode();
      if (PeakTargetMz != 0) hash ^= PeakTargetMz.GetHashCode();
      if (PeakMf != 0D) hash ^= PeakMf.GetHashCode();
      if (PeakFwhm != 0D) hash ^= PeakFwhm.GetHashCode();
      if (PeakMaxInt != 0) hash ^= PeakMaxInt.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Field 10 as a varint gives tag 80, and field 20 gives 160, which is written as the two
      // bytes 160 and 1.
      if (PeakMz != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(PeakMz);
      }
      if (PeakTargetMz != 0) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(PeakTargetMz);
      }
      if (PeakMf != 0D) {
        // Field 30 with wire type 1 gives 30*8+1 = 241, written as 241 then 1, since (241-128) +
        // 1*128 = 241.
        output.WriteRawTag(241, 1);
        output.WriteDouble(PeakMf);
      }
      if (PeakFwhm != 0D) {
        // Field 40 with wire type 1 gives 40*8+1 = 321, written as 193 then 2: (193-128) + 2*128 =
        // 321.
        output.WriteRawTag(193, 2);
        output.WriteDouble(PeakFwhm);
      }
      if (PeakMaxInt != 0) {
        // Field 50 as a varint gives 400, written as 144 then 3.
        output.WriteRawTag(144, 3);
        output.WriteInt32(PeakMaxInt);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PeakMz != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeakMz);
      }
      if (PeakTargetMz != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PeakTargetMz);
      }
      if (PeakMf != 0D) {
        // Two tag bytes plus the fixed 8 bytes of a double, with no length that depends on the
        // value.
        size += 2 + 8;
      }
      if (PeakFwhm != 0D) {
        size += 2 + 8;
      }
      if (PeakMaxInt != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(PeakMaxInt);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PeakProfileByMz other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Only non-zero source fields are copied, so merging can fill in or overwrite values but
      // never reset one to zero.
      if (other.PeakMz != 0) {
        PeakMz = other.PeakMz;
      }
      if (other.PeakTargetMz != 0) {
        PeakTargetMz = other.PeakTargetMz;
      }
      if (other.PeakMf != 0D) {
        PeakMf = other.PeakMf;
      }
      if (other.PeakFwhm != 0D) {
        PeakFwhm = other.PeakFwhm;
      }
      if (other.PeakMaxInt != 0) {
        PeakMaxInt = other.PeakMaxInt;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0. The cases accept the tags 80, 160, 241, 321 and 400 that
      // WriteTo emits, and any other tag is skipped and lost.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 80: {
            PeakMz = input.ReadUInt32();
            break;
          }
          case 160: {
            PeakTargetMz = input.ReadUInt32();
            break;
          }
          case 241: {
            PeakMf = input.ReadDouble();
            break;
          }
          case 321: {
            PeakFwhm = input.ReadDouble();
            break;
          }
          case 400: {
            PeakMaxInt = input.ReadInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// mz→目標mz変換情報
  /// </summary> 
  public sealed partial class TuneReportMagnify : pb::IMessage<TuneReportMagnify> {
    /// <summary>
    /// Shared parser that builds an empty TuneReportMagnify and merges the input into it.
    /// </summary>
    private static readonly pb::MessageParser<TuneReportMagnify> _parser = new pb::MessageParser<TuneReportMagnify>(() => new TuneReportMagnify());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TuneReportMagnify> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 31 is the position right after PeakProfileByMz in the same descriptor, so both
      // lookups depend on the same message order.
      get { return GCMSTQTuningReflection.Descriptor.MessageTypes[31]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuneReportMagnify() {
      OnConstruction();
    }

    partial void OnConstruction();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuneReportMagnify(TuneReportMagnify other) : this() {
      // Both fields are uint, so plain assignment gives an independent copy.
      fromMz_ = other.fromMz_;
      magnify_ = other.magnify_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TuneReportMagnify Clone() {
      return new TuneReportMagnify(this);
    }

    /// <summary>Field number for the "from_mz" field.</summary>
    public const int FromMzFieldNumber = 10;
    /// <summary>
    /// Unsigned m/z value written as a varint under tag 80; zero counts as unset.
    /// </summary>
    private uint fromMz_;
    /// <summary>
    ///　変換前mzの質量値
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FromMz {
      get { return fromMz_; }
      set {
        fromMz_ = value;
      }
    }

    /// <summary>Field number for the "magnify" field.</summary>
    public const int MagnifyFieldNumber = 20;
    /// <summary>
    /// Unsigned factor written as a varint under tag 160; a zero factor is indistinguishable from
    /// an unset one and is never written.
    /// </summary>
    private uint magnify_;
    /// <summary>
    ///　Magnify 値
    /// </summary>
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
      int hash = 1;
      // An instance with both fields at zero hashes to the seed value 1.
      if (FromMz != 0) hash ^= FromMz.GetHashCode();
      if (Magnify != 0) hash ^= Magnify.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Writes nothing for an instance whose fields are both zero, so its serialized form is
      // empty.
      if (FromMz != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(FromMz);
      }
      if (Magnify != 0) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(Magnify);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (FromMz != 0) {
        // One tag byte for field 10 and two for field 20, plus the varint length of each value;
        // for example, FromMz 200 needs 1 + 2 = 3 bytes.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(FromMz);
      }
      if (Magnify != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Magnify);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TuneReportMagnify other) {
      if (other == null) {
        return;
      }
      // Copies only non-zero fields from other, leaving the rest of this instance as it was.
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
      // Loops until ReadTag returns 0, assigning from tags 80 and 160 and skipping every other
      // tag.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 80: {
            FromMz = input.ReadUInt32();
            break;
          }
          case 160: {
            Magnify = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  #endregion
}

#endregion Designer generated code
