/*
 * Lists TQ resolution settings as a protobuf enum, numbered 0 to 3 in listing order.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.TQ {

  #region Enums
  /// <summary>
  /// 1.分解能
  /// </summary>
  public enum eResolution {
    /// <summary>
    /// Unit resolution is zero, so it is what an unset field reads as.
    /// </summary>
    [pbr::OriginalName("GCMSMS_RESOLUTION_UNIT")] GcmsmsResolutionUnit = 0,
    /// <summary>
    /// High is 1 and Low is 2, so numeric order does not follow resolution.
    /// </summary>
    [pbr::OriginalName("GCMSMS_RESOLUTION_HIGH")] GcmsmsResolutionHigh = 1,
    [pbr::OriginalName("GCMSMS_RESOLUTION_LOW")] GcmsmsResolutionLow = 2,
    [pbr::OriginalName("GCMSMS_RESOLUTION_THROUGH")] GcmsmsResolutionThrough = 3,
  }

  #endregion
}

#endregion Designer generated code
