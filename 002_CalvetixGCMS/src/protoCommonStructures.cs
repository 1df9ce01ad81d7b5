#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS {

  #region Enums
  /// <summary>
  /// リファレンス取得のAcqMode定義
  /// </summary>
  public enum eReferedAcqMode {
    /// <summary>
    /// The values are sparse (0, 10, 12, 14, 16, 18) and are the wire numbers, so a new mode needs
    /// an unused number and must not close the gaps.
    /// </summary>
    [pbr::OriginalName("ReferedAcqMode_SCAN")] ReferedAcqModeScan = 0,
    [pbr::OriginalName("ReferedAcqMode_Q3SCAN")] ReferedAcqModeQ3Scan = 10,
    [pbr::OriginalName("ReferedAcqMode_Q1SCAN")] ReferedAcqModeQ1Scan = 12,
    [pbr::OriginalName("ReferedAcqMode_PRODUCTIONSCAN")] ReferedAcqModeProductionscan = 14,
    [pbr::OriginalName("ReferedAcqMode_PRECURSORIONSCAN")] ReferedAcqModePrecursorionscan = 16,
    [pbr::OriginalName("ReferedAcqMode_NEUTRALLOSSSCAN")] ReferedAcqModeNeutrallossscan = 18,
    /// <summary>
    /// ネットワークエラー便宜上追加
    /// </summary>
    [pbr::OriginalName("ReferedAcqMode_NONE")] ReferedAcqModeNone = 65535,
  }

  /// <summary>
  /// 質量校正方法
  /// </summary>
  public enum eTuneMode {
    /// <summary>
    /// Zero is the protobuf default, so a message with no tune mode set reads as TuneModeNone
    /// rather than as a real calibration mode.
    /// </summary>
    [pbr::OriginalName("TuneMode_None")] TuneModeNone = 0,
    [pbr::OriginalName("TuneMode_HighConc")] TuneModeHighConc = 1,
    [pbr::OriginalName("TuneMode_Normal")] TuneModeNormal = 2,
    [pbr::OriginalName("TuneMode_HighSens")] TuneModeHighSens = 3,
  }

  /// <summary>
  /// 9. NCIMODE　イオン化方法
  /// change to Ionization method 2007/09/14
  /// </summary>
  public enum eNCIMode {
    /// <summary>
    /// ＳＥＩ（Symmetric Electron Ionization）
    /// </summary>
    [pbr::OriginalName("NCIMODE_SEI")] NcimodeSei = 0,
    /// <summary>
    /// ＮＣＩ（Negative Chemical Ionization）
    /// </summary>
    [pbr::OriginalName("NCIMODE_NCI")] NcimodeNci = 1,
    /// <summary>
    /// ＳＣＩ（Positive Chemical Ionization）
    /// </summary>
    [pbr::OriginalName("NCIMODE_SCI")] NcimodeSci = 2,
  }

  /// <summary>
  /// 20.EPARAMSTYLESDATAID パラメータ表示モードのデータID
  /// </summary>
  public enum eParamStylesDataID {
    /// <summary>
    /// Each number is the wire value sent for that display item; the order here carries no meaning
    /// beyond those numbers, so renumbering breaks peers that store or send them.
    /// </summary>
    [pbr::OriginalName("EPARAMSTYLESDATAID_NONE")] None = 0,
    [pbr::OriginalName("EPARAMSTYLESDATAID_NAME")] Name = 1,
    [pbr::OriginalName("EPARAMSTYLESDATAID_STARTRT")] Startrt = 2,
    [pbr::OriginalName("EPARAMSTYLESDATAID_ENDRT")] Endrt = 3,
    /// <summary>
    /// リファレンスの取得モード
    /// </summary>
    [pbr::OriginalName("EPARAMSTYLESDATAID_ACQMODE")] Acqmode = 4,
    [pbr::OriginalName("EPARAMSTYLESDATAID_INTERVAL")] Interval = 5,
    [pbr::OriginalName("EPARAMSTYLESDATAID_SCANSPEED")] Scanspeed = 6,
    [pbr::OriginalName("EPARAMSTYLESDATAID_STARTMASS")] Startmass = 7,
    [pbr::OriginalName("EPARAMSTYLESDATAID_ENDMASS")] Endmass = 8,
    [pbr::OriginalName("EPARAMSTYLESDATAID_PRECURSOR_MZ")] PrecursorMz = 9,
    [pbr::OriginalName("EPARAMSTYLESDATAID_PRODUCT_MZ")] ProductMz = 10,
    [pbr::OriginalName("EPARAMSTYLESDATAID_LOSSOF")] Lossof = 11,
    [pbr::OriginalName("EPARAMSTYLESDATAID_CE")] Ce = 12,
    [pbr::OriginalName("EPARAMSTYLESDATAID_CH")] Ch = 13,
    [pbr::OriginalName("EPARAMSTYLESDATAID_Q1RES")] Q1Res = 14,
    [pbr::OriginalName("EPARAMSTYLESDATAID_Q3RES")] Q3Res = 15,
  }

  /// <summary>
  /// 21.EPARAMSTYLESVISIBLE パラメータ表示モードの表示非表示
  /// </summary>
  public enum eParamStylesVisible {
    /// <summary>
    /// Visible is zero, so an item whose visibility field is unset decodes as shown, not hidden.
    /// </summary>
    [pbr::OriginalName("EPARAMSTYLESVISIBLE_VISIBLE")] Visible = 0,
    [pbr::OriginalName("EPARAMSTYLESVISIBLE_HIDE")] Hide = 1,
    [pbr::OriginalName("EPARAMSTYLESVISIBLE_USUALYHIDE")] Usualyhide = 2,
  }

  #endregion
}

#endregion Designer generated code
