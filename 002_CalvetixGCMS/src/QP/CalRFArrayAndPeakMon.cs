/*
 * Defines two protocol buffer message classes: CalRFArray holds one repeated unsigned list, and
 * GCMSPeakMon holds two repeated unsigned lists plus five unsigned scalars. Each class can
 * serialise itself, compute its encoded size, parse from a stream and merge from another instance.
 * Parsing goes through the static Parser, which creates an empty instance and fills it with
 * MergeFrom(CodedInputStream). Writing goes through CalculateSize and WriteTo, which must agree
 * byte for byte. Scalars follow proto3 rules: a value of zero is never written, hashed or merged,
 * so zero and unset cannot be told apart, while repeated fields are written packed but read in
 * packed or unpacked form.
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
  /// 相対感度測定メソッドパラメータ
  /// </summary>
  public sealed class CalRFArray : pb::IMessage<CalRFArray> {
    /// <summary>
    /// Shared factory that holds no state; each parse builds a fresh CalRFArray through the lambda
    /// and fills it by MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<CalRFArray> _parser = new pb::MessageParser<CalRFArray>(() => new CalRFArray());
    /// <summary>
    /// Tag 82 is field 10 shifted left three bits (80) plus wire type 2, so the whole list is
    /// written as one length-delimited packed block.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_rCalRf_codec
        = pb::FieldCodec.ForUInt32(82);
    /// <summary>
    /// The list instance is set once per message; callers change its contents through RCalRf rather
    /// than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<uint> rCalRf_ = new pbc::RepeatedField<uint>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CalRFArray> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The descriptor is looked up by position, so index 5 must match this message's place in the
      // schema's message list.
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[5]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CalRFArray() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CalRFArray(CalRFArray other) : this() {
      // The copy gets its own list, so later edits to either message's list leave the other alone;
      // uint elements need no deeper copy.
      rCalRf_ = other.rCalRf_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CalRFArray Clone() {
      return new CalRFArray(this);
    }

    /// <summary>Field number for the "r_cal_rf" field.</summary>
    public const int RCalRfFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> RCalRf {
      // There is no setter: to replace the contents, clear the returned list and add to it.
      get { return rCalRf_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CalRFArray);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CalRFArray other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares the count and each element in order, so [1,2] and [2,1]
      // are not equal.
      if(!rCalRf_.Equals(other.rCalRf_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Equal lists give equal hashes, which keeps this consistent with Equals.
      hash ^= rCalRf_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns diagnostic JSON text for logs and debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // An empty list writes nothing; otherwise the tag, the byte length and the packed varints
      // follow.
      rCalRf_.WriteTo(output, _repeated_rCalRf_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Uses the same codec as WriteTo so the reported size matches the bytes actually written.
      size += rCalRf_.CalculateSize(_repeated_rCalRf_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CalRFArray other) {
      if (other == null) {
        return;
      }
      // Merging appends rather than replaces: merging [3] into [1,2] gives [1,2,3].
      rCalRf_.Add(other.rCalRf_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop; unknown tags are skipped and not
      // kept, so a parse-then-write round trip drops them.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Accepts both the packed form (82) and the unpacked form (80, one varint per tag);
          // AddEntriesFrom picks the decoding from the tag's wire type.
          case 82:
          case 80: {
            rCalRf_.AddEntriesFrom(input, _repeated_rCalRf_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// GCMSイオンモニタリング
  /// </summary>
  public sealed class GCMSPeakMon : pb::IMessage<GCMSPeakMon> {
    /// <summary>
    /// Same shared factory as in CalRFArray; each parse starts from an empty GCMSPeakMon.
    /// </summary>
    private static readonly pb::MessageParser<GCMSPeakMon> _parser = new pb::MessageParser<GCMSPeakMon>(() => new GCMSPeakMon());
    private uint peakNo_;
    private static readonly pb::FieldCodec<uint> _repeated_peakMz_codec
        = pb::FieldCodec.ForUInt32(162);
    private readonly pbc::RepeatedField<uint> peakMz_ = new pbc::RepeatedField<uint>();
    private static readonly pb::FieldCodec<uint> _repeated_peakMf_codec
        = pb::FieldCodec.ForUInt32(242);
    private readonly pbc::RepeatedField<uint> peakMf_ = new pbc::RepeatedField<uint>();
    private uint ptsAmu_;
    private uint repeat_;
    private uint acc_;
    private uint baseth_;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSPeakMon> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 6 must match this message's position in the schema, directly after CalRFArray.
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[6]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSPeakMon() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSPeakMon(GCMSPeakMon other) : this() {
      peakNo_ = other.peakNo_;
      // Both lists are cloned so the copy owns them; the five scalars are copied by value.
      peakMz_ = other.peakMz_.Clone();
      peakMf_ = other.peakMf_.Clone();
      ptsAmu_ = other.ptsAmu_;
      repeat_ = other.repeat_;
      acc_ = other.acc_;
      baseth_ = other.baseth_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSPeakMon Clone() {
      return new GCMSPeakMon(this);
    }

    /// <summary>Field number for the "peak_no" field.</summary>
    public const int PeakNoFieldNumber = 10;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakNo {
      get { return peakNo_; }
      // Any uint is accepted; 0 is then treated as unset and is left out of the encoded output.
      set {
        peakNo_ = value;
      }
    }

    /// <summary>Field number for the "peak_mz" field.</summary>
    public const int PeakMzFieldNumber = 20;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> PeakMz {
      get { return peakMz_; }
    }

    /// <summary>Field number for the "peak_mf" field.</summary>
    public const int PeakMfFieldNumber = 30;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> PeakMf {
      get { return peakMf_; }
    }

    /// <summary>Field number for the "pts_amu" field.</summary>
    public const int PtsAmuFieldNumber = 40;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PtsAmu {
      get { return ptsAmu_; }
      set {
        ptsAmu_ = value;
      }
    }

    /// <summary>Field number for the "repeat" field.</summary>
    public const int RepeatFieldNumber = 50;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Repeat {
      get { return repeat_; }
      set {
        repeat_ = value;
      }
    }

    /// <summary>Field number for the "acc" field.</summary>
    public const int AccFieldNumber = 60;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Acc {
      get { return acc_; }
      set {
        acc_ = value;
      }
    }

    /// <summary>Field number for the "baseth" field.</summary>
    public const int BasethFieldNumber = 70;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Baseth {
      get { return baseth_; }
      set {
        baseth_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GCMSPeakMon);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSPeakMon other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PeakNo != other.PeakNo) return false;
      if(!peakMz_.Equals(other.peakMz_)) return false;
      if(!peakMf_.Equals(other.peakMf_)) return false;
      if (PtsAmu != other.PtsAmu) return false;
      if (Repeat != other.Repeat) return false;
      if (Acc != other.Acc) return false;
      if (Baseth != other.Baseth) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Zero scalars are skipped, as in WriteTo, so a zero field and an absent field hash the
      // same.
      if (PeakNo != 0) hash ^= PeakNo.GetHashCode();
      hash ^= peakMz_.GetHashCode();
      hash ^= peakMf_.GetHashCode();
      if (PtsAmu != 0) hash ^= PtsAmu.GetHashCode();
      if (Repeat != 0) hash ^= Repeat.GetHashCode();
      if (Acc != 0) hash ^= Acc.GetHashCode();
      if (Baseth != 0) hash ^= Baseth.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (PeakNo != 0) {
        // 80 is field 10 with wire type 0 (varint), so the tag fits in one byte.
        output.WriteRawTag(80);
        output.WriteUInt32(PeakNo);
      }
      peakMz_.WriteTo(output, _repeated_peakMz_codec);
      peakMf_.WriteTo(output, _repeated_peakMf_codec);
      if (PtsAmu != 0) {
        // Field 40 gives tag 320, which needs two varint bytes: 320 & 127 = 64, plus the
        // continuation bit gives 192, then 320 >> 7 = 2.
        output.WriteRawTag(192, 2);
        output.WriteUInt32(PtsAmu);
      }
      if (Repeat != 0) {
        // Same scheme for field 50: tag 400 becomes 400 & 127 = 16, plus 128 gives 144, then 400
        // >> 7 = 3.
        output.WriteRawTag(144, 3);
        output.WriteUInt32(Repeat);
      }
      if (Acc != 0) {
        // Field 60: tag 480 becomes 96 + 128 = 224, then 3.
        output.WriteRawTag(224, 3);
        output.WriteUInt32(Acc);
      }
      if (Baseth != 0) {
        // Field 70: tag 560 becomes 48 + 128 = 176, then 4.
        output.WriteRawTag(176, 4);
        output.WriteUInt32(Baseth);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (PeakNo != 0) {
        // One byte for tag 80 plus the varint length of the value; for example, PeakNo 300 takes 2
        // bytes, giving 3 in total.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PeakNo);
      }
      size += peakMz_.CalculateSize(_repeated_peakMz_codec);
      size += peakMf_.CalculateSize(_repeated_peakMf_codec);
      if (PtsAmu != 0) {
        // The 2 counts the two tag bytes from WriteRawTag(192, 2); the next three fields likewise
        // have two-byte tags.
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
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSPeakMon other) {
      if (other == null) {
        return;
      }
      // A zero in other counts as unset, so merging can never reset a field here back to zero; set
      // the property directly for that.
      if (other.PeakNo != 0) {
        PeakNo = other.PeakNo;
      }
      // Both lists are appended in order, not replaced, matching CalRFArray's merge.
      peakMz_.Add(other.peakMz_);
      peakMf_.Add(other.peakMf_);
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
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Field 10 read as a single varint; if the tag appears again, the later value overwrites
          // the earlier one.
          case 80: {
            PeakNo = input.ReadUInt32();
            break;
          }
          // Packed (162) or unpacked (160) entries are appended to the same list, so a stream may
          // mix both forms.
          case 162:
          case 160: {
            peakMz_.AddEntriesFrom(input, _repeated_peakMz_codec);
            break;
          }
          case 242:
          case 240: {
            peakMf_.AddEntriesFrom(input, _repeated_peakMf_codec);
            break;
          }
          // Tags 320, 400, 480 and 560 are fields 40 to 70 with wire type 0; the last value seen
          // in the stream wins.
          case 320: {
            PtsAmu = input.ReadUInt32();
            break;
          }
          case 400: {
            Repeat = input.ReadUInt32();
            break;
          }
          case 480: {
            Acc = input.ReadUInt32();
            break;
          }
          case 560: {
            Baseth = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
