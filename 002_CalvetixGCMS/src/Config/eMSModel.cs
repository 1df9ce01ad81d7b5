/*
 * Lists MS instrument models for protobuf fields. The values are sparse, with 2 and 4 unused, so
 * they cannot serve as dense array indices.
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
  /// 4.MS機種定義
  /// </summary>
  public enum eMSModel {
    /// <summary>
    /// Zero means no model, and it is what an unset field reads as.
    /// </summary>
    [pbr::OriginalName("MS_MODEL_NONE")] MsModelNone = 0,
    [pbr::OriginalName("MS_MODEL_QP2010S")] MsModelQp2010S = 1,
    /// <summary>
    /// Numbering jumps from 1 to 3 and then to 5, so a 2 or 4 read from a message parses to no
    /// named member.
    /// </summary>
    [pbr::OriginalName("MS_MODEL_QP2010INITIAL")] MsModelQp2010Initial = 3,
    [pbr::OriginalName("MS_MODEL_QP2010PLUS")] MsModelQp2010Plus = 5,
    [pbr::OriginalName("MS_MODEL_QP2010SE")] MsModelQp2010Se = 6,
    [pbr::OriginalName("MS_MODEL_QP2010ULTRA")] MsModelQp2010Ultra = 7,
    [pbr::OriginalName("MS_MODEL_TQ8030")] MsModelTq8030 = 8,
    [pbr::OriginalName("MS_MODEL_TQ8040")] MsModelTq8040 = 9,
    [pbr::OriginalName("MS_MODEL_QP2020")] MsModelQp2020 = 10,
    [pbr::OriginalName("MS_MODEL_TQ8050")] MsModelTq8050 = 11,
  }

  #endregion
}

#endregion Designer generated code
