/*
 * Defines the carrier gas choices as an enum mapped to a protobuf schema. Each member keeps its
 * schema name for reflection and JSON, and its number is what goes on the wire.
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
  /// 3. キャリアガス種別(Carrier Gas)
  /// </summary>
  public enum eCarrierGasType {
    [pbr::OriginalName("CARRIERGAS_NONE")] CarriergasNone = 0,
    [pbr::OriginalName("CARRIERGAS_HE")] CarriergasHe = 1,
    [pbr::OriginalName("CARRIERGAS_N2")] CarriergasN2 = 2,
    /// <summary>
    /// Air shares value 2 with N2, so the two compare equal and cannot both be switch cases.
    /// Because this alias is not preferred, JSON writes value 2 with the N2 name.
    /// </summary>
    [pbr::OriginalName("CARRIERGAS_AIR", PreferredAlias = false)] CarriergasAir = 2,
    [pbr::OriginalName("CARRIERGAS_H2")] CarriergasH2 = 3,
    [pbr::OriginalName("CARRIERGAS_AR")] CarriergasAr = 4,
  }

  #endregion
}

#endregion Designer generated code
