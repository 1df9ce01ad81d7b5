#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS {

  #region Enums
  /// <summary>
  /// 8.EMSTIMEPROGCOMMAND 時間指定プログラムイベントコマンド
  /// </summary>
  public enum eMSTimeProgCommand {
    /// <summary>
    /// Protobuf decodes an unset field as zero, so None is also what a command reads as when no
    /// command was sent. The numbers are the wire values; renumbering an existing member changes
    /// what peers decode.
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_NONE")] None = 0,
    /// <summary>
    /// ch.検出器ゲイン値(%)
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_DETECTOR_GAIN")] DetectorGain = 1,
    /// <summary>
    /// フィラメント点灯
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_FILAMENT_ON")] FilamentOn = 2,
    /// <summary>
    /// フィラメント消灯
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_FILAMENT_OFF")] FilamentOff = 3,
    /// <summary>
    /// PFTBA OPEN
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_PFTBA_OPEN")] PftbaOpen = 4,
    /// <summary>
    /// PFTBA CLOSE
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_PFTBA_CLOSE")] PftbaClose = 5,
    /// <summary>
    /// REAGENT GAS1 OPEN
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_REAGENT_GAS1_OPEN")] ReagentGas1Open = 6,
    /// <summary>
    /// REAGENT GAS1 CLOSE
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_REAGENT_GAS1_CLOSE")] ReagentGas1Close = 7,
    /// <summary>
    /// REAGENT GAS2 OPEN
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_REAGENT_GAS2_OPEN")] ReagentGas2Open = 8,
    /// <summary>
    /// REAGENT GAS2 CLOSE
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_REAGENT_GAS2_CLOSE")] ReagentGas2Close = 9,
    /// <summary>
    /// REAGENT GAS CLOSE
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_REAGENT_GAS_CLOSE")] ReagentGasClose = 10,
    /// <summary>
    /// DirectCode
    /// </summary>
    [pbr::OriginalName("EMSTIMEPROGCOMMAND_DIRECTCODE")] Directcode = 11,
  }

  #endregion
}

#endregion Designer generated code
