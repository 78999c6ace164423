/*
 * Round-trips spectrum DTOs through protobuf-net: a fully populated collection must render to the
 * same JSON afterwards, and empty arrays and lists come back null. It also checks that a copied
 * native vector gets its own buffer, that Dispose can run twice leaving the pointer null, and that
 * ExperimentData writes to XML only the attributes set away from their defaults.
 */
using System.Collections.Generic;
using System.IO;
using System.Runtime.InteropServices;
using System.Text.Json;
using System.Xml.Serialization;
using std;
using XmlStellar;
using Xunit;

public class SpectraTests
{
	private static T RoundTrip<T>(T value)
	{
		MemoryStream stream = new MemoryStream();
		ProtoBuf.Serializer.Serialize(stream, value);
		// Serialize leaves the stream at its end, so without rewinding, Deserialize would start
		// there and find no data.
		stream.Position = 0;
		return ProtoBuf.Serializer.Deserialize<T>(stream);
	}

	[Fact]
	public void CollectionRoundTripsFieldForField()
	{
		MSTechniqueDtoV4 technique = new MSTechniqueDtoV4
		{
			TargetProperties = new TargetPropertiesDto { TargetId = "t1", TargetName = "name", TargetGroup = "group" },
			BasicMsProperties = new BasicMsPropertiesDtoV3
			{
				PrecursorMz = 500.25, SetMasses = new[] { 1.5, 2.5 }, IonisationMode = (IonisationModeDto)2,
				AcquiredMOverZRange = new RangeDtoDouble { Start = 50, End = 1200 }, ConeVoltage = 30
			},
			MsCalibration = new MsCalibrationDto { Resolution = 40000 },
			IsLockMassData = true,
			FragmentationProperties = new FragmentationPropertiesDto { EnergyLevelType = (EnergyLevelDto)1, CollisionEnergy = 6 },
			TofProperties = new TofPropertiesDto
			{
				TimeZero = 0.5, AdcAcquisitionMode = (AdcAcquisitionModeDto)3,
				AdcIonResponse = new AdcIonResponseDto { MassOverCharge = 556.28, Charge = 1, AverageSingleIonResponse = 12 }
			},
			InstrumentId = "id",
			InstrumentInternalName = "internal"
		};
		MzSpectrumItemDtoV2 item = new MzSpectrumItemDtoV2
		{
			ScanIndex = 4, RetentionTime = 1.25, SetMassMz = 300,
			ContinuumSpectrumData = new ContinuumSpectrumDataDto { Masses = new[] { 100.0, 100.1 }, Intensities = new[] { 5.0, 7.0 } },
			CentroidSpectrumData = new CentroidSpectrumDataDto
			{
				MOverZs = new[] { 100.05 }, Intensities = new[] { 12.0 }, AccurateFlagIndexes = new[] { 0 }, SaturatedFlagIndexes = new[] { 3 }
			}
		};
		MzSpectraDtoV2Collection collection = new MzSpectraDtoV2Collection
		{
			Items = new List<MzSpectraDtoV2>
			{
				new MzSpectraDtoV2
				{
					ParentChannelId = "p", ChannelName = "c", Title = "title", TotalSpectrumCount = 1, CorrectionStatus = "none",
					MsTechnique = technique, Values = new List<MzSpectrumItemDtoV2> { item }
				}
			}
		};

		MzSpectraDtoV2Collection read = RoundTrip(collection);

		// Comparing the JSON text of both graphs checks every field System.Text.Json writes, so a
		// member that protobuf-net drops or alters shows up as a difference.
		Assert.Equal(JsonSerializer.Serialize(collection), JsonSerializer.Serialize(read));
	}

	[Fact]
	public void EmptyArraysAndListsComeBackNull()
	{
		ProductInfoDto product = new ProductInfoDto { SetMassMz = 1, ProductScanInfoes = new List<ScanInfoDto>() };
		ContinuumSpectrumDataDto continuum = new ContinuumSpectrumDataDto { Masses = new double[0], Intensities = new[] { 1.0 } };

		// protobuf-net writes nothing for an empty repeated field, so reading produces null rather
		// than an empty list.
		Assert.Null(RoundTrip(product).ProductScanInfoes);
		ContinuumSpectrumDataDto read = RoundTrip(continuum);
		Assert.Null(read.Masses);
		// The non-empty array next to it still round-trips unchanged.
		Assert.Equal(new[] { 1.0 }, read.Intensities);
	}

	[Fact]
	public unsafe void DisposeReleasesTheNativeArrays()
	{
		double* values = stackalloc double[] { 1.5, 2.5, 3.5 };
		NativeVector source;
		// The vector is written as three consecutive pointers: the start of the data, then two
		// pointers both one past the third value, which gives three elements.
		double** sourcePointers = (double**)&source;
		sourcePointers[0] = values;
		sourcePointers[1] = values + 3;
		sourcePointers[2] = values + 3;
		// 24 bytes is room for the three 8-byte pointers of a 64-bit process.
		NativeVector* copy = (NativeVector*)NativeMemory.Alloc(24);
		NativeVector.CopyConstruct(copy, &source);
		double** copyPointers = (double**)copy;
		// The copy must own a new buffer holding the same three values, not point at the stack
		// array.
		Assert.True(copyPointers[0] != values);
		Assert.Equal(3, copyPointers[1] - copyPointers[0]);
		Assert.Equal(new[] { 1.5, 2.5, 3.5 }, new[] { copyPointers[0][0], copyPointers[0][1], copyPointers[0][2] });

		MzSpectrumItemDtoV2 item = new MzSpectrumItemDtoV2();
		item.mzArray = copy;
		item.Dispose();
		// A second Dispose must not fail, and mzArray ends up null.
		item.Dispose();

		Assert.True(item.mzArray == null);
	}

	[Fact]
	public void ExperimentDataWritesOnlyAttributesAwayFromTheirDefault()
	{
		XmlSerializer serializer = new XmlSerializer(typeof(ExperimentData));
		StringWriter full = new StringWriter();
		serializer.Serialize(full, new ExperimentData { ExperimentIndex = 3, ScanType = "Full", IsRTNavigator = true });
		ExperimentData read = (ExperimentData)serializer.Deserialize(new StringReader(full.ToString()));
		StringWriter plain = new StringWriter();
		// Only ScanType is set here, so the assertions below require the untouched ExperimentIndex
		// and IsRTNavigator to be left out of the XML.
		serializer.Serialize(plain, new ExperimentData { ScanType = "Full" });

		Assert.Equal(3, read.ExperimentIndex);
		Assert.Equal("Full", read.ScanType);
		Assert.True(read.IsRTNavigator);
		Assert.DoesNotContain("ExperimentIndex", plain.ToString());
		Assert.DoesNotContain("IsRTNavigator", plain.ToString());
	}
}
