/*
 * Holds one set of peak-profile settings and per-peak lists as a Protocol Buffers message, and
 * converts it to and from the binary wire format through Google.Protobuf. State is fourteen uint
 * scalars, nine repeated lists and one nested PeakProfileData message, all kept in private fields.
 * WriteTo and CalculateSize walk these fields in ascending field-number order and must agree byte
 * for byte. The stream MergeFrom reads each incoming tag and routes its value back into the same
 * fields. The copy constructor, Equals, GetHashCode and both MergeFrom overloads each touch every
 * field, so a new field must be added to all of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.QP {

  /// <summary>
  /// Implements IMessage&lt;T&gt;, so the library's generic parsing, merging and JSON formatting
  /// work on it. Setters and list getters expose the fields directly, with no checks on ranges or
  /// on whether parallel lists have matching lengths.
  /// </summary>
  public sealed class GCMSPeakProfileInfo : pb::IMessage<GCMSPeakProfileInfo> {
    /// <summary>
    /// Shared by all callers. The factory lambda gives each parse a fresh empty instance, which the
    /// stream MergeFrom then fills tag by tag.
    /// </summary>
    private static readonly pb::MessageParser<GCMSPeakProfileInfo> _parser = new pb::MessageParser<GCMSPeakProfileInfo>(() => new GCMSPeakProfileInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSPeakProfileInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looked up by position in the reflection class's message list, so reordering messages in
      // that schema file changes which descriptor this returns.
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[14]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Non-generic interface access, returning the same static descriptor so both paths agree.
      get { return Descriptor; }
    }

    /// <summary>
    /// List fields are readonly and created up front, so they are never null. Callers edit the
    /// returned list in place rather than replacing it.
    /// </summary>
    private readonly pbc::RepeatedField<uint> peakMz_ = new pbc::RepeatedField<uint>();
    /// <summary>
    /// Tag 402 is field 50 shifted left three bits (400) plus wire type 2. That is the packed,
    /// length-prefixed form the writer uses for the whole list.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_peakMz_codec
        = pb::FieldCodec.ForUInt32(402);
    private readonly pbc::RepeatedField<double> peakMf_ = new pbc::RepeatedField<double>();
    /// <summary>
    /// 482 = 60 × 8 + 2. The doubles are packed as fixed 8-byte values after one length prefix.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_peakMf_codec
        = pb::FieldCodec.ForDouble(482);
    private readonly pbc::RepeatedField<double> peakFwhm_ = new pbc::RepeatedField<double>();
    /// <summary>
    /// 562 = 70 × 8 + 2, packed doubles like peakMf.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_peakFwhm_codec
        = pb::FieldCodec.ForDouble(562);
    private readonly pbc::RepeatedField<int> peakMaxInt_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// 642 = 80 × 8 + 2. These int32 values are packed as varints, where a negative value takes ten
    /// bytes.
    /// </summary>
    private static readonly pb::FieldCodec<int> _repeated_peakMaxInt_codec
        = pb::FieldCodec.ForInt32(642);
    private readonly pbc::RepeatedField<uint> peakTpeakNo_ = new pbc::RepeatedField<uint>();
    /// <summary>
    /// 802 = 100 × 8 + 2, packed uint32 varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_peakTpeakNo_codec
        = pb::FieldCodec.ForUInt32(802);
    private readonly pbc::RepeatedField<uint> spectraReportLabelMz_ = new pbc::RepeatedField<uint>();
    /// <summary>
    /// 1282 = 160 × 8 + 2, packed uint32 varints.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_spectraReportLabelMz_codec
        = pb::FieldCodec.ForUInt32(1282);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.QP.TuneReportMagnify> tuneReportMagnifyPrm_ = new pbc::RepeatedField<global::Calvetix.GCMS.QP.TuneReportMagnify>();
    /// <summary>
    /// 1442 = 180 × 8 + 2. Message elements are never packed: each element gets its own tag and
    /// length prefix, and the nested Parser builds each one on read.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.QP.TuneReportMagnify> _repeated_tuneReportMagnifyPrm_codec
        = pb::FieldCodec.ForMessage(1442, global::Calvetix.GCMS.QP.TuneReportMagnify.Parser);
    private readonly pbc::RepeatedField<uint> peakIntNoByMass_ = new pbc::RepeatedField<uint>();
    /// <summary>
    /// 1762 = 220 × 8 + 2, packed.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_peakIntNoByMass_codec
        = pb::FieldCodec.ForUInt32(1762);
    private readonly pbc::RepeatedField<uint> peakDrawMode_ = new pbc::RepeatedField<uint>();
    /// <summary>
    /// 1842 = 230 × 8 + 2, packed.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_peakDrawMode_codec
        = pb::FieldCodec.ForUInt32(1842);

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSPeakProfileInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSPeakProfileInfo(GCMSPeakProfileInfo other) : this() {
      repeat_ = other.repeat_;
      speed_ = other.speed_;
      baseLevel_ = other.baseLevel_;
      peakNo_ = other.peakNo_;
      // Cloning rather than sharing matters because the list fields are otherwise the only state
      // two instances could both reach.
      peakMz_ = other.peakMz_.Clone();
      peakMf_ = other.peakMf_.Clone();
      peakFwhm_ = other.peakFwhm_.Clone();
      peakMaxInt_ = other.peakMaxInt_.Clone();
      peakIntNo_ = other.peakIntNo_;
      peakTpeakNo_ = other.peakTpeakNo_.Clone();
      spectraFrom_ = other.spectraFrom_;
      spectraTo_ = other.spectraTo_;
      spectraTpeakNo_ = other.spectraTpeakNo_;
      // A null BasePeak stays null, so the copy still reads as having no nested message. Otherwise
      // the nested message is cloned through the setter.
      BasePeak = other.basePeak_ != null ? other.BasePeak.Clone() : null;
      spectraReportLabelNo_ = other.spectraReportLabelNo_;
      spectraReportLabelMz_ = other.spectraReportLabelMz_.Clone();
      spectraReportMagNo_ = other.spectraReportMagNo_;
      tuneReportMagnifyPrm_ = other.tuneReportMagnifyPrm_.Clone();
      ptsAmu_ = other.ptsAmu_;
      acc_ = other.acc_;
      peakIntNoMode_ = other.peakIntNoMode_;
      peakIntNoByMass_ = other.peakIntNoByMass_.Clone();
      peakDrawMode_ = other.peakDrawMode_.Clone();
      peakOffset_ = other.peakOffset_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSPeakProfileInfo Clone() {
      // Returns an independent copy built by the copy constructor above.
      return new GCMSPeakProfileInfo(this);
    }

    /// <summary>Field number for the "repeat" field.</summary>
    public const int RepeatFieldNumber = 10;
    /// <summary>
    /// Zero is the default and is never written. After a round trip, a zero value and a value that
    /// was never set look the same.
    /// </summary>
    private uint repeat_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Repeat {
      get { return repeat_; }
      set {
        repeat_ = value;
      }
    }

    /// <summary>Field number for the "speed" field.</summary>
    public const int SpeedFieldNumber = 20;
    private uint speed_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Speed {
      get { return speed_; }
      set {
        speed_ = value;
      }
    }

    /// <summary>Field number for the "baseLevel" field.</summary>
    public const int BaseLevelFieldNumber = 30;
    private uint baseLevel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint BaseLevel {
      get { return baseLevel_; }
      set {
        baseLevel_ = value;
      }
    }

    /// <summary>Field number for the "peakNo" field.</summary>
    public const int PeakNoFieldNumber = 40;
    private uint peakNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakNo {
      get { return peakNo_; }
      set {
        peakNo_ = value;
      }
    }

    /// <summary>Field number for the "peakMz" field.</summary>
    public const int PeakMzFieldNumber = 50;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> PeakMz {
      get { return peakMz_; }
    }

    /// <summary>Field number for the "peakMf" field.</summary>
    public const int PeakMfFieldNumber = 60;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> PeakMf {
      get { return peakMf_; }
    }

    /// <summary>Field number for the "peakFwhm" field.</summary>
    public const int PeakFwhmFieldNumber = 70;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> PeakFwhm {
      get { return peakFwhm_; }
    }

    /// <summary>Field number for the "peakMaxInt" field.</summary>
    public const int PeakMaxIntFieldNumber = 80;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> PeakMaxInt {
      get { return peakMaxInt_; }
    }

    /// <summary>Field number for the "peakIntNo" field.</summary>
    public const int PeakIntNoFieldNumber = 90;
    private uint peakIntNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakIntNo {
      get { return peakIntNo_; }
      set {
        peakIntNo_ = value;
      }
    }

    /// <summary>Field number for the "peakTpeakNo" field.</summary>
    public const int PeakTpeakNoFieldNumber = 100;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> PeakTpeakNo {
      get { return peakTpeakNo_; }
    }

    /// <summary>Field number for the "spectraFrom" field.</summary>
    public const int SpectraFromFieldNumber = 110;
    private uint spectraFrom_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraFrom {
      get { return spectraFrom_; }
      set {
        spectraFrom_ = value;
      }
    }

    /// <summary>Field number for the "spectraTo" field.</summary>
    public const int SpectraToFieldNumber = 120;
    private uint spectraTo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraTo {
      get { return spectraTo_; }
      set {
        spectraTo_ = value;
      }
    }

    /// <summary>Field number for the "spectraTpeakNo" field.</summary>
    public const int SpectraTpeakNoFieldNumber = 130;
    private uint spectraTpeakNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraTpeakNo {
      get { return spectraTpeakNo_; }
      set {
        spectraTpeakNo_ = value;
      }
    }

    /// <summary>Field number for the "basePeak" field.</summary>
    public const int BasePeakFieldNumber = 140;
    /// <summary>
    /// Unlike the uint scalars, null here means absent. Presence can be told apart from an
    /// all-default nested message.
    /// </summary>
    private global::Calvetix.GCMS.QP.PeakProfileData basePeak_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.QP.PeakProfileData BasePeak {
      get { return basePeak_; }
      // Accepts null, which clears the nested message so WriteTo and CalculateSize skip it.
      set {
        basePeak_ = value;
      }
    }

    /// <summary>Field number for the "spectraReportLabelNo" field.</summary>
    public const int SpectraReportLabelNoFieldNumber = 150;
    private uint spectraReportLabelNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraReportLabelNo {
      get { return spectraReportLabelNo_; }
      set {
        spectraReportLabelNo_ = value;
      }
    }

    /// <summary>Field number for the "spectraReportLabelMz" field.</summary>
    public const int SpectraReportLabelMzFieldNumber = 160;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> SpectraReportLabelMz {
      get { return spectraReportLabelMz_; }
    }

    /// <summary>Field number for the "spectraReportMagNo" field.</summary>
    public const int SpectraReportMagNoFieldNumber = 170;
    private uint spectraReportMagNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraReportMagNo {
      get { return spectraReportMagNo_; }
      set {
        spectraReportMagNo_ = value;
      }
    }

    /// <summary>Field number for the "tuneReportMagnifyPrm" field.</summary>
    public const int TuneReportMagnifyPrmFieldNumber = 180;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.QP.TuneReportMagnify> TuneReportMagnifyPrm {
      get { return tuneReportMagnifyPrm_; }
    }

    /// <summary>Field number for the "ptsAmu" field.</summary>
    public const int PtsAmuFieldNumber = 190;
    private uint ptsAmu_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PtsAmu {
      get { return ptsAmu_; }
      set {
        ptsAmu_ = value;
      }
    }

    /// <summary>Field number for the "acc" field.</summary>
    public const int AccFieldNumber = 200;
    private uint acc_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Acc {
      get { return acc_; }
      set {
        acc_ = value;
      }
    }

    /// <summary>Field number for the "peakIntNoMode" field.</summary>
    public const int PeakIntNoModeFieldNumber = 210;
    private uint peakIntNoMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakIntNoMode {
      get { return peakIntNoMode_; }
      set {
        peakIntNoMode_ = value;
      }
    }

    /// <summary>Field number for the "peakIntNoByMass" field.</summary>
    public const int PeakIntNoByMassFieldNumber = 220;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> PeakIntNoByMass {
      get { return peakIntNoByMass_; }
    }

    /// <summary>Field number for the "peakDrawMode" field.</summary>
    public const int PeakDrawModeFieldNumber = 230;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> PeakDrawMode {
      get { return peakDrawMode_; }
    }

    /// <summary>Field number for the "peakOffset" field.</summary>
    public const int PeakOffsetFieldNumber = 240;
    private uint peakOffset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakOffset {
      get { return peakOffset_; }
      set {
        peakOffset_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The `as` cast yields null for any other type, and the typed overload then returns false.
      return Equals(other as GCMSPeakProfileInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSPeakProfileInfo other) {
      // Null is never equal to an instance.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Same reference short-circuits every field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Repeat != other.Repeat) return false;
      if (Speed != other.Speed) return false;
      if (BaseLevel != other.BaseLevel) return false;
      if (PeakNo != other.PeakNo) return false;
      // List equality compares count and then elements in order. For example, [1,2] and [2,1] are
      // unequal.
      if(!peakMz_.Equals(other.peakMz_)) return false;
      if(!peakMf_.Equals(other.peakMf_)) return false;
      if(!peakFwhm_.Equals(other.peakFwhm_)) return false;
      if(!peakMaxInt_.Equals(other.peakMaxInt_)) return false;
      if (PeakIntNo != other.PeakIntNo) return false;
      if(!peakTpeakNo_.Equals(other.peakTpeakNo_)) return false;
      if (SpectraFrom != other.SpectraFrom) return false;
      if (SpectraTo != other.SpectraTo) return false;
      if (SpectraTpeakNo != other.SpectraTpeakNo) return false;
      // object.Equals treats two nulls as equal and one null as unequal before delegating to
      // PeakProfileData.Equals.
      if (!object.Equals(BasePeak, other.BasePeak)) return false;
      if (SpectraReportLabelNo != other.SpectraReportLabelNo) return false;
      if(!spectraReportLabelMz_.Equals(other.spectraReportLabelMz_)) return false;
      if (SpectraReportMagNo != other.SpectraReportMagNo) return false;
      if(!tuneReportMagnifyPrm_.Equals(other.tuneReportMagnifyPrm_)) return false;
      if (PtsAmu != other.PtsAmu) return false;
      if (Acc != other.Acc) return false;
      if (PeakIntNoMode != other.PeakIntNoMode) return false;
      if(!peakIntNoByMass_.Equals(other.peakIntNoByMass_)) return false;
      if(!peakDrawMode_.Equals(other.peakDrawMode_)) return false;
      if (PeakOffset != other.PeakOffset) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Fields are combined by XOR. Equal messages always hash alike, though swapped values across
      // fields can collide.
      int hash = 1;
      // Zero scalars are skipped, matching WriteTo, so a default contributes nothing. With only
      // Repeat = 5 differing from zero, the scalar part is 1 ^ 5 = 4.
      if (Repeat != 0) hash ^= Repeat.GetHashCode();
      if (Speed != 0) hash ^= Speed.GetHashCode();
      if (BaseLevel != 0) hash ^= BaseLevel.GetHashCode();
      if (PeakNo != 0) hash ^= PeakNo.GetHashCode();
      hash ^= peakMz_.GetHashCode();
      hash ^= peakMf_.GetHashCode();
      hash ^= peakFwhm_.GetHashCode();
      hash ^= peakMaxInt_.GetHashCode();
      if (PeakIntNo != 0) hash ^= PeakIntNo.GetHashCode();
      hash ^= peakTpeakNo_.GetHashCode();
      if (SpectraFrom != 0) hash ^= SpectraFrom.GetHashCode();
      if (SpectraTo != 0) hash ^= SpectraTo.GetHashCode();
      if (SpectraTpeakNo != 0) hash ^= SpectraTpeakNo.GetHashCode();
      // Only a present nested message affects the hash, consistent with Equals treating null as
      // absent.
      if (basePeak_ != null) hash ^= BasePeak.GetHashCode();
      if (SpectraReportLabelNo != 0) hash ^= SpectraReportLabelNo.GetHashCode();
      hash ^= spectraReportLabelMz_.GetHashCode();
      if (SpectraReportMagNo != 0) hash ^= SpectraReportMagNo.GetHashCode();
      hash ^= tuneReportMagnifyPrm_.GetHashCode();
      if (PtsAmu != 0) hash ^= PtsAmu.GetHashCode();
      if (Acc != 0) hash ^= Acc.GetHashCode();
      if (PeakIntNoMode != 0) hash ^= PeakIntNoMode.GetHashCode();
      hash ^= peakIntNoByMass_.GetHashCode();
      hash ^= peakDrawMode_.GetHashCode();
      if (PeakOffset != 0) hash ^= PeakOffset.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Emits fields in ascending field-number order. The byte count must equal CalculateSize,
    /// because callers may size buffers or length prefixes from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Repeat != 0) {
        // Tag 80 is field 10 with varint wire type 0. It is below 128, so one byte.
        output.WriteRawTag(80);
        output.WriteUInt32(Repeat);
      }
      if (Speed != 0) {
        // Tag 160 (field 20 × 8) needs two varint bytes: the low seven bits 0x20 with the
        // continuation bit give 160, then 160 >> 7 = 1.
        output.WriteRawTag(160, 1);
        output.WriteUInt32(Speed);
      }
      if (BaseLevel != 0) {
        output.WriteRawTag(240, 1);
        output.WriteUInt32(BaseLevel);
      }
      if (PeakNo != 0) {
        output.WriteRawTag(192, 2);
        output.WriteUInt32(PeakNo);
      }
      // Each list writes nothing when empty. Otherwise it writes one tag and length prefix
      // followed by the packed values, using the codec's tag.
      peakMz_.WriteTo(output, _repeated_peakMz_codec);
      peakMf_.WriteTo(output, _repeated_peakMf_codec);
      peakFwhm_.WriteTo(output, _repeated_peakFwhm_codec);
      peakMaxInt_.WriteTo(output, _repeated_peakMaxInt_codec);
      if (PeakIntNo != 0) {
        // Tag 720 (field 90): 720 & 127 = 80, plus the continuation bit gives 208; 720 >> 7 = 5.
        output.WriteRawTag(208, 5);
        output.WriteUInt32(PeakIntNo);
      }
      peakTpeakNo_.WriteTo(output, _repeated_peakTpeakNo_codec);
      if (SpectraFrom != 0) {
        output.WriteRawTag(240, 6);
        output.WriteUInt32(SpectraFrom);
      }
      if (SpectraTo != 0) {
        output.WriteRawTag(192, 7);
        output.WriteUInt32(SpectraTo);
      }
      if (SpectraTpeakNo != 0) {
        output.WriteRawTag(144, 8);
        output.WriteUInt32(SpectraTpeakNo);
      }
      if (basePeak_ != null) {
        // Tag 1122 is field 140 with wire type 2. 1122 & 127 = 98, plus 128 gives 226; 1122 >> 7 =
        // 8. WriteMessage adds the nested length prefix.
        output.WriteRawTag(226, 8);
        output.WriteMessage(BasePeak);
      }
      if (SpectraReportLabelNo != 0) {
        output.WriteRawTag(176, 9);
        output.WriteUInt32(SpectraReportLabelNo);
      }
      spectraReportLabelMz_.WriteTo(output, _repeated_spectraReportLabelMz_codec);
      if (SpectraReportMagNo != 0) {
        output.WriteRawTag(208, 10);
        output.WriteUInt32(SpectraReportMagNo);
      }
      // Each TuneReportMagnify element is written with its own tag 1442 and length prefix.
      tuneReportMagnifyPrm_.WriteTo(output, _repeated_tuneReportMagnifyPrm_codec);
      if (PtsAmu != 0) {
        output.WriteRawTag(240, 11);
        output.WriteUInt32(PtsAmu);
      }
      if (Acc != 0) {
        output.WriteRawTag(192, 12);
        output.WriteUInt32(Acc);
      }
      if (PeakIntNoMode != 0) {
        output.WriteRawTag(144, 13);
        output.WriteUInt32(PeakIntNoMode);
      }
      peakIntNoByMass_.WriteTo(output, _repeated_peakIntNoByMass_codec);
      peakDrawMode_.WriteTo(output, _repeated_peakDrawMode_codec);
      if (PeakOffset != 0) {
        // Tag 1920 (field 240): 1920 & 127 = 0, plus 128 gives 128; 1920 >> 7 = 15.
        output.WriteRawTag(128, 15);
        output.WriteUInt32(PeakOffset);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo step for step. Any change to one method must be made to the other, or the
      // written length will not match the data.
      int size = 0;
      if (Repeat != 0) {
        // One tag byte, because tag 80 fits in seven bits.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Repeat);
      }
      if (Speed != 0) {
        // Two tag bytes for every later field, since their tags run from 160 to 1920, all below
        // 16384.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Speed);
      }
      if (BaseLevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(BaseLevel);
      }
      if (PeakNo != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PeakNo);
      }
      // The list codecs count the tag, the length prefix and the packed payload, and return zero
      // for an empty list.
      size += peakMz_.CalculateSize(_repeated_peakMz_codec);
      size += peakMf_.CalculateSize(_repeated_peakMf_codec);
      size += peakFwhm_.CalculateSize(_repeated_peakFwhm_codec);
      size += peakMaxInt_.CalculateSize(_repeated_peakMaxInt_codec);
      if (PeakIntNo != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PeakIntNo);
      }
      size += peakTpeakNo_.CalculateSize(_repeated_peakTpeakNo_codec);
      if (SpectraFrom != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpectraFrom);
      }
      if (SpectraTo != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpectraTo);
      }
      if (SpectraTpeakNo != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpectraTpeakNo);
      }
      if (basePeak_ != null) {
        // ComputeMessageSize covers the nested length prefix plus the nested message's own size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BasePeak);
      }
      if (SpectraReportLabelNo != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpectraReportLabelNo);
      }
      size += spectraReportLabelMz_.CalculateSize(_repeated_spectraReportLabelMz_codec);
      if (SpectraReportMagNo != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpectraReportMagNo);
      }
      size += tuneReportMagnifyPrm_.CalculateSize(_repeated_tuneReportMagnifyPrm_codec);
      if (PtsAmu != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PtsAmu);
      }
      if (Acc != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Acc);
      }
      if (PeakIntNoMode != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PeakIntNoMode);
      }
      size += peakIntNoByMass_.CalculateSize(_repeated_peakIntNoByMass_codec);
      size += peakDrawMode_.CalculateSize(_repeated_peakDrawMode_codec);
      if (PeakOffset != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PeakOffset);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSPeakProfileInfo other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only nonzero source scalars overwrite this instance, so merging can never reset a value
      // back to zero.
      if (other.Repeat != 0) {
        Repeat = other.Repeat;
      }
      if (other.Speed != 0) {
        Speed = other.Speed;
      }
      if (other.BaseLevel != 0) {
        BaseLevel = other.BaseLevel;
      }
      if (other.PeakNo != 0) {
        PeakNo = other.PeakNo;
      }
      // Lists append rather than replace. For example, PeakMz [1,2] merged with [3] becomes
      // [1,2,3].
      peakMz_.Add(other.peakMz_);
      peakMf_.Add(other.peakMf_);
      peakFwhm_.Add(other.peakFwhm_);
      peakMaxInt_.Add(other.peakMaxInt_);
      if (other.PeakIntNo != 0) {
        PeakIntNo = other.PeakIntNo;
      }
      peakTpeakNo_.Add(other.peakTpeakNo_);
      if (other.SpectraFrom != 0) {
        SpectraFrom = other.SpectraFrom;
      }
      if (other.SpectraTo != 0) {
        SpectraTo = other.SpectraTo;
      }
      if (other.SpectraTpeakNo != 0) {
        SpectraTpeakNo = other.SpectraTpeakNo;
      }
      // A present nested message is merged field by field, not swapped in.
      if (other.basePeak_ != null) {
        if (basePeak_ == null) {
          // A new empty target is created first, so this instance never holds a reference to the
          // source's nested object.
          basePeak_ = new global::Calvetix.GCMS.QP.PeakProfileData();
        }
        BasePeak.MergeFrom(other.BasePeak);
      }
      if (other.SpectraReportLabelNo != 0) {
        SpectraReportLabelNo = other.SpectraReportLabelNo;
      }
      spectraReportLabelMz_.Add(other.spectraReportLabelMz_);
      if (other.SpectraReportMagNo != 0) {
        SpectraReportMagNo = other.SpectraReportMagNo;
      }
      tuneReportMagnifyPrm_.Add(other.tuneReportMagnifyPrm_);
      if (other.PtsAmu != 0) {
        PtsAmu = other.PtsAmu;
      }
      if (other.Acc != 0) {
        Acc = other.Acc;
      }
      if (other.PeakIntNoMode != 0) {
        PeakIntNoMode = other.PeakIntNoMode;
      }
      peakIntNoByMass_.Add(other.peakIntNoByMass_);
      peakDrawMode_.Add(other.peakDrawMode_);
      if (other.PeakOffset != 0) {
        PeakOffset = other.PeakOffset;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at end of input, which ends the loop. It reads until the stream or limit
      // runs out, not up to a count of fields.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are consumed and dropped; nothing keeps them for writing back.
            input.SkipLastField();
            break;
            case 80: {
              // A repeated scalar tag overwrites the earlier value, so the last occurrence wins.
              Repeat = input.ReadUInt32();
              break;
            }
            case 160: {
              Speed = input.ReadUInt32();
              break;
            }
            case 240: {
              BaseLevel = input.ReadUInt32();
              break;
            }
            case 320: {
              PeakNo = input.ReadUInt32();
              break;
            }
            // Accepts both packed (402) and one-value-per-tag (400) encodings, so either writer
            // style parses into the same list.
            case 402:
            case 400: {
              peakMz_.AddEntriesFrom(input, _repeated_peakMz_codec);
              break;
            }
            case 482:
            // 481 is wire type 1, a single fixed 64-bit double. 482 is the packed list.
            case 481: {
              peakMf_.AddEntriesFrom(input, _repeated_peakMf_codec);
              break;
            }
            case 562:
            case 561: {
              peakFwhm_.AddEntriesFrom(input, _repeated_peakFwhm_codec);
              break;
            }
            case 642:
            case 640: {
              peakMaxInt_.AddEntriesFrom(input, _repeated_peakMaxInt_codec);
              break;
            }
            case 720: {
              PeakIntNo = input.ReadUInt32();
              break;
            }
            case 802:
            case 800: {
              peakTpeakNo_.AddEntriesFrom(input, _repeated_peakTpeakNo_codec);
              break;
            }
            case 880: {
              SpectraFrom = input.ReadUInt32();
              break;
            }
            case 960: {
              SpectraTo = input.ReadUInt32();
              break;
            }
            case 1040: {
              SpectraTpeakNo = input.ReadUInt32();
              break;
            }
            case 1122: {
              // Several occurrences of tag 1122 merge into one nested instance instead of
              // replacing it.
              if (basePeak_ == null) {
                basePeak_ = new global::Calvetix.GCMS.QP.PeakProfileData();
              }
              input.ReadMessage(basePeak_);
              break;
            }
            case 1200: {
              SpectraReportLabelNo = input.ReadUInt32();
              break;
            }
            case 1282:
            case 1280: {
              spectraReportLabelMz_.AddEntriesFrom(input, _repeated_spectraReportLabelMz_codec);
              break;
            }
            case 1360: {
              SpectraReportMagNo = input.ReadUInt32();
              break;
            }
            // Only the length-delimited tag is accepted, since message elements have no packed
            // form.
            case 1442: {
              tuneReportMagnifyPrm_.AddEntriesFrom(input, _repeated_tuneReportMagnifyPrm_codec);
              break;
            }
            case 1520: {
              PtsAmu = input.ReadUInt32();
              break;
            }
            case 1600: {
              Acc = input.ReadUInt32();
              break;
            }
            case 1680: {
              PeakIntNoMode = input.ReadUInt32();
              break;
            }
            case 1762:
            case 1760: {
              peakIntNoByMass_.AddEntriesFrom(input, _repeated_peakIntNoByMass_codec);
              break;
            }
            case 1842:
            case 1840: {
              peakDrawMode_.AddEntriesFrom(input, _repeated_peakDrawMode_codec);
              break;
            }
            case 1920: {
              // The last scalar case. Any tag not listed above falls to the default skip.
              PeakOffset = input.ReadUInt32();
              break;
            }
        }
      }
    }

  } // class GCMSPeakProfileInfo
} // namespace Calvetix.GCMS.QP
