/*
 * Lists the TMP types a protobuf field can hold, with their schema names.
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
  /// 6.TMP
  /// </summary>
  public enum eTmpType {
    /// <summary>
    /// The 50L type is zero, so an unset field reads as Tmptype50L, not as TmptypeNone.
    /// </summary>
    [pbr::OriginalName("TMPTYPE_50L")] Tmptype50L = 0,
    [pbr::OriginalName("TMPTYPE_151L")] Tmptype151L = 1,
    [pbr::OriginalName("TMPTYPE_70L")] Tmptype70L = 2,
    [pbr::OriginalName("TMPTYPE_300L")] Tmptype300L = 3,
    [pbr::OriginalName("TMPTYPE_300L_PF")] Tmptype300LPf = 4,
    [pbr::OriginalName("TMPTYPE_200L")] Tmptype200L = 5,
    /// <summary>
    /// Values follow listing order, not size: 80L is 6 while 300L is 3, so numeric comparison does
    /// not rank the types.
    /// </summary>
    [pbr::OriginalName("TMPTYPE_80L")] Tmptype80L = 6,
    /// <summary>
    /// None
    /// </summary>
    [pbr::OriginalName("TMPTYPE_NONE")] TmptypeNone = 65535,
  }

  #endregion
}

#endregion Designer generated code
