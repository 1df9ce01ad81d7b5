#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.TQ {

  #region Messages
  /// <summary>
  /// Mutable message. Every setter stores its value without checks, so any uint and any eResolution
  /// value, defined or not, can be held.
  /// </summary>
  public sealed class GCMSMSPeakMon : pb::IMessage<GCMSMSPeakMon> {
    /// <summary>
    /// The parser builds an empty instance through this factory and then fills it with
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GCMSMSPeakMon> _parser = new pb::MessageParser<GCMSMSPeakMon>(() => new GCMSMSPeakMon());

    public const int PeakNoFieldNumber = 10;
    private uint peakNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakNo {
      get { return peakNo_; }
      set {
        peakNo_ = value;
      }
    }

    public const int PeakByMzFieldNumber = 20;
    /// <summary>
    /// Tag 162 is field 20 shifted left by three (160) plus wire type 2 (length-delimited). Each
    /// entry is therefore written as its own tagged, length-prefixed record.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.PeakMonByMz> _repeated_peakByMz_codec
        = pb::FieldCodec.ForMessage(162, global::Calvetix.GCMS.TQ.PeakMonByMz.Parser);
    /// <summary>
    /// The list is readonly and has no setter, so callers add or remove entries rather than
    /// replacing it. Only the copy constructor assigns a new list.
    /// </summary>
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.PeakMonByMz> peakByMz_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.PeakMonByMz>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.PeakMonByMz> PeakByMz {
      get { return peakByMz_; }
    }

    public const int PtsAmuFieldNumber = 30;
    private uint ptsAmu_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PtsAmu {
      get { return ptsAmu_; }
      set {
        ptsAmu_ = value;
      }
    }

    public const int RepeatFieldNumber = 40;
    private uint repeat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Repeat {
      get { return repeat_; }
      set {
        repeat_ = value;
      }
    }

    public const int AccFieldNumber = 50;
    private uint acc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Acc {
      get { return acc_; }
      set {
        acc_ = value;
      }
    }

    public const int BasethFieldNumber = 60;
    private uint baseth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Baseth {
      get { return baseth_; }
      set {
        baseth_ = value;
      }
    }

    public const int Q1ResolutionFieldNumber = 70;
    private global::Calvetix.GCMS.TQ.eResolution q1Resolution_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.TQ.eResolution Q1Resolution {
      get { return q1Resolution_; }
      set {
        q1Resolution_ = value;
      }
    }

    public const int Q3ResolutionFieldNumber = 80;
    private global::Calvetix.GCMS.TQ.eResolution q3Resolution_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.TQ.eResolution Q3Resolution {
      get { return q3Resolution_; }
      set {
        q3Resolution_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSMSPeakMon> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 15 in the message list of the reflection descriptor; it must match this type's
      // place there, or reflection and JSON formatting describe the wrong message.
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[15]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSPeakMon() {
    }

    /// <summary>
    /// The list is cloned rather than shared, so editing the copy's entries leaves the source
    /// unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSPeakMon(GCMSMSPeakMon other) : this() {
      peakNo_ = other.peakNo_;
      peakByMz_ = other.peakByMz_.Clone();
      ptsAmu_ = other.ptsAmu_;
      repeat_ = other.repeat_;
      acc_ = other.acc_;
      baseth_ = other.baseth_;
      q1Resolution_ = other.q1Resolution_;
      q3Resolution_ = other.q3Resolution_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSPeakMon Clone() {
      return new GCMSMSPeakMon(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GCMSMSPeakMon);
    }

    /// <summary>
    /// Compares field by field. The list comparison is element by element and in order, so the same
    /// entries in a different order are not equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSMSPeakMon other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PeakNo != other.PeakNo) return false;
      if(!peakByMz_.Equals(other.peakByMz_)) return false;
      if (PtsAmu != other.PtsAmu) return false;
      if (Repeat != other.Repeat) return false;
      if (Acc != other.Acc) return false;
      if (Baseth != other.Baseth) return false;
      if (Q1Resolution != other.Q1Resolution) return false;
      if (Q3Resolution != other.Q3Resolution) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PeakNo != 0) hash ^= PeakNo.GetHashCode();
      hash ^= peakByMz_.GetHashCode();
      if (PtsAmu != 0) hash ^= PtsAmu.GetHashCode();
      if (Repeat != 0) hash ^= Repeat.GetHashCode();
      if (Acc != 0) hash ^= Acc.GetHashCode();
      if (Baseth != 0) hash ^= Baseth.GetHashCode();
      if (Q1Resolution != 0) hash ^= Q1Resolution.GetHashCode();
      if (Q3Resolution != 0) hash ^= Q3Resolution.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields go out in ascending field-number order. Tags are precomputed as field number times
    /// eight plus wire type, written as a varint. For PtsAmu, 30 × 8 = 240 does not fit in seven
    /// bits, so it is written as the two bytes 240, 1. PeakNo's tag 80 fits in one byte.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PeakNo != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(PeakNo);
      }
      // An empty list writes nothing. Otherwise each entry gets tag 162, its length and its body.
      peakByMz_.WriteTo(output, _repeated_peakByMz_codec);
      if (PtsAmu != 0) {
        output.WriteRawTag(240, 1);
        output.WriteUInt32(PtsAmu);
      }
      if (Repeat != 0) {
        output.WriteRawTag(192, 2);
        output.WriteUInt32(Repeat);
      }
      if (Acc != 0) {
        output.WriteRawTag(144, 3);
        output.WriteUInt32(Acc);
      }
      if (Baseth != 0) {
        output.WriteRawTag(224, 3);
        output.WriteUInt32(Baseth);
      }
      if (Q1Resolution != 0) {
        output.WriteRawTag(176, 4);
        // The enum goes out as its integer value. A zero value is left out like the other
        // defaults.
        output.WriteEnum((int) Q1Resolution);
      }
      if (Q3Resolution != 0) {
        output.WriteRawTag(128, 5);
        output.WriteEnum((int) Q3Resolution);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PeakNo != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeakNo);
      }
      size += peakByMz_.CalculateSize(_repeated_peakByMz_codec);
      if (PtsAmu != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PtsAmu);
      }
      if (Repeat != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Repeat);
      }
      if (Acc != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Acc);
      }
      if (Baseth != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Baseth);
      }
      if (Q1Resolution != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Q1Resolution);
      }
      if (Q3Resolution != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Q3Resolution);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSMSPeakMon other) {
      if (other == null) {
        return;
      }
      if (other.PeakNo != 0) {
        PeakNo = other.PeakNo;
      }
      peakByMz_.Add(other.peakByMz_);
      if (other.PtsAmu != 0) {
        PtsAmu = other.PtsAmu;
      }
      if (other.Repeat != 0) {
        Repeat = other.Repeat;
      }
      if (other.Acc != 0) {
        Acc = other.Acc;
      }
      if (other.Baseth != 0) {
        Baseth = other.Baseth;
      }
      if (other.Q1Resolution != 0) {
        Q1Resolution = other.Q1Resolution;
      }
      if (other.Q3Resolution != 0) {
        Q3Resolution = other.Q3Resolution;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unknown tags, and known fields sent with an unexpected wire type, are skipped. They
          // are not kept, so writing the message again drops them.
          default:
            input.SkipLastField();
            break;
          case 80: {
            PeakNo = input.ReadUInt32();
            break;
          }
          case 162: {
            // Each tag-162 record adds one parsed PeakMonByMz. Repeated records accumulate in the
            // order they are read.
            peakByMz_.AddEntriesFrom(input, _repeated_peakByMz_codec);
            break;
          }
          case 240: {
            PtsAmu = input.ReadUInt32();
            break;
          }
          case 320: {
            Repeat = input.ReadUInt32();
            break;
          }
          case 400: {
            Acc = input.ReadUInt32();
            break;
          }
          case 480: {
            Baseth = input.ReadUInt32();
            break;
          }
          case 560: {
            // The raw integer is cast without range checking, so numbers outside eResolution's
            // defined members are stored as they are.
            q1Resolution_ = (global::Calvetix.GCMS.TQ.eResolution) input.ReadEnum();
            break;
          }
          case 640: {
            q3Resolution_ = (global::Calvetix.GCMS.TQ.eResolution) input.ReadEnum();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Mutable message with three unsigned fields, used as a list entry in GCMSMSPeakMon. It follows
  /// the same zero-means-unset rules as that type.
  /// </summary>
  public sealed class PeakMonByMz : pb::IMessage<PeakMonByMz> {
    private static readonly pb::MessageParser<PeakMonByMz> _parser = new pb::MessageParser<PeakMonByMz>(() => new PeakMonByMz());

    public const int PeakMzFieldNumber = 10;
    private uint peakMz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakMz {
      get { return peakMz_; }
      set {
        peakMz_ = value;
      }
    }

    public const int PeakTargetMzFieldNumber = 20;
    private uint peakTargetMz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakTargetMz {
      get { return peakTargetMz_; }
      set {
        peakTargetMz_ = value;
      }
    }

    public const int PeakMfFieldNumber = 30;
    private uint peakMf_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakMf {
      get { return peakMf_; }
      set {
        peakMf_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PeakMonByMz> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 16 in the same descriptor's message list.
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[16]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakMonByMz() {
    }

    /// <summary>
    /// All three fields are value types, so a plain field copy yields a fully independent instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakMonByMz(PeakMonByMz other) : this() {
      peakMz_ = other.peakMz_;
      peakTargetMz_ = other.peakTargetMz_;
      peakMf_ = other.peakMf_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PeakMonByMz Clone() {
      return new PeakMonByMz(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PeakMonByMz);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PeakMonByMz other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PeakMz != other.PeakMz) return false;
      if (PeakTargetMz != other.PeakTargetMz) return false;
      if (PeakMf != other.PeakMf) return false;
      return true;
    }

    /// <summary>
    /// Same scheme as GCMSMSPeakMon: XOR of nonzero field hashes, starting from 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (PeakMz != 0) hash ^= PeakMz.GetHashCode();
      if (PeakTargetMz != 0) hash ^= PeakTargetMz.GetHashCode();
      if (PeakMf != 0) hash ^= PeakMf.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags: field 10 gives 80 (one byte), field 20 gives 160 (bytes 160, 1), and field 30 gives
    /// 240 (bytes 240, 1). Zero-valued fields write nothing, so an all-zero entry has an empty
    /// body.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PeakMz != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(PeakMz);
      }
      if (PeakTargetMz != 0) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(PeakTargetMz);
      }
      if (PeakMf != 0) {
        output.WriteRawTag(240, 1);
        output.WriteUInt32(PeakMf);
      }
    }

    /// <summary>
    /// The 1- and 2-byte tag costs here mirror the tag lengths used in WriteTo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PeakMz != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeakMz);
      }
      if (PeakTargetMz != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PeakTargetMz);
      }
      if (PeakMf != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PeakMf);
      }
      return size;
    }

    /// <summary>
    /// Only nonzero values from the source overwrite; a null source is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PeakMonByMz other) {
      if (other == null) {
        return;
      }
      if (other.PeakMz != 0) {
        PeakMz = other.PeakMz;
      }
      if (other.PeakTargetMz != 0) {
        PeakTargetMz = other.PeakTargetMz;
      }
      if (other.PeakMf != 0) {
        PeakMf = other.PeakMf;
      }
    }

    /// <summary>
    /// Reads until tag 0. For a nested entry, the enclosing list's codec limits the stream to the
    /// record's length prefix, so the loop stops at the end of that record.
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
            PeakMz = input.ReadUInt32();
            break;
          }
          case 160: {
            PeakTargetMz = input.ReadUInt32();
            break;
          }
          case 240: {
            PeakMf = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
