/*
 * Holds one set of target conditions for the instrument's tuning data as a protocol buffer
 * message. The values are on/off switch words, m/z targets and counts as scalars, m/z lists as
 * repeated fields, and MzArray, PeakReportForCIGas and SpecrtaReport entries in integer-keyed
 * maps. Data comes in through the setters, the collection getters, MergeFrom from another message
 * or MergeFrom from a CodedInputStream. It goes out through WriteTo, and CalculateSize gives the
 * byte count that WriteTo will produce. A scalar left at zero counts as unset throughout: it is
 * not written, not hashed and not merged. The static codecs are shared by every instance and carry
 * the wire tags that WriteTo, CalculateSize and the reader's switch must all agree on.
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
  ///  Chemical Ionization (CI) mass spectrometer conditions
  /// </summary>
  public sealed class GCMSMSTargetCond : pb::IMessage<GCMSMSTargetCond> {
    /// <summary>
    /// Shared parser whose factory builds an empty instance for each parse; Parser below hands out
    /// this one object.
    /// </summary>
    private static readonly pb::MessageParser<GCMSMSTargetCond> _parser = new pb::MessageParser<GCMSMSTargetCond>(() => new GCMSMSTargetCond());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSMSTargetCond> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Looks the message up by its position in the MessageTypes list of GCMSTQTuningReflection's
      // file descriptor, so the result is only right while this message keeps that position.
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[17]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
      get { return Descriptor; }
    }

    /// <summary>
    ///  initial adjust switch
    /// </summary>
    public const int InitialAdjSwFieldNumber = 10;
    /// <summary>
    /// Field 10 is the only field here whose wire tag fits in one byte: 10 &lt;&lt; 3 with varint
    /// wire type 0 gives 80, which WriteTo, CalculateSize and the reader all use.
    /// </summary>
    private uint initialAdjSw_;

    /// <summary>
    ///  auto resolution adjust switch
    /// </summary>
    public const int ResolAdjSwFieldNumber = 20;
    private uint resolAdjSw_;

    /// <summary>
    ///  intensity adjust switch
    /// </summary>
    public const int IntAdjSwFieldNumber = 30;
    private uint intAdjSw_;

    /// <summary>
    ///  mass calibration switch
    /// </summary>
    public const int MassCalSwFieldNumber = 40;
    private uint massCalSw_;

    /// <summary>
    ///  pattern adjust switch
    /// </summary>
    public const int PatternAdjSwFieldNumber = 50;
    private uint patternAdjSw_;

    /// <summary>
    ///  profile adjust switch
    /// </summary>
    public const int ProfileAdjSwFieldNumber = 60;
    private uint profileAdjSw_;

    /// <summary>
    ///  spectra adjust switch
    /// </summary>
    public const int SpectraAdjSwFieldNumber = 70;
    private uint spectraAdjSw_;

    /// <summary>
    ///  execute cid offs tune switch
    /// </summary>
    public const int ExecCidOffTuneFieldNumber = 80;
    private uint execCidOffTune_;

    /// <summary>
    ///  m/z value for initial adjust
    /// </summary>
    public const int InitialAdjMzFieldNumber = 90;
    private uint initialAdjMz_;

    /// <summary>
    ///  measurement voltage for initial adjust
    /// </summary>
    public const int InitialAdjIntensityFieldNumber = 100;
    private uint initialAdjIntensity_;

    /// <summary>
    ///  resolution
    /// </summary>
    public const int ResolFwhmFieldNumber = 110;
    /// <summary>
    /// The only signed scalar; a negative value such as -1 is sign-extended and costs a 10-byte
    /// varint on the wire instead of 1.
    /// </summary>
    private int resolFwhm_;

    /// <summary>
    ///  m/z value array for adjust resolution
    /// </summary>
    public const int ResolAdjMzFieldNumber = 120;
    /// <summary>
    /// Tag 962 is 120 &lt;&lt; 3 with wire type 2, so these values are written as one packed,
    /// length-prefixed block rather than one tag per value.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_resolAdjMz_codec
        = pb::FieldCodec.ForUInt32(962);
    private readonly pbc::RepeatedField<uint> resolAdjMz_ = new pbc::RepeatedField<uint>();

    /// <summary>
    ///  for each CI gas type, m/z value array for sensitive calibration
    /// </summary>
    public const int SensCalMzForCigastypeFieldNumber = 130;
    /// <summary>
    /// Each map entry goes on the wire as its own record under tag 1042 (130 &lt;&lt; 3 | 2), with
    /// the key under tag 8 (field 1, varint) and the MzArray under tag 18 (field 2,
    /// length-delimited).
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.MzArray>.Codec _map_sensCalMzForCigastype_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.MzArray>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.MzArray.Parser), 1042);
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.MzArray> sensCalMzForCigastype_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.MzArray>();

    /// <summary>
    ///  for each CI gas type, m/z value array for calibrate mass
    /// </summary>
    public const int MassCalMzForCigastypeFieldNumber = 140;
    /// <summary>
    /// Same entry layout as the sensitivity map above, under record tag 1122 (140 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.MzArray>.Codec _map_massCalMzForCigastype_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.MzArray>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.MzArray.Parser), 1122);
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.MzArray> massCalMzForCigastype_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.MzArray>();

    /// <summary>
    ///  scan speed to calibrate mass
    /// </summary>
    public const int MassCalSpeedFieldNumber = 150;
    /// <summary>
    /// Packed like resolAdjMz_, under tag 1202 (150 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_massCalSpeed_codec
        = pb::FieldCodec.ForUInt32(1202);
    private readonly pbc::RepeatedField<uint> massCalSpeed_ = new pbc::RepeatedField<uint>();

    public const int RelativeByMzFieldNumber = 160;
    /// <summary>
    /// Relative values are messages, so they cannot be packed; each element is written as its own
    /// length-delimited record under tag 1282 (160 &lt;&lt; 3 | 2).
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.TQ.Relative> _repeated_relativeByMz_codec
        = pb::FieldCodec.ForMessage(1282, global::Calvetix.GCMS.TQ.Relative.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.TQ.Relative> relativeByMz_ = new pbc::RepeatedField<global::Calvetix.GCMS.TQ.Relative>();

    /// <summary>
    ///  for each CI gas type, Conditions of reporting peaks
    /// </summary>
    public const int PeakReportForCigastypeFieldNumber = 170;
    /// <summary>
    /// Entry records for this map use tag 1362 (170 &lt;&lt; 3 | 2), with key tag 8 and
    /// PeakReportForCIGas value tag 18.
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.PeakReportForCIGas>.Codec _map_peakReportForCigastype_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.PeakReportForCIGas>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.PeakReportForCIGas.Parser), 1362);
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.PeakReportForCIGas> peakReportForCigastype_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.PeakReportForCIGas>();

    /// <summary>
    ///  Number of points per AMU for report peak
    /// </summary>
    public const int PeakReportPtsAmuFieldNumber = 180;
    private uint peakReportPtsAmu_;

    /// <summary>
    ///  Peak reporting measurement count
    /// </summary>
    public const int PeakReportRepeatFieldNumber = 190;
    private uint peakReportRepeat_;

    /// <summary>
    ///  Peak reporting integration count
    /// </summary>
    public const int PeakReportAccFieldNumber = 200;
    private uint peakReportAcc_;

    /// <summary>
    ///  for each Tune acq mode, Spectrum Report Condition
    /// </summary>
    public const int SpectraReportForTuneacqmodeFieldNumber = 210;
    /// <summary>
    /// Entry records use tag 1682 (210 &lt;&lt; 3 | 2), with each SpecrtaReport value under tag 18.
    /// </summary>
    private static readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.SpecrtaReport>.Codec _map_spectraReportForTuneacqmode_codec
        = new pbc::MapField<int, global::Calvetix.GCMS.TQ.SpecrtaReport>.Codec(pb::FieldCodec.ForInt32(8), pb::FieldCodec.ForMessage(18, global::Calvetix.GCMS.TQ.SpecrtaReport.Parser), 1682);
    private readonly pbc::MapField<int, global::Calvetix.GCMS.TQ.SpecrtaReport> spectraReportForTuneacqmode_ = new pbc::MapField<int, global::Calvetix.GCMS.TQ.SpecrtaReport>();

    /// <summary>
    ///  X sampling pitch
    /// </summary>
    public const int SpectraReportPtsAmuFieldNumber = 220;
    private uint spectraReportPtsAmu_;

    /// <summary>
    ///  Number of scans
    /// </summary>
    public const int SpectraReportRepeatFieldNumber = 230;
    private uint spectraReportRepeat_;

    /// <summary>
    ///  Integrated scan
    /// </summary>
    public const int SpectraReportAccFieldNumber = 240;
    private uint spectraReportAcc_;

    /// <summary>
    ///  Reagent gas port name (index)
    /// </summary>
    public const int ReagentGasPortFieldNumber = 250;
    private uint reagentGasPort_;

    /// <summary>
    ///  Type of reagent gas
    /// </summary>
    public const int GasTypeFieldNumber = 260;
    /// <summary>
    /// An enum stored as its numeric value; the value 0 is treated as unset and is never written.
    /// </summary>
    private global::Calvetix.GCMS.TQ.eCiGasType gasType_;

    /// <summary>
    ///  Source apertment pressure
    /// </summary>
    public const int AsspFieldNumber = 270;
    private uint assp_;

    /// <summary>
    ///  m/z value array for mass calibration on High
    /// </summary>
    public const int HighMassCalMzFieldNumber = 280;
    /// <summary>
    /// Packed under tag 2242 (280 &lt;&lt; 3 | 2), the highest field number in the message.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_highMassCalMz_codec
        = pb::FieldCodec.ForUInt32(2242);
    private readonly pbc::RepeatedField<uint> highMassCalMz_ = new pbc::RepeatedField<uint>();

    /// <summary>
    /// Every collection already exists through its field initializer and every scalar starts at
    /// zero, so a new instance serializes to zero bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTargetCond() {
    }

    /// <summary>
    /// Copy constructor used by Clone; scalars and the enum are copied by value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTargetCond(GCMSMSTargetCond other) : this() {
      initialAdjSw_ = other.initialAdjSw_;
      resolAdjSw_ = other.resolAdjSw_;
      intAdjSw_ = other.intAdjSw_;
      massCalSw_ = other.massCalSw_;
      patternAdjSw_ = other.patternAdjSw_;
      profileAdjSw_ = other.profileAdjSw_;
      spectraAdjSw_ = other.spectraAdjSw_;
      execCidOffTune_ = other.execCidOffTune_;
      initialAdjMz_ = other.initialAdjMz_;
      initialAdjIntensity_ = other.initialAdjIntensity_;
      resolFwhm_ = other.resolFwhm_;
      // The collection fields are readonly, but a constructor may still assign them, and giving
      // the copy Clone() results means adding to or removing from one message's lists or maps
      // leaves the other's unchanged.
      resolAdjMz_ = other.resolAdjMz_.Clone();
      sensCalMzForCigastype_ = other.sensCalMzForCigastype_.Clone();
      massCalMzForCigastype_ = other.massCalMzForCigastype_.Clone();
      massCalSpeed_ = other.massCalSpeed_.Clone();
      relativeByMz_ = other.relativeByMz_.Clone();
      peakReportForCigastype_ = other.peakReportForCigastype_.Clone();
      peakReportPtsAmu_ = other.peakReportPtsAmu_;
      peakReportRepeat_ = other.peakReportRepeat_;
      peakReportAcc_ = other.peakReportAcc_;
      spectraReportForTuneacqmode_ = other.spectraReportForTuneacqmode_.Clone();
      spectraReportPtsAmu_ = other.spectraReportPtsAmu_;
      spectraReportRepeat_ = other.spectraReportRepeat_;
      spectraReportAcc_ = other.spectraReportAcc_;
      reagentGasPort_ = other.reagentGasPort_;
      gasType_ = other.gasType_;
      assp_ = other.assp_;
      highMassCalMz_ = other.highMassCalMz_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTargetCond Clone() {
      // Returns an independent message built by the copy constructor, with fresh collection
      // instances.
      return new GCMSMSTargetCond(this);
    }

    /// <summary>
    ///  initial adjust switch
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint InitialAdjSw {
      get { return initialAdjSw_; }
      // The setter stores any uint with no range check; setting 0 makes the field unset, so it
      // drops out of WriteTo, GetHashCode and MergeFrom.
      set {
        initialAdjSw_ = value;
      }
    }

    /// <summary>
    ///  auto resolution adjust switch
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResolAdjSw {
      get { return resolAdjSw_; }
      set {
        resolAdjSw_ = value;
      }
    }

    /// <summary>
    ///  intensity adjust switch
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint IntAdjSw {
      get { return intAdjSw_; }
      set {
        intAdjSw_ = value;
      }
    }

    /// <summary>
    ///  mass calibration switch
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MassCalSw {
      get { return massCalSw_; }
      set {
        massCalSw_ = value;
      }
    }

    /// <summary>
    ///  pattern adjust switch
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PatternAdjSw {
      get { return patternAdjSw_; }
      set {
        patternAdjSw_ = value;
      }
    }

    /// <summary>
    ///  profile adjust switch
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ProfileAdjSw {
      get { return profileAdjSw_; }
      set {
        profileAdjSw_ = value;
      }
    }

    /// <summary>
    ///  spectra adjust switch
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraAdjSw {
      get { return spectraAdjSw_; }
      set {
        spectraAdjSw_ = value;
      }
    }

    /// <summary>
    ///  execute cid offs tune switch
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ExecCidOffTune {
      get { return execCidOffTune_; }
      set {
        execCidOffTune_ = value;
      }
    }

    /// <summary>
    ///  m/z value for initial adjust
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint InitialAdjMz {
      get { return initialAdjMz_; }
      set {
        initialAdjMz_ = value;
      }
    }

    /// <summary>
    ///  measurement voltage for initial adjust
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint InitialAdjIntensity {
      get { return initialAdjIntensity_; }
      set {
        initialAdjIntensity_ = value;
      }
    }

    /// <summary>
    ///  resolution
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ResolFwhm {
      // Holds the full signed range; negative values round-trip but each costs a 10-byte varint,
      // as CalculateSize counts.
      get { return resolFwhm_; }
      set {
        resolFwhm_ = value;
      }
    }

    /// <summary>
    ///  m/z value array for adjust resolution
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> ResolAdjMz {
      // Collection properties have getters only: callers fill or clear the returned RepeatedField
      // in place, and the instance cannot be swapped out.
      get { return resolAdjMz_; }
    }

    /// <summary>
    ///  for each CI gas type, m/z value array for sensitive calibration
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.MzArray> SensCalMzForCigastype {
      // Keys are plain int even though GasType is an eCiGasType; the map does not tie its keys to
      // that enum.
      get { return sensCalMzForCigastype_; }
    }

    /// <summary>
    ///  for each CI gas type, m/z value array for calibrate mass
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.MzArray> MassCalMzForCigastype {
      get { return massCalMzForCigastype_; }
    }

    /// <summary>
    ///  scan speed to calibrate mass
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> MassCalSpeed {
      get { return massCalSpeed_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::Calvetix.GCMS.TQ.Relative> RelativeByMz {
      // Getter-only like the other collections; elements keep the order they were added or read
      // in, and that order matters to Equals.
      get { return relativeByMz_; }
    }

    /// <summary>
    ///  for each CI gas type, Conditions of reporting peaks
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.PeakReportForCIGas> PeakReportForCigastype {
      get { return peakReportForCigastype_; }
    }

    /// <summary>
    ///  Number of points per AMU for report peak
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakReportPtsAmu {
      get { return peakReportPtsAmu_; }
      set {
        peakReportPtsAmu_ = value;
      }
    }

    /// <summary>
    ///  Peak reporting measurement count
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakReportRepeat {
      get { return peakReportRepeat_; }
      set {
        peakReportRepeat_ = value;
      }
    }

    /// <summary>
    ///  Peak reporting integration count
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PeakReportAcc {
      get { return peakReportAcc_; }
      set {
        peakReportAcc_ = value;
      }
    }

    /// <summary>
    ///  for each Tune acq mode, Spectrum Report Condition
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::MapField<int, global::Calvetix.GCMS.TQ.SpecrtaReport> SpectraReportForTuneacqmode {
      // Keys are plain ints with one SpecrtaReport each; callers add or replace entries through
      // the returned MapField.
      get { return spectraReportForTuneacqmode_; }
    }

    /// <summary>
    ///  X sampling pitch
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraReportPtsAmu {
      get { return spectraReportPtsAmu_; }
      set {
        spectraReportPtsAmu_ = value;
      }
    }

    /// <summary>
    ///  Number of scans
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraReportRepeat {
      get { return spectraReportRepeat_; }
      set {
        spectraReportRepeat_ = value;
      }
    }

    /// <summary>
    ///  Integrated scan
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint SpectraReportAcc {
      get { return spectraReportAcc_; }
      set {
        spectraReportAcc_ = value;
      }
    }

    /// <summary>
    ///  Reagent gas port name (index)
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ReagentGasPort {
      get { return reagentGasPort_; }
      set {
        reagentGasPort_ = value;
      }
    }

    /// <summary>
    ///  Type of reagent gas
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.TQ.eCiGasType GasType {
      get { return gasType_; }
      set {
        // Any int cast to eCiGasType is accepted here, including values with no named member, and
        // the value is written back out unchanged.
        gasType_ = value;
      }
    }

    /// <summary>
    ///  Source apertment pressure
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Assp {
      get { return assp_; }
      set {
        assp_ = value;
      }
    }

    /// <summary>
    ///  m/z value array for mass calibration on High
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> HighMassCalMz {
      get { return highMassCalMz_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as-cast yields null for a different type, so the typed overload returns false rather
      // than throwing.
      return Equals(other as GCMSMSTargetCond);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSMSTargetCond other) {
      // A null argument is never equal; a reference to this same instance is equal without
      // comparing fields.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared by value, so an explicit 0 and a never-set field are equal.
      if (InitialAdjSw != other.InitialAdjSw) return false;
      if (ResolAdjSw != other.ResolAdjSw) return false;
      if (IntAdjSw != other.IntAdjSw) return false;
      if (MassCalSw != other.MassCalSw) return false;
      if (PatternAdjSw != other.PatternAdjSw) return false;
      if (ProfileAdjSw != other.ProfileAdjSw) return false;
      if (SpectraAdjSw != other.SpectraAdjSw) return false;
      if (ExecCidOffTune != other.ExecCidOffTune) return false;
      if (InitialAdjMz != other.InitialAdjMz) return false;
      if (InitialAdjIntensity != other.InitialAdjIntensity) return false;
      if (ResolFwhm != other.ResolFwhm) return false;
      // Repeated fields compare element by element in order, so [100, 200] and [200, 100] differ;
      // maps compare by key and value regardless of insertion order.
      if(!resolAdjMz_.Equals(other.resolAdjMz_)) return false;
      if (!SensCalMzForCigastype.Equals(other.SensCalMzForCigastype)) return false;
      if (!MassCalMzForCigastype.Equals(other.MassCalMzForCigastype)) return false;
      if(!massCalSpeed_.Equals(other.massCalSpeed_)) return false;
      if(!relativeByMz_.Equals(other.relativeByMz_)) return false;
      if (!PeakReportForCigastype.Equals(other.PeakReportForCigastype)) return false;
      if (PeakReportPtsAmu != other.PeakReportPtsAmu) return false;
      if (PeakReportRepeat != other.PeakReportRepeat) return false;
      if (PeakReportAcc != other.PeakReportAcc) return false;
      if (!SpectraReportForTuneacqmode.Equals(other.SpectraReportForTuneacqmode)) return false;
      if (SpectraReportPtsAmu != other.SpectraReportPtsAmu) return false;
      if (SpectraReportRepeat != other.SpectraReportRepeat) return false;
      if (SpectraReportAcc != other.SpectraReportAcc) return false;
      if (ReagentGasPort != other.ReagentGasPort) return false;
      if (GasType != other.GasType) return false;
      if (Assp != other.Assp) return false;
      if(!highMassCalMz_.Equals(other.highMassCalMz_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Folds every field in with XOR starting from 1, skipping zero scalars so that messages
      // Equals treats as equal also hash alike.
      int hash = 1;
      if (InitialAdjSw != 0) hash ^= InitialAdjSw.GetHashCode();
      if (ResolAdjSw != 0) hash ^= ResolAdjSw.GetHashCode();
      if (IntAdjSw != 0) hash ^= IntAdjSw.GetHashCode();
      if (MassCalSw != 0) hash ^= MassCalSw.GetHashCode();
      if (PatternAdjSw != 0) hash ^= PatternAdjSw.GetHashCode();
      if (ProfileAdjSw != 0) hash ^= ProfileAdjSw.GetHashCode();
      if (SpectraAdjSw != 0) hash ^= SpectraAdjSw.GetHashCode();
      if (ExecCidOffTune != 0) hash ^= ExecCidOffTune.GetHashCode();
      if (InitialAdjMz != 0) hash ^= InitialAdjMz.GetHashCode();
      if (InitialAdjIntensity != 0) hash ^= InitialAdjIntensity.GetHashCode();
      if (ResolFwhm != 0) hash ^= ResolFwhm.GetHashCode();
      // Collections are always folded in, because their own hash codes come from their contents
      // rather than from whether they are empty.
      hash ^= resolAdjMz_.GetHashCode();
      hash ^= SensCalMzForCigastype.GetHashCode();
      hash ^= MassCalMzForCigastype.GetHashCode();
      hash ^= massCalSpeed_.GetHashCode();
      hash ^= relativeByMz_.GetHashCode();
      hash ^= PeakReportForCigastype.GetHashCode();
      if (PeakReportPtsAmu != 0) hash ^= PeakReportPtsAmu.GetHashCode();
      if (PeakReportRepeat != 0) hash ^= PeakReportRepeat.GetHashCode();
      if (PeakReportAcc != 0) hash ^= PeakReportAcc.GetHashCode();
      hash ^= SpectraReportForTuneacqmode.GetHashCode();
      if (SpectraReportPtsAmu != 0) hash ^= SpectraReportPtsAmu.GetHashCode();
      if (SpectraReportRepeat != 0) hash ^= SpectraReportRepeat.GetHashCode();
      if (SpectraReportAcc != 0) hash ^= SpectraReportAcc.GetHashCode();
      if (ReagentGasPort != 0) hash ^= ReagentGasPort.GetHashCode();
      if (GasType != 0) hash ^= GasType.GetHashCode();
      if (Assp != 0) hash ^= Assp.GetHashCode();
      hash ^= highMassCalMz_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text through the library's diagnostic formatter, meant for logging and
      // debugging rather than as a stored format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order. Each WriteRawTag argument list is the varint
    /// encoding of the tag; for example, field 20's tag 160 (20 &lt;&lt; 3) becomes the bytes 160,
    /// 1. The output must total exactly what CalculateSize returns, so any change here needs the
    /// matching change there.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (InitialAdjSw != 0) {
        output.WriteRawTag(80);
        output.WriteUInt32(InitialAdjSw);
      }
      if (ResolAdjSw != 0) {
        output.WriteRawTag(160, 1);
        output.WriteUInt32(ResolAdjSw);
      }
      if (IntAdjSw != 0) {
        output.WriteRawTag(240, 1);
        output.WriteUInt32(IntAdjSw);
      }
      if (MassCalSw != 0) {
        output.WriteRawTag(192, 2);
        output.WriteUInt32(MassCalSw);
      }
      if (PatternAdjSw != 0) {
        output.WriteRawTag(144, 3);
        output.WriteUInt32(PatternAdjSw);
      }
      if (ProfileAdjSw != 0) {
        output.WriteRawTag(224, 3);
        output.WriteUInt32(ProfileAdjSw);
      }
      if (SpectraAdjSw != 0) {
        output.WriteRawTag(176, 4);
        output.WriteUInt32(SpectraAdjSw);
      }
      if (ExecCidOffTune != 0) {
        output.WriteRawTag(128, 5);
        output.WriteUInt32(ExecCidOffTune);
      }
      if (InitialAdjMz != 0) {
        output.WriteRawTag(208, 5);
        output.WriteUInt32(InitialAdjMz);
      }
      if (InitialAdjIntensity != 0) {
        output.WriteRawTag(160, 6);
        output.WriteUInt32(InitialAdjIntensity);
      }
      if (ResolFwhm != 0) {
        output.WriteRawTag(240, 6);
        output.WriteInt32(ResolFwhm);
      }
      // Packed repeated fields are written as one length-prefixed block; an empty list writes
      // nothing at all.
      resolAdjMz_.WriteTo(output, _repeated_resolAdjMz_codec);
      // Each map entry becomes its own record through the shared map codec, so an empty map adds
      // no bytes.
      sensCalMzForCigastype_.WriteTo(output, _map_sensCalMzForCigastype_codec);
      massCalMzForCigastype_.WriteTo(output, _map_massCalMzForCigastype_codec);
      massCalSpeed_.WriteTo(output, _repeated_massCalSpeed_codec);
      relativeByMz_.WriteTo(output, _repeated_relativeByMz_codec);
      peakReportForCigastype_.WriteTo(output, _map_peakReportForCigastype_codec);
      if (PeakReportPtsAmu != 0) {
        output.WriteRawTag(160, 11);
        output.WriteUInt32(PeakReportPtsAmu);
      }
      if (PeakReportRepeat != 0) {
        output.WriteRawTag(240, 11);
        output.WriteUInt32(PeakReportRepeat);
      }
      if (PeakReportAcc != 0) {
        output.WriteRawTag(192, 12);
        output.WriteUInt32(PeakReportAcc);
      }
      spectraReportForTuneacqmode_.WriteTo(output, _map_spectraReportForTuneacqmode_codec);
      if (SpectraReportPtsAmu != 0) {
        output.WriteRawTag(224, 13);
        output.WriteUInt32(SpectraReportPtsAmu);
      }
      if (SpectraReportRepeat != 0) {
        output.WriteRawTag(176, 14);
        output.WriteUInt32(SpectraReportRepeat);
      }
      if (SpectraReportAcc != 0) {
        output.WriteRawTag(128, 15);
        output.WriteUInt32(SpectraReportAcc);
      }
      if (ReagentGasPort != 0) {
        output.WriteRawTag(208, 15);
        output.WriteUInt32(ReagentGasPort);
      }
      if (GasType != 0) {
        output.WriteRawTag(160, 16);
        // The enum goes out as its int value under tag 2080 (260 << 3), encoded as the raw bytes
        // 160, 16.
        output.WriteEnum((int) GasType);
      }
      if (Assp != 0) {
        output.WriteRawTag(240, 16);
        output.WriteUInt32(Assp);
      }
      highMassCalMz_.WriteTo(output, _repeated_highMassCalMz_codec);
    }

    /// <summary>
    /// Adds up each field's tag bytes plus its value bytes and must match WriteTo exactly. Field
    /// 10's tag 80 takes 1 byte; every other tag is between 160 and 2242, and below 16384 a tag
    /// needs 2 varint bytes. For example, InitialAdjSw = 300 costs 1 + 2 = 3 bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (InitialAdjSw != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(InitialAdjSw);
      }
      if (ResolAdjSw != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResolAdjSw);
      }
      if (IntAdjSw != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(IntAdjSw);
      }
      if (MassCalSw != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MassCalSw);
      }
      if (PatternAdjSw != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PatternAdjSw);
      }
      if (ProfileAdjSw != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ProfileAdjSw);
      }
      if (SpectraAdjSw != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpectraAdjSw);
      }
      if (ExecCidOffTune != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ExecCidOffTune);
      }
      if (InitialAdjMz != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(InitialAdjMz);
      }
      if (InitialAdjIntensity != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(InitialAdjIntensity);
      }
      if (ResolFwhm != 0) {
        // A negative value is sign-extended to 64 bits before varint encoding, so ResolFwhm = -1
        // costs 2 + 10 = 12 bytes, while 1 costs 2 + 1 = 3.
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ResolFwhm);
      }
      // Each collection computes its own total from its codec, including the length prefix for
      // packed blocks and for each map entry or message element.
      size += resolAdjMz_.CalculateSize(_repeated_resolAdjMz_codec);
      size += sensCalMzForCigastype_.CalculateSize(_map_sensCalMzForCigastype_codec);
      size += massCalMzForCigastype_.CalculateSize(_map_massCalMzForCigastype_codec);
      size += massCalSpeed_.CalculateSize(_repeated_massCalSpeed_codec);
      size += relativeByMz_.CalculateSize(_repeated_relativeByMz_codec);
      size += peakReportForCigastype_.CalculateSize(_map_peakReportForCigastype_codec);
      if (PeakReportPtsAmu != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PeakReportPtsAmu);
      }
      if (PeakReportRepeat != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PeakReportRepeat);
      }
      if (PeakReportAcc != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PeakReportAcc);
      }
      size += spectraReportForTuneacqmode_.CalculateSize(_map_spectraReportForTuneacqmode_codec);
      if (SpectraReportPtsAmu != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpectraReportPtsAmu);
      }
      if (SpectraReportRepeat != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpectraReportRepeat);
      }
      if (SpectraReportAcc != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(SpectraReportAcc);
      }
      if (ReagentGasPort != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ReagentGasPort);
      }
      if (GasType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GasType);
      }
      if (Assp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Assp);
      }
      size += highMassCalMz_.CalculateSize(_repeated_highMassCalMz_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSMSTargetCond other) {
      // Merging null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // A scalar is copied only when the other message's value is nonzero. A zero there therefore
      // never clears a value already set here: merging InitialAdjSw 0 into 7 leaves 7.
      if (other.InitialAdjSw != 0) {
        InitialAdjSw = other.InitialAdjSw;
      }
      if (other.ResolAdjSw != 0) {
        ResolAdjSw = other.ResolAdjSw;
      }
      if (other.IntAdjSw != 0) {
        IntAdjSw = other.IntAdjSw;
      }
      if (other.MassCalSw != 0) {
        MassCalSw = other.MassCalSw;
      }
      if (other.PatternAdjSw != 0) {
        PatternAdjSw = other.PatternAdjSw;
      }
      if (other.ProfileAdjSw != 0) {
        ProfileAdjSw = other.ProfileAdjSw;
      }
      if (other.SpectraAdjSw != 0) {
        SpectraAdjSw = other.SpectraAdjSw;
      }
      if (other.ExecCidOffTune != 0) {
        ExecCidOffTune = other.ExecCidOffTune;
      }
      if (other.InitialAdjMz != 0) {
        InitialAdjMz = other.InitialAdjMz;
      }
      if (other.InitialAdjIntensity != 0) {
        InitialAdjIntensity = other.InitialAdjIntensity;
      }
      if (other.ResolFwhm != 0) {
        ResolFwhm = other.ResolFwhm;
      }
      // Repeated fields are appended, not replaced: merging [300] into [100, 200] gives [100, 200,
      // 300].
      resolAdjMz_.Add(other.resolAdjMz_);
      // Map entries from the other message are added one by one through Add, which throws
      // ArgumentException when a key is already present here.
      sensCalMzForCigastype_.Add(other.sensCalMzForCigastype_);
      massCalMzForCigastype_.Add(other.massCalMzForCigastype_);
      massCalSpeed_.Add(other.massCalSpeed_);
      // Relative elements are appended in the other message's order, after those already held.
      relativeByMz_.Add(other.relativeByMz_);
      peakReportForCigastype_.Add(other.peakReportForCigastype_);
      if (other.PeakReportPtsAmu != 0) {
        PeakReportPtsAmu = other.PeakReportPtsAmu;
      }
      if (other.PeakReportRepeat != 0) {
        PeakReportRepeat = other.PeakReportRepeat;
      }
      if (other.PeakReportAcc != 0) {
        PeakReportAcc = other.PeakReportAcc;
      }
      spectraReportForTuneacqmode_.Add(other.spectraReportForTuneacqmode_);
      if (other.SpectraReportPtsAmu != 0) {
        SpectraReportPtsAmu = other.SpectraReportPtsAmu;
      }
      if (other.SpectraReportRepeat != 0) {
        SpectraReportRepeat = other.SpectraReportRepeat;
      }
      if (other.SpectraReportAcc != 0) {
        SpectraReportAcc = other.SpectraReportAcc;
      }
      if (other.ReagentGasPort != 0) {
        ReagentGasPort = other.ReagentGasPort;
      }
      // GasType follows the same rule as the uint scalars: a zero enum value in the other message
      // never overwrites this one.
      if (other.GasType != 0) {
        GasType = other.GasType;
      }
      if (other.Assp != 0) {
        Assp = other.Assp;
      }
      highMassCalMz_.Add(other.highMassCalMz_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a scalar that appears more
      // than once keeps its last value read.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // An unrecognized tag has its value skipped and discarded, so writing this message back
          // out drops any fields it does not know.
          default:
            input.SkipLastField();
            break;
          // Scalar cases use the tag field number << 3 with wire type 0: 80 is field 10, 160 field
          // 20, and so on in steps of 80 up to 2160 for field 270.
          case 80: {
            InitialAdjSw = input.ReadUInt32();
            break;
          }
          case 160: {
            ResolAdjSw = input.ReadUInt32();
            break;
          }
          case 240: {
            IntAdjSw = input.ReadUInt32();
            break;
          }
          case 320: {
            MassCalSw = input.ReadUInt32();
            break;
          }
          case 400: {
            PatternAdjSw = input.ReadUInt32();
            break;
          }
          case 480: {
            ProfileAdjSw = input.ReadUInt32();
            break;
          }
          case 560: {
            SpectraAdjSw = input.ReadUInt32();
            break;
          }
          case 640: {
            ExecCidOffTune = input.ReadUInt32();
            break;
          }
          case 720: {
            InitialAdjMz = input.ReadUInt32();
            break;
          }
          case 800: {
            InitialAdjIntensity = input.ReadUInt32();
            break;
          }
          case 880: {
            ResolFwhm = input.ReadInt32();
            break;
          }
          // Both encodings of field 120 are accepted: 962 is a packed block and 960 (120 << 3 | 0)
          // is a single unpacked value, and either way the values are appended.
          case 962:
          case 960: {
            resolAdjMz_.AddEntriesFrom(input, _repeated_resolAdjMz_codec);
            break;
          }
          // Each record holds one key and MzArray pair, which is merged into the map.
          case 1042: {
            sensCalMzForCigastype_.AddEntriesFrom(input, _map_sensCalMzForCigastype_codec);
            break;
          }
          case 1122: {
            massCalMzForCigastype_.AddEntriesFrom(input, _map_massCalMzForCigastype_codec);
            break;
          }
          // As with field 120, 1202 reads a packed block and 1200 a lone value, both appended to
          // massCalSpeed_.
          case 1202:
          case 1200: {
            massCalSpeed_.AddEntriesFrom(input, _repeated_massCalSpeed_codec);
            break;
          }
          // Each record holds one Relative, parsed and appended in arrival order.
          case 1282: {
            relativeByMz_.AddEntriesFrom(input, _repeated_relativeByMz_codec);
            break;
          }
          case 1362: {
            peakReportForCigastype_.AddEntriesFrom(input, _map_peakReportForCigastype_codec);
            break;
          }
          case 1440: {
            PeakReportPtsAmu = input.ReadUInt32();
            break;
          }
          case 1520: {
            PeakReportRepeat = input.ReadUInt32();
            break;
          }
          case 1600: {
            PeakReportAcc = input.ReadUInt32();
            break;
          }
          // Each record under 1682 holds one key and SpecrtaReport pair for this map.
          case 1682: {
            spectraReportForTuneacqmode_.AddEntriesFrom(input, _map_spectraReportForTuneacqmode_codec);
            break;
          }
          case 1760: {
            SpectraReportPtsAmu = input.ReadUInt32();
            break;
          }
          case 1840: {
            SpectraReportRepeat = input.ReadUInt32();
            break;
          }
          case 1920: {
            SpectraReportAcc = input.ReadUInt32();
            break;
          }
          case 2000: {
            ReagentGasPort = input.ReadUInt32();
            break;
          }
          case 2080: {
            // The raw number is cast straight into the field without checking it against
            // eCiGasType's named values, so unknown numbers survive a read and write round trip.
            gasType_ = (global::Calvetix.GCMS.TQ.eCiGasType) input.ReadEnum();
            break;
          }
          case 2160: {
            Assp = input.ReadUInt32();
            break;
          }
          // Packed (2242) and single-value (2240) forms of field 280 both append to
          // highMassCalMz_.
          case 2242:
          case 2240: {
            highMassCalMz_.AddEntriesFrom(input, _repeated_highMassCalMz_codec);
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
