/*
 * Declares four Protobuf enum types for the QTFL namespace. Each member's OriginalName attribute
 * keeps its schema name, which Protobuf reflection and JSON formatting use in place of the C#
 * member name. The types carry no logic, and each has a zero member that any default value of the
 * type takes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace QTFL {

public enum MonoIsotopic {
  [pbr::OriginalName("MONOISOTOPIC_OFF")] Off = 0,
  [pbr::OriginalName("MONOISOTOPIC_ON")] On = 1,
  /// <summary>
  /// Mixed is 99 rather than 2, so the numbers 2 to 98 match no member, and code cannot treat these
  /// values as a contiguous range.
  /// </summary>
  [pbr::OriginalName("MONOISOTOPIC_MIXED")] Mixed = 99,
}

public enum Polarity {
  [pbr::OriginalName("POLARITY_POSI")] Posi = 0,
  [pbr::OriginalName("POLARITY_NEGA")] Nega = 1,
  [pbr::OriginalName("POLARITY_BOTH")] Both = 2,
}

public enum SEARCH_ORDER {
  /// <summary>
  /// 対象ピークリストの並びで探索する
  /// </summary>
  [pbr::OriginalName("LIST")] List = 0,
  /// <summary>
  /// 対象ピークリストの強度降順で探索する
  /// </summary>
  [pbr::OriginalName("INTENSITY")] Intensity = 1,
}

public enum SelectMethod {
  /// <summary>
  /// チューニングパターンを使用して付加価値の高いスペクトルを特定する
  /// </summary>
  [pbr::OriginalName("SELECTMETHOD_MIXED")] Mixed = 0,
  /// <summary>
  /// マスクロマトグラムの強度の大きさで付加価値の高いスペクトルを特定する
  /// </summary>
  [pbr::OriginalName("SELECTMETHOD_PREFEREDION")] Preferedion = 1,
  /// <summary>
  /// マスクロマトグラムの強度をパターンで付加価値を処理する
  /// </summary>
  [pbr::OriginalName("SELECTMETHOD_SPECTRAPATTERN")] Spectrapattern = 2,
  /// <summary>
  /// マスクロマトグラムの強度で付加価値を処理する
  /// </summary>
  [pbr::OriginalName("SELECTMETHOD_INTENSITYWEIGHT")] Intensityweight = 3,
}

}

#endregion Designer generated code
