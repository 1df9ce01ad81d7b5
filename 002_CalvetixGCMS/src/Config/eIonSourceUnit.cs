#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.Config {

  #region Enums
  /// <summary>
  /// 10.IonSourceUnitType イオン源種類
  /// </summary>
  public enum eIonSourceUnit {
    /// <summary>
    /// variable temperature
    /// </summary>
    [pbr::OriginalName("OLDIONSOURCEUNIT")] Oldionsourceunit = 0,
    /// <summary>
    /// 固定
    /// </summary>
    [pbr::OriginalName("NEWIONSOURCEUNIT")] Newionsourceunit = 1,
  }

  #endregion
}

#endregion Designer generated code
