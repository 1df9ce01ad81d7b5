/*
 * Holds one set of uint settings and five lists as a protobuf message, and converts it to and from
 * the protobuf binary wire format. Each scalar is a plain uint, and zero means unset. WriteTo and
 * CalculateSize skip zero scalars, MergeFrom(other) copies only non-zero ones, and GetHashCode
 * leaves them out. The lists are created once, have no setters, and are filled in place. Merging
 * appends to them. WriteTo, CalculateSize, MergeFrom(CodedInputStream), Equals, GetHashCode and
 * the copy constructor each name every field, so adding or changing a field means editing all of
 * them in step.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.QP {

  /// <summary>
  /// Implements IMessage of itself so the library's generic parsing, merging and formatting can
  /// work on it. Because the class is sealed, the members below handle every field and no subclass
  /// can add more.
  /// </summary>
  public sealed class GCMSTargetCond : pb::IMessage<GCMSTargetCond> {
    /// <summary>
    /// One parser is shared by all callers. Its factory gives the library a fresh empty instance,
    /// which the library then fills through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<GCMSTargetCond> _parser = new pb::MessageParser<GCMSTargetCond>(() => new GCMSTargetCond());

    /// <summary>Field number for the "MassCalSw" field.</summary>
    public const int MassCalSwFieldNumber = 10;
    /// <summary>
    /// There is no separate has-flag, so a value of zero and a value that was never set look the
    /// same everywhere in this class.
    /// </summary>
    private uint massCalSw_;

    /// <summary>Field number for the "MassCalMzArray" field.</summary>
    public const int MassCalMzArray1FieldNumber = 20;
    /// <summary>
    /// Codec for field 20 as length-delimited messages. Tag 162 is (20 &lt;&lt; 3) | 2, wire type
    /// 2. Each element is written as its own tagged entry and read back with MassCalMzArray.Parser.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.QP.MassCalMzArray> _repeated_massCalMzArray1_codec
        = pb::FieldCodec.ForMessage(162, global::Calvetix.GCMS.QP.MassCalMzArray.Parser);
    /// <summary>
    /// Created once and only replaced in the copy constructor. The property returns this same list
    /// object every time.
    /// </summary>
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.QP.MassCalMzArray> massCalMzArray1_ = new pbc::RepeatedField<global::Calvetix.GCMS.QP.MassCalMzArray>();

    /// <summary>Field number for the "MassCalSpeed" field.</summary>
    public const int MassCalSpeedFieldNumber = 30;
    /// <summary>
    /// Tag 242 is (30 &lt;&lt; 3) | 2, so the uint values are written packed: one tag, one length,
    /// then all the varints back to back. An empty list writes nothing at all.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_massCalSpeed_codec
        = pb::FieldCodec.ForUInt32(242);
    private readonly pbc::RepeatedField<uint> massCalSpeed_ = new pbc::RepeatedField<uint>();

    /// <summary>Field number for the "ResolAdjSw" field.</summary>
    public const int ResolAdjSwFieldNumber = 40;
    /// <summary>
    /// Field 40 needs a two-byte tag. (40 &lt;&lt; 3) | 0 = 320, which as a varint is the bytes 192
    /// and 2. WriteTo and CalculateSize both depend on that byte count.
    /// </summary>
    private uint resolAdjSw_;

    /// <summary>Field number for the "ResolLow" field.</summary>
    public const int ResolLowFieldNumber = 50;
    private uint resolLow_;

    /// <summary>Field number for the "ResolHigh" field.</summary>
    public const int ResolHighFieldNumber = 60;
    private uint resolHigh_;

    /// <summary>Field number for the "IntAdjSw" field.</summary>
    public const int IntAdjSwFieldNumber = 70;
    private uint intAdjSw_;

    /// <summary>Field number for the "SensCalMzArray" field.</summary>
    public const int SensCalMzArray1FieldNumber = 80;
    /// <summary>
    /// Field 80 with wire type 2 gives tag 642 = (80 &lt;&lt; 3) | 2. Elements are parsed with
    /// SensCalMzArray.Parser and appended in the order they arrive.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.QP.SensCalMzArray> _repeated_sensCalMzArray1_codec
        = pb::FieldCodec.ForMessage(642, global::Calvetix.GCMS.QP.SensCalMzArray.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.QP.SensCalMzArray> sensCalMzArray1_ = new pbc::RepeatedField<global::Calvetix.GCMS.QP.SensCalMzArray>();

    /// <summary>Field number for the "RelativeCalMz" field.</summary>
    public const int RelativeCalMzFieldNumber = 90;
    /// <summary>
    /// Packed the same way as the field 30 list: tag 722 = (90 &lt;&lt; 3) | 2.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_relativeCalMz_codec
        = pb::FieldCodec.ForUInt32(722);
    private readonly pbc::RepeatedField<uint> relativeCalMz_ = new pbc::RepeatedField<uint>();

    /// <summary>Field number for the "RelativeInt" field.</summary>
    public const int RelativeIntFieldNumber = 100;
    /// <summary>
    /// Tag 802 = (100 &lt;&lt; 3) | 2, packed. Nothing in this class ties this list's length to the
    /// field 90 list. Each list is written, read and compared on its own.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_relativeInt_codec
        = pb::FieldCodec.ForUInt32(802);
    private readonly pbc::RepeatedField<uint> relativeInt_ = new pbc::RepeatedField<uint>();

    /// <summary>Field number for the "InitialAdjMz" field.</summary>
    public const int InitialAdjMzFieldNumber = 110;
    private uint initialAdjMz_;

    /// <summary>Field number for the "ResolAdjMzLow" field.</summary>
    public const int ResolAdjMzLowFieldNumber = 120;
    private uint resolAdjMzLow_;

    /// <summary>Field number for the "ResolAdjMzHigh" field.</summary>
    public const int ResolAdjMzHighFieldNumber = 130;
    private uint resolAdjMzHigh_;

    /// <summary>Field number for the "PeakReportNo" field.</summary>
    public const int PeakReportNoFieldNumber = 140;
    private uint peakReportNo_;

    /// <summary>Field number for the "PeakReportMzArray" field.</summary>
    public const int PeakReportMzArray1FieldNumber = 150;
    /// <summary>
    /// Tag 1202 = (150 &lt;&lt; 3) | 2. At this field number the tag takes two varint bytes, and
    /// the codec counts them itself when sizing and writing.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.QP.PeakReportMzArray> _repeated_peakReportMzArray1_codec
        = pb::FieldCodec.ForMessage(1202, global::Calvetix.GCMS.QP.PeakReportMzArray.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.QP.PeakReportMzArray> peakReportMzArray1_ = new pbc::RepeatedField<global::Calvetix.GCMS.QP.PeakReportMzArray>();

    /// <summary>Field number for the "PeakReportRepeat" field.</summary>
    public const int PeakReportRepeatFieldNumber = 160;
    private uint peakReportRepeat_;

    /// <summary>Field number for the "SpectraReportRepeat" field.</summary>
    public const int SpectraReportRepeatFieldNumber = 170;
    private uint spectraReportRepeat_;

    /// <summary>Field number for the "SpectraReportFrom" field.</summary>
    public const int SpectraReportFromFieldNumber = 180;
    private uint spectraReportFrom_;

    /// <summary>Field number for the "SpectraReportTo" field.</summary>
    public const int SpectraReportToFieldNumber = 190;
    private uint spectraReportTo_;

    /// <summary>Field number for the "ReagentGasPort" field.</summary>
    public const int ReagentGasPortFieldNumber = 200;
    private uint reagentGasPort_;

    /// <summary>Field number for the "PeakReportPtsAmu" field.</summary>
    public const int PeakReportPtsAmuFieldNumber = 210;
    private uint peakReportPtsAmu_;

    /// <summary>Field number for the "PeakReportAcc" field.</summary>
    public const int PeakReportAccFieldNumber = 220;
    private uint peakReportAcc_;

    /// <summary>Field number for the "SpectraReportPtsAmu" field.</summary>
    public const int SpectraReportPtsAmuFieldNumber = 230;
    private uint spectraReportPtsAmu_;

    /// <summary>Field number for the "SpectraReportAcc" field.</summary>
    public const int SpectraReportAccFieldNumber = 240;
    private uint spectraReportAcc_;

    /// <summary>Field number for the "ResolAdjMzMid" field.</summary>
    public const int ResolAdjMzMidFieldNumber = 250;
    private uint resolAdjMzMid_;

    /// <summary>Field number for the "GasType" field.</summary>
    public const int GasTypeFieldNumber = 260;
    private uint gasType_;

    /// <summary>Field number for the "Asap" field.</summary>
    public const int AsapFieldNumber = 270;
    private uint asap_;

    /// <summary>Field number for the "AdjRangeEpa" field.</summary>
    public const int AdjRangeEpaFieldNumber = 280;
    /// <summary>
    /// Field 280 is the highest field number here. Its varint tag 2240 encodes as the bytes 192 and
    /// 17.
    /// </summary>
    private uint adjRangeEpa_;

    /// <summary>
    /// Static entry point for parsing. It returns the single shared parser instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSTargetCond> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks up index 7, the eighth message type, in the file descriptor built by
      // GCMSQPTuningReflection. The index follows the order of message types in that descriptor,
      // so it must stay in step with that order.
      get { return global::Calvetix.GCMS.QP.GCMSQPTuningReflection.Descriptor.MessageTypes[7]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static Descriptor. Generic code
    /// holding only the interface therefore gets the same descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every scalar at zero and every list empty. That state serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSTargetCond() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Scalars are copied as values, and each list is replaced by a
    /// clone of the other message's list. Adding to or removing from a list of the copy therefore
    /// leaves the source's lists unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSTargetCond(GCMSTargetCond other) : this() {
      massCalSw_ = other.massCalSw_;
      // Assigning the readonly field is allowed because this runs inside a constructor. The empty
      // list from the field initializer, created by :this(), is simply replaced.
      massCalMzArray1_ = other.massCalMzArray1_.Clone();
      massCalSpeed_ = other.massCalSpeed_.Clone();
      resolAdjSw_ = other.resolAdjSw_;
      resolLow_ = other.resolLow_;
      resolHigh_ = other.resolHigh_;
      intAdjSw_ = other.intAdjSw_;
      sensCalMzArray1_ = other.sensCalMzArray1_.Clone();
      relativeCalMz_ = other.relativeCalMz_.Clone();
      relativeInt_ = other.relativeInt_.Clone();
      initialAdjMz_ = other.initialAdjMz_;
      resolAdjMzLow_ = other.resolAdjMzLow_;
      resolAdjMzHigh_ = other.resolAdjMzHigh_;
      peakReportNo_ = other.peakReportNo_;
      peakReportMzArray1_ = other.peakReportMzArray1_.Clone();
      peakReportRepeat_ = other.peakReportRepeat_;
      spectraReportRepeat_ = other.spectraReportRepeat_;
      spectraReportFrom_ = other.spectraReportFrom_;
      spectraReportTo_ = other.spectraReportTo_;
      reagentGasPort_ = other.reagentGasPort_;
      peakReportPtsAmu_ = other.peakReportPtsAmu_;
      peakReportAcc_ = other.peakReportAcc_;
      spectraReportPtsAmu_ = other.spectraReportPtsAmu_;
      spectraReportAcc_ = other.spectraReportAcc_;
      resolAdjMzMid_ = other.resolAdjMzMid_;
      gasType_ = other.gasType_;
      asap_ = other.asap_;
      adjRangeEpa_ = other.adjRangeEpa_;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSTargetCond Clone() {
      // Produces the copy through the copy constructor above, so the clone gets its own lists.
      return new GCMSTargetCond(this);
    }

    /// <summary>
    /// The setter stores any value, including zero. A zero is later skipped when writing and cannot
    /// overwrite another message's value in MergeFrom.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MassCalSw {
      get { return massCalSw_; }
      set {
        massCalSw_ = value;
      }
    }

    /// <summary>
    /// Read-only property. Callers add, remove or clear entries on the returned list, and there is
    /// no way to swap in a different list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.QP.MassCalMzArray> MassCalMzArray1 {
      get { return massCalMzArray1_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> MassCalSpeed {
      get { return massCalSpeed_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResolAdjSw {
      get { return resolAdjSw_; }
      set {
        resolAdjSw_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResolLow {
      // No check ties ResolLow to ResolHigh, so any pair of uint values is stored exactly as
      // given.
      get { return resolLow_; }
      set {
        resolLow_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResolHigh {
      get { return resolHigh_; }
      set {
        resolHigh_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint IntAdjSw {
      get { return intAdjSw_; }
      set {
        intAdjSw_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.QP.SensCalMzArray> SensCalMzArray1 {
      get { return sensCalMzArray1_; }
    }

    /// <summary>
    /// Like the other list properties, this returns the live list, so changes made through it show
    /// up in WriteTo, Equals and GetHashCode right away.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> RelativeCalMz {
      get { return relativeCalMz_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> RelativeInt {
      get { return relativeInt_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint InitialAdjMz {
      get { return initialAdjMz_; }
      set {
        initialAdjMz_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResolAdjMzLow {
      get { return resolAdjMzLow_; }
      set {
        resolAdjMzLow_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResolAdjMzHigh {
      get { return resolAdjMzHigh_; }
      set {
        resolAdjMzHigh_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakReportNo {
      get { return peakReportNo_; }
      set {
        peakReportNo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.QP.PeakReportMzArray> PeakReportMzArray1 {
      get { return peakReportMzArray1_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakReportRepeat {
      get { return peakReportRepeat_; }
      set {
        peakReportRepeat_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraReportRepeat {
      get { return spectraReportRepeat_; }
      set {
        spectraReportRepeat_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraReportFrom {
      // Stored without any comparison to SpectraReportTo, so a From value greater than To is kept
      // as is.
      get { return spectraReportFrom_; }
      set {
        spectraReportFrom_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraReportTo {
      get { return spectraReportTo_; }
      set {
        spectraReportTo_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ReagentGasPort {
      get { return reagentGasPort_; }
      set {
        reagentGasPort_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakReportPtsAmu {
      get { return peakReportPtsAmu_; }
      set {
        peakReportPtsAmu_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakReportAcc {
      get { return peakReportAcc_; }
      set {
        peakReportAcc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraReportPtsAmu {
      get { return spectraReportPtsAmu_; }
      set {
        spectraReportPtsAmu_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraReportAcc {
      get { return spectraReportAcc_; }
      set {
        spectraReportAcc_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResolAdjMzMid {
      get { return resolAdjMzMid_; }
      set {
        resolAdjMzMid_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GasType {
      get { return gasType_; }
      set {
        gasType_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Asap {
      get { return asap_; }
      set {
        asap_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint AdjRangeEpa {
      get { return adjRangeEpa_; }
      set {
        adjRangeEpa_ = value;
      }
    }

    /// <summary>
    /// The as cast turns null, or any object that is not a GCMSTargetCond, into null. The typed
    /// overload below answers that with false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GCMSTargetCond);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSTargetCond other) {
      // Null never counts as equal. The reference check lets a message equal itself without
      // comparing all its lists.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared one by one, and the first difference returns false. The order of the
      // checks affects only how soon a mismatch is found.
      if (MassCalSw != other.MassCalSw) return false;
      // RepeatedField.Equals compares counts and then elements in order. The same values in a
      // different order are therefore not equal.
      if(!massCalMzArray1_.Equals(other.massCalMzArray1_)) return false;
      if(!massCalSpeed_.Equals(other.massCalSpeed_)) return false;
      if (ResolAdjSw != other.ResolAdjSw) return false;
      if (ResolLow != other.ResolLow) return false;
      if (ResolHigh != other.ResolHigh) return false;
      if (IntAdjSw != other.IntAdjSw) return false;
      if(!sensCalMzArray1_.Equals(other.sensCalMzArray1_)) return false;
      if(!relativeCalMz_.Equals(other.relativeCalMz_)) return false;
      if(!relativeInt_.Equals(other.relativeInt_)) return false;
      if (InitialAdjMz != other.InitialAdjMz) return false;
      if (ResolAdjMzLow != other.ResolAdjMzLow) return false;
      if (ResolAdjMzHigh != other.ResolAdjMzHigh) return false;
      if (PeakReportNo != other.PeakReportNo) return false;
      if(!peakReportMzArray1_.Equals(other.peakReportMzArray1_)) return false;
      if (PeakReportRepeat != other.PeakReportRepeat) return false;
      if (SpectraReportRepeat != other.SpectraReportRepeat) return false;
      if (SpectraReportFrom != other.SpectraReportFrom) return false;
      if (SpectraReportTo != other.SpectraReportTo) return false;
      if (ReagentGasPort != other.ReagentGasPort) return false;
      if (PeakReportPtsAmu != other.PeakReportPtsAmu) return false;
      if (PeakReportAcc != other.PeakReportAcc) return false;
      if (SpectraReportPtsAmu != other.SpectraReportPtsAmu) return false;
      if (SpectraReportAcc != other.SpectraReportAcc) return false;
      if (ResolAdjMzMid != other.ResolAdjMzMid) return false;
      if (GasType != other.GasType) return false;
      if (Asap != other.Asap) return false;
      if (AdjRangeEpa != other.AdjRangeEpa) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each non-zero scalar and of each list. Equals compares
      // the same fields, so equal messages give equal hashes. A zero scalar adds nothing, so it
      // hashes the same as an unset one.
      int hash = 1;
      if (MassCalSw != 0) hash ^= MassCalSw.GetHashCode();
      hash ^= massCalMzArray1_.GetHashCode();
      hash ^= massCalSpeed_.GetHashCode();
      if (ResolAdjSw != 0) hash ^= ResolAdjSw.GetHashCode();
      if (ResolLow != 0) hash ^= ResolLow.GetHashCode();
      if (ResolHigh != 0) hash ^= ResolHigh.GetHashCode();
      if (IntAdjSw != 0) hash ^= IntAdjSw.GetHashCode();
      hash ^= sensCalMzArray1_.GetHashCode();
      hash ^= relativeCalMz_.GetHashCode();
      hash ^= relativeInt_.GetHashCode();
      if (InitialAdjMz != 0) hash ^= InitialAdjMz.GetHashCode();
      if (ResolAdjMzLow != 0) hash ^= ResolAdjMzLow.GetHashCode();
      if (ResolAdjMzHigh != 0) hash ^= ResolAdjMzHigh.GetHashCode();
      if (PeakReportNo != 0) hash ^= PeakReportNo.GetHashCode();
      hash ^= peakReportMzArray1_.GetHashCode();
      if (PeakReportRepeat != 0) hash ^= PeakReportRepeat.GetHashCode();
      if (SpectraReportRepeat != 0) hash ^= SpectraReportRepeat.GetHashCode();
      if (SpectraReportFrom != 0) hash ^= SpectraReportFrom.GetHashCode();
      if (SpectraReportTo != 0) hash ^= SpectraReportTo.GetHashCode();
      if (ReagentGasPort != 0) hash ^= ReagentGasPort.GetHashCode();
      if (PeakReportPtsAmu != 0) hash ^= PeakReportPtsAmu.GetHashCode();
      if (PeakReportAcc != 0) hash ^= PeakReportAcc.GetHashCode();
      if (SpectraReportPtsAmu != 0) hash ^= SpectraReportPtsAmu.GetHashCode();
      if (SpectraReportAcc != 0) hash ^= SpectraReportAcc.GetHashCode();
      if (ResolAdjMzMid != 0) hash ^= ResolAdjMzMid.GetHashCode();
      if (GasType != 0) hash ^= GasType.GetHashCode();
      if (Asap != 0) hash ^= Asap.GetHashCode();
      if (AdjRangeEpa != 0) hash ^= AdjRangeEpa.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Formats the message as JSON text through JsonFormatter.ToDiagnosticString.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field number. A scalar goes out only when non-zero.
      // MassCalSw's tag 80 = (10 << 3) | 0 is below 128, so a single raw tag byte precedes its
      // varint.
      if (MassCalSw != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(MassCalSw);
      }
      // Each list writes itself through its own codec and writes nothing when empty. The fields
      // numbered 20 and 30, between the scalars 10 and 40, are these lists.
      massCalMzArray1_.WriteTo(output, _repeated_massCalMzArray1_codec);
      massCalSpeed_.WriteTo(output, _repeated_massCalSpeed_codec);
      if (ResolAdjSw != 0) {
        // Tag 320 for field 40 is written as the two varint bytes 192 and 2. 320 = 2 × 128 + 64,
        // and 64 with the continuation bit set is 192.
        output.WriteRawTag(192, 2);
        output.WriteUInt32(ResolAdjSw);
      }
      if (ResolLow != 0) {
        output.WriteRawTag(144, 3);
        output.WriteUInt32(ResolLow);
      }
      if (ResolHigh != 0) {
        output.WriteRawTag(224, 3);
        output.WriteUInt32(ResolHigh);
      }
      if (IntAdjSw != 0) {
        output.WriteRawTag(176, 4);
        output.WriteUInt32(IntAdjSw);
      }
      sensCalMzArray1_.WriteTo(output, _repeated_sensCalMzArray1_codec);
      relativeCalMz_.WriteTo(output, _repeated_relativeCalMz_codec);
      relativeInt_.WriteTo(output, _repeated_relativeInt_codec);
      if (InitialAdjMz != 0) {
        // Field 110: tag 880 = 6 × 128 + 112, which gives the bytes 240 and 6.
        output.WriteRawTag(240, 6);
        output.WriteUInt32(InitialAdjMz);
      }
      if (ResolAdjMzLow != 0) {
        output.WriteRawTag(192, 7);
        output.WriteUInt32(ResolAdjMzLow);
      }
      if (ResolAdjMzHigh != 0) {
        output.WriteRawTag(144, 8);
        output.WriteUInt32(ResolAdjMzHigh);
      }
      if (PeakReportNo != 0) {
        // Field 140: tag 1120 = 8 × 128 + 96, written as the bytes 224 and 8.
        output.WriteRawTag(224, 8);
        output.WriteUInt32(PeakReportNo);
      }
      peakReportMzArray1_.WriteTo(output, _repeated_peakReportMzArray1_codec);
      if (PeakReportRepeat != 0) {
        // Field 160: tag 1280 = 10 × 128 + 0, so the first byte is just the continuation bit, 128.
        output.WriteRawTag(128, 10);
        output.WriteUInt32(PeakReportRepeat);
      }
      if (SpectraReportRepeat != 0) {
        output.WriteRawTag(208, 10);
        output.WriteUInt32(SpectraReportRepeat);
      }
      if (SpectraReportFrom != 0) {
        output.WriteRawTag(160, 11);
        output.WriteUInt32(SpectraReportFrom);
      }
      if (SpectraReportTo != 0) {
        output.WriteRawTag(240, 11);
        output.WriteUInt32(SpectraReportTo);
      }
      if (ReagentGasPort != 0) {
        output.WriteRawTag(192, 12);
        output.WriteUInt32(ReagentGasPort);
      }
      if (PeakReportPtsAmu != 0) {
        output.WriteRawTag(144, 13);
        output.WriteUInt32(PeakReportPtsAmu);
      }
      if (PeakReportAcc != 0) {
        output.WriteRawTag(224, 13);
        output.WriteUInt32(PeakReportAcc);
      }
      if (SpectraReportPtsAmu != 0) {
        output.WriteRawTag(176, 14);
        output.WriteUInt32(SpectraReportPtsAmu);
      }
      if (SpectraReportAcc != 0) {
        output.WriteRawTag(128, 15);
        output.WriteUInt32(SpectraReportAcc);
      }
      if (ResolAdjMzMid != 0) {
        output.WriteRawTag(208, 15);
        output.WriteUInt32(ResolAdjMzMid);
      }
      if (GasType != 0) {
        // Field 260: tag 2080 = 16 × 128 + 32, which gives the bytes 160 and 16.
        output.WriteRawTag(160, 16);
        output.WriteUInt32(GasType);
      }
      if (Asap != 0) {
        output.WriteRawTag(240, 16);
        output.WriteUInt32(Asap);
      }
      if (AdjRangeEpa != 0) {
        output.WriteRawTag(192, 17);
        output.WriteUInt32(AdjRangeEpa);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must match exactly what WriteTo emits. Each non-zero scalar costs its tag's byte
      // count (1 for field 10, 2 for every other scalar here) plus the varint length of its value.
      // For example, ResolLow = 300 costs 2 + 2 = 4 bytes, because 300 needs two varint bytes.
      int size = 0;
      if (MassCalSw != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(MassCalSw);
      }
      // List sizes come from the same codecs WriteTo uses, so packed lists include their tag and
      // length prefix here, and empty lists add 0.
      size += massCalMzArray1_.CalculateSize(_repeated_massCalMzArray1_codec);
      size += massCalSpeed_.CalculateSize(_repeated_massCalSpeed_codec);
      if (ResolAdjSw != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResolAdjSw);
      }
      if (ResolLow != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResolLow);
      }
      // Each scalar's two-byte tag adds 2 here, matching the two bytes WriteTo passes to
      // WriteRawTag.
      if (ResolHigh != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResolHigh);
      }
      if (IntAdjSw != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(IntAdjSw);
      }
      size += sensCalMzArray1_.CalculateSize(_repeated_sensCalMzArray1_codec);
      size += relativeCalMz_.CalculateSize(_repeated_relativeCalMz_codec);
      size += relativeInt_.CalculateSize(_repeated_relativeInt_codec);
      if (InitialAdjMz != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(InitialAdjMz);
      }
      if (ResolAdjMzLow != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResolAdjMzLow);
      }
      if (ResolAdjMzHigh != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResolAdjMzHigh);
      }
      if (PeakReportNo != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PeakReportNo);
      }
      size += peakReportMzArray1_.CalculateSize(_repeated_peakReportMzArray1_codec);
      if (PeakReportRepeat != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PeakReportRepeat);
      }
      if (SpectraReportRepeat != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpectraReportRepeat);
      }
      if (SpectraReportFrom != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpectraReportFrom);
      }
      if (SpectraReportTo != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpectraReportTo);
      }
      if (ReagentGasPort != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ReagentGasPort);
      }
      if (PeakReportPtsAmu != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PeakReportPtsAmu);
      }
      if (PeakReportAcc != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PeakReportAcc);
      }
      if (SpectraReportPtsAmu != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpectraReportPtsAmu);
      }
      if (SpectraReportAcc != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpectraReportAcc);
      }
      if (ResolAdjMzMid != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResolAdjMzMid);
      }
      if (GasType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GasType);
      }
      if (Asap != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Asap);
      }
      if (AdjRangeEpa != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(AdjRangeEpa);
      }
      // A message with every field at its default returns 0.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSTargetCond other) {
      // A null source is ignored instead of raising an error.
      if (other == null) {
        return;
      }
      // Non-zero scalars from other overwrite this message's values. A zero in other counts as
      // unset and leaves the current value, so merging can never reset a field to zero.
      if (other.MassCalSw != 0) {
        MassCalSw = other.MassCalSw;
      }
      // Lists are appended, not replaced. Merging a message whose list holds 5 onto one whose list
      // holds 3 leaves 3, 5.
      massCalMzArray1_.Add(other.massCalMzArray1_);
      massCalSpeed_.Add(other.massCalSpeed_);
      if (other.ResolAdjSw != 0) {
        ResolAdjSw = other.ResolAdjSw;
      }
      if (other.ResolLow != 0) {
        ResolLow = other.ResolLow;
      }
      if (other.ResolHigh != 0) {
        ResolHigh = other.ResolHigh;
      }
      if (other.IntAdjSw != 0) {
        IntAdjSw = other.IntAdjSw;
      }
      sensCalMzArray1_.Add(other.sensCalMzArray1_);
      relativeCalMz_.Add(other.relativeCalMz_);
      relativeInt_.Add(other.relativeInt_);
      if (other.InitialAdjMz != 0) {
        InitialAdjMz = other.InitialAdjMz;
      }
      if (other.ResolAdjMzLow != 0) {
        ResolAdjMzLow = other.ResolAdjMzLow;
      }
      if (other.ResolAdjMzHigh != 0) {
        ResolAdjMzHigh = other.ResolAdjMzHigh;
      }
      if (other.PeakReportNo != 0) {
        PeakReportNo = other.PeakReportNo;
      }
      peakReportMzArray1_.Add(other.peakReportMzArray1_);
      if (other.PeakReportRepeat != 0) {
        PeakReportRepeat = other.PeakReportRepeat;
      }
      if (other.SpectraReportRepeat != 0) {
        SpectraReportRepeat = other.SpectraReportRepeat;
      }
      if (other.SpectraReportFrom != 0) {
        SpectraReportFrom = other.SpectraReportFrom;
      }
      if (other.SpectraReportTo != 0) {
        SpectraReportTo = other.SpectraReportTo;
      }
      if (other.ReagentGasPort != 0) {
        ReagentGasPort = other.ReagentGasPort;
      }
      if (other.PeakReportPtsAmu != 0) {
        PeakReportPtsAmu = other.PeakReportPtsAmu;
      }
      if (other.PeakReportAcc != 0) {
        PeakReportAcc = other.PeakReportAcc;
      }
      if (other.SpectraReportPtsAmu != 0) {
        SpectraReportPtsAmu = other.SpectraReportPtsAmu;
      }
      if (other.SpectraReportAcc != 0) {
        SpectraReportAcc = other.SpectraReportAcc;
      }
      if (other.ResolAdjMzMid != 0) {
        ResolAdjMzMid = other.ResolAdjMzMid;
      }
      if (other.GasType != 0) {
        GasType = other.GasType;
      }
      if (other.Asap != 0) {
        Asap = other.Asap;
      }
      if (other.AdjRangeEpa != 0) {
        AdjRangeEpa = other.AdjRangeEpa;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0, which marks the end of the input. Each tag is (field
      // number << 3) | wire type.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Unknown tags are skipped and dropped, including known field numbers sent with an
          // unexpected wire type. This class keeps no unknown-field set, so such data is not
          // written out again.
          default:
            input.SkipLastField();
            break;
          // A scalar tag simply overwrites the field, so if field 10 appears twice, the last value
          // wins.
          case 80: {
            MassCalSw = input.ReadUInt32();
            break;
          }
          case 162: {
            massCalMzArray1_.AddEntriesFrom(input, _repeated_massCalMzArray1_codec);
            break;
          }
          // Both forms of field 30 are accepted: 242 for a packed run and 240 for a single
          // unpacked varint. AddEntriesFrom reads whichever form the tag indicates.
          case 242:
          case 240: {
            massCalSpeed_.AddEntriesFrom(input, _repeated_massCalSpeed_codec);
            break;
          }
          // Single-byte tags stop at field 15. 320 here is the decoded value of the two bytes 192
          // and 2 that WriteTo writes for field 40.
          case 320: {
            ResolAdjSw = input.ReadUInt32();
            break;
          }
          case 400: {
            ResolLow = input.ReadUInt32();
            break;
          }
          case 480: {
            ResolHigh = input.ReadUInt32();
            break;
          }
          case 560: {
            IntAdjSw = input.ReadUInt32();
            break;
          }
          case 642: {
            sensCalMzArray1_.AddEntriesFrom(input, _repeated_sensCalMzArray1_codec);
            break;
          }
          // Field 90 is likewise accepted packed (722) or unpacked (720). Values are appended to
          // whatever the list already holds.
          case 722:
          case 720: {
            relativeCalMz_.AddEntriesFrom(input, _repeated_relativeCalMz_codec);
            break;
          }
          case 802:
          case 800: {
            relativeInt_.AddEntriesFrom(input, _repeated_relativeInt_codec);
            break;
          }
          case 880: {
            InitialAdjMz = input.ReadUInt32();
            break;
          }
          case 960: {
            ResolAdjMzLow = input.ReadUInt32();
            break;
          }
          case 1040: {
            ResolAdjMzHigh = input.ReadUInt32();
            break;
          }
          case 1120: {
            PeakReportNo = input.ReadUInt32();
            break;
          }
          // Each 1202 tag carries one message, which the codec parses and appends. Fields may
          // arrive in any order, because each case acts on its own tag alone.
          case 1202: {
            peakReportMzArray1_.AddEntriesFrom(input, _repeated_peakReportMzArray1_codec);
            break;
          }
          case 1280: {
            PeakReportRepeat = input.ReadUInt32();
            break;
          }
          case 1360: {
            SpectraReportRepeat = input.ReadUInt32();
            break;
          }
          case 1440: {
            SpectraReportFrom = input.ReadUInt32();
            break;
          }
          case 1520: {
            SpectraReportTo = input.ReadUInt32();
            break;
          }
          case 1600: {
            ReagentGasPort = input.ReadUInt32();
            break;
          }
          case 1680: {
            PeakReportPtsAmu = input.ReadUInt32();
            break;
          }
          case 1760: {
            PeakReportAcc = input.ReadUInt32();
            break;
          }
          case 1840: {
            SpectraReportPtsAmu = input.ReadUInt32();
            break;
          }
          case 1920: {
            SpectraReportAcc = input.ReadUInt32();
            break;
          }
          case 2000: {
            ResolAdjMzMid = input.ReadUInt32();
            break;
          }
          case 2080: {
            GasType = input.ReadUInt32();
            break;
          }
          case 2160: {
            Asap = input.ReadUInt32();
            break;
          }
          // 2240 is field 280 with wire type 0, matching the bytes 192 and 17 that WriteTo emits.
          case 2240: {
            AdjRangeEpa = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
