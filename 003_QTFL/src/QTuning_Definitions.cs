/*
 * Declares protobuf-mapped enums for tuning: the state of a tuning result and the
 * calibrant/corrector valve position; OriginalName keeps the schema names used by protobuf
 * reflection and JSON formatting.
 */
using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using QTFL;
using pbr = global::Google.Protobuf.Reflection;

namespace QTFL {
  namespace Tuning {
    ///<summary>
    /// ResultState defines the various states of a tuning result
    ///</summary>
    public enum ResultState {
      /// <summary>
      /// Zero is the protobuf default, so a result whose state was never set reads as not
      /// completed.
      /// </summary>
      [pbr::OriginalName("RESULT_STATE_NOTCOMPLETED")] Notcompleted = 0,
      [pbr::OriginalName("RESULT_STATE_COMPLETED")] Completed = 1,
      [pbr::OriginalName("RESULT_STATE_MANUAL")] Manual = 2,
      [pbr::OriginalName("RESULT_STATE_IMAGINGMSSOLUTION")] Imagingmssolution = 3,
    }

    /// <summary>
    ///Indicates the position of the calibrant valve/Corrector valves
    /// </summary>
    public enum CDSSampleValvePosition {
      /// <summary>
      /// Zero is the protobuf default, so an unset position reads as invalid rather than as a real
      /// valve position.
      /// </summary>
      [pbr::OriginalName("CDS_SAMPLE_VALVE_POS_INVALID")] CdsSampleValvePosInvalid = 0,
      [pbr::OriginalName("CDS_SAMPLE_VALVE_POS_CORRECTOR1")] CdsSampleValvePosCorrector1 = 1,
      [pbr::OriginalName("CDS_SAMPLE_VALVE_POS_CORRECTOR2")] CdsSampleValvePosCorrector2 = 2,
      [pbr::OriginalName("CDS_SAMPLE_VALVE_POS_CORRECTOR3")] CdsSampleValvePosCorrector3 = 3,
      [pbr::OriginalName("CDS_SAMPLE_VALVE_POS_CORRECTOR4")] CdsSampleValvePosCorrector4 = 4,
      [pbr::OriginalName("CDS_SAMPLE_VALVE_POS_CALIBRANT")] CdsSampleValvePosCalibrant = 5,
      [pbr::OriginalName("CDS_SAMPLE_VALVE_POS_HOME")] CdsSampleValvePosHome = 6,
    }
  }
}
