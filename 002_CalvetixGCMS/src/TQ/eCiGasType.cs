/*
 * Lists CI reaction gas types for TQ settings as a protobuf enum with values 0 to 3.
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
  /// 4.CI反応ガス種別(CI Gass Type)
  /// </summary>
  public enum eCiGasType {
    /// <summary>
    /// Zero means no gas, which is also how an unset field reads.
    /// </summary>
    [pbr::OriginalName("CIGASTYPE_NONE")] CigastypeNone = 0,
    [pbr::OriginalName("CIGASTYPE_ISOBUTANE")] CigastypeIsobutane = 1,
    [pbr::OriginalName("CIGASTYPE_METHANE")] CigastypeMethane = 2,
    [pbr::OriginalName("CIGASTYPE_AMMONIA")] CigastypeAmmonia = 3,
  }

  #endregion
}

#endregion Designer generated code
