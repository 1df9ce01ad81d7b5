/*
 * Holds one record of tuning values as a Google.Protobuf message. Its fields are numbered in
 * multiples of ten from 10 to 950 and include signed and unsigned integers, enums, bools, floats,
 * one 64-bit integer and one repeated list of uints. Data comes in through the setters, the copy
 * constructor, MergeFrom of another message, or MergeFrom of a CodedInputStream, which reads tags
 * until the input ends. Data goes out through WriteTo, whose byte count CalculateSize must match
 * exactly, and as JSON through ToString. Every scalar left at its default is skipped when writing,
 * hashing and merging.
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
  /// GCMSMSTuningResultCommon
  /// </summary>
  public sealed class GCMSMSTuningResultCommon : pb::IMessage<GCMSMSTuningResultCommon>
       {
    /// <summary>
    /// Shared by every caller through Parser. The factory lambda gives the parser a fresh, empty
    /// instance for each parse, and the library then fills it through MergeFrom(CodedInputStream).
    /// Parsed messages therefore never share field state with each other or with this static
    /// instance.
    /// </summary>
    private static readonly pb::MessageParser<GCMSMSTuningResultCommon> _parser = new pb::MessageParser<GCMSMSTuningResultCommon>(() => new GCMSMSTuningResultCommon());

    /// <summary>
    /// Entry point for decoding, for example Parser.ParseFrom(bytes). Any field missing from the
    /// input stays at its default of zero, false, enum value 0 or an empty list, just as if it had
    /// been sent with that value.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<GCMSMSTuningResultCommon> Parser { get { return _parser; } }

    /// <summary>
    /// Looks the schema up by position rather than by name. Index 5 of MessageTypes is the sixth
    /// message in the descriptor that GCMSTQTuningReflection builds. This index and the message
    /// order in that descriptor must stay in step, or reflection and JSON output will describe the
    /// wrong message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::Calvetix.GCMS.TQ.GCMSTQTuningReflection.Descriptor.MessageTypes[5]; }
    }

    /// <summary>
    /// Explicit IMessage implementation that forwards to the static Descriptor. Reflection-based
    /// code such as JsonFormatter, which ToString uses, then sees the same schema whether it starts
    /// from the type or from an instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every scalar at its C# default (0, 0L, 0F, false, enum value 0) and weakenPeak_ as
    /// the empty list from its initialiser. WriteTo encodes that state as zero bytes, and
    /// CalculateSize returns 0 for it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningResultCommon() {
    }

    /// <summary>
    /// Copies every field of other by plain assignment. Scalars and enums are value types, so those
    /// copies are complete. The repeated list is cloned below instead, so later changes to either
    /// message's list don't reach the other. A null argument throws NullReferenceException on the
    /// first member read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningResultCommon(GCMSMSTuningResultCommon other) : this() {
      lens1_ = other.lens1_;
      lens2_ = other.lens2_;
      lens3_ = other.lens3_;
      lens4_ = other.lens4_;
      q1Pre_ = other.q1Pre_;
      q1Main_ = other.q1Main_;
      q1Post_ = other.q1Post_;
      ccLens1_ = other.ccLens1_;
      ccLens2_ = other.ccLens2_;
      ccLens3_ = other.ccLens3_;
      ccBiasMs_ = other.ccBiasMs_;
      ccBiasMsms_ = other.ccBiasMsms_;
      ccLens4_ = other.ccLens4_;
      q3Pre_ = other.q3Pre_;
      q3Main_ = other.q3Main_;
      cdHv_ = other.cdHv_;
      emHv_ = other.emHv_;
      q1Gain_ = other.q1Gain_;
      q1Offset_ = other.q1Offset_;
      q3Gain_ = other.q3Gain_;
      q3Offset_ = other.q3Offset_;
      ionVoltage_ = other.ionVoltage_;
      emCurrent_ = other.emCurrent_;
      lens4Attn_ = other.lens4Attn_;
      useQciMode_ = other.useQciMode_;
      detModel_ = other.detModel_;
      used_ = other.used_;
      how2Tune_ = other.how2Tune_;
      filamentNo_ = other.filamentNo_;
      pgVacuum_ = other.pgVacuum_;
      igVacuum_ = other.igVacuum_;
      gasType_ = other.gasType_;
      ionSource_ = other.ionSource_;
      ifTemp_ = other.ifTemp_;
      colTemp_ = other.colTemp_;
      roomTemp_ = other.roomTemp_;
      ig_ = other.ig_;
      pg_ = other.pg_;
      gcType_ = other.gcType_;
      isTemp_ = other.isTemp_;
      useTable_ = other.useTable_;
      reagentGasPort_ = other.reagentGasPort_;
      // Clone builds a new RepeatedField with the same uint values. weakenPeak_ is readonly and
      // can only be assigned here in a constructor. If the reference were shared, the two messages
      // would share one list for the rest of their lives, with no setter to separate them.
      weakenPeak_ = other.weakenPeak_.Clone();
      dateTime_ = other.dateTime_;
      colDiameter_ = other.colDiameter_;
      colLength_ = other.colLength_;
      colPress_ = other.colPress_;
      colFlow_ = other.colFlow_;
      colDiameterL2_ = other.colDiameterL2_;
      colLengthL2_ = other.colLengthL2_;
      colPressL2_ = other.colPressL2_;
      colFlowL2_ = other.colFlowL2_;
      model_ = other.model_;
      cidGasMon_ = other.cidGasMon_;
      cidGasSet_ = other.cidGasSet_;
      q1RfTemp_ = other.q1RfTemp_;
      q3RfTemp_ = other.q3RfTemp_;
      highMassCalib_ = other.highMassCalib_;
      doneJudgement_ = other.doneJudgement_;
      stdFwhm_ = other.stdFwhm_;
      stdMassPatternGap_ = other.stdMassPatternGap_;
      stdEmhv_ = other.stdEmhv_;
      stdRelativeInt_ = other.stdRelativeInt_;
      stdVacuumLeak_ = other.stdVacuumLeak_;
      measFwhm69_ = other.measFwhm69_;
      measFwhm219_ = other.measFwhm219_;
      measFwhm502_ = other.measFwhm502_;
      measMassPatternGap69_ = other.measMassPatternGap69_;
      measMassPatternGap219_ = other.measMassPatternGap219_;
      measMassPatternGap502_ = other.measMassPatternGap502_;
      measEmhv_ = other.measEmhv_;
      measRelativeInt_ = other.measRelativeInt_;
      resultFwhm69_ = other.resultFwhm69_;
      resultFwhm219_ = other.resultFwhm219_;
      resultFwhm502_ = other.resultFwhm502_;
      resultMassPatternGap69_ = other.resultMassPatternGap69_;
      resultMassPatternGap219_ = other.resultMassPatternGap219_;
      resultMassPatternGap502_ = other.resultMassPatternGap502_;
      resultEmhv_ = other.resultEmhv_;
      resultRelativeInt_ = other.resultRelativeInt_;
      resultVacuumLeak_ = other.resultVacuumLeak_;
      resultTotal_ = other.resultTotal_;
      measVacuumLeak_ = other.measVacuumLeak_;
      enableAdjustmentRange_ = other.enableAdjustmentRange_;
      lens1Min_ = other.lens1Min_;
      lens1Max_ = other.lens1Max_;
      lens2Min_ = other.lens2Min_;
      lens2Max_ = other.lens2Max_;
      lens3Min_ = other.lens3Min_;
      lens3Max_ = other.lens3Max_;
      lens4Min_ = other.lens4Min_;
      lens4Max_ = other.lens4Max_;
      smci_ = other.smci_;
      carrierGasType_ = other.carrierGasType_;
    }

    /// <summary>
    /// Deep copy through the copy constructor. The result Equals this instance and has the same
    /// hash until either one is changed. Changing the clone's WeakenPeak list never changes this
    /// instance's list.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public GCMSMSTuningResultCommon Clone() {
      return new GCMSMSTuningResultCommon(this);
    }

    /// <summary>Field number for the "lens1" field.</summary>
    public const int Lens1FieldNumber = 10;
    /// <summary>
    /// Field 10 is the only field whose wire tag fits in one byte. 10 &lt;&lt; 3 | 0 gives 80,
    /// which is below 128. WriteTo therefore writes raw tag 80 here, and CalculateSize counts 1 tag
    /// byte for this field and 2 for every later one.
    /// </summary>
    private int lens1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Lens1 {
      get { return lens1_; }
      // Setters store any int without range checks, including negative values. Negatives still
      // round-trip, but as int32 varints they are sign-extended and take ten bytes on the wire.
      set {
        lens1_ = value;
      }
    }

    /// <summary>Field number for the "lens2" field.</summary>
    public const int Lens2FieldNumber = 20;
    /// <summary>
    /// Field 20 has tag 20 &lt;&lt; 3 = 160, which needs two varint bytes. The low seven bits are
    /// 160 &amp; 127 = 32, which becomes 160 once the continuation bit 128 is added. The remaining
    /// bits give 160 &gt;&gt; 7 = 1. That is the pair 160, 1 that WriteTo passes to WriteRawTag.
    /// </summary>
    private int lens2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Lens2 {
      get { return lens2_; }
      set {
        lens2_ = value;
      }
    }

    /// <summary>Field number for the "lens3" field.</summary>
    public const int Lens3FieldNumber = 30;
    private int lens3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Lens3 {
      get { return lens3_; }
      set {
        lens3_ = value;
      }
    }

    /// <summary>Field number for the "lens4" field.</summary>
    public const int Lens4FieldNumber = 40;
    /// <summary>
    /// Tag 40 &lt;&lt; 3 = 320 splits into 320 &amp; 127 = 64, which becomes 192 with the
    /// continuation bit, then 320 &gt;&gt; 7 = 2. This gives the raw pair 192, 2 in WriteTo and
    /// case 320 in the reader.
    /// </summary>
    private int lens4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Lens4 {
      get { return lens4_; }
      set {
        lens4_ = value;
      }
    }

    /// <summary>Field number for the "q1_pre" field.</summary>
    public const int Q1PreFieldNumber = 50;
    private int q1Pre_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Q1Pre {
      get { return q1Pre_; }
      set {
        q1Pre_ = value;
      }
    }

    /// <summary>Field number for the "q1_main" field.</summary>
    public const int Q1MainFieldNumber = 60;
    private int q1Main_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Q1Main {
      get { return q1Main_; }
      set {
        q1Main_ = value;
      }
    }

    /// <summary>Field number for the "q1_post" field.</summary>
    public const int Q1PostFieldNumber = 70;
    private int q1Post_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Q1Post {
      get { return q1Post_; }
      set {
        q1Post_ = value;
      }
    }

    /// <summary>Field number for the "cc_lens_1" field.</summary>
    public const int CcLens1FieldNumber = 80;
    /// <summary>
    /// Tag 80 &lt;&lt; 3 = 640 is exactly 5 × 128, so its low seven bits are 0 and the raw pair is
    /// 128, 5. Every eighth field lands on such a multiple, which is why 128 recurs as the first
    /// byte.
    /// </summary>
    private int ccLens1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CcLens1 {
      get { return ccLens1_; }
      set {
        ccLens1_ = value;
      }
    }

    /// <summary>Field number for the "cc_lens_2" field.</summary>
    public const int CcLens2FieldNumber = 90;
    private int ccLens2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CcLens2 {
      get { return ccLens2_; }
      set {
        ccLens2_ = value;
      }
    }

    /// <summary>Field number for the "cc_lens_3" field.</summary>
    public const int CcLens3FieldNumber = 100;
    private int ccLens3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CcLens3 {
      get { return ccLens3_; }
      set {
        ccLens3_ = value;
      }
    }

    /// <summary>Field number for the "cc_bias_ms" field.</summary>
    public const int CcBiasMsFieldNumber = 110;
    private int ccBiasMs_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CcBiasMs {
      get { return ccBiasMs_; }
      set {
        ccBiasMs_ = value;
      }
    }

    /// <summary>Field number for the "cc_bias_msms" field.</summary>
    public const int CcBiasMsmsFieldNumber = 120;
    private int ccBiasMsms_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CcBiasMsms {
      get { return ccBiasMsms_; }
      set {
        ccBiasMsms_ = value;
      }
    }

    /// <summary>Field number for the "cc_lens_4" field.</summary>
    public const int CcLens4FieldNumber = 130;
    private int ccLens4_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CcLens4 {
      get { return ccLens4_; }
      set {
        ccLens4_ = value;
      }
    }

    /// <summary>Field number for the "q3_pre" field.</summary>
    public const int Q3PreFieldNumber = 140;
    private int q3Pre_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Q3Pre {
      get { return q3Pre_; }
      set {
        q3Pre_ = value;
      }
    }

    /// <summary>Field number for the "q3_main" field.</summary>
    public const int Q3MainFieldNumber = 150;
    private int q3Main_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Q3Main {
      get { return q3Main_; }
      set {
        q3Main_ = value;
      }
    }

    /// <summary>Field number for the "cd_hv" field.</summary>
    public const int CdHvFieldNumber = 160;
    /// <summary>
    /// Tag 160 &lt;&lt; 3 = 1280 is 10 × 128, so the raw pair is 128, 10. Eight steps of ten in
    /// field number add 640 to the tag, and 640 is 5 × 128, so the second byte rises by 5 every
    /// eight fields.
    /// </summary>
    private int cdHv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CdHv {
      get { return cdHv_; }
      set {
        cdHv_ = value;
      }
    }

    /// <summary>Field number for the "em_hv" field.</summary>
    public const int EmHvFieldNumber = 170;
    private int emHv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EmHv {
      get { return emHv_; }
      set {
        emHv_ = value;
      }
    }

    /// <summary>Field number for the "q1_gain" field.</summary>
    public const int Q1GainFieldNumber = 180;
    private int q1Gain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Q1Gain {
      get { return q1Gain_; }
      set {
        q1Gain_ = value;
      }
    }

    /// <summary>Field number for the "q1_offset" field.</summary>
    public const int Q1OffsetFieldNumber = 190;
    private int q1Offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Q1Offset {
      get { return q1Offset_; }
      set {
        q1Offset_ = value;
      }
    }

    /// <summary>Field number for the "q3_gain" field.</summary>
    public const int Q3GainFieldNumber = 200;
    private int q3Gain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Q3Gain {
      get { return q3Gain_; }
      set {
        q3Gain_ = value;
      }
    }

    /// <summary>Field number for the "q3_offset" field.</summary>
    public const int Q3OffsetFieldNumber = 210;
    private int q3Offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Q3Offset {
      get { return q3Offset_; }
      set {
        q3Offset_ = value;
      }
    }

    /// <summary>Field number for the "ion_voltage" field.</summary>
    public const int IonVoltageFieldNumber = 220;
    private int ionVoltage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IonVoltage {
      get { return ionVoltage_; }
      set {
        ionVoltage_ = value;
      }
    }

    /// <summary>Field number for the "em_current" field.</summary>
    public const int EmCurrentFieldNumber = 230;
    private int emCurrent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int EmCurrent {
      get { return emCurrent_; }
      set {
        emCurrent_ = value;
      }
    }

    /// <summary>Field number for the "lens4_attn" field.</summary>
    public const int Lens4AttnFieldNumber = 240;
    private int lens4Attn_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Lens4Attn {
      get { return lens4Attn_; }
      set {
        lens4Attn_ = value;
      }
    }

    /// <summary>Field number for the "use_qci_mode" field.</summary>
    public const int UseQciModeFieldNumber = 250;
    /// <summary>
    /// Stored as an int, not a bool. Any nonzero value counts as set in WriteTo, GetHashCode and
    /// MergeFrom, and the exact value is kept rather than reduced to 1.
    /// </summary>
    private int useQciMode_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int UseQciMode {
      get { return useQciMode_; }
      set {
        useQciMode_ = value;
      }
    }

    /// <summary>Field number for the "det_model" field.</summary>
    public const int DetModelFieldNumber = 260;
    /// <summary>
    /// First of the uint fields, which are read and written with the UInt32 varint methods. Values
    /// above int.MaxValue stay positive and take at most five bytes, unlike negative values in the
    /// int fields above, which take ten.
    /// </summary>
    private uint detModel_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DetModel {
      get { return detModel_; }
      set {
        detModel_ = value;
      }
    }

    /// <summary>Field number for the "used" field.</summary>
    public const int UsedFieldNumber = 270;
    /// <summary>
    /// Plain uint like DetModel before it: tag 270 &lt;&lt; 3 = 2160, written as the raw pair 240,
    /// 16. The value is stored exactly as set, and zero is never sent.
    /// </summary>
    private uint used_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Used {
      get { return used_; }
      set {
        used_ = value;
      }
    }

    /// <summary>Field number for the "how2tune" field.</summary>
    public const int How2TuneFieldNumber = 280;
    private uint how2Tune_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint How2Tune {
      get { return how2Tune_; }
      set {
        how2Tune_ = value;
      }
    }

    /// <summary>Field number for the "filament_no" field.</summary>
    public const int FilamentNoFieldNumber = 290;
    private uint filamentNo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint FilamentNo {
      get { return filamentNo_; }
      set {
        filamentNo_ = value;
      }
    }

    /// <summary>Field number for the "pg_vacuum" field.</summary>
    public const int PgVacuumFieldNumber = 300;
    private uint pgVacuum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PgVacuum {
      get { return pgVacuum_; }
      set {
        pgVacuum_ = value;
      }
    }

    /// <summary>Field number for the "ig_vacuum" field.</summary>
    public const int IgVacuumFieldNumber = 310;
    private uint igVacuum_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint IgVacuum {
      get { return igVacuum_; }
      set {
        igVacuum_ = value;
      }
    }

    /// <summary>Field number for the "gas_type" field.</summary>
    public const int GasTypeFieldNumber = 320;
    /// <summary>
    /// Starts at enum value 0, the protobuf default. Whichever member the enum gives the value 0 is
    /// never written, so a reader can't tell it apart from an absent field.
    /// </summary>
    private global::Calvetix.GCMS.TQ.eCiGasType gasType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.TQ.eCiGasType GasType {
      get { return gasType_; }
      set {
        // Assigns any value of the enum type, including numbers the enum doesn't declare, because
        // a C# enum holds any int of its underlying type. Such values are written and read back
        // unchanged.
        gasType_ = value;
      }
    }

    /// <summary>Field number for the "ion_source" field.</summary>
    public const int IonSourceFieldNumber = 330;
    /// <summary>
    /// Wire value is the enum's int. Tag 330 &lt;&lt; 3 = 2640 appears as case 2640 in the reader.
    /// The reader sets ionSource_ directly rather than through this property, which has the same
    /// effect because the setter only assigns.
    /// </summary>
    private global::Calvetix.GCMS.eIonSource ionSource_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.eIonSource IonSource {
      get { return ionSource_; }
      set {
        ionSource_ = value;
      }
    }

    /// <summary>Field number for the "if_temp" field.</summary>
    public const int IfTempFieldNumber = 340;
    private uint ifTemp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint IfTemp {
      get { return ifTemp_; }
      set {
        ifTemp_ = value;
      }
    }

    /// <summary>Field number for the "col_temp" field.</summary>
    public const int ColTempFieldNumber = 350;
    /// <summary>
    /// Signed int, unlike the uint IfTemp just above, so it can hold values below zero. Such values
    /// encode as ten-byte varints.
    /// </summary>
    private int colTemp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int ColTemp {
      get { return colTemp_; }
      set {
        colTemp_ = value;
      }
    }

    /// <summary>Field number for the "room_temp" field.</summary>
    public const int RoomTempFieldNumber = 360;
    private int roomTemp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int RoomTemp {
      get { return roomTemp_; }
      set {
        roomTemp_ = value;
      }
    }

    /// <summary>Field number for the "ig" field.</summary>
    public const int IgFieldNumber = 370;
    /// <summary>
    /// Unsigned: tag 370 &lt;&lt; 3 = 2960 is sent as 144, 23. Values up to 127 take one byte after
    /// the tag, and the largest uint takes five.
    /// </summary>
    private uint ig_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Ig {
      get { return ig_; }
      set {
        ig_ = value;
      }
    }

    /// <summary>Field number for the "pg" field.</summary>
    public const int PgFieldNumber = 380;
    private uint pg_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Pg {
      get { return pg_; }
      set {
        pg_ = value;
      }
    }

    /// <summary>Field number for the "gc_type" field.</summary>
    public const int GcTypeFieldNumber = 400;
    /// <summary>
    /// Field 400 directly follows 380, and no field 390 exists. In WriteTo the raw tag jumps from
    /// 224, 23 to 128, 25. On input, any tag for field number 390, such as 3120, falls to the
    /// reader's default branch and is skipped.
    /// </summary>
    private uint gcType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint GcType {
      get { return gcType_; }
      set {
        gcType_ = value;
      }
    }

    /// <summary>Field number for the "is_temp" field.</summary>
    public const int IsTempFieldNumber = 410;
    private int isTemp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int IsTemp {
      get { return isTemp_; }
      set {
        isTemp_ = value;
      }
    }

    /// <summary>Field number for the "use_table" field.</summary>
    public const int UseTableFieldNumber = 420;
    private uint useTable_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint UseTable {
      get { return useTable_; }
      set {
        useTable_ = value;
      }
    }

    /// <summary>Field number for the "reagent_gas_port" field.</summary>
    public const int ReagentGasPortFieldNumber = 430;
    private uint reagentGasPort_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ReagentGasPort {
      get { return reagentGasPort_; }
      set {
        reagentGasPort_ = value;
      }
    }

    /// <summary>Field number for the "weaken_peak" field.</summary>
    public const int WeakenPeakFieldNumber = 440;
    /// <summary>
    /// 3522 is the packed tag for field 440: 440 &lt;&lt; 3 gives 3520, plus wire type 2 for
    /// length-delimited. Because the codec carries this tag, WriteTo sends all values in one packed
    /// block with a length prefix, and CalculateSize counts that prefix. An empty list writes
    /// nothing, not even the tag.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_weakenPeak_codec
        = pb::FieldCodec.ForUInt32(3522);
    /// <summary>
    /// Readonly and exposed only through a getter. Callers change its contents with Add, Clear or
    /// the indexer, but can never swap the list itself. The reference used by Clone, Equals,
    /// GetHashCode and the codec calls therefore stays the same for the message's whole life.
    /// </summary>
    private readonly pbc::RepeatedField<uint> weakenPeak_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> WeakenPeak {
      get { return weakenPeak_; }
    }

    /// <summary>Field number for the "dateTime" field.</summary>
    public const int DateTimeFieldNumber = 450;
    /// <summary>
    /// The only 64-bit integer field. It is compared against 0L and written with WriteInt64 under
    /// tag 450 &lt;&lt; 3 = 3600, sent as 144, 28. The code attaches no unit or base date to the
    /// value.
    /// </summary>
    private long dateTime_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public long DateTime {
      get { return dateTime_; }
      set {
        dateTime_ = value;
      }
    }

    /// <summary>Field number for the "col_diameter" field.</summary>
    public const int ColDiameterFieldNumber = 460;
    /// <summary>
    /// First of the column values, all uints with tags rising by 80 per field: 3680, 3760, 3840,
    /// 3920. The L2 fields that follow continue the same sequence from 4000.
    /// </summary>
    private uint colDiameter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ColDiameter {
      get { return colDiameter_; }
      set {
        colDiameter_ = value;
      }
    }

    /// <summary>Field number for the "col_length" field.</summary>
    public const int ColLengthFieldNumber = 470;
    private uint colLength_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ColLength {
      get { return colLength_; }
      set {
        colLength_ = value;
      }
    }

    /// <summary>Field number for the "col_press" field.</summary>
    public const int ColPressFieldNumber = 480;
    private uint colPress_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ColPress {
      get { return colPress_; }
      set {
        colPress_ = value;
      }
    }

    /// <summary>Field number for the "col_flow" field.</summary>
    public const int ColFlowFieldNumber = 490;
    private uint colFlow_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ColFlow {
      get { return colFlow_; }
      set {
        colFlow_ = value;
      }
    }

    /// <summary>Field number for the "col_diameter_l2" field.</summary>
    public const int ColDiameterL2FieldNumber = 500;
    private uint colDiameterL2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ColDiameterL2 {
      get { return colDiameterL2_; }
      set {
        colDiameterL2_ = value;
      }
    }

    /// <summary>Field number for the "col_length_l2" field.</summary>
    public const int ColLengthL2FieldNumber = 510;
    private uint colLengthL2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ColLengthL2 {
      get { return colLengthL2_; }
      set {
        colLengthL2_ = value;
      }
    }

    /// <summary>Field number for the "col_press_l2" field.</summary>
    public const int ColPressL2FieldNumber = 520;
    private uint colPressL2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ColPressL2 {
      get { return colPressL2_; }
      set {
        colPressL2_ = value;
      }
    }

    /// <summary>Field number for the "col_flow_l2" field.</summary>
    public const int ColFlowL2FieldNumber = 530;
    private uint colFlowL2_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ColFlowL2 {
      get { return colFlowL2_; }
      set {
        colFlowL2_ = value;
      }
    }

    /// <summary>Field number for the "model" field.</summary>
    public const int ModelFieldNumber = 540;
    /// <summary>
    /// Enum from the Config namespace under field 540, tag 4320, sent as 224, 33 because 4320 - 33
    /// × 128 = 96 and 96 | 128 = 224. Value 0 is treated as unset.
    /// </summary>
    private global::Calvetix.GCMS.Config.eMSModel model_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.Config.eMSModel Model {
      get { return model_; }
      set {
        model_ = value;
      }
    }

    /// <summary>Field number for the "cid_gas_mon" field.</summary>
    public const int CidGasMonFieldNumber = 550;
    /// <summary>
    /// Signed like ColTemp, so a negative value is kept and sent as a ten-byte varint. CidGasSet
    /// below follows the same rules under the next field number.
    /// </summary>
    private int cidGasMon_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CidGasMon {
      get { return cidGasMon_; }
      set {
        cidGasMon_ = value;
      }
    }

    /// <summary>Field number for the "cid_gas_set" field.</summary>
    public const int CidGasSetFieldNumber = 560;
    private int cidGasSet_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CidGasSet {
      get { return cidGasSet_; }
      set {
        cidGasSet_ = value;
      }
    }

    /// <summary>Field number for the "q1_rf_temp" field.</summary>
    public const int Q1RfTempFieldNumber = 570;
    private uint q1RfTemp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Q1RfTemp {
      get { return q1RfTemp_; }
      set {
        q1RfTemp_ = value;
      }
    }

    /// <summary>Field number for the "q3_rf_temp" field.</summary>
    public const int Q3RfTempFieldNumber = 580;
    private uint q3RfTemp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Q3RfTemp {
      get { return q3RfTemp_; }
      set {
        q3RfTemp_ = value;
      }
    }

    /// <summary>Field number for the "highMassCalib" field.</summary>
    public const int HighMassCalibFieldNumber = 590;
    private uint highMassCalib_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint HighMassCalib {
      get { return highMassCalib_; }
      set {
        highMassCalib_ = value;
      }
    }

    /// <summary>Field number for the "doneJudgement" field.</summary>
    public const int DoneJudgementFieldNumber = 600;
    private uint doneJudgement_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DoneJudgement {
      get { return doneJudgement_; }
      set {
        doneJudgement_ = value;
      }
    }

    /// <summary>Field number for the "stdFwhm" field.</summary>
    public const int StdFwhmFieldNumber = 610;
    /// <summary>
    /// Start of a run of uint fields that all use the same pattern. Each is sent only when nonzero,
    /// merged only when nonzero, and compared with == in Equals. The fields carry no relation to
    /// one another beyond field order.
    /// </summary>
    private uint stdFwhm_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdFwhm {
      get { return stdFwhm_; }
      set {
        stdFwhm_ = value;
      }
    }

    /// <summary>Field number for the "stdMassPatternGap" field.</summary>
    public const int StdMassPatternGapFieldNumber = 620;
    private uint stdMassPatternGap_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdMassPatternGap {
      get { return stdMassPatternGap_; }
      set {
        stdMassPatternGap_ = value;
      }
    }

    /// <summary>Field number for the "stdEmhv" field.</summary>
    public const int StdEmhvFieldNumber = 630;
    private uint stdEmhv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdEmhv {
      get { return stdEmhv_; }
      set {
        stdEmhv_ = value;
      }
    }

    /// <summary>Field number for the "stdRelativeInt" field.</summary>
    public const int StdRelativeIntFieldNumber = 640;
    private uint stdRelativeInt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdRelativeInt {
      get { return stdRelativeInt_; }
      set {
        stdRelativeInt_ = value;
      }
    }

    /// <summary>Field number for the "stdVacuumLeak" field.</summary>
    public const int StdVacuumLeakFieldNumber = 650;
    private uint stdVacuumLeak_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint StdVacuumLeak {
      get { return stdVacuumLeak_; }
      set {
        stdVacuumLeak_ = value;
      }
    }

    /// <summary>Field number for the "measFwhm69" field.</summary>
    public const int MeasFwhm69FieldNumber = 660;
    private uint measFwhm69_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MeasFwhm69 {
      get { return measFwhm69_; }
      set {
        measFwhm69_ = value;
      }
    }

    /// <summary>Field number for the "measFwhm219" field.</summary>
    public const int MeasFwhm219FieldNumber = 670;
    private uint measFwhm219_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MeasFwhm219 {
      get { return measFwhm219_; }
      set {
        measFwhm219_ = value;
      }
    }

    /// <summary>Field number for the "measFwhm502" field.</summary>
    public const int MeasFwhm502FieldNumber = 680;
    private uint measFwhm502_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MeasFwhm502 {
      get { return measFwhm502_; }
      set {
        measFwhm502_ = value;
      }
    }

    /// <summary>Field number for the "measMassPatternGap69" field.</summary>
    public const int MeasMassPatternGap69FieldNumber = 690;
    private uint measMassPatternGap69_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MeasMassPatternGap69 {
      get { return measMassPatternGap69_; }
      set {
        measMassPatternGap69_ = value;
      }
    }

    /// <summary>Field number for the "measMassPatternGap219" field.</summary>
    public const int MeasMassPatternGap219FieldNumber = 700;
    private uint measMassPatternGap219_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MeasMassPatternGap219 {
      get { return measMassPatternGap219_; }
      set {
        measMassPatternGap219_ = value;
      }
    }

    /// <summary>Field number for the "measMassPatternGap502" field.</summary>
    public const int MeasMassPatternGap502FieldNumber = 710;
    private uint measMassPatternGap502_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MeasMassPatternGap502 {
      get { return measMassPatternGap502_; }
      set {
        measMassPatternGap502_ = value;
      }
    }

    /// <summary>Field number for the "measEmhv" field.</summary>
    public const int MeasEmhvFieldNumber = 720;
    private uint measEmhv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MeasEmhv {
      get { return measEmhv_; }
      set {
        measEmhv_ = value;
      }
    }

    /// <summary>Field number for the "measRelativeInt" field.</summary>
    public const int MeasRelativeIntFieldNumber = 730;
    private uint measRelativeInt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MeasRelativeInt {
      get { return measRelativeInt_; }
      set {
        measRelativeInt_ = value;
      }
    }

    /// <summary>Field number for the "resultFwhm69" field.</summary>
    public const int ResultFwhm69FieldNumber = 740;
    private uint resultFwhm69_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultFwhm69 {
      get { return resultFwhm69_; }
      set {
        resultFwhm69_ = value;
      }
    }

    /// <summary>Field number for the "resultFwhm219" field.</summary>
    public const int ResultFwhm219FieldNumber = 750;
    private uint resultFwhm219_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultFwhm219 {
      get { return resultFwhm219_; }
      set {
        resultFwhm219_ = value;
      }
    }

    /// <summary>Field number for the "resultFwhm502" field.</summary>
    public const int ResultFwhm502FieldNumber = 760;
    private uint resultFwhm502_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultFwhm502 {
      get { return resultFwhm502_; }
      set {
        resultFwhm502_ = value;
      }
    }

    /// <summary>Field number for the "resultMassPatternGap69" field.</summary>
    public const int ResultMassPatternGap69FieldNumber = 770;
    private uint resultMassPatternGap69_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultMassPatternGap69 {
      get { return resultMassPatternGap69_; }
      set {
        resultMassPatternGap69_ = value;
      }
    }

    /// <summary>Field number for the "resultMassPatternGap219" field.</summary>
    public const int ResultMassPatternGap219FieldNumber = 780;
    private uint resultMassPatternGap219_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultMassPatternGap219 {
      get { return resultMassPatternGap219_; }
      set {
        resultMassPatternGap219_ = value;
      }
    }

    /// <summary>Field number for the "resultMassPatternGap502" field.</summary>
    public const int ResultMassPatternGap502FieldNumber = 790;
    private uint resultMassPatternGap502_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultMassPatternGap502 {
      get { return resultMassPatternGap502_; }
      set {
        resultMassPatternGap502_ = value;
      }
    }

    /// <summary>Field number for the "resultEmhv" field.</summary>
    public const int ResultEmhvFieldNumber = 800;
    private uint resultEmhv_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultEmhv {
      get { return resultEmhv_; }
      set {
        resultEmhv_ = value;
      }
    }

    /// <summary>Field number for the "resultRelativeInt" field.</summary>
    public const int ResultRelativeIntFieldNumber = 810;
    private uint resultRelativeInt_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultRelativeInt {
      get { return resultRelativeInt_; }
      set {
        resultRelativeInt_ = value;
      }
    }

    /// <summary>Field number for the "resultVacuumLeak" field.</summary>
    public const int ResultVacuumLeakFieldNumber = 820;
    private uint resultVacuumLeak_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultVacuumLeak {
      get { return resultVacuumLeak_; }
      set {
        resultVacuumLeak_ = value;
      }
    }

    /// <summary>Field number for the "resultTotal" field.</summary>
    public const int ResultTotalFieldNumber = 830;
    /// <summary>
    /// Stored as a uint like the fields around it. Nothing in this class computes it from the other
    /// fields, so it holds whatever was last set or read.
    /// </summary>
    private uint resultTotal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ResultTotal {
      get { return resultTotal_; }
      set {
        resultTotal_ = value;
      }
    }

    /// <summary>Field number for the "measVacuumLeak" field.</summary>
    public const int MeasVacuumLeakFieldNumber = 840;
    /// <summary>
    /// Its field number, 840, falls after ResultTotal's 830 even though the name groups it with the
    /// earlier fields. Wire order follows the number, so WriteTo emits it after ResultTotal.
    /// </summary>
    private uint measVacuumLeak_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint MeasVacuumLeak {
      get { return measVacuumLeak_; }
      set {
        measVacuumLeak_ = value;
      }
    }

    /// <summary>Field number for the "enableAdjustmentRange" field.</summary>
    public const int EnableAdjustmentRangeFieldNumber = 850;
    /// <summary>
    /// Bools travel as one-byte varints of 0 or 1, so CalculateSize adds 2 + 1 instead of calling a
    /// size helper. Only true is ever written, and MergeFrom copies only true.
    /// </summary>
    private bool enableAdjustmentRange_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnableAdjustmentRange {
      get { return enableAdjustmentRange_; }
      set {
        enableAdjustmentRange_ = value;
      }
    }

    /// <summary>Field number for the "lens1_min" field.</summary>
    public const int Lens1MinFieldNumber = 860;
    /// <summary>
    /// Floats use wire type 5, a fixed 32-bit value, and always take four bytes. Tag 860 &lt;&lt; 3
    /// | 5 = 6885 is sent as 229, 53: 6885 &amp; 127 = 101, plus 128 gives 229, and 6885 &gt;&gt; 7
    /// = 53. Only values unequal to 0F are written, so NaN is sent but zero is not.
    /// </summary>
    private float lens1Min_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Lens1Min {
      get { return lens1Min_; }
      set {
        lens1Min_ = value;
      }
    }

    /// <summary>Field number for the "lens1_max" field.</summary>
    public const int Lens1MaxFieldNumber = 870;
    /// <summary>
    /// Nothing here keeps Lens1Max at or above Lens1Min. Each bound is stored, compared and sent on
    /// its own, exactly as set, and the same holds for the other three pairs.
    /// </summary>
    private float lens1Max_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Lens1Max {
      get { return lens1Max_; }
      set {
        lens1Max_ = value;
      }
    }

    /// <summary>Field number for the "lens2_min" field.</summary>
    public const int Lens2MinFieldNumber = 880;
    private float lens2Min_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Lens2Min {
      get { return lens2Min_; }
      set {
        lens2Min_ = value;
      }
    }

    /// <summary>Field number for the "lens2_max" field.</summary>
    public const int Lens2MaxFieldNumber = 890;
    private float lens2Max_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Lens2Max {
      get { return lens2Max_; }
      set {
        lens2Max_ = value;
      }
    }

    /// <summary>Field number for the "lens3_min" field.</summary>
    public const int Lens3MinFieldNumber = 900;
    private float lens3Min_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Lens3Min {
      get { return lens3Min_; }
      set {
        lens3Min_ = value;
      }
    }

    /// <summary>Field number for the "lens3_max" field.</summary>
    public const int Lens3MaxFieldNumber = 910;
    private float lens3Max_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Lens3Max {
      get { return lens3Max_; }
      set {
        lens3Max_ = value;
      }
    }

    /// <summary>Field number for the "lens4_min" field.</summary>
    public const int Lens4MinFieldNumber = 920;
    private float lens4Min_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Lens4Min {
      get { return lens4Min_; }
      set {
        lens4Min_ = value;
      }
    }

    /// <summary>Field number for the "lens4_max" field.</summary>
    public const int Lens4MaxFieldNumber = 930;
    private float lens4Max_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Lens4Max {
      get { return lens4Max_; }
      set {
        lens4Max_ = value;
      }
    }

    /// <summary>Field number for the "smci" field.</summary>
    public const int SmciFieldNumber = 940;
    /// <summary>
    /// Bool at field 940, tag 7520, sent as 224, 58: 7520 - 58 × 128 = 96, and 96 | 128 = 224. Only
    /// true is written.
    /// </summary>
    private bool smci_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Smci {
      get { return smci_; }
      set {
        smci_ = value;
      }
    }

    /// <summary>Field number for the "carrierGasType" field.</summary>
    public const int CarrierGasTypeFieldNumber = 950;
    /// <summary>
    /// Highest field number, 950. Its tag 7600 still fits in two varint bytes (176, 59), as would
    /// any field number up to 2047, whose tags stay below 16384.
    /// </summary>
    private global::Calvetix.GCMS.Config.eCarrierGasType carrierGasType_ = 0;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Calvetix.GCMS.Config.eCarrierGasType CarrierGasType {
      get { return carrierGasType_; }
      set {
        carrierGasType_ = value;
      }
    }

    /// <summary>
    /// Routes to the typed overload. The as-cast yields null for any object of another type, and
    /// the typed overload turns null into false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as GCMSMSTuningResultCommon);
    }

    /// <summary>
    /// Compares field by field in field-number order and returns at the first difference. Scalars
    /// use ==, so an unset field and one set to zero are equal. The float bounds follow IEEE rules:
    /// if one of them holds NaN, two separate instances are never equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(GCMSMSTuningResultCommon other) {
      // Null is never equal, so Equals(null) returns false rather than throwing.
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // Returns true for the same instance before any field is read. This is also the only way an
      // instance holding a NaN bound compares equal to anything.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Lens1 != other.Lens1) return false;
      if (Lens2 != other.Lens2) return false;
      if (Lens3 != other.Lens3) return false;
      if (Lens4 != other.Lens4) return false;
      if (Q1Pre != other.Q1Pre) return false;
      if (Q1Main != other.Q1Main) return false;
      if (Q1Post != other.Q1Post) return false;
      if (CcLens1 != other.CcLens1) return false;
      if (CcLens2 != other.CcLens2) return false;
      if (CcLens3 != other.CcLens3) return false;
      if (CcBiasMs != other.CcBiasMs) return false;
      if (CcBiasMsms != other.CcBiasMsms) return false;
      if (CcLens4 != other.CcLens4) return false;
      if (Q3Pre != other.Q3Pre) return false;
      if (Q3Main != other.Q3Main) return false;
      if (CdHv != other.CdHv) return false;
      if (EmHv != other.EmHv) return false;
      if (Q1Gain != other.Q1Gain) return false;
      if (Q1Offset != other.Q1Offset) return false;
      if (Q3Gain != other.Q3Gain) return false;
      if (Q3Offset != other.Q3Offset) return false;
      if (IonVoltage != other.IonVoltage) return false;
      if (EmCurrent != other.EmCurrent) return false;
      if (Lens4Attn != other.Lens4Attn) return false;
      if (UseQciMode != other.UseQciMode) return false;
      if (DetModel != other.DetModel) return false;
      if (Used != other.Used) return false;
      if (How2Tune != other.How2Tune) return false;
      if (FilamentNo != other.FilamentNo) return false;
      if (PgVacuum != other.PgVacuum) return false;
      if (IgVacuum != other.IgVacuum) return false;
      if (GasType != other.GasType) return false;
      if (IonSource != other.IonSource) return false;
      if (IfTemp != other.IfTemp) return false;
      if (ColTemp != other.ColTemp) return false;
      if (RoomTemp != other.RoomTemp) return false;
      if (Ig != other.Ig) return false;
      if (Pg != other.Pg) return false;
      if (GcType != other.GcType) return false;
      if (IsTemp != other.IsTemp) return false;
      if (UseTable != other.UseTable) return false;
      if (ReagentGasPort != other.ReagentGasPort) return false;
      // RepeatedField.Equals compares count and then each element in order. So [1, 2] and [2, 1]
      // differ, while two empty lists are equal.
      if(!weakenPeak_.Equals(other.weakenPeak_)) return false;
      if (DateTime != other.DateTime) return false;
      if (ColDiameter != other.ColDiameter) return false;
      if (ColLength != other.ColLength) return false;
      if (ColPress != other.ColPress) return false;
      if (ColFlow != other.ColFlow) return false;
      if (ColDiameterL2 != other.ColDiameterL2) return false;
      if (ColLengthL2 != other.ColLengthL2) return false;
      if (ColPressL2 != other.ColPressL2) return false;
      if (ColFlowL2 != other.ColFlowL2) return false;
      if (Model != other.Model) return false;
      if (CidGasMon != other.CidGasMon) return false;
      if (CidGasSet != other.CidGasSet) return false;
      if (Q1RfTemp != other.Q1RfTemp) return false;
      if (Q3RfTemp != other.Q3RfTemp) return false;
      if (HighMassCalib != other.HighMassCalib) return false;
      if (DoneJudgement != other.DoneJudgement) return false;
      if (StdFwhm != other.StdFwhm) return false;
      if (StdMassPatternGap != other.StdMassPatternGap) return false;
      if (StdEmhv != other.StdEmhv) return false;
      if (StdRelativeInt != other.StdRelativeInt) return false;
      if (StdVacuumLeak != other.StdVacuumLeak) return false;
      if (MeasFwhm69 != other.MeasFwhm69) return false;
      if (MeasFwhm219 != other.MeasFwhm219) return false;
      if (MeasFwhm502 != other.MeasFwhm502) return false;
      if (MeasMassPatternGap69 != other.MeasMassPatternGap69) return false;
      if (MeasMassPatternGap219 != other.MeasMassPatternGap219) return false;
      if (MeasMassPatternGap502 != other.MeasMassPatternGap502) return false;
      if (MeasEmhv != other.MeasEmhv) return false;
      if (MeasRelativeInt != other.MeasRelativeInt) return false;
      if (ResultFwhm69 != other.ResultFwhm69) return false;
      if (ResultFwhm219 != other.ResultFwhm219) return false;
      if (ResultFwhm502 != other.ResultFwhm502) return false;
      if (ResultMassPatternGap69 != other.ResultMassPatternGap69) return false;
      if (ResultMassPatternGap219 != other.ResultMassPatternGap219) return false;
      if (ResultMassPatternGap502 != other.ResultMassPatternGap502) return false;
      if (ResultEmhv != other.ResultEmhv) return false;
      if (ResultRelativeInt != other.ResultRelativeInt) return false;
      if (ResultVacuumLeak != other.ResultVacuumLeak) return false;
      if (ResultTotal != other.ResultTotal) return false;
      if (MeasVacuumLeak != other.MeasVacuumLeak) return false;
      if (EnableAdjustmentRange != other.EnableAdjustmentRange) return false;
      // Numeric float comparison, not bitwise, so 0F and -0F count as equal here.
      if (Lens1Min != other.Lens1Min) return false;
      if (Lens1Max != other.Lens1Max) return false;
      if (Lens2Min != other.Lens2Min) return false;
      if (Lens2Max != other.Lens2Max) return false;
      if (Lens3Min != other.Lens3Min) return false;
      if (Lens3Max != other.Lens3Max) return false;
      if (Lens4Min != other.Lens4Min) return false;
      if (Lens4Max != other.Lens4Max) return false;
      if (Smci != other.Smci) return false;
      if (CarrierGasType != other.CarrierGasType) return false;
      return true;
    }

    /// <summary>
    /// Starts from 1 and XORs in the hash of each field that differs from its default. Equal
    /// messages therefore always hash alike. Because XOR cancels pairs, a message with Lens1 = 5
    /// and Lens2 = 5 hashes the same as an empty one, since int.GetHashCode(5) is 5 and 5 ^ 5 = 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The seed is 1 rather than 0; default fields are skipped below and so leave it unchanged.
      int hash = 1;
      if (Lens1 != 0) hash ^= Lens1.GetHashCode();
      if (Lens2 != 0) hash ^= Lens2.GetHashCode();
      if (Lens3 != 0) hash ^= Lens3.GetHashCode();
      if (Lens4 != 0) hash ^= Lens4.GetHashCode();
      if (Q1Pre != 0) hash ^= Q1Pre.GetHashCode();
      if (Q1Main != 0) hash ^= Q1Main.GetHashCode();
      if (Q1Post != 0) hash ^= Q1Post.GetHashCode();
      if (CcLens1 != 0) hash ^= CcLens1.GetHashCode();
      if (CcLens2 != 0) hash ^= CcLens2.GetHashCode();
      if (CcLens3 != 0) hash ^= CcLens3.GetHashCode();
      if (CcBiasMs != 0) hash ^= CcBiasMs.GetHashCode();
      if (CcBiasMsms != 0) hash ^= CcBiasMsms.GetHashCode();
      if (CcLens4 != 0) hash ^= CcLens4.GetHashCode();
      if (Q3Pre != 0) hash ^= Q3Pre.GetHashCode();
      if (Q3Main != 0) hash ^= Q3Main.GetHashCode();
      if (CdHv != 0) hash ^= CdHv.GetHashCode();
      if (EmHv != 0) hash ^= EmHv.GetHashCode();
      if (Q1Gain != 0) hash ^= Q1Gain.GetHashCode();
      if (Q1Offset != 0) hash ^= Q1Offset.GetHashCode();
      if (Q3Gain != 0) hash ^= Q3Gain.GetHashCode();
      if (Q3Offset != 0) hash ^= Q3Offset.GetHashCode();
      if (IonVoltage != 0) hash ^= IonVoltage.GetHashCode();
      if (EmCurrent != 0) hash ^= EmCurrent.GetHashCode();
      if (Lens4Attn != 0) hash ^= Lens4Attn.GetHashCode();
      if (UseQciMode != 0) hash ^= UseQciMode.GetHashCode();
      if (DetModel != 0) hash ^= DetModel.GetHashCode();
      if (Used != 0) hash ^= Used.GetHashCode();
      if (How2Tune != 0) hash ^= How2Tune.GetHashCode();
      if (FilamentNo != 0) hash ^= FilamentNo.GetHashCode();
      if (PgVacuum != 0) hash ^= PgVacuum.GetHashCode();
      if (IgVacuum != 0) hash ^= IgVacuum.GetHashCode();
      if (GasType != 0) hash ^= GasType.GetHashCode();
      if (IonSource != 0) hash ^= IonSource.GetHashCode();
      if (IfTemp != 0) hash ^= IfTemp.GetHashCode();
      if (ColTemp != 0) hash ^= ColTemp.GetHashCode();
      if (RoomTemp != 0) hash ^= RoomTemp.GetHashCode();
      if (Ig != 0) hash ^= Ig.GetHashCode();
      if (Pg != 0) hash ^= Pg.GetHashCode();
      if (GcType != 0) hash ^= GcType.GetHashCode();
      if (IsTemp != 0) hash ^= IsTemp.GetHashCode();
      if (UseTable != 0) hash ^= UseTable.GetHashCode();
      if (ReagentGasPort != 0) hash ^= ReagentGasPort.GetHashCode();
      // The list is hashed without a guard, even when empty. This term is the same for every
      // message whose list is empty, and it changes with the list's values and their order.
      hash ^= weakenPeak_.GetHashCode();
      if (DateTime != 0L) hash ^= DateTime.GetHashCode();
      if (ColDiameter != 0) hash ^= ColDiameter.GetHashCode();
      if (ColLength != 0) hash ^= ColLength.GetHashCode();
      if (ColPress != 0) hash ^= ColPress.GetHashCode();
      if (ColFlow != 0) hash ^= ColFlow.GetHashCode();
      if (ColDiameterL2 != 0) hash ^= ColDiameterL2.GetHashCode();
      if (ColLengthL2 != 0) hash ^= ColLengthL2.GetHashCode();
      if (ColPressL2 != 0) hash ^= ColPressL2.GetHashCode();
      if (ColFlowL2 != 0) hash ^= ColFlowL2.GetHashCode();
      if (Model != 0) hash ^= Model.GetHashCode();
      if (CidGasMon != 0) hash ^= CidGasMon.GetHashCode();
      if (CidGasSet != 0) hash ^= CidGasSet.GetHashCode();
      if (Q1RfTemp != 0) hash ^= Q1RfTemp.GetHashCode();
      if (Q3RfTemp != 0) hash ^= Q3RfTemp.GetHashCode();
      if (HighMassCalib != 0) hash ^= HighMassCalib.GetHashCode();
      if (DoneJudgement != 0) hash ^= DoneJudgement.GetHashCode();
      if (StdFwhm != 0) hash ^= StdFwhm.GetHashCode();
      if (StdMassPatternGap != 0) hash ^= StdMassPatternGap.GetHashCode();
      if (StdEmhv != 0) hash ^= StdEmhv.GetHashCode();
      if (StdRelativeInt != 0) hash ^= StdRelativeInt.GetHashCode();
      if (StdVacuumLeak != 0) hash ^= StdVacuumLeak.GetHashCode();
      if (MeasFwhm69 != 0) hash ^= MeasFwhm69.GetHashCode();
      if (MeasFwhm219 != 0) hash ^= MeasFwhm219.GetHashCode();
      if (MeasFwhm502 != 0) hash ^= MeasFwhm502.GetHashCode();
      if (MeasMassPatternGap69 != 0) hash ^= MeasMassPatternGap69.GetHashCode();
      if (MeasMassPatternGap219 != 0) hash ^= MeasMassPatternGap219.GetHashCode();
      if (MeasMassPatternGap502 != 0) hash ^= MeasMassPatternGap502.GetHashCode();
      if (MeasEmhv != 0) hash ^= MeasEmhv.GetHashCode();
      if (MeasRelativeInt != 0) hash ^= MeasRelativeInt.GetHashCode();
      if (ResultFwhm69 != 0) hash ^= ResultFwhm69.GetHashCode();
      if (ResultFwhm219 != 0) hash ^= ResultFwhm219.GetHashCode();
      if (ResultFwhm502 != 0) hash ^= ResultFwhm502.GetHashCode();
      if (ResultMassPatternGap69 != 0) hash ^= ResultMassPatternGap69.GetHashCode();
      if (ResultMassPatternGap219 != 0) hash ^= ResultMassPatternGap219.GetHashCode();
      if (ResultMassPatternGap502 != 0) hash ^= ResultMassPatternGap502.GetHashCode();
      if (ResultEmhv != 0) hash ^= ResultEmhv.GetHashCode();
      if (ResultRelativeInt != 0) hash ^= ResultRelativeInt.GetHashCode();
      if (ResultVacuumLeak != 0) hash ^= ResultVacuumLeak.GetHashCode();
      if (ResultTotal != 0) hash ^= ResultTotal.GetHashCode();
      if (MeasVacuumLeak != 0) hash ^= MeasVacuumLeak.GetHashCode();
      // A bool only affects the hash when true, which matches Equals treating false and unset
      // alike.
      if (EnableAdjustmentRange != false) hash ^= EnableAdjustmentRange.GetHashCode();
      // Float hashes depend on the bit pattern. Equals treats 0F and -0F as equal, but a -0F bound
      // passes the != 0F check as zero and is skipped, so such messages still hash alike.
      if (Lens1Min != 0F) hash ^= Lens1Min.GetHashCode();
      if (Lens1Max != 0F) hash ^= Lens1Max.GetHashCode();
      if (Lens2Min != 0F) hash ^= Lens2Min.GetHashCode();
      if (Lens2Max != 0F) hash ^= Lens2Max.GetHashCode();
      if (Lens3Min != 0F) hash ^= Lens3Min.GetHashCode();
      if (Lens3Max != 0F) hash ^= Lens3Max.GetHashCode();
      if (Lens4Min != 0F) hash ^= Lens4Min.GetHashCode();
      if (Lens4Max != 0F) hash ^= Lens4Max.GetHashCode();
      if (Smci != false) hash ^= Smci.GetHashCode();
      if (CarrierGasType != 0) hash ^= CarrierGasType.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Produces JSON through JsonFormatter.ToDiagnosticString, using the descriptor for field
    /// names. Fields at their default are left out, and an enum value with no declared name prints
    /// as its number.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes fields in ascending field-number order, each as a precomputed raw tag followed by its
    /// value, and skips any field at its default. The bytes must total exactly CalculateSize, so a
    /// change to a condition or tag here needs the matching change there and in the reader's case
    /// labels.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Single tag byte 80 for field 10. This is the only field where WriteRawTag gets one byte.
      if (Lens1 != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Lens1);
      }
      if (Lens2 != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(Lens2);
      }
      if (Lens3 != 0) {
        output.WriteRawTag(240, 1);
        output.WriteInt32(Lens3);
      }
      if (Lens4 != 0) {
        // Each step of ten in field number adds 80 to the tag. That is why the first raw byte
        // cycles through 128, 208, 160, 240, 192, 144, 224, 176 while the second byte climbs.
        output.WriteRawTag(192, 2);
        output.WriteInt32(Lens4);
      }
      if (Q1Pre != 0) {
        output.WriteRawTag(144, 3);
        output.WriteInt32(Q1Pre);
      }
      if (Q1Main != 0) {
        output.WriteRawTag(224, 3);
        output.WriteInt32(Q1Main);
      }
      if (Q1Post != 0) {
        output.WriteRawTag(176, 4);
        output.WriteInt32(Q1Post);
      }
      if (CcLens1 != 0) {
        output.WriteRawTag(128, 5);
        output.WriteInt32(CcLens1);
      }
      if (CcLens2 != 0) {
        output.WriteRawTag(208, 5);
        output.WriteInt32(CcLens2);
      }
      if (CcLens3 != 0) {
        output.WriteRawTag(160, 6);
        output.WriteInt32(CcLens3);
      }
      if (CcBiasMs != 0) {
        output.WriteRawTag(240, 6);
        output.WriteInt32(CcBiasMs);
      }
      if (CcBiasMsms != 0) {
        output.WriteRawTag(192, 7);
        output.WriteInt32(CcBiasMsms);
      }
      if (CcLens4 != 0) {
        output.WriteRawTag(144, 8);
        output.WriteInt32(CcLens4);
      }
      if (Q3Pre != 0) {
        output.WriteRawTag(224, 8);
        output.WriteInt32(Q3Pre);
      }
      if (Q3Main != 0) {
        output.WriteRawTag(176, 9);
        output.WriteInt32(Q3Main);
      }
      if (CdHv != 0) {
        output.WriteRawTag(128, 10);
        output.WriteInt32(CdHv);
      }
      if (EmHv != 0) {
        output.WriteRawTag(208, 10);
        output.WriteInt32(EmHv);
      }
      if (Q1Gain != 0) {
        output.WriteRawTag(160, 11);
        output.WriteInt32(Q1Gain);
      }
      if (Q1Offset != 0) {
        output.WriteRawTag(240, 11);
        output.WriteInt32(Q1Offset);
      }
      if (Q3Gain != 0) {
        output.WriteRawTag(192, 12);
        output.WriteInt32(Q3Gain);
      }
      if (Q3Offset != 0) {
        output.WriteRawTag(144, 13);
        output.WriteInt32(Q3Offset);
      }
      if (IonVoltage != 0) {
        output.WriteRawTag(224, 13);
        output.WriteInt32(IonVoltage);
      }
      if (EmCurrent != 0) {
        output.WriteRawTag(176, 14);
        output.WriteInt32(EmCurrent);
      }
      if (Lens4Attn != 0) {
        output.WriteRawTag(128, 15);
        output.WriteInt32(Lens4Attn);
      }
      if (UseQciMode != 0) {
        output.WriteRawTag(208, 15);
        output.WriteInt32(UseQciMode);
      }
      if (DetModel != 0) {
        // Tag 260 << 3 = 2080 gives 2080 - 16 × 128 = 32, so the raw pair is 160, 16. From here
        // WriteUInt32 is used, so large values never take more than five bytes.
        output.WriteRawTag(160, 16);
        output.WriteUInt32(DetModel);
      }
      if (Used != 0) {
        output.WriteRawTag(240, 16);
        output.WriteUInt32(Used);
      }
      if (How2Tune != 0) {
        output.WriteRawTag(192, 17);
        output.WriteUInt32(How2Tune);
      }
      if (FilamentNo != 0) {
        output.WriteRawTag(144, 18);
        output.WriteUInt32(FilamentNo);
      }
      if (PgVacuum != 0) {
        output.WriteRawTag(224, 18);
        output.WriteUInt32(PgVacuum);
      }
      if (IgVacuum != 0) {
        output.WriteRawTag(176, 19);
        output.WriteUInt32(IgVacuum);
      }
      if (GasType != 0) {
        output.WriteRawTag(128, 20);
        // The cast to int is needed because WriteEnum takes an int, not the enum type. The wire
        // value is the enum's underlying number.
        output.WriteEnum((int) GasType);
      }
      if (IonSource != 0) {
        output.WriteRawTag(208, 20);
        output.WriteEnum((int) IonSource);
      }
      if (IfTemp != 0) {
        output.WriteRawTag(160, 21);
        output.WriteUInt32(IfTemp);
      }
      if (ColTemp != 0) {
        output.WriteRawTag(240, 21);
        output.WriteInt32(ColTemp);
      }
      if (RoomTemp != 0) {
        output.WriteRawTag(192, 22);
        output.WriteInt32(RoomTemp);
      }
      if (Ig != 0) {
        output.WriteRawTag(144, 23);
        output.WriteUInt32(Ig);
      }
      if (Pg != 0) {
        output.WriteRawTag(224, 23);
        output.WriteUInt32(Pg);
      }
      if (GcType != 0) {
        // 3200 is exactly 25 × 128, so the first byte is 128 and the second 25. The gap from the
        // previous pair, 224, 23, is the missing field 390.
        output.WriteRawTag(128, 25);
        output.WriteUInt32(GcType);
      }
      if (IsTemp != 0) {
        output.WriteRawTag(208, 25);
        output.WriteInt32(IsTemp);
      }
      if (UseTable != 0) {
        output.WriteRawTag(160, 26);
        output.WriteUInt32(UseTable);
      }
      if (ReagentGasPort != 0) {
        output.WriteRawTag(240, 26);
        output.WriteUInt32(ReagentGasPort);
      }
      // No guard is needed. The packed codec writes nothing for an empty list, and otherwise
      // writes tag 3522, the byte length of the values, then each value as a varint. Its place
      // here keeps the output in field order, between 430 and 450.
      weakenPeak_.WriteTo(output, _repeated_weakenPeak_codec);
      if (DateTime != 0L) {
        output.WriteRawTag(144, 28);
        // Int64 varint; a positive value takes up to nine bytes, and a negative one always takes
        // ten.
        output.WriteInt64(DateTime);
      }
      if (ColDiameter != 0) {
        output.WriteRawTag(224, 28);
        output.WriteUInt32(ColDiameter);
      }
      if (ColLength != 0) {
        output.WriteRawTag(176, 29);
        output.WriteUInt32(ColLength);
      }
      if (ColPress != 0) {
        output.WriteRawTag(128, 30);
        output.WriteUInt32(ColPress);
      }
      if (ColFlow != 0) {
        output.WriteRawTag(208, 30);
        output.WriteUInt32(ColFlow);
      }
      if (ColDiameterL2 != 0) {
        output.WriteRawTag(160, 31);
        output.WriteUInt32(ColDiameterL2);
      }
      if (ColLengthL2 != 0) {
        output.WriteRawTag(240, 31);
        output.WriteUInt32(ColLengthL2);
      }
      if (ColPressL2 != 0) {
        output.WriteRawTag(192, 32);
        output.WriteUInt32(ColPressL2);
      }
      if (ColFlowL2 != 0) {
        output.WriteRawTag(144, 33);
        output.WriteUInt32(ColFlowL2);
      }
      if (Model != 0) {
        // Tag 4320 for field 540 is written as 224, 33, with the enum cast to int as for GasType
        // and IonSource.
        output.WriteRawTag(224, 33);
        output.WriteEnum((int) Model);
      }
      if (CidGasMon != 0) {
        output.WriteRawTag(176, 34);
        output.WriteInt32(CidGasMon);
      }
      if (CidGasSet != 0) {
        output.WriteRawTag(128, 35);
        output.WriteInt32(CidGasSet);
      }
      if (Q1RfTemp != 0) {
        output.WriteRawTag(208, 35);
        output.WriteUInt32(Q1RfTemp);
      }
      if (Q3RfTemp != 0) {
        output.WriteRawTag(160, 36);
        output.WriteUInt32(Q3RfTemp);
      }
      if (HighMassCalib != 0) {
        output.WriteRawTag(240, 36);
        output.WriteUInt32(HighMassCalib);
      }
      if (DoneJudgement != 0) {
        output.WriteRawTag(192, 37);
        output.WriteUInt32(DoneJudgement);
      }
      if (StdFwhm != 0) {
        output.WriteRawTag(144, 38);
        output.WriteUInt32(StdFwhm);
      }
      if (StdMassPatternGap != 0) {
        output.WriteRawTag(224, 38);
        output.WriteUInt32(StdMassPatternGap);
      }
      if (StdEmhv != 0) {
        output.WriteRawTag(176, 39);
        output.WriteUInt32(StdEmhv);
      }
      if (StdRelativeInt != 0) {
        // 5120 is 40 × 128, so this is another first byte of 128. It confirms the pattern where
        // every eighth field's tag is a multiple of 128.
        output.WriteRawTag(128, 40);
        output.WriteUInt32(StdRelativeInt);
      }
      if (StdVacuumLeak != 0) {
        output.WriteRawTag(208, 40);
        output.WriteUInt32(StdVacuumLeak);
      }
      if (MeasFwhm69 != 0) {
        output.WriteRawTag(160, 41);
        output.WriteUInt32(MeasFwhm69);
      }
      if (MeasFwhm219 != 0) {
        output.WriteRawTag(240, 41);
        output.WriteUInt32(MeasFwhm219);
      }
      if (MeasFwhm502 != 0) {
        output.WriteRawTag(192, 42);
        output.WriteUInt32(MeasFwhm502);
      }
      if (MeasMassPatternGap69 != 0) {
        output.WriteRawTag(144, 43);
        output.WriteUInt32(MeasMassPatternGap69);
      }
      if (MeasMassPatternGap219 != 0) {
        output.WriteRawTag(224, 43);
        output.WriteUInt32(MeasMassPatternGap219);
      }
      if (MeasMassPatternGap502 != 0) {
        output.WriteRawTag(176, 44);
        output.WriteUInt32(MeasMassPatternGap502);
      }
      if (MeasEmhv != 0) {
        output.WriteRawTag(128, 45);
        output.WriteUInt32(MeasEmhv);
      }
      if (MeasRelativeInt != 0) {
        output.WriteRawTag(208, 45);
        output.WriteUInt32(MeasRelativeInt);
      }
      if (ResultFwhm69 != 0) {
        output.WriteRawTag(160, 46);
        output.WriteUInt32(ResultFwhm69);
      }
      if (ResultFwhm219 != 0) {
        output.WriteRawTag(240, 46);
        output.WriteUInt32(ResultFwhm219);
      }
      if (ResultFwhm502 != 0) {
        output.WriteRawTag(192, 47);
        output.WriteUInt32(ResultFwhm502);
      }
      if (ResultMassPatternGap69 != 0) {
        output.WriteRawTag(144, 48);
        output.WriteUInt32(ResultMassPatternGap69);
      }
      if (ResultMassPatternGap219 != 0) {
        output.WriteRawTag(224, 48);
        output.WriteUInt32(ResultMassPatternGap219);
      }
      if (ResultMassPatternGap502 != 0) {
        output.WriteRawTag(176, 49);
        output.WriteUInt32(ResultMassPatternGap502);
      }
      if (ResultEmhv != 0) {
        output.WriteRawTag(128, 50);
        output.WriteUInt32(ResultEmhv);
      }
      if (ResultRelativeInt != 0) {
        output.WriteRawTag(208, 50);
        output.WriteUInt32(ResultRelativeInt);
      }
      if (ResultVacuumLeak != 0) {
        output.WriteRawTag(160, 51);
        output.WriteUInt32(ResultVacuumLeak);
      }
      if (ResultTotal != 0) {
        output.WriteRawTag(240, 51);
        output.WriteUInt32(ResultTotal);
      }
      if (MeasVacuumLeak != 0) {
        output.WriteRawTag(192, 52);
        output.WriteUInt32(MeasVacuumLeak);
      }
      if (EnableAdjustmentRange != false) {
        output.WriteRawTag(144, 53);
        // WriteBool writes one byte, which can only be 1 here because false never reaches this
        // point.
        output.WriteBool(EnableAdjustmentRange);
      }
      if (Lens1Min != 0F) {
        // 229, 53 is tag 6885: field 860 with wire type 5, a fixed 32-bit value. The four
        // little-endian float bytes follow.
        output.WriteRawTag(229, 53);
        output.WriteFloat(Lens1Min);
      }
      if (Lens1Max != 0F) {
        // 6965 = 870 << 3 | 5 gives 6965 - 54 × 128 = 53, and 53 | 128 = 181, so the pair is 181,
        // 54.
        output.WriteRawTag(181, 54);
        output.WriteFloat(Lens1Max);
      }
      if (Lens2Min != 0F) {
        output.WriteRawTag(133, 55);
        output.WriteFloat(Lens2Min);
      }
      if (Lens2Max != 0F) {
        output.WriteRawTag(213, 55);
        output.WriteFloat(Lens2Max);
      }
      if (Lens3Min != 0F) {
        output.WriteRawTag(165, 56);
        output.WriteFloat(Lens3Min);
      }
      if (Lens3Max != 0F) {
        output.WriteRawTag(245, 56);
        output.WriteFloat(Lens3Max);
      }
      if (Lens4Min != 0F) {
        output.WriteRawTag(197, 57);
        output.WriteFloat(Lens4Min);
      }
      if (Lens4Max != 0F) {
        output.WriteRawTag(149, 58);
        output.WriteFloat(Lens4Max);
      }
      if (Smci != false) {
        output.WriteRawTag(224, 58);
        output.WriteBool(Smci);
      }
      if (CarrierGasType != 0) {
        output.WriteRawTag(176, 59);
        // Last field written, tag 7600 as 176, 59. Nothing follows, so the output ends right after
        // this enum's varint.
        output.WriteEnum((int) CarrierGasType);
      }
    }

    /// <summary>
    /// Sums, for each non-default field, its tag length plus its value length, under the same
    /// conditions as WriteTo. For example, Lens1 = 1 and Lens2 = 300 give (1 + 1) + (2 + 2) = 6
    /// bytes, because 300 needs two varint bytes.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (Lens1 != 0) {
        // ComputeInt32Size returns 10 for any negative value, because int32 varints are
        // sign-extended to 64 bits. Lens1 = -1 therefore costs 1 + 10 = 11 bytes.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Lens1);
      }
      if (Lens2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Lens2);
      }
      if (Lens3 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Lens3);
      }
      if (Lens4 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Lens4);
      }
      if (Q1Pre != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Q1Pre);
      }
      if (Q1Main != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Q1Main);
      }
      if (Q1Post != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Q1Post);
      }
      if (CcLens1 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CcLens1);
      }
      if (CcLens2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CcLens2);
      }
      if (CcLens3 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CcLens3);
      }
      if (CcBiasMs != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CcBiasMs);
      }
      if (CcBiasMsms != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CcBiasMsms);
      }
      if (CcLens4 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CcLens4);
      }
      if (Q3Pre != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Q3Pre);
      }
      if (Q3Main != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Q3Main);
      }
      if (CdHv != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CdHv);
      }
      if (EmHv != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EmHv);
      }
      if (Q1Gain != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Q1Gain);
      }
      if (Q1Offset != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Q1Offset);
      }
      if (Q3Gain != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Q3Gain);
      }
      if (Q3Offset != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Q3Offset);
      }
      if (IonVoltage != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IonVoltage);
      }
      if (EmCurrent != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EmCurrent);
      }
      if (Lens4Attn != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Lens4Attn);
      }
      if (UseQciMode != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(UseQciMode);
      }
      if (DetModel != 0) {
        // ComputeUInt32Size gives 1 to 5 bytes: 1 for values below 128, 2 below 16384, and so on
        // in steps of seven bits.
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DetModel);
      }
      if (Used != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Used);
      }
      if (How2Tune != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(How2Tune);
      }
      if (FilamentNo != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(FilamentNo);
      }
      if (PgVacuum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(PgVacuum);
      }
      if (IgVacuum != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(IgVacuum);
      }
      if (GasType != 0) {
        // ComputeEnumSize sizes the enum's int the same way as an int32, so value 1 adds 2 + 1
        // bytes.
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) GasType);
      }
      if (IonSource != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) IonSource);
      }
      if (IfTemp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(IfTemp);
      }
      if (ColTemp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(ColTemp);
      }
      if (RoomTemp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(RoomTemp);
      }
      if (Ig != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Ig);
      }
      if (Pg != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Pg);
      }
      if (GcType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(GcType);
      }
      if (IsTemp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IsTemp);
      }
      if (UseTable != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(UseTable);
      }
      if (ReagentGasPort != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ReagentGasPort);
      }
      // Includes the tag, the length prefix and the packed values, and is 0 for an empty list. For
      // [1, 300] that is 2 tag bytes for 3522, 1 prefix byte for a length of 3, and 1 + 2 value
      // bytes, giving 6.
      size += weakenPeak_.CalculateSize(_repeated_weakenPeak_codec);
      if (DateTime != 0L) {
        // ComputeInt64Size gives up to 10 bytes. A value of 1 adds 2 + 1.
        size += 2 + pb::CodedOutputStream.ComputeInt64Size(DateTime);
      }
      if (ColDiameter != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ColDiameter);
      }
      if (ColLength != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ColLength);
      }
      if (ColPress != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ColPress);
      }
      if (ColFlow != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ColFlow);
      }
      if (ColDiameterL2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ColDiameterL2);
      }
      if (ColLengthL2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ColLengthL2);
      }
      if (ColPressL2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ColPressL2);
      }
      if (ColFlowL2 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ColFlowL2);
      }
      if (Model != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) Model);
      }
      if (CidGasMon != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CidGasMon);
      }
      if (CidGasSet != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(CidGasSet);
      }
      if (Q1RfTemp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Q1RfTemp);
      }
      if (Q3RfTemp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Q3RfTemp);
      }
      if (HighMassCalib != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(HighMassCalib);
      }
      if (DoneJudgement != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DoneJudgement);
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
      if (StdVacuumLeak != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(StdVacuumLeak);
      }
      if (MeasFwhm69 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MeasFwhm69);
      }
      if (MeasFwhm219 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MeasFwhm219);
      }
      if (MeasFwhm502 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MeasFwhm502);
      }
      if (MeasMassPatternGap69 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MeasMassPatternGap69);
      }
      if (MeasMassPatternGap219 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MeasMassPatternGap219);
      }
      if (MeasMassPatternGap502 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MeasMassPatternGap502);
      }
      if (MeasEmhv != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MeasEmhv);
      }
      if (MeasRelativeInt != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MeasRelativeInt);
      }
      if (ResultFwhm69 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResultFwhm69);
      }
      if (ResultFwhm219 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResultFwhm219);
      }
      if (ResultFwhm502 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResultFwhm502);
      }
      if (ResultMassPatternGap69 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResultMassPatternGap69);
      }
      if (ResultMassPatternGap219 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResultMassPatternGap219);
      }
      if (ResultMassPatternGap502 != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResultMassPatternGap502);
      }
      if (ResultEmhv != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResultEmhv);
      }
      if (ResultRelativeInt != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResultRelativeInt);
      }
      if (ResultVacuumLeak != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResultVacuumLeak);
      }
      if (ResultTotal != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ResultTotal);
      }
      if (MeasVacuumLeak != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(MeasVacuumLeak);
      }
      if (EnableAdjustmentRange != false) {
        // A bool is one varint byte after its two-byte tag, so 3 in total when true.
        size += 2 + 1;
      }
      if (Lens1Min != 0F) {
        // Floats are fixed 4 bytes regardless of value, NaN included, so no size helper is called.
        size += 2 + 4;
      }
      if (Lens1Max != 0F) {
        size += 2 + 4;
      }
      if (Lens2Min != 0F) {
        size += 2 + 4;
      }
      if (Lens2Max != 0F) {
        size += 2 + 4;
      }
      if (Lens3Min != 0F) {
        size += 2 + 4;
      }
      if (Lens3Max != 0F) {
        size += 2 + 4;
      }
      if (Lens4Min != 0F) {
        size += 2 + 4;
      }
      if (Lens4Max != 0F) {
        size += 2 + 4;
      }
      if (Smci != false) {
        size += 2 + 1;
      }
      if (CarrierGasType != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) CarrierGasType);
      }
      // Matches the byte count WriteTo produces for the same state, provided the message isn't
      // changed between the two calls.
      return size;
    }

    /// <summary>
    /// Overlays other onto this message. Each scalar or enum that is non-default in other replaces
    /// this message's value, while defaults in other leave it unchanged, and the list values are
    /// appended. A field can't be reset to zero by merging. Merging the same message twice doubles
    /// its list entries, so [7] merged twice onto an empty list gives [7, 7].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(GCMSMSTuningResultCommon other) {
      // A null source is ignored, and this message keeps every value it had.
      if (other == null) {
        return;
      }
      // With this.Lens1 = 3, a source Lens1 of 0 leaves 3, while a source Lens1 of 5 sets 5.
      if (other.Lens1 != 0) {
        Lens1 = other.Lens1;
      }
      if (other.Lens2 != 0) {
        Lens2 = other.Lens2;
      }
      if (other.Lens3 != 0) {
        Lens3 = other.Lens3;
      }
      if (other.Lens4 != 0) {
        Lens4 = other.Lens4;
      }
      if (other.Q1Pre != 0) {
        Q1Pre = other.Q1Pre;
      }
      if (other.Q1Main != 0) {
        Q1Main = other.Q1Main;
      }
      if (other.Q1Post != 0) {
        Q1Post = other.Q1Post;
      }
      if (other.CcLens1 != 0) {
        CcLens1 = other.CcLens1;
      }
      if (other.CcLens2 != 0) {
        CcLens2 = other.CcLens2;
      }
      if (other.CcLens3 != 0) {
        CcLens3 = other.CcLens3;
      }
      if (other.CcBiasMs != 0) {
        CcBiasMs = other.CcBiasMs;
      }
      if (other.CcBiasMsms != 0) {
        CcBiasMsms = other.CcBiasMsms;
      }
      if (other.CcLens4 != 0) {
        CcLens4 = other.CcLens4;
      }
      if (other.Q3Pre != 0) {
        Q3Pre = other.Q3Pre;
      }
      if (other.Q3Main != 0) {
        Q3Main = other.Q3Main;
      }
      if (other.CdHv != 0) {
        CdHv = other.CdHv;
      }
      if (other.EmHv != 0) {
        EmHv = other.EmHv;
      }
      if (other.Q1Gain != 0) {
        Q1Gain = other.Q1Gain;
      }
      if (other.Q1Offset != 0) {
        Q1Offset = other.Q1Offset;
      }
      if (other.Q3Gain != 0) {
        Q3Gain = other.Q3Gain;
      }
      if (other.Q3Offset != 0) {
        Q3Offset = other.Q3Offset;
      }
      if (other.IonVoltage != 0) {
        IonVoltage = other.IonVoltage;
      }
      if (other.EmCurrent != 0) {
        EmCurrent = other.EmCurrent;
      }
      if (other.Lens4Attn != 0) {
        Lens4Attn = other.Lens4Attn;
      }
      if (other.UseQciMode != 0) {
        UseQciMode = other.UseQciMode;
      }
      if (other.DetModel != 0) {
        DetModel = other.DetModel;
      }
      if (other.Used != 0) {
        Used = other.Used;
      }
      if (other.How2Tune != 0) {
        How2Tune = other.How2Tune;
      }
      if (other.FilamentNo != 0) {
        FilamentNo = other.FilamentNo;
      }
      if (other.PgVacuum != 0) {
        PgVacuum = other.PgVacuum;
      }
      if (other.IgVacuum != 0) {
        IgVacuum = other.IgVacuum;
      }
      if (other.GasType != 0) {
        GasType = other.GasType;
      }
      if (other.IonSource != 0) {
        IonSource = other.IonSource;
      }
      if (other.IfTemp != 0) {
        IfTemp = other.IfTemp;
      }
      if (other.ColTemp != 0) {
        ColTemp = other.ColTemp;
      }
      if (other.RoomTemp != 0) {
        RoomTemp = other.RoomTemp;
      }
      if (other.Ig != 0) {
        Ig = other.Ig;
      }
      if (other.Pg != 0) {
        Pg = other.Pg;
      }
      if (other.GcType != 0) {
        GcType = other.GcType;
      }
      if (other.IsTemp != 0) {
        IsTemp = other.IsTemp;
      }
      if (other.UseTable != 0) {
        UseTable = other.UseTable;
      }
      if (other.ReagentGasPort != 0) {
        ReagentGasPort = other.ReagentGasPort;
      }
      // Appends the source's values after this message's own, keeping order. Unlike the scalars,
      // nothing existing is replaced.
      weakenPeak_.Add(other.weakenPeak_);
      if (other.DateTime != 0L) {
        DateTime = other.DateTime;
      }
      if (other.ColDiameter != 0) {
        ColDiameter = other.ColDiameter;
      }
      if (other.ColLength != 0) {
        ColLength = other.ColLength;
      }
      if (other.ColPress != 0) {
        ColPress = other.ColPress;
      }
      if (other.ColFlow != 0) {
        ColFlow = other.ColFlow;
      }
      if (other.ColDiameterL2 != 0) {
        ColDiameterL2 = other.ColDiameterL2;
      }
      if (other.ColLengthL2 != 0) {
        ColLengthL2 = other.ColLengthL2;
      }
      if (other.ColPressL2 != 0) {
        ColPressL2 = other.ColPressL2;
      }
      if (other.ColFlowL2 != 0) {
        ColFlowL2 = other.ColFlowL2;
      }
      if (other.Model != 0) {
        Model = other.Model;
      }
      if (other.CidGasMon != 0) {
        CidGasMon = other.CidGasMon;
      }
      if (other.CidGasSet != 0) {
        CidGasSet = other.CidGasSet;
      }
      if (other.Q1RfTemp != 0) {
        Q1RfTemp = other.Q1RfTemp;
      }
      if (other.Q3RfTemp != 0) {
        Q3RfTemp = other.Q3RfTemp;
      }
      if (other.HighMassCalib != 0) {
        HighMassCalib = other.HighMassCalib;
      }
      if (other.DoneJudgement != 0) {
        DoneJudgement = other.DoneJudgement;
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
      if (other.StdVacuumLeak != 0) {
        StdVacuumLeak = other.StdVacuumLeak;
      }
      if (other.MeasFwhm69 != 0) {
        MeasFwhm69 = other.MeasFwhm69;
      }
      if (other.MeasFwhm219 != 0) {
        MeasFwhm219 = other.MeasFwhm219;
      }
      if (other.MeasFwhm502 != 0) {
        MeasFwhm502 = other.MeasFwhm502;
      }
      if (other.MeasMassPatternGap69 != 0) {
        MeasMassPatternGap69 = other.MeasMassPatternGap69;
      }
      if (other.MeasMassPatternGap219 != 0) {
        MeasMassPatternGap219 = other.MeasMassPatternGap219;
      }
      if (other.MeasMassPatternGap502 != 0) {
        MeasMassPatternGap502 = other.MeasMassPatternGap502;
      }
      if (other.MeasEmhv != 0) {
        MeasEmhv = other.MeasEmhv;
      }
      if (other.MeasRelativeInt != 0) {
        MeasRelativeInt = other.MeasRelativeInt;
      }
      if (other.ResultFwhm69 != 0) {
        ResultFwhm69 = other.ResultFwhm69;
      }
      if (other.ResultFwhm219 != 0) {
        ResultFwhm219 = other.ResultFwhm219;
      }
      if (other.ResultFwhm502 != 0) {
        ResultFwhm502 = other.ResultFwhm502;
      }
      if (other.ResultMassPatternGap69 != 0) {
        ResultMassPatternGap69 = other.ResultMassPatternGap69;
      }
      if (other.ResultMassPatternGap219 != 0) {
        ResultMassPatternGap219 = other.ResultMassPatternGap219;
      }
      if (other.ResultMassPatternGap502 != 0) {
        ResultMassPatternGap502 = other.ResultMassPatternGap502;
      }
      if (other.ResultEmhv != 0) {
        ResultEmhv = other.ResultEmhv;
      }
      if (other.ResultRelativeInt != 0) {
        ResultRelativeInt = other.ResultRelativeInt;
      }
      if (other.ResultVacuumLeak != 0) {
        ResultVacuumLeak = other.ResultVacuumLeak;
      }
      if (other.ResultTotal != 0) {
        ResultTotal = other.ResultTotal;
      }
      if (other.MeasVacuumLeak != 0) {
        MeasVacuumLeak = other.MeasVacuumLeak;
      }
      // Only true is copied, so a merge can turn this flag on but never off.
      if (other.EnableAdjustmentRange != false) {
        EnableAdjustmentRange = other.EnableAdjustmentRange;
      }
      // Any value other than 0F is copied, NaN included, while 0F and -0F in the source leave this
      // bound as it was.
      if (other.Lens1Min != 0F) {
        Lens1Min = other.Lens1Min;
      }
      if (other.Lens1Max != 0F) {
        Lens1Max = other.Lens1Max;
      }
      if (other.Lens2Min != 0F) {
        Lens2Min = other.Lens2Min;
      }
      if (other.Lens2Max != 0F) {
        Lens2Max = other.Lens2Max;
      }
      if (other.Lens3Min != 0F) {
        Lens3Min = other.Lens3Min;
      }
      if (other.Lens3Max != 0F) {
        Lens3Max = other.Lens3Max;
      }
      if (other.Lens4Min != 0F) {
        Lens4Min = other.Lens4Min;
      }
      if (other.Lens4Max != 0F) {
        Lens4Max = other.Lens4Max;
      }
      if (other.Smci != false) {
        Smci = other.Smci;
      }
      if (other.CarrierGasType != 0) {
        CarrierGasType = other.CarrierGasType;
      }
    }

    /// <summary>
    /// Reads tag after tag until ReadTag returns 0 at the end of the input, and sends each tag to
    /// the field it encodes. A scalar seen twice keeps its last value, and list values accumulate.
    /// Fields absent from the input keep what this instance already held, so reading into a used
    /// instance mixes old and new values.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop. A truncated value inside
      // a field makes the read methods throw instead.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          // Tags not listed are skipped and dropped. These include unknown field numbers and known
          // fields arriving with another wire type. This message keeps no store of unknown fields,
          // so they are lost when it is written again.
          default:
            input.SkipLastField();
            break;
          // 80 = 10 << 3 | 0 is field 10 as a varint. The same field sent as a fixed 32-bit value
          // would have tag 85 and be skipped.
          case 80:
            Lens1 = input.ReadInt32();
            break;
          case 160: {
            Lens2 = input.ReadInt32();
            break;
          }
          case 240: {
            Lens3 = input.ReadInt32();
            break;
          }
          case 320: {
            Lens4 = input.ReadInt32();
            break;
          }
          case 400: {
            Q1Pre = input.ReadInt32();
            break;
          }
          case 480: {
            Q1Main = input.ReadInt32();
            break;
          }
          case 560: {
            Q1Post = input.ReadInt32();
            break;
          }
          case 640: {
            CcLens1 = input.ReadInt32();
            break;
          }
          case 720: {
            CcLens2 = input.ReadInt32();
            break;
          }
          case 800: {
            CcLens3 = input.ReadInt32();
            break;
          }
          case 880: {
            CcBiasMs = input.ReadInt32();
            break;
          }
          case 960: {
            CcBiasMsms = input.ReadInt32();
            break;
          }
          case 1040: {
            CcLens4 = input.ReadInt32();
            break;
          }
          case 1120: {
            Q3Pre = input.ReadInt32();
            break;
          }
          case 1200: {
            Q3Main = input.ReadInt32();
            break;
          }
          case 1280: {
            CdHv = input.ReadInt32();
            break;
          }
          case 1360: {
            EmHv = input.ReadInt32();
            break;
          }
          case 1440: {
            Q1Gain = input.ReadInt32();
            break;
          }
          case 1520: {
            Q1Offset = input.ReadInt32();
            break;
          }
          case 1600: {
            Q3Gain = input.ReadInt32();
            break;
          }
          case 1680: {
            Q3Offset = input.ReadInt32();
            break;
          }
          case 1760: {
            IonVoltage = input.ReadInt32();
            break;
          }
          case 1840: {
            EmCurrent = input.ReadInt32();
            break;
          }
          case 1920: {
            Lens4Attn = input.ReadInt32();
            break;
          }
          case 2000: {
            UseQciMode = input.ReadInt32();
            break;
          }
          case 2080: {
            DetModel = input.ReadUInt32();
            break;
          }
          case 2160: {
            Used = input.ReadUInt32();
            break;
          }
          case 2240: {
            How2Tune = input.ReadUInt32();
            break;
          }
          case 2320: {
            FilamentNo = input.ReadUInt32();
            break;
          }
          case 2400: {
            PgVacuum = input.ReadUInt32();
            break;
          }
          case 2480: {
            IgVacuum = input.ReadUInt32();
            break;
          }
          case 2560: {
            // Writes the field directly, and ReadEnum's int is cast without checking. Numbers the
            // enum doesn't declare are kept as they arrive.
            gasType_ = (global::Calvetix.GCMS.TQ.eCiGasType) input.ReadEnum();
            break;
          }
          case 2640: {
            ionSource_ = (global::Calvetix.GCMS.eIonSource) input.ReadEnum();
            break;
          }
          case 2720: {
            IfTemp = input.ReadUInt32();
            break;
          }
          case 2800: {
            ColTemp = input.ReadInt32();
            break;
          }
          case 2880: {
            RoomTemp = input.ReadInt32();
            break;
          }
          case 2960: {
            Ig = input.ReadUInt32();
            break;
          }
          case 3040: {
            Pg = input.ReadUInt32();
            break;
          }
          case 3200: {
            GcType = input.ReadUInt32();
            break;
          }
          case 3280: {
            IsTemp = input.ReadInt32();
            break;
          }
          case 3360: {
            UseTable = input.ReadUInt32();
            break;
          }
          case 3440: {
            ReagentGasPort = input.ReadUInt32();
            break;
          }
          // Accepts both encodings of field 440: 3522 is the packed form, and 3520 (440 << 3 | 0)
          // is one unpacked varint. AddEntriesFrom uses the tag just read to tell which, so either
          // form parses to the same list.
          case 3522:
          case 3520: {
            weakenPeak_.AddEntriesFrom(input, _repeated_weakenPeak_codec);
            break;
          }
          case 3600: {
            // Read as a 64-bit varint, matching WriteInt64. A value sent with a 32-bit method
            // would still fit here.
            DateTime = input.ReadInt64();
            break;
          }
          case 3680: {
            ColDiameter = input.ReadUInt32();
            break;
          }
          case 3760: {
            ColLength = input.ReadUInt32();
            break;
          }
          case 3840: {
            ColPress = input.ReadUInt32();
            break;
          }
          case 3920: {
            ColFlow = input.ReadUInt32();
            break;
          }
          case 4000: {
            ColDiameterL2 = input.ReadUInt32();
            break;
          }
          case 4080: {
            ColLengthL2 = input.ReadUInt32();
            break;
          }
          case 4160: {
            ColPressL2 = input.ReadUInt32();
            break;
          }
          case 4240: {
            ColFlowL2 = input.ReadUInt32();
            break;
          }
          case 4320: {
            // Sets model_ directly with an unchecked cast, the same as the other enum cases.
            model_ = (global::Calvetix.GCMS.Config.eMSModel) input.ReadEnum();
            break;
          }
          case 4400: {
            CidGasMon = input.ReadInt32();
            break;
          }
          case 4480: {
            CidGasSet = input.ReadInt32();
            break;
          }
          case 4560: {
            Q1RfTemp = input.ReadUInt32();
            break;
          }
          case 4640: {
            Q3RfTemp = input.ReadUInt32();
            break;
          }
          case 4720: {
            HighMassCalib = input.ReadUInt32();
            break;
          }
          case 4800: {
            DoneJudgement = input.ReadUInt32();
            break;
          }
          case 4880: {
            StdFwhm = input.ReadUInt32();
            break;
          }
          case 4960: {
            StdMassPatternGap = input.ReadUInt32();
            break;
          }
          case 5040: {
            StdEmhv = input.ReadUInt32();
            break;
          }
          case 5120: {
            StdRelativeInt = input.ReadUInt32();
            break;
          }
          case 5200: {
            StdVacuumLeak = input.ReadUInt32();
            break;
          }
          case 5280: {
            MeasFwhm69 = input.ReadUInt32();
            break;
          }
          case 5360: {
            MeasFwhm219 = input.ReadUInt32();
            break;
          }
          case 5440: {
            MeasFwhm502 = input.ReadUInt32();
            break;
          }
          case 5520: {
            MeasMassPatternGap69 = input.ReadUInt32();
            break;
          }
          case 5600: {
            MeasMassPatternGap219 = input.ReadUInt32();
            break;
          }
          case 5680: {
            MeasMassPatternGap502 = input.ReadUInt32();
            break;
          }
          case 5760: {
            MeasEmhv = input.ReadUInt32();
            break;
          }
          case 5840: {
            MeasRelativeInt = input.ReadUInt32();
            break;
          }
          case 5920: {
            ResultFwhm69 = input.ReadUInt32();
            break;
          }
          case 6000: {
            ResultFwhm219 = input.ReadUInt32();
            break;
          }
          case 6080: {
            ResultFwhm502 = input.ReadUInt32();
            break;
          }
          case 6160: {
            ResultMassPatternGap69 = input.ReadUInt32();
            break;
          }
          case 6240: {
            ResultMassPatternGap219 = input.ReadUInt32();
            break;
          }
          case 6320: {
            ResultMassPatternGap502 = input.ReadUInt32();
            break;
          }
          case 6400: {
            ResultEmhv = input.ReadUInt32();
            break;
          }
          case 6480: {
            ResultRelativeInt = input.ReadUInt32();
            break;
          }
          case 6560: {
            ResultVacuumLeak = input.ReadUInt32();
            break;
          }
          case 6640: {
            ResultTotal = input.ReadUInt32();
            break;
          }
          case 6720: {
            MeasVacuumLeak = input.ReadUInt32();
            break;
          }
          case 6800: {
            // ReadBool treats any nonzero varint as true, so a stream carrying 2 still gives true.
            EnableAdjustmentRange = input.ReadBool();
            break;
          }
          // 6885 = 860 << 3 | 5 is a fixed 32-bit float. A Lens1Min sent as a varint would carry
          // tag 6880, reach the default branch and be skipped.
          case 6885: {
            Lens1Min = input.ReadFloat();
            break;
          }
          case 6965: {
            Lens1Max = input.ReadFloat();
            break;
          }
          case 7045: {
            Lens2Min = input.ReadFloat();
            break;
          }
          case 7125: {
            Lens2Max = input.ReadFloat();
            break;
          }
          case 7205: {
            Lens3Min = input.ReadFloat();
            break;
          }
          case 7285: {
            Lens3Max = input.ReadFloat();
            break;
          }
          case 7365: {
            Lens4Min = input.ReadFloat();
            break;
          }
          case 7445: {
            Lens4Max = input.ReadFloat();
            break;
          }
          // 7520 = 940 << 3 | 0 is a bool varint. A value sent with any other wire type is
          // skipped.
          case 7520: {
            Smci = input.ReadBool();
            break;
          }
          // Highest tag the reader knows. Tags for field numbers above 950 all go to the default
          // branch.
          case 7600: {
            carrierGasType_ = (global::Calvetix.GCMS.Config.eCarrierGasType) input.ReadEnum();
            break;
          }
        }
      }
    }
  }

  #endregion
}

#endregion Designer generated code
