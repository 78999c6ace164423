/*
 * Declares the tuning enum types of the QTFL.Tuning namespace, each member tagged with its schema
 * name through OriginalName so Protobuf reflection and JSON formatting can map between the C#
 * member and the proto value name. The enums hold no logic or state of their own. Every one of
 * them has a zero member, so a default value of each type is its first member, such as
 * StorageVersion1, _8Khz, Base or Unit. Members whose schema names begin with a digit get a
 * leading underscore, because a C# identifier cannot start with one.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace QTFL {
namespace Tuning {

/// <summary>
/// StorageVersionNo
/// </summary>
public enum StorageVersionNo {
  /// <summary>
  /// 初版
  /// </summary>
  [pbr::OriginalName("STORAGE_VERSION_1")] StorageVersion1 = 0,
}

/// <summary>
/// TOFパルス周波数
/// </summary>
public enum TofPulseFrequency {
  /// <summary>
  /// 8kHz
  /// </summary>
  [pbr::OriginalName("TOF_PULSE_FREQUENCY_8KHZ")] _8Khz = 0,
  /// <summary>
  /// 4kHz(非推奨)
  /// </summary>
  [pbr::OriginalName("TOF_PULSE_FREQUENCY_4KHZ_DEPRECATED")] _4KhzDeprecated = 1,
  /// <summary>
  /// 2kHz
  /// </summary>
  [pbr::OriginalName("TOF_PULSE_FREQUENCY_2KHZ")] _2Khz = 2,
}

/// <summary>
/// MZ_TABLEフラグ
/// </summary>
public enum MzTableFlag {
  /// <summary>
  /// フラグ0: 入射口、Q1otQ2ロッド直前電圧
  /// </summary>
  [pbr::OriginalName("MZ_TABLE_FLAG_BASE")] Base = 0,
  /// <summary>
  /// フラグ1: Q1otQ2ロッド間電圧
  /// </summary>
  [pbr::OriginalName("MZ_TABLE_FLAG_ADD")] Add = 1,
}

/// <summary>
/// 分解能モード
/// </summary>
public enum Q1Resolution {
  /// <summary>
  /// MS、HighQ1モード Qa,Q1差/Qa*(1000000/1455)=ul
  /// </summary>
  [pbr::OriginalName("Q1_RESOLUTION_UNIT")] Unit = 0,
  /// <summary>
  /// Q1LowResolutionモード Qa,Q1差/Qa*(1000000/(1455+26))=ll
  /// </summary>
  [pbr::OriginalName("Q1_RESOLUTION_LOW")] Low = 1,
  /// <summary>
  /// Q1Customモード
  /// </summary>
  [pbr::OriginalName("Q1_RESOLUTION_CUSTOM")] Custom = 2,
}

/// <summary>
/// Its two members are numbered 0 and 1; Q1MainBias is the zero member and so the default.
/// </summary>
public enum Q1MainTableIndex {
  [pbr::OriginalName("Q1_MAIN_BIAS")] Q1MainBias = 0,
  [pbr::OriginalName("Q1_POST_BIAS")] Q1PostBias = 1,
}

/// <summary>
/// Q1PreBias is the only member and is zero, so default(Q1PreRodBiasTableIndex) already equals it,
/// and any other number held in this type names no member, which C# enums allow.
/// </summary>
public enum Q1PreRodBiasTableIndex {
  [pbr::OriginalName("Q1_PRE_BIAS")] Q1PreBias = 0,
}

public enum CcTableIndex {
  [pbr::OriginalName("CC_RF")] CcRf = 0,
}

/// <summary>
/// The twelve members run from 0 to 11 with no gaps, in declaration order. The binary wire format
/// stores these numbers rather than the names, so changing a member's value changes how stored data
/// reads back.
/// </summary>
public enum IonIntroTableIndex {
  [pbr::OriginalName("DL_BIAS")] DlBias = 0,
  [pbr::OriginalName("QA_RF")] QaRf = 1,
  [pbr::OriginalName("QA_BIAS")] QaBias = 2,
  [pbr::OriginalName("SKIMMER_BIAS")] SkimmerBias = 3,
  [pbr::OriginalName("MP_RF")] MpRf = 4,
  [pbr::OriginalName("MP1_BIAS")] Mp1Bias = 5,
  [pbr::OriginalName("MP1_LENS_OUT")] Mp1LensOut = 6,
  [pbr::OriginalName("MP2_BIAS")] Mp2Bias = 7,
  [pbr::OriginalName("MP2_LENS_OUT")] Mp2LensOut = 8,
  [pbr::OriginalName("CCEL_LENS1")] CcelLens1 = 9,
  [pbr::OriginalName("CCEL_LENS2")] CcelLens2 = 10,
  [pbr::OriginalName("CCEL_LENS3")] CcelLens3 = 11,
}

/// <summary>
/// UseTable is zero, so a default value selects the table rather than the constant.
/// </summary>
public enum WhichUsed {
  [pbr::OriginalName("USE_TABLE")] UseTable = 0,
  [pbr::OriginalName("USE_CONST")] UseConst = 1,
}

public enum IonAccumulateTableIndex {
  [pbr::OriginalName("CC_EXIT_LENS_STORAGE")] CcExitLensStorage = 0,
  [pbr::OriginalName("CC_EXIT_LENS_RELEASE")] CcExitLensRelease = 1,
  [pbr::OriginalName("START_TIME_RELEASE")] StartTimeRelease = 2,
}

public enum Q1RFMode {
  /// <summary>
  /// Q1ロッドでのLowMass分解能を有効にします。
  /// </summary>
  [pbr::OriginalName("Q1RF_MODE_A")] A = 0,
  /// <summary>
  /// Q1ロッドでのMS/HighMass分解能を有効にします。
  /// </summary>
  [pbr::OriginalName("Q1RF_MODE_B")] B = 1,
}

/// <summary>
/// スキャンモード
/// </summary>
public enum ScanMode {
  /// <summary>
  /// Q1Scan
  /// </summary>
  [pbr::OriginalName("SCAN_MODE_Q1SCAN")] Q1Scan = 0,
  /// <summary>
  /// TOFMS
  /// </summary>
  [pbr::OriginalName("SCAN_MODE_TOFMS")] Tofms = 1,
  /// <summary>
  /// TOFMS/MS
  /// </summary>
  [pbr::OriginalName("SCAN_MODE_TOFMSMS")] Tofmsms = 2,
}

/// <summary>
/// Peakmonitor is the zero, default member, and Protobuf JSON writes it as DISPLAYMODE_PEAKMONITOR
/// from its OriginalName.
/// </summary>
public enum DisplayMode {
  /// <summary>
  /// PeakMonitor
  /// </summary>
  [pbr::OriginalName("DISPLAYMODE_PEAKMONITOR")] Peakmonitor = 0,
  /// <summary>
  /// WIDE
  /// </summary>
  [pbr::OriginalName("DISPLAYMODE_WIDE")] Wide = 1,
}

#endregion Designer generated code
}
}
