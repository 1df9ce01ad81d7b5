/*
 * Lists DI device identifiers for protobuf fields, keeping their schema names for reflection and
 * JSON.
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
  /// 1.DI デバイスID
  /// </summary>
  public enum eDIDeviceID {
    /// <summary>
    /// DI_NONE
    /// </summary>
    [pbr::OriginalName("DEVICE_DI_NONE")] DeviceDiNone = 0,
    /// <summary>
    /// Numbers 1 to 819 have no member; such values still parse but stay unnamed.
    /// </summary>
    [pbr::OriginalName("DEVICE_DI_ALPHA")] DeviceDiAlpha = 820,
  }

  #endregion
}

#endregion Designer generated code
