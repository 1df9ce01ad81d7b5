/*
 * Records whether QCI is used, as a two-value protobuf enum.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.Config {

  #region Enums
  /// <summary>
  /// 8.QCIの使用有無
  /// </summary>
  public enum eUseQci {
    /// <summary>
    /// Because the off state is zero, it is also what an unset field reads as.
    /// </summary>
    [pbr::OriginalName("NOTUSEQCI")] Notuseqci = 0,
    [pbr::OriginalName("USEQCI")] Useqci = 1,
  }

  #endregion
}

#endregion Designer generated code
