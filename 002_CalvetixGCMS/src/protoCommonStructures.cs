/*
 * Holds three enums shared across the GCMS namespace: the acquisition mode a reference was taken
 * in, the mass calibration method and the ionization method. Each member keeps its schema name for
 * protobuf reflection and JSON. The three enums are independent of one another.
 */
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
    /// Scan is zero, so an unset field reads as Scan rather than as ReferedAcqModeNone, which sits
    /// at 65535.
    /// </summary>
    [pbr::OriginalName("ReferedAcqMode_SCAN")] ReferedAcqModeScan = 0,
    /// <summary>
    /// The remaining modes use even numbers from 10 to 18, so the odd values in that range parse to
    /// unnamed members.
    /// </summary>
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
    /// Zero means no calibration mode, and it is also the value of an unset field.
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

  #endregion
}

#endregion Designer generated code
