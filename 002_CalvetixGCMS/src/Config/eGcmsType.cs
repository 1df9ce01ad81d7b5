/*
 * Names the GCMS model variants a protobuf field can hold and ties each C# member to its schema
 * name. The numbers run from 0 to 10 without gaps.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace Calvetix.GCMS.Config {

  #region Enums
  public enum eGcmsType {
    /// <summary>
    /// 7.GCMS型番
    /// </summary>
    [pbr::OriginalName("QP2010TYPE_INITIAL")] Qp2010TypeInitial = 0,
    [pbr::OriginalName("QP2010TYPE_PARVUM2")] Qp2010TypeParvum2 = 1,
    [pbr::OriginalName("QP2010TYPE_PLUS")] Qp2010TypePlus = 2,
    [pbr::OriginalName("QP2010TYPE_PARVUM2_NEWBOARD")] Qp2010TypeParvum2Newboard = 3,
    [pbr::OriginalName("QP2010TYPE_PLUS_NEWBOARD")] Qp2010TypePlusNewboard = 4,
    [pbr::OriginalName("QP2010TYPE_SPRINT")] Qp2010TypeSprint = 5,
    [pbr::OriginalName("QP2010TYPE_ULTRA")] Qp2010TypeUltra = 6,
    /// <summary>
    /// Numbering here differs from eMSModel, where TQ8030 is 8 rather than 7, so a plain numeric
    /// cast between the two enums pairs the wrong models.
    /// </summary>
    [pbr::OriginalName("TQ8030TYPE_INITIAL")] Tq8030TypeInitial = 7,
    [pbr::OriginalName("MSTRIPLETYPE_TQ8040")] MstripletypeTq8040 = 8,
    [pbr::OriginalName("QP2020TYPE_INITIAL")] Qp2020TypeInitial = 9,
    [pbr::OriginalName("MSTRIPLETYPE_TQ8050")] MstripletypeTq8050 = 10,
  }

  #endregion
}

#endregion Designer generated code
