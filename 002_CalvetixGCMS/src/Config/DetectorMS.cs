/*
 * Defines a Protocol Buffers (proto3) message for a detector configuration record. It has
 * forty-four scalar, enum, string and nested-message fields, each tied to a fixed field number,
 * and uses Google.Protobuf for serialization, parsing, merging, cloning and value equality. Data
 * goes out through CalculateSize and WriteTo, which visit the same fields in the same ascending
 * field-number order and skip every field that holds its default (0, false, empty string or a null
 * Di). Data comes back in through MergeFrom(CodedInputStream), which dispatches on each decoded
 * tag. MergeFrom(DetectorMS) and the copy constructor move values between instances, and Equals
 * and GetHashCode read every field so that equal messages hash alike. The private backing fields
 * are the only state.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.Config {

  /// <summary>
  /// Sealed, mutable message type. Implementing IMessage&lt;DetectorMS&gt; is what lets the
  /// library's MessageParser, CodedOutputStream.WriteMessage and JsonFormatter drive it. Nothing in
  /// the class synchronizes access to its fields, so each method reads and writes them directly,
  /// whoever calls it.
  /// </summary>
  public sealed class DetectorMS : pb::IMessage<DetectorMS> {
    /// <summary>
    /// One parser shared by all callers. Its factory builds an empty DetectorMS for each parse, and
    /// Parser.ParseFrom then fills that instance through MergeFrom(CodedInputStream). Any field
    /// missing from the input therefore keeps the default set by the initializers below.
    /// </summary>
    private static readonly pb::MessageParser<DetectorMS> _parser = new pb::MessageParser<DetectorMS>(() => new DetectorMS());
    /// <summary>
    /// Each FieldNumber constant is the field's identity on the wire and in the descriptor, and
    /// changing one makes bytes written earlier decode into another field or be skipped. Field 1 is
    /// the only number below 16, so its tag fits in one byte. Every other field here needs a
    /// two-byte tag, which is why CalculateSize adds 1 for Version and 2 everywhere else.
    /// </summary>
    public const int VersionFieldNumber = 1;
    private uint version_;

    public const int DiFieldNumber = 20;
    /// <summary>
    /// Null means the nested message is absent. WriteTo and CalculateSize then skip it, Equals
    /// treats two nulls as equal, and both MergeFrom overloads create an instance on demand before
    /// merging into it.
    /// </summary>
    private global::Calvetix.GCMS.Config.DeviceConfig di_;
    public const int IonSourceFieldNumber = 30;
    /// <summary>
    /// Enum fields start at the enum's zero value, which counts as unset and is never written.
    /// Parsing stores whatever integer arrives, cast to the enum type.
    /// </summary>
    private global::Calvetix.GCMS.eIonSource ionSource_;
    public const int ReagentGasFieldNumber = 40;
    private uint reagentGas_;
    public const int TmpFieldNumber = 50;
    private uint tmp_;
    public const int Fp2FieldNumber = 60;
    private uint fp2_;
    public const int IgFieldNumber = 70;
    private uint ig_;
    public const int PgFieldNumber = 80;
    private uint pg_;
    public const int StdFilamentTimeFieldNumber = 90;
    private uint stdFilamentTime_;
    public const int StdIonSourceTimeFieldNumber = 100;
    private uint stdIonSourceTime_;
    public const int StdDetectorTimeFieldNumber = 110;
    private uint stdDetectorTime_;
    public const int StdTmpTimeFieldNumber = 120;
    private uint stdTmpTime_;
    public const int StdFpTimeFieldNumber = 130;
    private uint stdFpTime_;
    /// <summary>
    /// Field numbers are not contiguous (130 is followed by 150, and 150 by 210). A number with no
    /// constant here reaches the default branch of MergeFrom(CodedInputStream) and is skipped.
    /// </summary>
    public const int StdFpOilTimeFieldNumber = 150;
    private uint stdFpOilTime_;
    public const int StdRfFieldNumber = 210;
    private uint stdRf_;
    public const int JetSeparatorFieldNumber = 290;
    private uint jetSeparator_;
    public const int NameFieldNumber = 300;
    /// <summary>
    /// String fields start as empty strings and their setters reject null. That lets the Length
    /// checks in GetHashCode, WriteTo, CalculateSize and MergeFrom dereference them without a null
    /// test. An empty string counts as unset.
    /// </summary>
    private string name_ = "";
    public const int ModelFieldNumber = 310;
    private global::Calvetix.GCMS.Config.eMSModel model_;
    public const int MakeDateFieldNumber = 320;
    /// <summary>
    /// Encoded as a signed int64 varint, so a negative value takes the full 10 bytes. For example,
    /// MakeDate = -1 adds 2 + 10 = 12 bytes in CalculateSize.
    /// </summary>
    private long makeDate_;
    public const int IonSourceTempFieldNumber = 360;
    /// <summary>
    /// Written as a fixed 4-byte float (wire type 5), so its encoded size is the constant 2 + 4
    /// whatever the value. Only a value equal to 0F counts as unset.
    /// </summary>
    private float ionSourceTemp_;
    public const int ReagentGas2FieldNumber = 370;
    private uint reagentGas2_;
    public const int Tmp2FieldNumber = 380;
    private uint tmp2_;
    /// <summary>
    /// Field numbers 411, 412 and 413 are consecutive. Their parser tags 3288, 3296 and 3304
    /// therefore differ by exactly 8, since each tag is the field number shifted left by three
    /// bits.
    /// </summary>
    public const int ConversionDynodeFieldNumber = 411;
    private uint conversionDynode_;
    public const int ReagentGasValveFieldNumber = 412;
    private uint reagentGasValve_;
    public const int NciPowerFieldNumber = 413;
    private uint nciPower_;
    public const int IonSourceUnitFieldNumber = 420;
    private global::Calvetix.GCMS.Config.eIonSourceUnit ionSourceUnit_;
    public const int StdTmpOilTimeFieldNumber = 430;
    private uint stdTmpOilTime_;
    public const int VacuumUnitFieldNumber = 450;
    private uint vacuumUnit_;
    public const int UseCidGasFieldNumber = 460;
    private uint useCidGas_;
    public const int UseQciFieldNumber = 480;
    private uint useQci_;
    public const int CidGasPressFieldNumber = 490;
    private uint cidGasPress_;
    public const int DetModelFieldNumber = 500;
    private uint detModel_;
    public const int RunAtResultFieldNumber = 510;
    /// <summary>
    /// Boolean fields are written as a one-byte varint only when true. False is the default, so a
    /// false value never reaches the output and cannot override another value in a merge.
    /// </summary>
    private bool runAtResult_;
    public const int StdFwhmFieldNumber = 520;
    private uint stdFwhm_;
    public const int StdMassPatternGapFieldNumber = 530;
    private uint stdMassPatternGap_;
    public const int StdEmhvFieldNumber = 540;
    private uint stdEmhv_;
    public const int StdRelativeIntFieldNumber = 550;
    private uint stdRelativeInt_;
    public const int StdVacLeakFieldNumber = 560;
    private uint stdVacLeak_;
    public const int ForcedNotReadyFieldNumber = 570;
    private bool forcedNotReady_;
    public const int SmciFieldNumber = 580;
    private bool smci_;
    /// <summary>
    /// 1020 is the largest jump in the numbering, yet its tag (1020 &lt;&lt; 3 = 8160) still fits
    /// in two varint bytes. Every field number up to 2047 does, because (2047 &lt;&lt; 3) | 7 =
    /// 16383 is the largest two-byte varint.
    /// </summary>
    public const int UseFlagFieldNumber = 1020;
    private bool useFlag_;
    public const int RomVersionFieldNumber = 1030;
    private string romVersion_ = "";
    public const int UserIdFieldNumber = 1050;
    private string userId_ = "";
    public const int SerialNoFieldNumber = 1060;
    private string serialNo_ = "";

    /// <summary>
    /// Static entry point for parsing. It returns the single shared _parser rather than a new one
    /// per call.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DetectorMS> Parser { get { return _parser; } }

    /// <summary>
    /// Reflection view of this type: entry 0 of the message types in the file descriptor that
    /// GCMSConfigReflection exposes. JsonFormatter, used by ToString, reads field names and numbers
    /// from it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.Config.GCMSConfigReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member that forwards to the static Descriptor. Code holding only an
    /// IMessage reference therefore sees the same descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every field at its initializer: numbers 0, booleans false, enums at their zero value,
    /// strings empty and Di null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DetectorMS() {
    }

    /// <summary>
    /// Copies every field from other. Value-type and string fields are copied by assignment, and
    /// strings are immutable, so sharing them between instances cannot leak edits. Di is set to
    /// other.Di.Clone() instead of the same reference, so the copy holds a separate nested object.
    /// Passing null throws NullReferenceException on the first field access.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DetectorMS(DetectorMS other) : this() {
      version_ = other.version_;
      // Tests the backing field for null, then assigns through the Di setter, which accepts null.
      // A missing nested message therefore stays missing in the copy rather than becoming an empty
      // one.
      Di = other.di_ != null ? other.Di.Clone() : null;
      ionSource_ = other.ionSource_;
      reagentGas_ = other.reagentGas_;
      tmp_ = other.tmp_;
      fp2_ = other.fp2_;
      ig_ = other.ig_;
      pg_ = other.pg_;
      stdFilamentTime_ = other.stdFilamentTime_;
      stdIonSourceTime_ = other.stdIonSourceTime_;
      stdDetectorTime_ = other.stdDetectorTime_;
      stdTmpTime_ = other.stdTmpTime_;
      stdFpTime_ = other.stdFpTime_;
      stdFpOilTime_ = other.stdFpOilTime_;
      stdRf_ = other.stdRf_;
      jetSeparator_ = other.jetSeparator_;
      name_ = other.name_;
      model_ = other.model_;
      makeDate_ = other.makeDate_;
      ionSourceTemp_ = other.ionSourceTemp_;
      reagentGas2_ = other.reagentGas2_;
      tmp2_ = other.tmp2_;
      conversionDynode_ = other.conversionDynode_;
      reagentGasValve_ = other.reagentGasValve_;
      nciPower_ = other.nciPower_;
      ionSourceUnit_ = other.ionSourceUnit_;
      stdTmpOilTime_ = other.stdTmpOilTime_;
      vacuumUnit_ = other.vacuumUnit_;
      useCidGas_ = other.useCidGas_;
      useQci_ = other.useQci_;
      cidGasPress_ = other.cidGasPress_;
      detModel_ = other.detModel_;
      runAtResult_ = other.runAtResult_;
      stdFwhm_ = other.stdFwhm_;
      stdMassPatternGap_ = other.stdMassPatternGap_;
      stdEmhv_ = other.stdEmhv_;
      stdRelativeInt_ = other.stdRelativeInt_;
      stdVacLeak_ = other.stdVacLeak_;
      forcedNotReady_ = other.forcedNotReady_;
      smci_ = other.smci_;
      useFlag_ = other.useFlag_;
      romVersion_ = other.romVersion_;
      userId_ = other.userId_;
      serialNo_ = other.serialNo_;
    }

    /// <summary>
    /// Returns a new instance built by the copy constructor. Later assignments to a scalar, enum or
    /// string field of either object do not show up in the other.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DetectorMS Clone() {
      return new DetectorMS(this);
    }

    /// <summary>
    /// Plain uint property with no range check. 0 counts as unset: it is neither written by WriteTo
    /// nor copied over another value by MergeFrom(DetectorMS).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>
    /// Unlike the string setters, this one accepts null. Assigning null clears the nested message,
    /// so it stops being serialized and stops contributing to GetHashCode.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.Config.DeviceConfig Di {
      get { return di_; }
      set {
        di_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.eIonSource IonSource {
      get { return ionSource_; }
      set {
        ionSource_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ReagentGas {
      get { return reagentGas_; }
      set {
        reagentGas_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Tmp {
      get { return tmp_; }
      set {
        tmp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Fp2 {
      get { return fp2_; }
      set {
        fp2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Ig {
      get { return ig_; }
      set {
        ig_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Pg {
      get { return pg_; }
      set {
        pg_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdFilamentTime {
      get { return stdFilamentTime_; }
      set {
        stdFilamentTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdIonSourceTime {
      get { return stdIonSourceTime_; }
      set {
        stdIonSourceTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdDetectorTime {
      get { return stdDetectorTime_; }
      set {
        stdDetectorTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdTmpTime {
      get { return stdTmpTime_; }
      set {
        stdTmpTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdFpTime {
      get { return stdFpTime_; }
      set {
        stdFpTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdFpOilTime {
      get { return stdFpOilTime_; }
      set {
        stdFpOilTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdRf {
      get { return stdRf_; }
      set {
        stdRf_ = value;
      }
    }

    /// <summary>
    /// ジェットセパレータ
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint JetSeparator {
      get { return jetSeparator_; }
      set {
        jetSeparator_ = value;
      }
    }

    /// <summary>
    /// ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, which keeps the
    /// non-null invariant of name_. Assign "" to clear the field; the same rule holds for
    /// RomVersion, UserId and SerialNo.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.Config.eMSModel Model {
      get { return model_; }
      set {
        model_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long MakeDate {
      get { return makeDate_; }
      set {
        makeDate_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float IonSourceTemp {
      get { return ionSourceTemp_; }
      set {
        ionSourceTemp_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ReagentGas2 {
      get { return reagentGas2_; }
      set {
        reagentGas2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Tmp2 {
      get { return tmp2_; }
      set {
        tmp2_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ConversionDynode {
      get { return conversionDynode_; }
      set {
        conversionDynode_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ReagentGasValve {
      get { return reagentGasValve_; }
      set {
        reagentGasValve_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint NciPower {
      get { return nciPower_; }
      set {
        nciPower_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.Config.eIonSourceUnit IonSourceUnit {
      get { return ionSourceUnit_; }
      set {
        ionSourceUnit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdTmpOilTime {
      get { return stdTmpOilTime_; }
      set {
        stdTmpOilTime_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint VacuumUnit {
      get { return vacuumUnit_; }
      set {
        vacuumUnit_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint UseCidGas {
      get { return useCidGas_; }
      set {
        useCidGas_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint UseQci {
      get { return useQci_; }
      set {
        useQci_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CidGasPress {
      get { return cidGasPress_; }
      set {
        cidGasPress_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DetModel {
      get { return detModel_; }
      set {
        detModel_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RunAtResult {
      get { return runAtResult_; }
      set {
        runAtResult_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdFwhm {
      get { return stdFwhm_; }
      set {
        stdFwhm_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdMassPatternGap {
      get { return stdMassPatternGap_; }
      set {
        stdMassPatternGap_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdEmhv {
      get { return stdEmhv_; }
      set {
        stdEmhv_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdRelativeInt {
      get { return stdRelativeInt_; }
      set {
        stdRelativeInt_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdVacLeak {
      get { return stdVacLeak_; }
      set {
        stdVacLeak_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ForcedNotReady {
      get { return forcedNotReady_; }
      set {
        forcedNotReady_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Smci {
      get { return smci_; }
      set {
        smci_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseFlag {
      get { return useFlag_; }
      set {
        useFlag_ = value;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string RomVersion {
      get { return romVersion_; }
      set {
        romVersion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string UserId {
      get { return userId_; }
      set {
        userId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string SerialNo {
      get { return serialNo_; }
      set {
        serialNo_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// Casts with as, so null or an object of any other type becomes null, and the typed overload
    /// then returns false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DetectorMS);
    }

    /// <summary>
    /// Compares field by field in declaration order and returns false at the first difference.
    /// Numeric, bool and enum fields use !=, strings use the string operator (ordinal value
    /// comparison), and Di uses object.Equals. That call is true for two nulls, false for one null,
    /// and otherwise defers to the nested type's own Equals.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DetectorMS other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same-instance check returns true before any field is compared.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (!object.Equals(Di, other.Di)) return false;
      if (IonSource != other.IonSource) return false;
      if (ReagentGas != other.ReagentGas) return false;
      if (Tmp != other.Tmp) return false;
      if (Fp2 != other.Fp2) return false;
      if (Ig != other.Ig) return false;
      if (Pg != other.Pg) return false;
      if (StdFilamentTime != other.StdFilamentTime) return false;
      if (StdIonSourceTime != other.StdIonSourceTime) return false;
      if (StdDetectorTime != other.StdDetectorTime) return false;
      if (StdTmpTime != other.StdTmpTime) return false;
      if (StdFpTime != other.StdFpTime) return false;
      if (StdFpOilTime != other.StdFpOilTime) return false;
      if (StdRf != other.StdRf) return false;
      if (JetSeparator != other.JetSeparator) return false;
      if (Name != other.Name) return false;
      if (Model != other.Model) return false;
      if (MakeDate != other.MakeDate) return false;
      if (IonSourceTemp != other.IonSourceTemp) return false;
      if (ReagentGas2 != other.ReagentGas2) return false;
      if (Tmp2 != other.Tmp2) return false;
      if (ConversionDynode != other.ConversionDynode) return false;
      if (ReagentGasValve != other.ReagentGasValve) return false;
      if (NciPower != other.NciPower) return false;
      if (IonSourceUnit != other.IonSourceUnit) return false;
      if (StdTmpOilTime != other.StdTmpOilTime) return false;
      if (VacuumUnit != other.VacuumUnit) return false;
      if (UseCidGas != other.UseCidGas) return false;
      if (UseQci != other.UseQci) return false;
      if (CidGasPress != other.CidGasPress) return false;
      if (DetModel != other.DetModel) return false;
      if (RunAtResult != other.RunAtResult) return false;
      if (StdFwhm != other.StdFwhm) return false;
      if (StdMassPatternGap != other.StdMassPatternGap) return false;
      if (StdEmhv != other.StdEmhv) return false;
      if (StdRelativeInt != other.StdRelativeInt) return false;
      if (StdVacLeak != other.StdVacLeak) return false;
      if (ForcedNotReady != other.ForcedNotReady) return false;
      if (Smci != other.Smci) return false;
      if (UseFlag != other.UseFlag) return false;
      if (RomVersion != other.RomVersion) return false;
      if (UserId != other.UserId) return false;
      if (SerialNo != other.SerialNo) return false;
      return true;
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field that differs from its default, so an
    /// all-default message hashes to 1. Unset fields are skipped and XOR ignores order, so messages
    /// that Equals calls equal produce the same value. For example, Version = 3 alone gives 1 ^ 3 =
    /// 2, since a uint's hash is its own bits.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Version != 0) hash ^= Version.GetHashCode();
      // Null-tests the backing field, then takes the hash from the nested message's own
      // GetHashCode.
      if (di_ != null) hash ^= Di.GetHashCode();
      if (IonSource != 0) hash ^= IonSource.GetHashCode();
      if (ReagentGas != 0) hash ^= ReagentGas.GetHashCode();
      if (Tmp != 0) hash ^= Tmp.GetHashCode();
      if (Fp2 != 0) hash ^= Fp2.GetHashCode();
      if (Ig != 0) hash ^= Ig.GetHashCode();
      if (Pg != 0) hash ^= Pg.GetHashCode();
      if (StdFilamentTime != 0) hash ^= StdFilamentTime.GetHashCode();
      if (StdIonSourceTime != 0) hash ^= StdIonSourceTime.GetHashCode();
      if (StdDetectorTime != 0) hash ^= StdDetectorTime.GetHashCode();
      if (StdTmpTime != 0) hash ^= StdTmpTime.GetHashCode();
      if (StdFpTime != 0) hash ^= StdFpTime.GetHashCode();
      if (StdFpOilTime != 0) hash ^= StdFpOilTime.GetHashCode();
      if (StdRf != 0) hash ^= StdRf.GetHashCode();
      if (JetSeparator != 0) hash ^= JetSeparator.GetHashCode();
      // Name cannot be null because of its setter, so only emptiness decides whether it
      // contributes to the hash.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (Model != 0) hash ^= Model.GetHashCode();
      if (MakeDate != 0L) hash ^= MakeDate.GetHashCode();
      if (IonSourceTemp != 0F) hash ^= IonSourceTemp.GetHashCode();
      if (ReagentGas2 != 0) hash ^= ReagentGas2.GetHashCode();
      if (Tmp2 != 0) hash ^= Tmp2.GetHashCode();
      if (ConversionDynode != 0) hash ^= ConversionDynode.GetHashCode();
      if (ReagentGasValve != 0) hash ^= ReagentGasValve.GetHashCode();
      if (NciPower != 0) hash ^= NciPower.GetHashCode();
      if (IonSourceUnit != 0) hash ^= IonSourceUnit.GetHashCode();
      if (StdTmpOilTime != 0) hash ^= StdTmpOilTime.GetHashCode();
      if (VacuumUnit != 0) hash ^= VacuumUnit.GetHashCode();
      if (UseCidGas != 0) hash ^= UseCidGas.GetHashCode();
      if (UseQci != 0) hash ^= UseQci.GetHashCode();
      if (CidGasPress != 0) hash ^= CidGasPress.GetHashCode();
      if (DetModel != 0) hash ^= DetModel.GetHashCode();
      if (RunAtResult != false) hash ^= RunAtResult.GetHashCode();
      if (StdFwhm != 0) hash ^= StdFwhm.GetHashCode();
      if (StdMassPatternGap != 0) hash ^= StdMassPatternGap.GetHashCode();
      if (StdEmhv != 0) hash ^= StdEmhv.GetHashCode();
      if (StdRelativeInt != 0) hash ^= StdRelativeInt.GetHashCode();
      if (StdVacLeak != 0) hash ^= StdVacLeak.GetHashCode();
      if (ForcedNotReady != false) hash ^= ForcedNotReady.GetHashCode();
      if (Smci != false) hash ^= Smci.GetHashCode();
      if (UseFlag != false) hash ^= UseFlag.GetHashCode();
      if (RomVersion.Length != 0) hash ^= RomVersion.GetHashCode();
      if (UserId.Length != 0) hash ^= UserId.GetHashCode();
      if (SerialNo.Length != 0) hash ^= SerialNo.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Returns JSON text built by JsonFormatter.ToDiagnosticString from the descriptor. Nothing in
    /// this class parses that text back.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes each non-default field as a pre-encoded tag followed by its value, in ascending
    /// field-number order. Each WriteRawTag argument list is the varint encoding of (fieldNumber
    /// &lt;&lt; 3) | wireType. For example, Di is field 20 with wire type 2, so the tag is 20
    /// &lt;&lt; 3 | 2 = 162; as a varint that is (162 &amp; 0x7F) | 0x80 = 162, then 162 &gt;&gt; 7
    /// = 1, giving (162, 1).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (Version != 0) {
        // Field 1 with wire type 0 gives tag 1 << 3 = 8. That is below 128, so it is a single
        // byte.
        output.WriteRawTag(8);
        output.WriteUInt32(Version);
      }
      if (di_ != null) {
        output.WriteRawTag(162, 1);
        // WriteMessage writes Di's computed size as a length prefix before its bytes. The nested
        // message's size and written output must therefore agree, or the bytes that follow are
        // misread.
        output.WriteMessage(Di);
      }
      if (IonSource != 0) {
        output.WriteRawTag(240, 1);
        // The enum is written as its underlying int. A negative value is sign-extended to a
        // 10-byte varint, as ComputeEnumSize also counts it.
        output.WriteEnum((int) IonSource);
      }
      if (ReagentGas != 0) {
        output.WriteRawTag(192, 2);
        output.WriteUInt32(ReagentGas);
      }
      if (Tmp != 0) {
        output.WriteRawTag(144, 3);
        output.WriteUInt32(Tmp);
      }
      if (Fp2 != 0) {
        output.WriteRawTag(224, 3);
        output.WriteUInt32(Fp2);
      }
      if (Ig != 0) {
        output.WriteRawTag(176, 4);
        output.WriteUInt32(Ig);
      }
      if (Pg != 0) {
        output.WriteRawTag(128, 5);
        output.WriteUInt32(Pg);
      }
      if (StdFilamentTime != 0) {
        output.WriteRawTag(208, 5);
        output.WriteUInt32(StdFilamentTime);
      }
      if (StdIonSourceTime != 0) {
        output.WriteRawTag(160, 6);
        output.WriteUInt32(StdIonSourceTime);
      }
      if (StdDetectorTime != 0) {
        output.WriteRawTag(240, 6);
        output.WriteUInt32(StdDetectorTime);
      }
      if (StdTmpTime != 0) {
        output.WriteRawTag(192, 7);
        output.WriteUInt32(StdTmpTime);
      }
      if (StdFpTime != 0) {
        output.WriteRawTag(144, 8);
        output.WriteUInt32(StdFpTime);
      }
      if (StdFpOilTime != 0) {
        output.WriteRawTag(176, 9);
        output.WriteUInt32(StdFpOilTime);
      }
      if (StdRf != 0) {
        output.WriteRawTag(144, 13);
        output.WriteUInt32(StdRf);
      }
      if (JetSeparator != 0) {
        output.WriteRawTag(144, 18);
        output.WriteUInt32(JetSeparator);
      }
      if (Name.Length != 0) {
        // Field 300 as a length-delimited string: 300 << 3 | 2 = 2402, which encodes as (2402 &
        // 0x7F) | 0x80 = 226, then 2402 >> 7 = 18. WriteString then emits the UTF-8 byte length
        // followed by the bytes.
        output.WriteRawTag(226, 18);
        output.WriteString(Name);
      }
      if (Model != 0) {
        output.WriteRawTag(176, 19);
        output.WriteEnum((int) Model);
      }
      if (MakeDate != 0L) {
        output.WriteRawTag(128, 20);
        output.WriteInt64(MakeDate);
      }
      if (IonSourceTemp != 0F) {
        // Field 360 with wire type 5: 360 << 3 | 5 = 2885, which encodes as (197, 22). The float
        // follows as four little-endian bytes.
        output.WriteRawTag(197, 22);
        output.WriteFloat(IonSourceTemp);
      }
      if (ReagentGas2 != 0) {
        output.WriteRawTag(144, 23);
        output.WriteUInt32(ReagentGas2);
      }
      if (Tmp2 != 0) {
        output.WriteRawTag(224, 23);
        output.WriteUInt32(Tmp2);
      }
      if (ConversionDynode != 0) {
        output.WriteRawTag(216, 25);
        output.WriteUInt32(ConversionDynode);
      }
      if (ReagentGasValve != 0) {
        output.WriteRawTag(224, 25);
        output.WriteUInt32(ReagentGasValve);
      }
      if (NciPower != 0) {
        output.WriteRawTag(232, 25);
        output.WriteUInt32(NciPower);
      }
      if (IonSourceUnit != 0) {
        output.WriteRawTag(160, 26);
        output.WriteEnum((int) IonSourceUnit);
      }
      if (StdTmpOilTime != 0) {
        output.WriteRawTag(240, 26);
        output.WriteUInt32(StdTmpOilTime);
      }
      if (VacuumUnit != 0) {
        output.WriteRawTag(144, 28);
        output.WriteUInt32(VacuumUnit);
      }
      if (UseCidGas != 0) {
        output.WriteRawTag(224, 28);
        output.WriteUInt32(UseCidGas);
      }
      if (UseQci != 0) {
        output.WriteRawTag(128, 30);
        output.WriteUInt32(UseQci);
      }
      if (CidGasPress != 0) {
        output.WriteRawTag(208, 30);
        output.WriteUInt32(CidGasPress);
      }
      if (DetModel != 0) {
        output.WriteRawTag(160, 31);
        output.WriteUInt32(DetModel);
      }
      if (RunAtResult != false) {
        output.WriteRawTag(240, 31);
        output.WriteBool(RunAtResult);
      }
      if (StdFwhm != 0) {
        output.WriteRawTag(192, 32);
        output.WriteUInt32(StdFwhm);
      }
      if (StdMassPatternGap != 0) {
        output.WriteRawTag(144, 33);
        output.WriteUInt32(StdMassPatternGap);
      }
      if (StdEmhv != 0) {
        output.WriteRawTag(224, 33);
        output.WriteUInt32(StdEmhv);
      }
      if (StdRelativeInt != 0) {
        output.WriteRawTag(176, 34);
        output.WriteUInt32(StdRelativeInt);
      }
      if (StdVacLeak != 0) {
        output.WriteRawTag(128, 35);
        output.WriteUInt32(StdVacLeak);
      }
      if (ForcedNotReady != false) {
        output.WriteRawTag(208, 35);
        output.WriteBool(ForcedNotReady);
      }
      if (Smci != false) {
        output.WriteRawTag(160, 36);
        output.WriteBool(Smci);
      }
      if (UseFlag != false) {
        // Field 1020 as a bool: 8160 encodes as (224, 63). The three string fields after it use
        // wire type 2, for example 1030 << 3 | 2 = 8242, which encodes as (178, 64).
        output.WriteRawTag(224, 63);
        output.WriteBool(UseFlag);
      }
      if (RomVersion.Length != 0) {
        output.WriteRawTag(178, 64);
        output.WriteString(RomVersion);
      }
      if (UserId.Length != 0) {
        output.WriteRawTag(210, 65);
        output.WriteString(UserId);
      }
      if (SerialNo.Length != 0) {
        output.WriteRawTag(162, 66);
        output.WriteString(SerialNo);
      }
    }

    /// <summary>
    /// Returns the exact number of bytes WriteTo will produce by adding tag width plus encoded
    /// value size for each non-default field. It must mirror WriteTo condition for condition,
    /// because the library uses this count to size ToByteArray's buffer and as the length prefix
    /// when this message is nested. For example, Version = 300 with Name = "abc" gives 1 + 2 (300
    /// is the varint 0xAC 0x02), plus 2 + 1 + 3 (tag, length byte, UTF-8 bytes), for a total of 9.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Version != 0) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Version);
      }
      if (di_ != null) {
        // ComputeMessageSize already includes Di's own length prefix, so only the two tag bytes
        // are added here.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Di);
      }
      if (IonSource != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IonSource);
      }
      if (ReagentGas != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ReagentGas);
      }
      if (Tmp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Tmp);
      }
      if (Fp2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Fp2);
      }
      if (Ig != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Ig);
      }
      if (Pg != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Pg);
      }
      if (StdFilamentTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StdFilamentTime);
      }
      if (StdIonSourceTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StdIonSourceTime);
      }
      if (StdDetectorTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StdDetectorTime);
      }
      if (StdTmpTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StdTmpTime);
      }
      if (StdFpTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StdFpTime);
      }
      if (StdFpOilTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StdFpOilTime);
      }
      if (StdRf != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StdRf);
      }
      if (JetSeparator != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(JetSeparator);
      }
      if (Name.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (Model != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Model);
      }
      if (MakeDate != 0L) {
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(MakeDate);
      }
      if (IonSourceTemp != 0F) {
        // A float is fixed-width: 2 tag bytes plus 4 value bytes, whatever its value.
        size += 2 + 4;
      }
      if (ReagentGas2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ReagentGas2);
      }
      if (Tmp2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Tmp2);
      }
      if (ConversionDynode != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ConversionDynode);
      }
      if (ReagentGasValve != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ReagentGasValve);
      }
      if (NciPower != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(NciPower);
      }
      if (IonSourceUnit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IonSourceUnit);
      }
      if (StdTmpOilTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StdTmpOilTime);
      }
      if (VacuumUnit != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(VacuumUnit);
      }
      if (UseCidGas != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(UseCidGas);
      }
      if (UseQci != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(UseQci);
      }
      if (CidGasPress != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(CidGasPress);
      }
      if (DetModel != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DetModel);
      }
      if (RunAtResult != false) {
        // A bool is a one-byte varint holding 1, so a true value costs 2 + 1.
        size += 2 + 1;
      }
      if (StdFwhm != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StdFwhm);
      }
      if (StdMassPatternGap != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StdMassPatternGap);
      }
      if (StdEmhv != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StdEmhv);
      }
      if (StdRelativeInt != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StdRelativeInt);
      }
      if (StdVacLeak != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StdVacLeak);
      }
      if (ForcedNotReady != false) {
        size += 2 + 1;
      }
      if (Smci != false) {
        size += 2 + 1;
      }
      if (UseFlag != false) {
        size += 2 + 1;
      }
      if (RomVersion.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(RomVersion);
      }
      if (UserId.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(UserId);
      }
      if (SerialNo.Length != 0) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(SerialNo);
      }
      return size;
    }

    /// <summary>
    /// Overlays other onto this instance with proto3 semantics. Only fields of other that differ
    /// from their default overwrite the local value, so a merge can never reset a field to 0, false
    /// or empty. For example, this.Tmp = 5 with other.Tmp = 0 leaves Tmp at 5, while other.Tmp = 7
    /// makes it 7. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DetectorMS other) {
      if (other == null) {
        return;
      }
      if (other.Version != 0) {
        Version = other.Version;
      }
      // Di is merged rather than replaced, so the local nested message keeps whatever the nested
      // merge leaves in place. When Di is missing locally, an empty instance is created first so
      // the merge has a target.
      if (other.di_ != null) {
        if (di_ == null) {
          di_ = new global::Calvetix.GCMS.Config.DeviceConfig();
        }
        Di.MergeFrom(other.Di);
      }
      if (other.IonSource != 0) {
        IonSource = other.IonSource;
      }
      if (other.ReagentGas != 0) {
        ReagentGas = other.ReagentGas;
      }
      if (other.Tmp != 0) {
        Tmp = other.Tmp;
      }
      if (other.Fp2 != 0) {
        Fp2 = other.Fp2;
      }
      if (other.Ig != 0) {
        Ig = other.Ig;
      }
      if (other.Pg != 0) {
        Pg = other.Pg;
      }
      if (other.StdFilamentTime != 0) {
        StdFilamentTime = other.StdFilamentTime;
      }
      if (other.StdIonSourceTime != 0) {
        StdIonSourceTime = other.StdIonSourceTime;
      }
      if (other.StdDetectorTime != 0) {
        StdDetectorTime = other.StdDetectorTime;
      }
      if (other.StdTmpTime != 0) {
        StdTmpTime = other.StdTmpTime;
      }
      if (other.StdFpTime != 0) {
        StdFpTime = other.StdFpTime;
      }
      if (other.StdFpOilTime != 0) {
        StdFpOilTime = other.StdFpOilTime;
      }
      if (other.StdRf != 0) {
        StdRf = other.StdRf;
      }
      if (other.JetSeparator != 0) {
        JetSeparator = other.JetSeparator;
      }
      if (other.Name.Length != 0) {
        Name = other.Name;
      }
      if (other.Model != 0) {
        Model = other.Model;
      }
      if (other.MakeDate != 0L) {
        MakeDate = other.MakeDate;
      }
      if (other.IonSourceTemp != 0F) {
        IonSourceTemp = other.IonSourceTemp;
      }
      if (other.ReagentGas2 != 0) {
        ReagentGas2 = other.ReagentGas2;
      }
      if (other.Tmp2 != 0) {
        Tmp2 = other.Tmp2;
      }
      if (other.ConversionDynode != 0) {
        ConversionDynode = other.ConversionDynode;
      }
      if (other.ReagentGasValve != 0) {
        ReagentGasValve = other.ReagentGasValve;
      }
      if (other.NciPower != 0) {
        NciPower = other.NciPower;
      }
      if (other.IonSourceUnit != 0) {
        IonSourceUnit = other.IonSourceUnit;
      }
      if (other.StdTmpOilTime != 0) {
        StdTmpOilTime = other.StdTmpOilTime;
      }
      if (other.VacuumUnit != 0) {
        VacuumUnit = other.VacuumUnit;
      }
      if (other.UseCidGas != 0) {
        UseCidGas = other.UseCidGas;
      }
      if (other.UseQci != 0) {
        UseQci = other.UseQci;
      }
      if (other.CidGasPress != 0) {
        CidGasPress = other.CidGasPress;
      }
      if (other.DetModel != 0) {
        DetModel = other.DetModel;
      }
      if (other.RunAtResult != false) {
        RunAtResult = other.RunAtResult;
      }
      if (other.StdFwhm != 0) {
        StdFwhm = other.StdFwhm;
      }
      if (other.StdMassPatternGap != 0) {
        StdMassPatternGap = other.StdMassPatternGap;
      }
      if (other.StdEmhv != 0) {
        StdEmhv = other.StdEmhv;
      }
      if (other.StdRelativeInt != 0) {
        StdRelativeInt = other.StdRelativeInt;
      }
      if (other.StdVacLeak != 0) {
        StdVacLeak = other.StdVacLeak;
      }
      if (other.ForcedNotReady != false) {
        ForcedNotReady = other.ForcedNotReady;
      }
      if (other.Smci != false) {
        Smci = other.Smci;
      }
      if (other.UseFlag != false) {
        UseFlag = other.UseFlag;
      }
      if (other.RomVersion.Length != 0) {
        RomVersion = other.RomVersion;
      }
      if (other.UserId.Length != 0) {
        UserId = other.UserId;
      }
      if (other.SerialNo.Length != 0) {
        SerialNo = other.SerialNo;
      }
    }

    /// <summary>
    /// Reads tag and value pairs until ReadTag returns 0, at the end of the input or of the current
    /// length-limited nested message, and assigns each known field as it arrives. The case labels
    /// are the full decoded tags (fieldNumber &lt;&lt; 3) | wireType; for example, 320 is field 40
    /// as a varint. A scalar or string field that appears twice ends with its last value, while
    /// each occurrence of Di merges into one instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // A tag with no case is skipped by SkipLastField, and its data is not stored on this
            // instance. That covers an unlisted field number and a listed number arriving with a
            // different wire type. Skipped data does not reappear when the message is written
            // again.
            input.SkipLastField();
            break;
          case 8: {
            Version = input.ReadUInt32();
            break;
          }
          case 162: {
            // Reuses an existing di_, so a second occurrence of field 20, or a value already
            // present before parsing, merges instead of being replaced.
            if (di_ == null) {
              di_ = new global::Calvetix.GCMS.Config.DeviceConfig();
            }
            input.ReadMessage(di_);
            break;
          }
          case 240: {
            // Assigns the backing field directly with the raw int cast to the enum type. Nothing
            // here restricts it to declared members.
            ionSource_ = (global::Calvetix.GCMS.eIonSource) input.ReadEnum();
            break;
          }
          case 320: {
            ReagentGas = input.ReadUInt32();
            break;
          }
          case 400: {
            Tmp = input.ReadUInt32();
            break;
          }
          case 480: {
            Fp2 = input.ReadUInt32();
            break;
          }
          case 560: {
            Ig = input.ReadUInt32();
            break;
          }
          case 640: {
            Pg = input.ReadUInt32();
            break;
          }
          case 720: {
            StdFilamentTime = input.ReadUInt32();
            break;
          }
          case 800: {
            StdIonSourceTime = input.ReadUInt32();
            break;
          }
          case 880: {
            StdDetectorTime = input.ReadUInt32();
            break;
          }
          case 960: {
            StdTmpTime = input.ReadUInt32();
            break;
          }
          case 1040: {
            StdFpTime = input.ReadUInt32();
            break;
          }
          case 1200: {
            StdFpOilTime = input.ReadUInt32();
            break;
          }
          case 1680: {
            StdRf = input.ReadUInt32();
            break;
          }
          case 2320: {
            JetSeparator = input.ReadUInt32();
            break;
          }
          // 2402 is field 300 with wire type 2. ReadString decodes UTF-8 and always hands the Name
          // setter a non-null string.
          case 2402: {
            Name = input.ReadString();
            break;
          }
          case 2480: {
            model_ = (global::Calvetix.GCMS.Config.eMSModel) input.ReadEnum();
            break;
          }
          case 2560: {
            MakeDate = input.ReadInt64();
            break;
          }
          // 2885 is field 360 with wire type 5, read as a 4-byte float.
          case 2885: {
            IonSourceTemp = input.ReadFloat();
            break;
          }
          case 2960: {
            ReagentGas2 = input.ReadUInt32();
            break;
          }
          case 3040: {
            Tmp2 = input.ReadUInt32();
            break;
          }
          case 3288: {
            ConversionDynode = input.ReadUInt32();
            break;
          }
          case 3296: {
            ReagentGasValve = input.ReadUInt32();
            break;
          }
          case 3304: {
            NciPower = input.ReadUInt32();
            break;
          }
          case 3360: {
            ionSourceUnit_ = (global::Calvetix.GCMS.Config.eIonSourceUnit) input.ReadEnum();
            break;
          }
          case 3440: {
            StdTmpOilTime = input.ReadUInt32();
            break;
          }
          case 3600: {
            VacuumUnit = input.ReadUInt32();
            break;
          }
          case 3680: {
            UseCidGas = input.ReadUInt32();
            break;
          }
          case 3840: {
            UseQci = input.ReadUInt32();
            break;
          }
          case 3920: {
            CidGasPress = input.ReadUInt32();
            break;
          }
          case 4000: {
            DetModel = input.ReadUInt32();
            break;
          }
          case 4080: {
            RunAtResult = input.ReadBool();
            break;
          }
          case 4160: {
            StdFwhm = input.ReadUInt32();
            break;
          }
          case 4240: {
            StdMassPatternGap = input.ReadUInt32();
            break;
          }
          case 4320: {
            StdEmhv = input.ReadUInt32();
            break;
          }
          case 4400: {
            StdRelativeInt = input.ReadUInt32();
            break;
          }
          case 4480: {
            StdVacLeak = input.ReadUInt32();
            break;
          }
          case 4560: {
            ForcedNotReady = input.ReadBool();
            break;
          }
          case 4640: {
            Smci = input.ReadBool();
            break;
          }
          // 8160 is field 1020 as a varint. ReadBool treats any nonzero varint as true.
          case 8160: {
            UseFlag = input.ReadBool();
            break;
          }
          case 8242: {
            RomVersion = input.ReadString();
            break;
          }
          case 8402: {
            UserId = input.ReadString();
            break;
          }
          // 8482 is 1060 << 3 | 2, the highest field number this parser handles.
          case 8482: {
            SerialNo = input.ReadString();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
