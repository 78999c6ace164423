#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace dordalio.Skyline.Model.Results.ProtoBuf {

  /// <summary>Holder for reflection information generated from ChromatogramGroupData.proto</summary>
  public static class ChromatogramGroupDataReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards, so every reader gets
    /// the same descriptor instance for the life of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading this property is what triggers the static constructor. Any failure while the schema
    /// is being built comes out here as a TypeInitializationException, and it repeats on every
    /// later access to the class.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance and does no work, so calling it repeatedly costs nothing after
      // the first access.
      get { return descriptor; }
    }

    /// <summary>
    /// The CLR runs this exactly once per application domain and blocks other threads until it
    /// finishes. Concurrent first reads of Descriptor therefore still build only one descriptor.
    /// </summary>
    static ChromatogramGroupDataReflection() {
      descriptor = pbr::FileDescriptor.FromGeneratedCode(
          global::System.Convert.FromBase64String(
              string.Concat(
              "ChtDaHJvbWF0b2dyYW1Hcm91cERhdGEucHJvdG8aHmdvb2dsZS9wcm90b2J1",
              "Zi93cmFwcGVycy5wcm90byKEBQoVQ2hyb21hdG9ncmFtR3JvdXBEYXRhEjIK",
              "CXRpbWVMaXN0cxgBIAMoCzIfLkNocm9tYXRvZ3JhbUdyb3VwRGF0YS5UaW1l",
              "TGlzdBI2CgtzY2FuSWRMaXN0cxgCIAMoCzIhLkNocm9tYXRvZ3JhbUdyb3Vw",
              "RGF0YS5TY2FuSWRMaXN0EjoKDWNocm9tYXRvZ3JhbXMYAyADKAsyIy5DaHJv",
              "bWF0b2dyYW1Hcm91cERhdGEuQ2hyb21hdG9ncmFtEh0KFWludGVycG9sYXRl",
              "ZFN0YXJ0VGltZRgEIAEoARIbChNpbnRlcnBvbGF0ZWRFbmRUaW1lGAUgASgB",
              "Eh0KFWludGVycG9sYXRlZE51bVBvaW50cxgGIAEoBRIZChFpbnRlcnBvbGF0",
              "ZWREZWx0YRgHIAEoARITCgtpbmZlclplcm9lcxgJIAEoCBI7Cg10aW1lSW50",
              "ZXJ2YWxzGAogASgLMiQuQ2hyb21hdG9ncmFtR3JvdXBEYXRhLlRpbWVJbnRl",
              "cnZhbHMaGQoIVGltZUxpc3QSDQoFdGltZXMYASADKAIaHQoKU2NhbklkTGlz",
              "dBIPCgdzY2FuSWRzGAIgAygFGokBCgxDaHJvbWF0b2dyYW0SFQoNdGltZUxp",
              "c3RJbmRleBgBIAEoBRITCgtpbnRlbnNpdGllcxgCIAMoAhIcChRtYXNzRXJy",
              "b3JzRGVwcmVjYXRlZBgDIAMoAhIWCg5tYXNzRXJyb3JzMTAwWBgFIAMoERIX",
              "Cg9zY2FuSWRMaXN0SW5kZXgYBCABKAUaNQoNVGltZUludGVydmFscxISCgpz",
              "dGFydFRpbWVzGAEgAygCEhAKCGVuZFRpbWVzGAIgAygCIrMHChdSZXN1bHRG",
              "aWxlTWV0YURhdGFQcm90bxI6CgdzcGVjdHJhGAEgAygLMikuUmVzdWx0Rmls",
              "ZU1ldGFEYXRhUHJvdG8uU3BlY3RydW1NZXRhZGF0YRI2CgpwcmVjdXJzb3Jz",
              "GAIgAygLMiIuUmVzdWx0RmlsZU1ldGFEYXRhUHJvdG8uUHJlY3Vyc29yEhgK",
              "EHNjYW5EZXNjcmlwdGlvbnMYAyADKAkSEQoJYW5hbHl6ZXJzGAQgAygJEjgK",
              "C3NjYW5XaW5kb3dzGAUgAygLMiMuUmVzdWx0RmlsZU1ldGFEYXRhUHJvdG8u",
              "U2NhbldpbmRvdxrkAwoQU3BlY3RydW1NZXRhZGF0YRIVCg1yZXRlbnRpb25U",
              "aW1lGAEgASgBEhMKC3NjYW5JZFBhcnRzGAIgAygFEhIKCnNjYW5JZFRleHQY",
              "AyABKAkSFgoOcHJlY3Vyc29ySW5kZXgYBCADKAUSHAoUc2NhbkRlc2NyaXB0",
              "aW9uSW5kZXgYBSABKAUSHwoXcHJlc2V0U2NhbkNvbmZpZ3VyYXRpb24YBiAB",
              "KAUSFQoNYW5hbHl6ZXJJbmRleBgHIAEoBRIXCg9zY2FuV2luZG93SW5kZXgY",
              "CCABKAUSNQoPdG90YWxJb25DdXJyZW50GAkgASgLMhwuZ29vZ2xlLnByb3Rv",
              "YnVmLkRvdWJsZVZhbHVlEjMKDWluamVjdGlvblRpbWUYCiABKAsyHC5nb29n",
              "bGUucHJvdG9idWYuRG91YmxlVmFsdWUSOQoTY29tcGVuc2F0aW9uVm9sdGFn",
              "ZRgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIWCg5uZWdh",
              "dGl2ZUNoYXJnZRgMIAEoCBIPCgdtc0xldmVsGA0gASgFEjkKE2NvbnN0YW50",
              "TmV1dHJhbExvc3MYDiABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFs",
              "dWUanwEKCVByZWN1cnNvchIQCgh0YXJnZXRNehgBIAEoARIcChRpc29sYXRp",
              "b25XaW5kb3dMb3dlchgCIAEoARIcChRpc29sYXRpb25XaW5kb3dVcHBlchgD",
              "IAEoARIXCg9jb2xsaXNpb25FbmVyZ3kYBCABKAESDwoHbXNMZXZlbBgFIAEo",
              "BRIaChJkaXNzb2NpYXRpb25NZXRob2QYBiABKAkaNAoKU2NhbldpbmRvdxIS",
              "Cgpsb3dlckxpbWl0GAEgASgBEhIKCnVwcGVyTGltaXQYAiABKAEikQkKGUNo",
              "cm9tYXRvZ3JhbUdyb3VwSWRzUHJvdG8SMgoHdGFyZ2V0cxgBIAMoCzIhLkNo",
              "cm9tYXRvZ3JhbUdyb3VwSWRzUHJvdG8uVGFyZ2V0EjoKB2ZpbHRlcnMYAiAD",
              "KAsyKS5DaHJvbWF0b2dyYW1Hcm91cElkc1Byb3RvLlNwZWN0cnVtRmlsdGVy",
              "EkwKFGNocm9tYXRvZ3JhbUdyb3VwSWRzGAMgAygLMi4uQ2hyb21hdG9ncmFt",
              "R3JvdXBJZHNQcm90by5DaHJvbWF0b2dyYW1Hcm91cElkGjIKD0FjY2Vzc2lv",
              "bk51bWJlchIQCgh0eXBlTmFtZRgBIAEoBRINCgV2YWx1ZRgCIAEoCRrJAQoG",
              "VGFyZ2V0Eh8KF21vZGlmaWVkUGVwdGlkZVNlcXVlbmNlGAEgASgJEg8KB2Zv",
              "cm11bGEYAiABKAkSDAoEbmFtZRgDIAEoCRIQCghtb25vTWFzcxgEIAEoARIT",
              "CgthdmVyYWdlTWFzcxgFIAEoARIQCghpbkNoaUtleRgGIAEoCRILCgNjYXMY",
              "ByABKAkSDAoEaG1kYhgIIAEoCRINCgVpbkNoaRgJIAEoCRIOCgZzbWlsZXMY",
              "CiABKAkSDAoEa2VnZxgLIAEoCRpWChNDaHJvbWF0b2dyYW1Hcm91cElkEhMK",
              "C3RhcmdldEluZGV4GAEgASgFEhUKDWZpbHRlckluZGV4ZXMYAiADKAUSEwoL",
              "cWNUcmFjZU5hbWUYAyABKAkazAEKDlNwZWN0cnVtRmlsdGVyEkcKCnByZWRp",
              "Y2F0ZXMYASADKAsyMy5DaHJvbWF0b2dyYW1Hcm91cElkc1Byb3RvLlNwZWN0",
              "cnVtRmlsdGVyLlByZWRpY2F0ZRpxCglQcmVkaWNhdGUSFAoMcHJvcGVydHlQ",
              "YXRoGAEgASgJEj0KCW9wZXJhdGlvbhgCIAEoDjIqLkNocm9tYXRvZ3JhbUdy",
              "b3VwSWRzUHJvdG8uRmlsdGVyT3BlcmF0aW9uEg8KB29wZXJhbmQYAyABKAki",
              "jgMKD0ZpbHRlck9wZXJhdGlvbhIbChdGSUxURVJfT1BfSEFTX0FOWV9WQUxV",
              "RRAAEhQKEEZJTFRFUl9PUF9FUVVBTFMQARIYChRGSUxURVJfT1BfTk9UX0VR",
              "VUFMUxACEhYKEkZJTFRFUl9PUF9JU19CTEFOSxADEhoKFkZJTFRFUl9PUF9J",
              "U19OT1RfQkxBTksQBBIdChlGSUxURVJfT1BfSVNfR1JFQVRFUl9USEFOEAUS",
              "GgoWRklMVEVSX09QX0lTX0xFU1NfVEhBThAGEikKJUZJTFRFUl9PUF9JU19H",
              "UkVBVEVSX1RIQU5fT1JfRVFVQUxfVE8QBxImCiJGSUxURVJfT1BfSVNfTEVT",
              "U19USEFOX09SX0VRVUFMX1RPEAgSFgoSRklMVEVSX09QX0NPTlRBSU5TEAkS",
              "GgoWRklMVEVSX09QX05PVF9DT05UQUlOUxAKEhkKFUZJTFRFUl9PUF9TVEFS",
              "VFNfV0lUSBALEh0KGUZJTFRFUl9PUF9OT1RfU1RBUlRTX1dJVEgQDEJKCiJv",
              "cmcubGFia2V5LnRhcmdldGVkbXMucGFyc2VyLnByb3RvqgIjcHdpei5Ta3ls",
              "aW5lLk1vZGVsLlJlc3VsdHMuUHJvdG9CdWZiBnByb3RvMw==")),
          new pbr::FileDescriptor[] {
              global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
          },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupData), global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupData.Parser, new[]{ "TimeLists", "ScanIdLists", "Chromatograms", "InterpolatedStartTime", "InterpolatedEndTime", "InterpolatedNumPoints", "InterpolatedDelta", "InferZeroes", "TimeIntervals" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupData.Types.TimeList), global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupData.Types.TimeList.Parser, new[]{ "Times" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupData.Types.ScanIdList), global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupData.Types.ScanIdList.Parser, new[]{ "ScanIds" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupData.Types.Chromatogram), global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupData.Types.Chromatogram.Parser, new[]{ "TimeListIndex", "Intensities", "MassErrorsDeprecated", "MassErrors100X", "ScanIdListIndex" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupData.Types.TimeIntervals), global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupData.Types.TimeIntervals.Parser, new[]{ "StartTimes", "EndTimes" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ResultFileMetaDataProto), global::dordalio.Skyline.Model.Results.ProtoBuf.ResultFileMetaDataProto.Parser, new[]{ "Spectra", "Precursors", "ScanDescriptions", "Analyzers", "ScanWindows" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ResultFileMetaDataProto.Types.SpectrumMetadata), global::dordalio.Skyline.Model.Results.ProtoBuf.ResultFileMetaDataProto.Types.SpectrumMetadata.Parser, new[]{ "RetentionTime", "ScanIdParts", "ScanIdText", "PrecursorIndex", "ScanDescriptionIndex", "PresetScanConfiguration", "AnalyzerIndex", "ScanWindowIndex", "TotalIonCurrent", "InjectionTime", "CompensationVoltage", "NegativeCharge", "MsLevel", "ConstantNeutralLoss" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ResultFileMetaDataProto.Types.Precursor), global::dordalio.Skyline.Model.Results.ProtoBuf.ResultFileMetaDataProto.Types.Precursor.Parser, new[]{ "TargetMz", "IsolationWindowLower", "IsolationWindowUpper", "CollisionEnergy", "MsLevel", "DissociationMethod" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ResultFileMetaDataProto.Types.ScanWindow), global::dordalio.Skyline.Model.Results.ProtoBuf.ResultFileMetaDataProto.Types.ScanWindow.Parser, new[]{ "LowerLimit", "UpperLimit" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupIdsProto), global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupIdsProto.Parser, new[]{ "Targets", "Filters", "ChromatogramGroupIds" }, null, new[]{ typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupIdsProto.Types.FilterOperation) }, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupIdsProto.Types.AccessionNumber), global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupIdsProto.Types.AccessionNumber.Parser, new[]{ "TypeName", "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupIdsProto.Types.Target), global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupIdsProto.Types.Target.Parser, new[]{ "ModifiedPeptideSequence", "Formula", "Name", "MonoMass", "AverageMass", "InChiKey", "Cas", "Hmdb", "InChi", "Smiles", "Kegg" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupIdsProto.Types.ChromatogramGroupId), global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupIdsProto.Types.ChromatogramGroupId.Parser, new[]{ "TargetIndex", "FilterIndexes", "QcTraceName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupIdsProto.Types.SpectrumFilter), global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupIdsProto.Types.SpectrumFilter.Parser, new[]{ "Predicates" }, null, null, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupIdsProto.Types.SpectrumFilter.Types.Predicate), global::dordalio.Skyline.Model.Results.ProtoBuf.ChromatogramGroupIdsProto.Types.SpectrumFilter.Types.Predicate.Parser, new[]{ "PropertyPath", "Operation", "Operand" }, null, null, null)})})
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
