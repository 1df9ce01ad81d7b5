/*
 * Holds one set of peak-profile tuning results as a Protocol Buffers message: scalar settings,
 * per-m/z peak lists, an optional base peak and report options. It also converts that data to and
 * from the binary wire format. WriteTo and CalculateSize walk the fields in the same ascending
 * field-number order and skip any scalar that holds zero, so the two must stay in step.
 * MergeFrom(CodedInputStream) reverses WriteTo by switching on each wire tag. The copy
 * constructor, both MergeFrom overloads, Equals and GetHashCode each visit the same twenty-one
 * fields, so a new field must be added to all of them.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.TQ {

  /// <summary>
  /// Implementing IMessage&lt;T&gt; lets the Protocol Buffers library's parsers, codecs and JSON
  /// formatter handle this type through that interface, including when it is nested inside another
  /// message.
  /// </summary>
  public sealed class GCMSMSPeakProfileInfo : pb::IMessage<GCMSMSPeakProfileInfo> {
    /// <summary>
    /// One shared parser for the type. Its factory returns a new empty message, which the parser
    /// then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GCMSMSPeakProfileInfo> _parser = new pb::MessageParser<GCMSMSPeakProfileInfo>(() => new GCMSMSPeakProfileInfo());
    /// <summary>
    /// The repeated fields are created once, kept readonly and never set to null, so the accessors
    /// below hand out the live lists. Callers change contents with Add or Clear rather than
    /// assigning a new list. An empty list is the default and writes nothing.
    /// </summary>
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.PeakProfileByMz> peakByMz_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.PeakProfileByMz>();
    private readonly pbc::RepeatedField<uint> peakTpeakNo_ = new pbc::RepeatedField<uint>();
    private readonly pbc::RepeatedField<uint> spectraReportLabelMz_ = new pbc::RepeatedField<uint>();
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.TuneReportMagnify> spectraReportMagnify_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.TuneReportMagnify>();
    private readonly pbc::RepeatedField<uint> peakIntNoByMass_ = new pbc::RepeatedField<uint>();
    private readonly pbc::RepeatedField<uint> peakDrawMode_ = new pbc::RepeatedField<uint>();

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSMSPeakProfileInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 29 is this message's position in the file descriptor's message list. It must match
      // that order, or reflection and JSON output would describe the wrong type.
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[29]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface member, so callers holding only an IMessage reach the same static
      // descriptor.
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSPeakProfileInfo() {
    }

    /// <summary>
    /// Used by Clone. Plain values and the enums are copied directly, and each repeated field gets
    /// its own list through RepeatedField.Clone. BasePeak is cloned when present, so the copy
    /// shares no base-peak instance with the source.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSPeakProfileInfo(GCMSMSPeakProfileInfo other) : this() {
      repeat_ = other.repeat_;
      speed_ = other.speed_;
      baselevel_ = other.baselevel_;
      peakByMz_ = other.peakByMz_.Clone();
      peakIntNo_ = other.peakIntNo_;
      peakTpeakNo_ = other.peakTpeakNo_.Clone();
      spectraFrom_ = other.spectraFrom_;
      spectraTo_ = other.spectraTo_;
      spectraTpeakNo_ = other.spectraTpeakNo_;
      // The null check keeps a missing base peak missing in the copy instead of calling Clone on
      // null.
      BasePeak = other.basePeak_ != null ? other.BasePeak.Clone() : null;
      spectraReportLabelMz_ = other.spectraReportLabelMz_.Clone();
      spectraReportMagnify_ = other.spectraReportMagnify_.Clone();
      ptsAmu_ = other.ptsAmu_;
      acc_ = other.acc_;
      peakIntNoMode_ = other.peakIntNoMode_;
      peakIntNoByMass_ = other.peakIntNoByMass_.Clone();
      peakDrawMode_ = other.peakDrawMode_.Clone();
      peakOffset_ = other.peakOffset_;
      q1Resolution_ = other.q1Resolution_;
      q3Resolution_ = other.q3Resolution_;
      spectraTargetMz_ = other.spectraTargetMz_;
    }

    /// <summary>
    /// Copies through the copy constructor. Adding to or clearing the clone's lists, or editing its
    /// BasePeak, leaves this message as it was.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSPeakProfileInfo Clone() {
      return new GCMSMSPeakProfileInfo(this);
    }

    /// <summary>Field number for the "repeat" field.</summary>
    public const int RepeatFieldNumber = 10;
    /// <summary>
    /// The scalar fields start at zero, which proto3 treats as unset. A zero value is not written,
    /// does not overwrite a value during MergeFrom, and adds nothing to the hash.
    /// </summary>
    private uint repeat_;
    ///<summary>定性オブジェクト情報のリピート定数</summary>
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
    ///<summary>定性オブジェクト情報のスピードパラメータ平均</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Speed {
      get { return speed_; }
      set {
        speed_ = value;
      }
    }

    /// <summary>Field number for the "baselevel" field.</summary>
    public const int BaselevelFieldNumber = 30;
    private uint baselevel_;
    ///<summary>定性オブジェクト情報のベースレベル平均</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Baselevel {
      get { return baselevel_; }
      set {
        baselevel_ = value;
      }
    }

    /// <summary>Field number for the "peakByMz" field.</summary>
    public const int PeakByMzFieldNumber = 40;
    /// <summary>
    /// Field 40 with wire type 2 (length-delimited) gives tag 40 * 8 + 2 = 322.
    /// MergeFrom(CodedInputStream) matches that value to read one PeakProfileByMz entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.PeakProfileByMz> _repeated_peakByMz_codec
        = pb::FieldCodec.ForMessage(322, global::Calvetix.GCMS.TQ.PeakProfileByMz.Parser);
    ///<summary>各定性オブジェクトの情報</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.PeakProfileByMz> PeakByMz {
      get { return peakByMz_; }
    }

    /// <summary>Field number for the "peakIntNo" field.</summary>
    public const int PeakIntNoFieldNumber = 50;
    private uint peakIntNo_;
    ///<summary>定性チューニング時の PEAK 数</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakIntNo {
      get { return peakIntNo_; }
      set {
        peakIntNo_ = value;
      }
    }

    /// <summary>Field number for the "peakTpeakNo" field.</summary>
    public const int PeakTpeakNoFieldNumber = 60;
    /// <summary>
    /// Tag 482 is field 60 with wire type 2, so the values are written packed into one
    /// length-delimited block. The reader also accepts 480 (wire type 0) for values sent one per
    /// tag.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_peakTpeakNo_codec
        = pb::FieldCodec.ForUInt32(482);
    ///<summary>各定性オブジェクトのピーク番号</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> PeakTpeakNo {
      get { return peakTpeakNo_; }
    }

    /// <summary>Field number for the "spectraFrom" field.</summary>
    public const int SpectraFromFieldNumber = 70;
    private uint spectraFrom_;
    ///<summary>SCAN 定性チューニング時の始点 m/z</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraFrom {
      get { return spectraFrom_; }
      set {
        spectraFrom_ = value;
      }
    }

    /// <summary>Field number for the "spectraTo" field.</summary>
    public const int SpectraToFieldNumber = 80;
    private uint spectraTo_;
    ///<summary>SCAN 定性チューニング時の終点</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraTo {
      get { return spectraTo_; }
      set {
        spectraTo_ = value;
      }
    }

    /// <summary>Field number for the "spectraTpeakNo" field.</summary>
    public const int SpectraTpeakNoFieldNumber = 90;
    private uint spectraTpeakNo_;
    ///<summary>定性チューニングスペクトラプロファイルのピーク番号</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraTpeakNo {
      get { return spectraTpeakNo_; }
      set {
        spectraTpeakNo_ = value;
      }
    }

    /// <summary>Field number for the "basePeak" field.</summary>
    public const int BasePeakFieldNumber = 100;
    /// <summary>
    /// Null means no base peak: nothing is written for it, Equals treats two nulls as equal, and
    /// MergeFrom creates an instance before merging into it.
    /// </summary>
    private global::Calvetix.GCMS.TQ.PeakProfileData basePeak_;
    ///<summary>ベース ピーク</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.TQ.PeakProfileData BasePeak {
      get { return basePeak_; }
      set {
        basePeak_ = value;
      }
    }

    /// <summary>Field number for the "spectraReportLabelMz" field.</summary>
    public const int SpectraReportLabelMzFieldNumber = 110;
    /// <summary>
    /// 882 is field 110 packed (110 * 8 + 2). The codec below uses 962, which is field 120 sent as
    /// length-delimited messages (120 * 8 + 2).
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_spectraReportLabelMz_codec
        = pb::FieldCodec.ForUInt32(882);
    /// <summary>Field number for the "spectraReportMagnify" field.</summary>
    public const int SpectraReportMagnifyFieldNumber = 120;
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.TuneReportMagnify> _repeated_spectraReportMagnify_codec
        = pb::FieldCodec.ForMessage(962, global::Calvetix.GCMS.TQ.TuneReportMagnify.Parser);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> SpectraReportLabelMz {
      get { return spectraReportLabelMz_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.TuneReportMagnify> SpectraReportMagnify {
      get { return spectraReportMagnify_; }
    }

    /// <summary>Field number for the "ptsAmu" field.</summary>
    public const int PtsAmuFieldNumber = 130;
    private uint ptsAmu_;
    ///<summary>MS-PTS の値</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PtsAmu {
      get { return ptsAmu_; }
      set {
        ptsAmu_ = value;
      }
    }

    /// <summary>Field number for the "acc" field.</summary>
    public const int AccFieldNumber = 140;
    private uint acc_;
    ///<summary>加速電圧</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Acc {
      get { return acc_; }
      set {
        acc_ = value;
      }
    }

    /// <summary>Field number for the "peakIntNoMode" field.</summary>
    public const int PeakIntNoModeFieldNumber = 150;
    private uint peakIntNoMode_;
    ///<summary>定性チューニング時 PEAK 数モード</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakIntNoMode {
      get { return peakIntNoMode_; }
      set {
        peakIntNoMode_ = value;
      }
    }

    /// <summary>Field number for the "peakIntNoByMass" field.</summary>
    public const int PeakIntNoByMassFieldNumber = 160;
    /// <summary>
    /// 1282 and 1362 are fields 160 and 170 with wire type 2, so both lists are written packed. The
    /// reader also takes 1280 and 1360 for unpacked values.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_peakIntNoByMass_codec
        = pb::FieldCodec.ForUInt32(1282);
    /// <summary>Field number for the "peakDrawMode" field.</summary>
    public const int PeakDrawModeFieldNumber = 170;
    private static readonly pb::FieldCodec<uint> _repeated_peakDrawMode_codec
        = pb::FieldCodec.ForUInt32(1362);
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> PeakIntNoByMass {
      get { return peakIntNoByMass_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> PeakDrawMode {
      get { return peakDrawMode_; }
    }

    /// <summary>Field number for the "peakOffset" field.</summary>
    public const int PeakOffsetFieldNumber = 180;
    private uint peakOffset_;
    ///<summary>バイアス調整の補正値</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakOffset {
      get { return peakOffset_; }
      set {
        peakOffset_ = value;
      }
    }

    /// <summary>Field number for the "q1Resolution" field.</summary>
    public const int Q1ResolutionFieldNumber = 200;
    /// <summary>
    /// Stored and sent as its integer value. The value 0 counts as unset, just like the uint
    /// fields.
    /// </summary>
    private global::Calvetix.GCMS.TQ.eResolution q1Resolution_;
    ///<summary>定性Q1解像度</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.TQ.eResolution Q1Resolution {
      get { return q1Resolution_; }
      set {
        q1Resolution_ = value;
      }
    }

    /// <summary>Field number for the "q3Resolution" field.</summary>
    public const int Q3ResolutionFieldNumber = 210;
    private global::Calvetix.GCMS.TQ.eResolution q3Resolution_;
    ///<summary>定性Q3解像度</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.TQ.eResolution Q3Resolution {
      get { return q3Resolution_; }
      set {
        q3Resolution_ = value;
      }
    }

    /// <summary>Field number for the "spectraTargetMz" field.</summary>
    public const int SpectraTargetMzFieldNumber = 220;
    private uint spectraTargetMz_;
    ///<summary>SCAN タイプのターゲット m/z</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraTargetMz {
      get { return spectraTargetMz_; }
      set {
        spectraTargetMz_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast turns an object of any other type into null, which the typed overload answers
      // with false.
      return Equals(other as GCMSMSPeakProfileInfo);
    }

    /// <summary>
    /// Compares fields one by one in field-number order and returns false at the first difference.
    /// Repeated fields are compared as whole lists, and BasePeak through object.Equals, so two null
    /// base peaks match.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSMSPeakProfileInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is trivially equal, so the field walk is skipped.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Repeat != other.Repeat) return false;
      if (Speed != other.Speed) return false;
      if (Baselevel != other.Baselevel) return false;
      // RepeatedField.Equals compares counts and then elements in order, so the same values in a
      // different order are unequal.
      if(!peakByMz_.Equals(other.peakByMz_)) return false;
      if (PeakIntNo != other.PeakIntNo) return false;
      if(!peakTpeakNo_.Equals(other.peakTpeakNo_)) return false;
      if (SpectraFrom != other.SpectraFrom) return false;
      if (SpectraTo != other.SpectraTo) return false;
      if (SpectraTpeakNo != other.SpectraTpeakNo) return false;
      if (!object.Equals(BasePeak, other.BasePeak)) return false;
      if(!spectraReportLabelMz_.Equals(other.spectraReportLabelMz_)) return false;
      if(!spectraReportMagnify_.Equals(other.spectraReportMagnify_)) return false;
      if (PtsAmu != other.PtsAmu) return false;
      if (Acc != other.Acc) return false;
      if (PeakIntNoMode != other.PeakIntNoMode) return false;
      if(!peakIntNoByMass_.Equals(other.peakIntNoByMass_)) return false;
      if(!peakDrawMode_.Equals(other.peakDrawMode_)) return false;
      if (PeakOffset != other.PeakOffset) return false;
      if (Q1Resolution != other.Q1Resolution) return false;
      if (Q3Resolution != other.Q3Resolution) return false;
      if (SpectraTargetMz != other.SpectraTargetMz) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero scalar, the BasePeak when non-null, and
      // every repeated list. Skipping zeros keeps the hash in line with Equals, which sees unset
      // and zero as the same. Example: with only Repeat = 5 set, the scalar part is 1 ^ 5 = 4,
      // since a uint hashes to its own value; the lists then XOR in their own hashes.
      int hash = 1;
      if (Repeat != 0) hash ^= Repeat.GetHashCode();
      if (Speed != 0) hash ^= Speed.GetHashCode();
      if (Baselevel != 0) hash ^= Baselevel.GetHashCode();
      hash ^= peakByMz_.GetHashCode();
      if (PeakIntNo != 0) hash ^= PeakIntNo.GetHashCode();
      hash ^= peakTpeakNo_.GetHashCode();
      if (SpectraFrom != 0) hash ^= SpectraFrom.GetHashCode();
      if (SpectraTo != 0) hash ^= SpectraTo.GetHashCode();
      if (SpectraTpeakNo != 0) hash ^= SpectraTpeakNo.GetHashCode();
      if (basePeak_ != null) hash ^= BasePeak.GetHashCode();
      hash ^= spectraReportLabelMz_.GetHashCode();
      hash ^= spectraReportMagnify_.GetHashCode();
      if (PtsAmu != 0) hash ^= PtsAmu.GetHashCode();
      if (Acc != 0) hash ^= Acc.GetHashCode();
      if (PeakIntNoMode != 0) hash ^= PeakIntNoMode.GetHashCode();
      hash ^= peakIntNoByMass_.GetHashCode();
      hash ^= peakDrawMode_.GetHashCode();
      if (PeakOffset != 0) hash ^= PeakOffset.GetHashCode();
      if (Q1Resolution != 0) hash ^= Q1Resolution.GetHashCode();
      if (Q3Resolution != 0) hash ^= Q3Resolution.GetHashCode();
      if (SpectraTargetMz != 0) hash ^= SpectraTargetMz.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Returns JSON text built from the descriptor's field names, for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes the set fields in ascending field-number order. Each tag is the field number times 8
    /// plus the wire type, sent as a varint. Example: Speed (field 20, wire type 0) has tag 160;
    /// since that is above 127 it takes the two varint bytes 160, 1. Repeat's tag 80 fits in the
    /// single byte 80.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Repeat != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(Repeat);
      }
      if (Speed != 0) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(Speed);
      }
      if (Baselevel != 0) {
        output.WriteRawTag(240, 1);
        output.WriteUInt32(Baselevel);
      }
      // Repeated fields write through their codec, which emits the tags itself and writes nothing
      // when the list is empty.
      peakByMz_.WriteTo(output, _repeated_peakByMz_codec);
      if (PeakIntNo != 0) {
        output.WriteRawTag(144, 3);
        output.WriteUInt32(PeakIntNo);
      }
      peakTpeakNo_.WriteTo(output, _repeated_peakTpeakNo_codec);
      if (SpectraFrom != 0) {
        output.WriteRawTag(176, 4);
        output.WriteUInt32(SpectraFrom);
      }
      if (SpectraTo != 0) {
        output.WriteRawTag(128, 5);
        output.WriteUInt32(SpectraTo);
      }
      if (SpectraTpeakNo != 0) {
        output.WriteRawTag(208, 5);
        output.WriteUInt32(SpectraTpeakNo);
      }
      if (basePeak_ != null) {
        // Tag 802 (field 100, wire type 2) encodes as the varint bytes 162, 6. WriteMessage puts
        // the sub-message's length before its bytes.
        output.WriteRawTag(162, 6);
        output.WriteMessage(BasePeak);
      }
      // The label list goes out as one packed block under tag 882. The magnify list writes one
      // tagged, length-prefixed message per entry under 962.
      spectraReportLabelMz_.WriteTo(output, _repeated_spectraReportLabelMz_codec);
      spectraReportMagnify_.WriteTo(output, _repeated_spectraReportMagnify_codec);
      if (PtsAmu != 0) {
        output.WriteRawTag(144, 8);
        output.WriteUInt32(PtsAmu);
      }
      if (Acc != 0) {
        output.WriteRawTag(224, 8);
        output.WriteUInt32(Acc);
      }
      if (PeakIntNoMode != 0) {
        output.WriteRawTag(176, 9);
        output.WriteUInt32(PeakIntNoMode);
      }
      peakIntNoByMass_.WriteTo(output, _repeated_peakIntNoByMass_codec);
      peakDrawMode_.WriteTo(output, _repeated_peakDrawMode_codec);
      if (PeakOffset != 0) {
        output.WriteRawTag(160, 11);
        output.WriteUInt32(PeakOffset);
      }
      if (Q1Resolution != 0) {
        output.WriteRawTag(192, 12);
        // The enum goes on the wire as its int value. Tag 1600 (field 200, wire type 0) is the
        // varint 192, 12.
        output.WriteEnum((int) Q1Resolution);
      }
      if (Q3Resolution != 0) {
        output.WriteRawTag(144, 13);
        output.WriteEnum((int) Q3Resolution);
      }
      if (SpectraTargetMz != 0) {
        output.WriteRawTag(224, 13);
        output.WriteUInt32(SpectraTargetMz);
      }
    }

    /// <summary>
    /// Returns the exact byte count WriteTo produces, so any change to which fields WriteTo emits
    /// must be mirrored here. ComputeMessageSize in an enclosing message relies on this value for
    /// the length prefix it writes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Repeat != 0) {
        // Repeat's tag 80 is below 128 and takes one varint byte. The other scalar tags here lie
        // between 160 and 1760, below 16384, so each takes two bytes, hence the constant 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Repeat);
      }
      if (Speed != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Speed);
      }
      if (Baselevel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Baselevel);
      }
      size += peakByMz_.CalculateSize(_repeated_peakByMz_codec);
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
        // ComputeMessageSize counts the length prefix plus BasePeak's own CalculateSize.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(BasePeak);
      }
      size += spectraReportLabelMz_.CalculateSize(_repeated_spectraReportLabelMz_codec);
      size += spectraReportMagnify_.CalculateSize(_repeated_spectraReportMagnify_codec);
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
      if (Q1Resolution != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Q1Resolution);
      }
      if (Q3Resolution != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Q3Resolution);
      }
      if (SpectraTargetMz != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpectraTargetMz);
      }
      return size;
    }

    /// <summary>
    /// Non-zero scalars and enums from other overwrite this message's values; zero ones leave the
    /// current value. Repeated fields are appended after the existing entries, and BasePeak is
    /// merged field by field rather than replaced. Example: if this holds PeakTpeakNo [1, 2] and
    /// other holds [3], the result is [1, 2, 3].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSMSPeakProfileInfo other) {
      // A null source is ignored, so merging null leaves the message unchanged.
      if (other == null) {
        return;
      }
      if (other.Repeat != 0) {
        Repeat = other.Repeat;
      }
      if (other.Speed != 0) {
        Speed = other.Speed;
      }
      if (other.Baselevel != 0) {
        Baselevel = other.Baselevel;
      }
      // Appends all of other's entries with no de-duplication, so merging the same message twice
      // doubles every list.
      peakByMz_.Add(other.peakByMz_);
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
      // An empty PeakProfileData is created first so the incoming base peak can be merged into it.
      // An existing one keeps any fields the incoming base peak leaves unset.
      if (other.basePeak_ != null) {
        if (basePeak_ == null) {
          basePeak_ = new global::Calvetix.GCMS.TQ.PeakProfileData();
        }
        BasePeak.MergeFrom(other.BasePeak);
      }
      spectraReportLabelMz_.Add(other.spectraReportLabelMz_);
      spectraReportMagnify_.Add(other.spectraReportMagnify_);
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
      if (other.Q1Resolution != 0) {
        Q1Resolution = other.Q1Resolution;
      }
      if (other.Q3Resolution != 0) {
        Q3Resolution = other.Q3Resolution;
      }
      if (other.SpectraTargetMz != 0) {
        SpectraTargetMz = other.SpectraTargetMz;
      }
    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0, which marks the end of the input or of the
    /// current length-limited sub-message. Scalars are assigned, so a field that appears twice ends
    /// with its last value; repeated fields keep collecting entries.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags this type does not know are skipped and dropped, so they are not kept for
            // writing back out.
            input.SkipLastField();
            break;
          case 80: {
            Repeat = input.ReadUInt32();
            break;
          }
          case 160: {
            Speed = input.ReadUInt32();
            break;
          }
          case 240: {
            Baselevel = input.ReadUInt32();
            break;
          }
          // Each 322 tag carries one length-delimited PeakProfileByMz, which the codec parses and
          // appends.
          case 322: {
            peakByMz_.AddEntriesFrom(input, _repeated_peakByMz_codec);
            break;
          }
          case 400: {
            PeakIntNo = input.ReadUInt32();
            break;
          }
          // Both encodings of the uint list are accepted: 482 for a packed block and 480 for a
          // single unpacked value.
          case 482:
          case 480: {
            peakTpeakNo_.AddEntriesFrom(input, _repeated_peakTpeakNo_codec);
            break;
          }
          case 560: {
            SpectraFrom = input.ReadUInt32();
            break;
          }
          case 640: {
            SpectraTo = input.ReadUInt32();
            break;
          }
          case 720: {
            SpectraTpeakNo = input.ReadUInt32();
            break;
          }
          // A repeated base-peak tag merges into the existing instance instead of replacing it.
          case 802: {
            if (basePeak_ == null) {
              basePeak_ = new global::Calvetix.GCMS.TQ.PeakProfileData();
            }
            input.ReadMessage(basePeak_);
            break;
          }
          case 882:
          case 880: {
            spectraReportLabelMz_.AddEntriesFrom(input, _repeated_spectraReportLabelMz_codec);
            break;
          }
          case 962: {
            spectraReportMagnify_.AddEntriesFrom(input, _repeated_spectraReportMagnify_codec);
            break;
          }
          case 1040: {
            PtsAmu = input.ReadUInt32();
            break;
          }
          case 1120: {
            Acc = input.ReadUInt32();
            break;
          }
          case 1200: {
            PeakIntNoMode = input.ReadUInt32();
            break;
          }
          case 1282:
          case 1280: {
            peakIntNoByMass_.AddEntriesFrom(input, _repeated_peakIntNoByMass_codec);
            break;
          }
          case 1362:
          case 1360: {
            peakDrawMode_.AddEntriesFrom(input, _repeated_peakDrawMode_codec);
            break;
          }
          case 1440: {
            PeakOffset = input.ReadUInt32();
            break;
          }
          // The raw int is cast to the enum without a range check, so a number the enum does not
          // name is still kept.
          case 1600: {
            q1Resolution_ = (global::Calvetix.GCMS.TQ.eResolution) input.ReadEnum();
            break;
          }
          case 1680: {
            q3Resolution_ = (global::Calvetix.GCMS.TQ.eResolution) input.ReadEnum();
            break;
          }
          case 1760: {
            SpectraTargetMz = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}
