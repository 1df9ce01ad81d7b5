/*
 * Identifies heater ports as a protobuf enum, with contiguous values 0 to 7 for eight ports in
 * all.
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
  /// 5.HEAT_PORT
  /// </summary>
  public enum eHeatPort {
    /// <summary>
    /// Zero is the proto3 default, so a message that never sets its port field reads as
    /// HeatPortInj.
    /// </summary>
    [pbr::OriginalName("HEAT_PORT_INJ")] HeatPortInj = 0,
    [pbr::OriginalName("HEAT_PORT_DET")] HeatPortDet = 1,
    [pbr::OriginalName("HEAT_PORT_AUX1")] HeatPortAux1 = 2,
    [pbr::OriginalName("HEAT_PORT_AUX2")] HeatPortAux2 = 3,
    [pbr::OriginalName("HEAT_PORT_AUX3")] HeatPortAux3 = 4,
    [pbr::OriginalName("HEAT_PORT_AUX4")] HeatPortAux4 = 5,
    [pbr::OriginalName("HEAT_PORT_AUX5")] HeatPortAux5 = 6,
    /// <summary>
    /// Col comes after the auxiliary ports at 7, so a loop over Aux1 to Aux5 by number stops at 6.
    /// </summary>
    [pbr::OriginalName("HEAT_PORT_COL")] HeatPortCol = 7,
  }

  #endregion
}

#endregion Designer generated code
