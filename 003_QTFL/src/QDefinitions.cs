using Google.Protobuf;
using Google.Protobuf.Collections;
using Google.Protobuf.Reflection;
using pbr = global::Google.Protobuf.Reflection;

namespace QTFL {
  #region Enums
  /// <summary>
  ///InterfaceType defines the type of source with which the mass spec is fitted
  /// </summary>
  public enum InterfaceType {
    /// <summary>
    /// Numbers go on the wire, so changing one misreads stored messages. An unset field reads as 0,
    /// meaning undefined here.
    /// </summary>
    [pbr::OriginalName("IF_TYPE_UNDEF")] IfTypeUndef = 0,
    [pbr::OriginalName("IF_TYPE_NOT_INSTALLED")] IfTypeNotInstalled = 1,
    [pbr::OriginalName("IF_TYPE_HEAT_ESI")] IfTypeHeatEsi = 2,
    [pbr::OriginalName("IF_TYPE_APCI")] IfTypeApci = 3,
    [pbr::OriginalName("IF_TYPE_DUIS")] IfTypeDuis = 4,
    [pbr::OriginalName("IF_TYPE_MICROESI")] IfTypeMicroesi = 5,
    [pbr::OriginalName("IF_TYPE_APPI")] IfTypeAppi = 6,
    [pbr::OriginalName("IF_TYPE_MALDI")] IfTypeMaldi = 7,
    [pbr::OriginalName("IF_TYPE_PESI")] IfTypePesi = 8,
  }

  /// <summary>
  ///PCB_TYPE defines the types of PCB used in this mass spec
  /// </summary>
  public enum PCB_TYPE {
    /// <summary>
    /// An unset board type reads as Fourtythree's neighbour Fourtytwo, not as missing.
    /// </summary>
    [pbr::OriginalName("PCB_TYPE_FOURTYTWO")] Fourtytwo = 0,
    [pbr::OriginalName("PCB_TYPE_FOURTYTHREE")] Fourtythree = 1,
  }

  /// <summary>
  ///indicates the mode in which the detector voltage is set
  ///relative Detector voltage is set as a relative value compared to the offset voltage
  ///absolute 
  /// </summary>
  public enum DETECTOR_VOLTAGE_MODE {
    /// <summary>
    /// Relative is also what an unset mode reads as.
    /// </summary>
    [pbr::OriginalName("DETECTOR_VOLTAGE_RELATIVE")] DetectorVoltageRelative = 0,
    [pbr::OriginalName("DETECTOR_VOLTAGE_ABSOLUTE")] DetectorVoltageAbsolute = 1,
  }

  /// <summary>
  ///MCP_TYPE defines the types of MCP used in this mass spec
  /// </summary>
  public enum MCP_TYPE {
    /// <summary>
    /// The underscore is there because a C# name cannot start with a digit.
    /// </summary>
    [pbr::OriginalName("MCP_TYPE_9030")] _9030 = 0,
    [pbr::OriginalName("MCP_TYPE_9050")] _9050 = 1,
  }

  /// <summary>
  ///HVPS_TYPE defines the type of HVPS used in the experiment
  /// </summary>
  public enum HVPS_TYPE {
    [pbr::OriginalName("HVPS_TYPE_ONE")] One = 0,
    [pbr::OriginalName("HVPS_TYPE_TWO")] Two = 1,
  }

  /// <summary>
  ///Q1_RESOLUTION defines the resolution at which Q1 is to be used
  /// </summary>
  public enum Q1_RESOLUTION {
    [pbr::OriginalName("NO_RESOLUTION")] NoResolution = 0,
    [pbr::OriginalName("UNIT_RESOLUTION")] UnitResolution = 1,
    [pbr::OriginalName("CUSTOM_RESOLUTION")] CustomResolution = 2,
    [pbr::OriginalName("LOW_RESOLUTION")] LowResolution = 3,
    [pbr::OriginalName("MANUAL_RESOLUTION")] ManualResolution = 4,
  }

  public enum NOISE_EXCLUSION_MODE {
    /// <summary>
    /// JSON text uses the OriginalName strings, so changing one changes JSON output and input,
    /// while the member name can change freely.
    /// </summary>
    [pbr::OriginalName("HIGH")] High = 0,
    [pbr::OriginalName("LOW")] Low = 1,
    [pbr::OriginalName("MANUAL")] Manual = 2,
  }

}

#endregion
