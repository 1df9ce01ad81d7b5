#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS {

  /// <summary>
  ///メソッドパラメーター
  /// </summary>
  public sealed class GCMSParameters : pb::IMessage<GCMSParameters> {
    /// <summary>
    /// One shared parser; each parse starts from a new instance built by the factory, so parsed
    /// messages never share state.
    /// </summary>
    private static readonly pb::MessageParser<GCMSParameters> _parser = new pb::MessageParser<GCMSParameters>(() => new GCMSParameters());
    public static pb::MessageParser<GCMSParameters> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must stay this message's position among the message types of the reflection file
      // descriptor; reordering messages there without updating the index binds the wrong
      // descriptor.
      get { return global::Calvetix.GCMS.GCMSParametersReflection.Descriptor.MessageTypes[2]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public GCMSParameters() {
    }

    /// <summary>
    /// Copy constructor behind Clone. Scalars and enums are copied by value. The segment list
    /// becomes a new RepeatedField, so adding or removing segments on the copy leaves the source
    /// list unchanged.
    /// </summary>
    public GCMSParameters(GCMSParameters other) : this() {
      version_ = other.version_;
      acquireData_ = other.acquireData_;
      notUseCidGas_ = other.notUseCidGas_;
      nciMode_ = other.nciMode_;
      acqMode_ = other.acqMode_;
      tpFlag_ = other.tpFlag_;
      solvcutT_ = other.solvcutT_;
      ionTemp_ = other.ionTemp_;
      exportProfile_ = other.exportProfile_;
      segmentPrm_ = other.segmentPrm_.Clone();
      detHv_ = other.detHv_;
      detMode_ = other.detMode_;
    }

    public GCMSParameters Clone() {
      return new GCMSParameters(this);
    }

    /// <summary>
    /// ファイルバージョン
    /// 0=syn形式, 1=PBF形式
    /// </summary>
    public const int VersionFieldNumber = 10;
    /// <summary>
    /// Written as a varint with tag 80 = 10 * 8 + 0 (field number shifted left by 3, plus wire type
    /// 0).
    /// </summary>
    private int version_;
    public int Version {
      get { return version_; }
      set {
        version_ = value;
      }
    }

    /// <summary>
    /// **Field number=11は削除(変数のみだけ残っている)
    /// 測定モード(eGCQ3Mode)  -> 内部的にはACQON 又は SCANで使用
    ///   質量校正
    ///   TIC
    ///   AUTOTUNE
    ///   IonVolume
    ///   MRM/EN(ローマスMRM)
    /// </summary>
    public const int AcquireDataFieldNumber = 15;
    /// <summary>
    /// Defaults to the enum's zero member. Zero is never written, so a stream without this field
    /// reads back as 0.
    /// </summary>
    private eAcquireData acquireData_ = 0;
    public eAcquireData AcquireData {
      get { return acquireData_; }
      set {
        acquireData_ = value;
      }
    }

    /// <summary>
    /// ** Field number=21は削除。(解析では参照している)
    /// 衝突ガス(eCidGasがenumだけなのでこっち使用)
    ///   アルゴン
    ///   ヘリウム
    /// </summary>
    public const int NotUseCidGasFieldNumber = 20;
    private eCidGas notUseCidGas_ = 0;
    public eCidGas NotUseCidGas {
      get { return notUseCidGas_; }
      set {
        notUseCidGas_ = value;
      }
    }

    /// <summary>
    /// ** Field number=32は削除。(解析では参照している)
    /// ネガティブモード
    ///   NCIOFF
    ///   CH4
    ///   NH3
    /// </summary>
    public const int NciModeFieldNumber = 30;
    private eNCIMode nciMode_ = 0;
    public eNCIMode NciMode {
      get { return nciMode_; }
      set {
        nciMode_ = value;
      }
    }

    /// <summary>
    /// ** Field number=41は削除。(解析では参照している)
    /// 連続モード
    ///  SCAN
    ///  SIM
    /// </summary>
    public const int AcqModeFieldNumber = 40;
    private eAcqMode acqMode_ = 0;
    public eAcqMode AcqMode {
      get { return acqMode_; }
      set {
        acqMode_ = value;
      }
    }

    /// <summary>
    /// 圧力校正コントロールフラグ
    /// </summary>
    public const int TpFlagFieldNumber = 50;
    private uint tpFlag_;
    public uint TpFlag {
      get { return tpFlag_; }
      set {
        tpFlag_ = value;
      }
    }

    /// <summary>
    /// Field number=91は削除(解析では未参照)
    /// SolvcutTime
    /// </summary>
    public const int SolvcutTFieldNumber = 90;
    private int solvcutT_;
    public int SolvcutT {
      get { return solvcutT_; }
      set {
        solvcutT_ = value;
      }
    }

    /// <summary>
    /// Field number=101は削除(解析では未参照)
    /// イオン化温度 1/10 deg.C(ch1)
    /// </summary>
    public const int IonTempFieldNumber = 100;
    /// <summary>
    /// In the 1/10 deg.C unit above, 2000 stands for 200.0 deg.C.
    /// </summary>
    private int ionTemp_;
    public int IonTemp {
      get { return ionTemp_; }
      set {
        ionTemp_ = value;
      }
    }

    /// <summary>
    /// Field number=122は削除(解析では未参照)
    /// Export Profile Data
    /// </summary>
    public const int ExportProfileFieldNumber = 120;
    private uint exportProfile_;
    public uint ExportProfile {
      get { return exportProfile_; }
      set {
        exportProfile_ = value;
      }
    }

    /// <summary>
    /// セグメント条件
    /// </summary>
    public const int SegmentPrmFieldNumber = 170;
    /// <summary>
    /// 1362 is the tag for field 170 with wire type 2 (length-delimited): 170 * 8 + 2. Each segment
    /// is written as its own tagged entry, in list order.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.SegmentParam> _repeated_segmentPrm_codec
        = pb::FieldCodec.ForMessage(1362, global::Calvetix.GCMS.SegmentParam.Parser);
    /// <summary>
    /// Read-only with a getter only. Callers change the list in place but cannot replace it, so it
    /// is never null.
    /// </summary>
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.SegmentParam> segmentPrm_ = new pbc::RepeatedField<global::Calvetix.GCMS.SegmentParam>();
    public pbc::RepeatedField<global::Calvetix.GCMS.SegmentParam> SegmentPrm {
      get { return segmentPrm_; }
    }

    /// <summary>
    /// 検出器電圧
    /// </summary>
    public const int DetHvFieldNumber = 180;
    private int detHv_;
    public int DetHv {
      get { return detHv_; }
      set {
        detHv_ = value;
      }
    }

    /// <summary>
    /// (削除予定)検出器モード(eGCMSLS)。トーンのみのパラメータなので不要(解析では未参照)
    /// 検出器モード
    /// </summary>
    public const int DetModeFieldNumber = 190;
    private uint detMode_;
    public uint DetMode {
      get { return detMode_; }
      set {
        detMode_ = value;
      }
    }

    public override bool Equals(object other) {
      return Equals(other as GCMSParameters);
    }

    /// <summary>
    /// Compares field by field. The segment lists must match in count and in order, element by
    /// element.
    /// </summary>
    public bool Equals(GCMSParameters other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Version != other.Version) return false;
      if (AcquireData != other.AcquireData) return false;
      if (NotUseCidGas != other.NotUseCidGas) return false;
      if (NciMode != other.NciMode) return false;
      if (AcqMode != other.AcqMode) return false;
      if (TpFlag != other.TpFlag) return false;
      if (SolvcutT != other.SolvcutT) return false;
      if (IonTemp != other.IonTemp) return false;
      if (ExportProfile != other.ExportProfile) return false;
      if(!segmentPrm_.Equals(other.segmentPrm_)) return false;
      if (DetHv != other.DetHv) return false;
      if (DetMode != other.DetMode) return false;
      return true;
    }

    /// <summary>
    /// Starts at 1 and XORs in each non-zero field, so a field left at 0 adds nothing. It covers
    /// the same fields as Equals, so equal messages hash equal.
    /// </summary>
    public override int GetHashCode() {
      int hash = 1;
      if (Version != 0) hash ^= Version.GetHashCode();
      if (AcquireData != 0) hash ^= AcquireData.GetHashCode();
      if (NotUseCidGas != 0) hash ^= NotUseCidGas.GetHashCode();
      if (NciMode != 0) hash ^= NciMode.GetHashCode();
      if (AcqMode != 0) hash ^= AcqMode.GetHashCode();
      if (TpFlag != 0) hash ^= TpFlag.GetHashCode();
      if (SolvcutT != 0) hash ^= SolvcutT.GetHashCode();
      if (IonTemp != 0) hash ^= IonTemp.GetHashCode();
      if (ExportProfile != 0) hash ^= ExportProfile.GetHashCode();
      hash ^= segmentPrm_.GetHashCode();
      if (DetHv != 0) hash ^= DetHv.GetHashCode();
      if (DetMode != 0) hash ^= DetMode.GetHashCode();
      return hash;
    }

    /// <summary>
    /// Diagnostic JSON for logs and debugging output.
    /// </summary>
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields are written in ascending field-number order, and any field equal to 0 is skipped, so
    /// 0 cannot be told apart from absent on read. Any change here must be mirrored in
    /// CalculateSize.
    /// </summary>
    public void WriteTo(pb::CodedOutputStream output) {
      if (Version != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(Version);
      }
      if (AcquireData != 0) {
        output.WriteRawTag(120);
        output.WriteEnum((int) AcquireData);
      }
      if (NotUseCidGas != 0) {
        // Tag 160 (field 20, wire type 0) takes two varint bytes. The first is 160 & 0x7F = 32
        // with the continuation bit set, giving 160; the second is 160 >> 7 = 1.
        output.WriteRawTag(160, 1);
        output.WriteEnum((int) NotUseCidGas);
      }
      if (NciMode != 0) {
        output.WriteRawTag(240, 1);
        output.WriteEnum((int) NciMode);
      }
      if (AcqMode != 0) {
        output.WriteRawTag(192, 2);
        output.WriteEnum((int) AcqMode);
      }
      if (TpFlag != 0) {
        output.WriteRawTag(144, 3);
        output.WriteUInt32(TpFlag);
      }
      if (SolvcutT != 0) {
        output.WriteRawTag(208, 5);
        output.WriteInt32(SolvcutT);
      }
      if (IonTemp != 0) {
        output.WriteRawTag(160, 6);
        output.WriteInt32(IonTemp);
      }
      if (ExportProfile != 0) {
        output.WriteRawTag(192, 7);
        output.WriteUInt32(ExportProfile);
      }
      // Writes nothing for an empty list; otherwise one tag-1362 entry per segment.
      segmentPrm_.WriteTo(output, _repeated_segmentPrm_codec);
      if (DetHv != 0) {
        output.WriteRawTag(160, 11);
        output.WriteInt32(DetHv);
      }
      if (DetMode != 0) {
        output.WriteRawTag(240, 11);
        output.WriteUInt32(DetMode);
      }
    }

    /// <summary>
    /// Must equal the byte count WriteTo emits. Tags for fields 1–15 take 1 byte and fields 16–2047
    /// take 2, hence the 1 and 2 added before each value size.
    /// </summary>
    public int CalculateSize() {
      int size = 0;
      if (Version != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Version);
      }
      if (AcquireData != 0) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) AcquireData);
      }
      if (NotUseCidGas != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NotUseCidGas);
      }
      if (NciMode != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) NciMode);
      }
      if (AcqMode != 0) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) AcqMode);
      }
      if (TpFlag != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(TpFlag);
      }
      if (SolvcutT != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(SolvcutT);
      }
      if (IonTemp != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(IonTemp);
      }
      if (ExportProfile != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(ExportProfile);
      }
      size += segmentPrm_.CalculateSize(_repeated_segmentPrm_codec);
      if (DetHv != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(DetHv);
      }
      if (DetMode != 0) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(DetMode);
      }
      return size;
    }

    /// <summary>
    /// Non-zero scalars from other overwrite this one; zero ones leave it unchanged, so a merge
    /// cannot reset a field to 0. Segments are appended rather than replaced, so merging the same
    /// source twice duplicates them. A null other does nothing.
    /// </summary>
    public void MergeFrom(GCMSParameters other) {
      if (other == null) {
        return;
      }
      if (other.Version != 0) {
        Version = other.Version;
      }
      if (other.AcquireData != 0) {
        AcquireData = other.AcquireData;
      }
      if (other.NotUseCidGas != 0) {
        NotUseCidGas = other.NotUseCidGas;
      }
      if (other.NciMode != 0) {
        NciMode = other.NciMode;
      }
      if (other.AcqMode != 0) {
        AcqMode = other.AcqMode;
      }
      if (other.TpFlag != 0) {
        TpFlag = other.TpFlag;
      }
      if (other.SolvcutT != 0) {
        SolvcutT = other.SolvcutT;
      }
      if (other.IonTemp != 0) {
        IonTemp = other.IonTemp;
      }
      if (other.ExportProfile != 0) {
        ExportProfile = other.ExportProfile;
      }
      segmentPrm_.Add(other.segmentPrm_);
      if (other.DetHv != 0) {
        DetHv = other.DetHv;
      }
      if (other.DetMode != 0) {
        DetMode = other.DetMode;
      }
    }

    /// <summary>
    /// Reads until ReadTag returns 0 at end of input. A scalar that appears more than once keeps
    /// its last value. Segments accumulate in stream order. Tags with no case here, including those
    /// of removed field numbers, are skipped.
    /// </summary>
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 80: {
            Version = input.ReadInt32();
            break;
          }
          case 120: {
            // Assigns the backing field directly. The cast keeps an integer that has no named enum
            // member as is.
            acquireData_ = (eAcquireData) input.ReadEnum();
            break;
          }
          case 160: {
            notUseCidGas_ = (eCidGas) input.ReadEnum();
            break;
          }
          case 240: {
            nciMode_ = (eNCIMode) input.ReadEnum();
            break;
          }
          case 320: {
            acqMode_ = (eAcqMode) input.ReadEnum();
            break;
          }
          case 400: {
            TpFlag = input.ReadUInt32();
            break;
          }
          case 720: {
            SolvcutT = input.ReadInt32();
            break;
          }
          case 800: {
            IonTemp = input.ReadInt32();
            break;
          }
          case 960: {
            ExportProfile = input.ReadUInt32();
            break;
          }
          // AddEntriesFrom appends, so segments already in this instance stay ahead of the parsed
          // ones.
          case 1362: {
            segmentPrm_.AddEntriesFrom(input, _repeated_segmentPrm_codec);
            break;
          }
          case 1440: {
            DetHv = input.ReadInt32();
            break;
          }
          case 1520: {
            DetMode = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// One time segment: start and end time plus its scan parameter list. It follows the same rules
  /// as GCMSParameters: zero values are not written, and lists are appended on merge.
  /// </summary>
  public sealed class SegmentParam : pb::IMessage<SegmentParam> {
    private static readonly pb::MessageParser<SegmentParam> _parser = new pb::MessageParser<SegmentParam>(() => new SegmentParam());
    public static pb::MessageParser<SegmentParam> Parser { get { return _parser; } }

    public static pbr::MessageDescriptor Descriptor {
      // Index 3 must stay this message's position among the descriptor's message types.
      get { return global::Calvetix.GCMS.GCMSParametersReflection.Descriptor.MessageTypes[3]; }
    }

    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    public SegmentParam() {
    }

    public SegmentParam(SegmentParam other) : this() {
      startTime_ = other.startTime_;
      endTime_ = other.endTime_;
      escanPrm_ = other.escanPrm_.Clone();
    }

    public SegmentParam Clone() {
      return new SegmentParam(this);
    }

    public const int StartTimeFieldNumber = 10;
    private int startTime_;
    public int StartTime {
      get { return startTime_; }
      set {
        startTime_ = value;
      }
    }

    public const int EndTimeFieldNumber = 20;
    private int endTime_;
    public int EndTime {
      get { return endTime_; }
      set {
        endTime_ = value;
      }
    }

    public const int EscanPrmFieldNumber = 30;
    /// <summary>
    /// 242 = field 30 * 8 + 2 (length-delimited), one entry per scan parameter.
    /// </summary>
    private static readonly pb::FieldCodec<global::Calvetix.GCMS.EscanParam> _repeated_escanPrm_codec
        = pb::FieldCodec.ForMessage(242, global::Calvetix.GCMS.EscanParam.Parser);
    private readonly pbc::RepeatedField<global::Calvetix.GCMS.EscanParam> escanPrm_ = new pbc::RepeatedField<global::Calvetix.GCMS.EscanParam>();
    public pbc::RepeatedField<global::Calvetix.GCMS.EscanParam> EscanPrm {
      get { return escanPrm_; }
    }

    public override bool Equals(object other) {
      return Equals(other as SegmentParam);
    }

    public bool Equals(SegmentParam other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StartTime != other.StartTime) return false;
      if (EndTime != other.EndTime) return false;
      if(!escanPrm_.Equals(other.escanPrm_)) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (StartTime != 0) hash ^= StartTime.GetHashCode();
      if (EndTime != 0) hash ^= EndTime.GetHashCode();
      hash ^= escanPrm_.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (StartTime != 0) {
        output.WriteRawTag(80);
        output.WriteInt32(StartTime);
      }
      if (EndTime != 0) {
        output.WriteRawTag(160, 1);
        output.WriteInt32(EndTime);
      }
      escanPrm_.WriteTo(output, _repeated_escanPrm_codec);
    }

    public int CalculateSize() {
      int size = 0;
      if (StartTime != 0) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(StartTime);
      }
      if (EndTime != 0) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(EndTime);
      }
      size += escanPrm_.CalculateSize(_repeated_escanPrm_codec);
      return size;
    }

    /// <summary>
    /// EscanPrm entries are appended. A StartTime or EndTime of 0 in other does not overwrite this
    /// one, and a null other does nothing.
    /// </summary>
    public void MergeFrom(SegmentParam other) {
      if (other == null) {
        return;
      }
      if (other.StartTime != 0) {
        StartTime = other.StartTime;
      }
      if (other.EndTime != 0) {
        EndTime = other.EndTime;
      }
      escanPrm_.Add(other.escanPrm_);
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 80: {
            StartTime = input.ReadInt32();
            break;
          }
          case 160: {
            EndTime = input.ReadInt32();
            break;
          }
          case 242: {
            escanPrm_.AddEntriesFrom(input, _repeated_escanPrm_codec);
            break;
          }
        }
      }
    }
  }

}

#endregion Designer generated code
