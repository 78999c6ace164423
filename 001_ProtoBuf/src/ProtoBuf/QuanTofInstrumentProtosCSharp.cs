/*
 * Defines protobuf-net data contracts for spectra, held as m/z and intensity arrays, together with
 * their acquisition settings, plus three tagged-union value types. MzSpectraDtoV2Collection holds
 * MzSpectraDtoV2 records. Each record carries an MSTechniqueDtoV4 of settings and a list of
 * MzSpectrumItemDtoV2 scans with continuum or centroid arrays. Each ProtoMember number is the wire
 * tag that its property reads and writes. The DiscriminatedUnion structs overlay several value
 * fields at one offset and record in an int which case is set, using 0 for unset.
 * MzSpectrumItemDtoV2 also owns three native vector pointers, which its Dispose releases.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using ProtoBuf;

namespace ProtoBuf
{
	/// <summary>
	/// All value fields start at byte 8 and share storage, so writing one overwrites the bytes the
	/// others read. AnObject sits at 16, past the widest 8-byte value, because the runtime does not
	/// allow a reference field to overlap value fields.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 16)]
	public struct DiscriminatedUnion64Object
	{
		/// <summary>
		/// Which case is held. 0 marks the unset state and comes from default(...) or from the
		/// nullable and object constructors when given null.
		/// </summary>
		[FieldOffset(0)]
		private int _discriminator;

		[FieldOffset(8)]
		public long Int64;

		[FieldOffset(8)]
		public ulong UInt64;

		[FieldOffset(8)]
		public int Int32;

		[FieldOffset(8)]
		public uint UInt32;

		[FieldOffset(8)]
		public bool Boolean;

		[FieldOffset(8)]
		public float Single;

		[FieldOffset(8)]
		public double Double;

		[FieldOffset(8)]
		public DateTime ADateTime;

		[FieldOffset(8)]
		public TimeSpan ATimeSpan;

		[FieldOffset(16)]
		public object AnObject;

		/// <summary>
		/// A null nullable stores discriminator 0 instead of the one passed in, so
		/// Is(discriminator) is false, and the payload is default(TimeSpan), all zero bytes.
		/// </summary>
		public DiscriminatedUnion64Object(int discriminator, TimeSpan? value) : this()
		{
			if (!value.HasValue)
			{
				_discriminator = 0;
			}
			else
			{
				_discriminator = discriminator;
			}
			ATimeSpan = value.GetValueOrDefault();
		}

		public DiscriminatedUnion64Object(int discriminator, DateTime? value) : this()
		{
			if (!value.HasValue)
			{
				_discriminator = 0;
			}
			else
			{
				_discriminator = discriminator;
			}
			ADateTime = value.GetValueOrDefault();
		}

		/// <summary>
		/// Example: (5, null) gives Discriminator 0 and AnObject null, while (5, someObject) gives
		/// Discriminator 5.
		/// </summary>
		public DiscriminatedUnion64Object(int discriminator, object value) : this()
		{
			if (value == null)
			{
				_discriminator = 0;
			}
			else
			{
				_discriminator = discriminator;
			}
			AnObject = value;
		}

		/// <summary>
		/// Value-type constructors keep the given discriminator even for false or zero. this()
		/// first zeroes the whole struct, so any bytes that the one-byte bool does not write read
		/// as zero through the wider views.
		/// </summary>
		public DiscriminatedUnion64Object(int discriminator, [MarshalAs(UnmanagedType.U1)] bool value) : this()
		{
			_discriminator = discriminator;
			Boolean = value;
		}

		public DiscriminatedUnion64Object(int discriminator, double value) : this()
		{
			_discriminator = discriminator;
			Double = value;
		}

		public DiscriminatedUnion64Object(int discriminator, float value) : this()
		{
			_discriminator = discriminator;
			Single = value;
		}

		public DiscriminatedUnion64Object(int discriminator, uint value) : this()
		{
			_discriminator = discriminator;
			UInt32 = value;
		}

		public DiscriminatedUnion64Object(int discriminator, ulong value) : this()
		{
			_discriminator = discriminator;
			UInt64 = value;
		}

		public DiscriminatedUnion64Object(int discriminator, int value) : this()
		{
			_discriminator = discriminator;
			Int32 = value;
		}

		public DiscriminatedUnion64Object(int discriminator, long value) : this()
		{
			_discriminator = discriminator;
			Int64 = value;
		}

		/// <summary>
		/// Sets only the discriminator, leaving the payload all zero.
		/// </summary>
		private DiscriminatedUnion64Object(int discriminator) : this()
		{
			_discriminator = discriminator;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool Is(int discriminator)
		{
			return _discriminator == discriminator;
		}

		/// <summary>
		/// Clears only when the held case matches. With Discriminator 3, Reset(ref v, 5) leaves v
		/// unchanged, while Reset(ref v, 3) sets v to default, giving Discriminator 0 and an
		/// all-zero payload; the ref parameter lets it replace the caller's copy.
		/// </summary>
		public static void Reset(ref DiscriminatedUnion64Object value, int discriminator)
		{
			if (value._discriminator == discriminator)
			{
				value = default(DiscriminatedUnion64Object);
			}
		}

		public int Discriminator
		{
			get
			{
				return _discriminator;
			}
		}
	}

	/// <summary>
	/// Four-byte variant: the value fields share bytes 4 to 7 after the discriminator, and there is
	/// no object slot.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 16)]
	public struct DiscriminatedUnion32
	{
		[FieldOffset(0)]
		private int _discriminator;

		[FieldOffset(4)]
		public int Int32;

		[FieldOffset(4)]
		public uint UInt32;

		[FieldOffset(4)]
		public bool Boolean;

		[FieldOffset(4)]
		public float Single;

		public DiscriminatedUnion32(int discriminator, [MarshalAs(UnmanagedType.U1)] bool value) : this()
		{
			_discriminator = discriminator;
			Boolean = value;
		}

		public DiscriminatedUnion32(int discriminator, float value) : this()
		{
			_discriminator = discriminator;
			Single = value;
		}

		public DiscriminatedUnion32(int discriminator, uint value) : this()
		{
			_discriminator = discriminator;
			UInt32 = value;
		}

		public DiscriminatedUnion32(int discriminator, int value) : this()
		{
			_discriminator = discriminator;
			Int32 = value;
		}

		private DiscriminatedUnion32(int discriminator) : this()
		{
			_discriminator = discriminator;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool Is(int discriminator)
		{
			return _discriminator == discriminator;
		}

		public static void Reset(ref DiscriminatedUnion32 value, int discriminator)
		{
			if (value._discriminator == discriminator)
			{
				value = default(DiscriminatedUnion32);
			}
		}

		public int Discriminator
		{
			get
			{
				return _discriminator;
			}
		}
	}

	/// <summary>
	/// Same 32-bit value layout plus an object reference at offset 8, clear of the value bytes; as
	/// in the 64-bit type, the object constructor maps null to discriminator 0.
	/// </summary>
	[StructLayout(LayoutKind.Explicit, Pack = 16)]
	public struct DiscriminatedUnion32Object
	{
		[FieldOffset(0)]
		private int _discriminator;

		[FieldOffset(4)]
		public int Int32;

		[FieldOffset(4)]
		public uint UInt32;

		[FieldOffset(4)]
		public bool Boolean;

		[FieldOffset(4)]
		public float Single;

		[FieldOffset(8)]
		public object AnObject;

		public DiscriminatedUnion32Object(int discriminator, object value) : this()
		{
			if (value == null)
			{
				_discriminator = 0;
			}
			else
			{
				_discriminator = discriminator;
			}
			AnObject = value;
		}

		public DiscriminatedUnion32Object(int discriminator, [MarshalAs(UnmanagedType.U1)] bool value) : this()
		{
			_discriminator = discriminator;
			Boolean = value;
		}

		public DiscriminatedUnion32Object(int discriminator, float value) : this()
		{
			_discriminator = discriminator;
			Single = value;
		}

		public DiscriminatedUnion32Object(int discriminator, uint value) : this()
		{
			_discriminator = discriminator;
			UInt32 = value;
		}

		public DiscriminatedUnion32Object(int discriminator, int value) : this()
		{
			_discriminator = discriminator;
			Int32 = value;
		}

		private DiscriminatedUnion32Object(int discriminator) : this()
		{
			_discriminator = discriminator;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public bool Is(int discriminator)
		{
			return _discriminator == discriminator;
		}

		public static void Reset(ref DiscriminatedUnion32Object value, int discriminator)
		{
			if (value._discriminator == discriminator)
			{
				value = default(DiscriminatedUnion32Object);
			}
		}

		public int Discriminator
		{
			get
			{
				return _discriminator;
			}
		}
	}
}

/// <summary>
/// Items is not initialised here, so it stays null until something assigns it.
/// </summary>
[ProtoContract]
public class MzSpectraDtoV2Collection
{
	private List<MzSpectraDtoV2> items;

	[ProtoMember(1)]
	public List<MzSpectraDtoV2> Items
	{
		get
		{
			return items;
		}
		set
		{
			items = value;
		}
	}
}

[ProtoContract]
public class AdcIonResponseDto
{
	private double massOverCharge;

	private int charge;

	private double averageSingleIonResponse;

	[ProtoMember(1)]
	public double MassOverCharge
	{
		get
		{
			return massOverCharge;
		}
		set
		{
			massOverCharge = value;
		}
	}

	[ProtoMember(2)]
	public int Charge
	{
		get
		{
			return charge;
		}
		set
		{
			charge = value;
		}
	}

	[ProtoMember(3)]
	public double AverageSingleIonResponse
	{
		get
		{
			return averageSingleIonResponse;
		}
		set
		{
			averageSingleIonResponse = value;
		}
	}
}

/// <summary>
/// Tags 1 to 11 map one-to-one onto the fields below; changing a tag number changes the wire
/// format, so data written under the old number is no longer read into that property.
/// </summary>
[ProtoContract]
public class BasicMsPropertiesDtoV3
{
	private double precursorMz;

	private double productMz;

	private string massAnalyser;

	private string scanningMethod;

	private double scanTime;

	private double interScanDelay;

	private double[] setMasses;

	private RangeDtoDouble acquiredMOverZRange;

	private IonisationModeDto ionisationMode;

	private string ionisationType;

	private double coneVoltage;

	[ProtoMember(1)]
	public double PrecursorMz
	{
		get
		{
			return precursorMz;
		}
		set
		{
			precursorMz = value;
		}
	}

	[ProtoMember(2)]
	public double ProductMz
	{
		get
		{
			return productMz;
		}
		set
		{
			productMz = value;
		}
	}

	[ProtoMember(3)]
	public string MassAnalyser
	{
		get
		{
			return massAnalyser;
		}
		set
		{
			massAnalyser = value;
		}
	}

	[ProtoMember(4)]
	public string ScanningMethod
	{
		get
		{
			return scanningMethod;
		}
		set
		{
			scanningMethod = value;
		}
	}

	[ProtoMember(5)]
	public double ScanTime
	{
		get
		{
			return scanTime;
		}
		set
		{
			scanTime = value;
		}
	}

	[ProtoMember(6)]
	public double InterScanDelay
	{
		get
		{
			return interScanDelay;
		}
		set
		{
			interScanDelay = value;
		}
	}

	[ProtoMember(7)]
	public double[] SetMasses
	{
		get
		{
			return setMasses;
		}
		set
		{
			setMasses = value;
		}
	}

	[ProtoMember(8)]
	public RangeDtoDouble AcquiredMOverZRange
	{
		get
		{
			return acquiredMOverZRange;
		}
		set
		{
			acquiredMOverZRange = value;
		}
	}

	[ProtoMember(9)]
	public IonisationModeDto IonisationMode
	{
		get
		{
			return ionisationMode;
		}
		set
		{
			ionisationMode = value;
		}
	}

	[ProtoMember(10)]
	public string IonisationType
	{
		get
		{
			return ionisationType;
		}
		set
		{
			ionisationType = value;
		}
	}

	[ProtoMember(11)]
	public double ConeVoltage
	{
		get
		{
			return coneVoltage;
		}
		set
		{
			coneVoltage = value;
		}
	}
}

/// <summary>
/// Centroid data as parallel arrays, with no check that their lengths agree or that the values in
/// the two int arrays fall inside them.
/// </summary>
[ProtoContract]
public class CentroidSpectrumDataDto
{
	private double[] mOverZs;

	private double[] mOverZStdDevs;

	private double[] intensities;

	private double[] intensityStdDevs;

	private double[] massIndexes;

	private double[] massIndexStdDevs;

	private int[] accurateFlagIndexes;

	private int[] saturatedFlagIndexes;

	[ProtoMember(1)]
	public double[] MOverZs
	{
		get
		{
			return mOverZs;
		}
		set
		{
			mOverZs = value;
		}
	}

	[ProtoMember(2)]
	public double[] MOverZStdDevs
	{
		get
		{
			return mOverZStdDevs;
		}
		set
		{
			mOverZStdDevs = value;
		}
	}

	[ProtoMember(3)]
	public double[] Intensities
	{
		get
		{
			return intensities;
		}
		set
		{
			intensities = value;
		}
	}

	[ProtoMember(4)]
	public double[] IntensityStdDevs
	{
		get
		{
			return intensityStdDevs;
		}
		set
		{
			intensityStdDevs = value;
		}
	}

	[ProtoMember(5)]
	public double[] MassIndexes
	{
		get
		{
			return massIndexes;
		}
		set
		{
			massIndexes = value;
		}
	}

	[ProtoMember(6)]
	public double[] MassIndexStdDevs
	{
		get
		{
			return massIndexStdDevs;
		}
		set
		{
			massIndexStdDevs = value;
		}
	}

	[ProtoMember(7)]
	public int[] AccurateFlagIndexes
	{
		get
		{
			return accurateFlagIndexes;
		}
		set
		{
			accurateFlagIndexes = value;
		}
	}

	[ProtoMember(8)]
	public int[] SaturatedFlagIndexes
	{
		get
		{
			return saturatedFlagIndexes;
		}
		set
		{
			saturatedFlagIndexes = value;
		}
	}
}

/// <summary>
/// Two arrays stored as given, with no check that their lengths match.
/// </summary>
[ProtoContract]
public class ContinuumSpectrumDataDto
{
	private double[] masses;

	private double[] intensities;

	[ProtoMember(1)]
	public double[] Masses
	{
		get
		{
			return masses;
		}
		set
		{
			masses = value;
		}
	}

	[ProtoMember(2)]
	public double[] Intensities
	{
		get
		{
			return intensities;
		}
		set
		{
			intensities = value;
		}
	}
}

[ProtoContract]
public class FragmentationPropertiesDto
{
	private EnergyLevelDto energyLevelType;

	private double collisionEnergy;

	[ProtoMember(1)]
	public EnergyLevelDto EnergyLevelType
	{
		get
		{
			return energyLevelType;
		}
		set
		{
			energyLevelType = value;
		}
	}

	[ProtoMember(2)]
	public double CollisionEnergy
	{
		get
		{
			return collisionEnergy;
		}
		set
		{
			collisionEnergy = value;
		}
	}
}

/// <summary>
/// Tags run from 1 to 6 and then jump to 30 and 31, so a new member must avoid all eight numbers in
/// use.
/// </summary>
[ProtoContract]
public class MSTechniqueDtoV4
{
	private TargetPropertiesDto targetProperties;

	private BasicMsPropertiesDtoV3 basicMsProperties;

	private MsCalibrationDto msCalibration;

	private bool isLockMassData;

	private FragmentationPropertiesDto fragmentationProperties;

	private TofPropertiesDto tofProperties;

	private string instrumentId;

	private string instrumentInternalName;

	[ProtoMember(1)]
	public TargetPropertiesDto TargetProperties
	{
		get
		{
			return targetProperties;
		}
		set
		{
			targetProperties = value;
		}
	}

	[ProtoMember(2)]
	public BasicMsPropertiesDtoV3 BasicMsProperties
	{
		get
		{
			return basicMsProperties;
		}
		set
		{
			basicMsProperties = value;
		}
	}

	[ProtoMember(3)]
	public MsCalibrationDto MsCalibration
	{
		get
		{
			return msCalibration;
		}
		set
		{
			msCalibration = value;
		}
	}

	/// <summary>
	/// MarshalAs U1 marshals the bool as a single byte, both on the getter's return value and on
	/// the setter's parameter.
	/// </summary>
	[ProtoMember(4)]
	public bool IsLockMassData
	{
		[return: MarshalAs(UnmanagedType.U1)]
		get
		{
			return isLockMassData;
		}
		[param: MarshalAs(UnmanagedType.U1)]
		set
		{
			isLockMassData = value;
		}
	}

	[ProtoMember(5)]
	public FragmentationPropertiesDto FragmentationProperties
	{
		get
		{
			return fragmentationProperties;
		}
		set
		{
			fragmentationProperties = value;
		}
	}

	[ProtoMember(6)]
	public TofPropertiesDto TofProperties
	{
		get
		{
			return tofProperties;
		}
		set
		{
			tofProperties = value;
		}
	}

	[ProtoMember(30)]
	public string InstrumentId
	{
		get
		{
			return instrumentId;
		}
		set
		{
			instrumentId = value;
		}
	}

	[ProtoMember(31)]
	public string InstrumentInternalName
	{
		get
		{
			return instrumentInternalName;
		}
		set
		{
			instrumentInternalName = value;
		}
	}
}

[ProtoContract]
public class MsCalibrationDto
{
	private double resolution;

	[ProtoMember(1)]
	public double Resolution
	{
		get
		{
			return resolution;
		}
		set
		{
			resolution = value;
		}
	}
}

/// <summary>
/// Its only member uses tag 7, so tags 1 to 6 carry nothing for this class.
/// </summary>
[ProtoContract]
public class MzPrecursorSpectrumItemDtoV2
{
	private List<ProductInfoDto> productsInfoes;

	[ProtoMember(7)]
	public List<ProductInfoDto> ProductsInfoes
	{
		get
		{
			return productsInfoes;
		}
		set
		{
			productsInfoes = value;
		}
	}
}

/// <summary>
/// Members start at tag 7; tags 1 to 6 carry nothing for this class.
/// </summary>
[ProtoContract]
public class MzProductSpectrumItemDtoV2
{
	private double precursorMz;

	private double precursorIntensity;

	private ScanInfoDto precursorScanInfo;

	[ProtoMember(7)]
	public double PrecursorMz
	{
		get
		{
			return precursorMz;
		}
		set
		{
			precursorMz = value;
		}
	}

	[ProtoMember(8)]
	public double PrecursorIntensity
	{
		get
		{
			return precursorIntensity;
		}
		set
		{
			precursorIntensity = value;
		}
	}

	[ProtoMember(9)]
	public ScanInfoDto PrecursorScanInfo
	{
		get
		{
			return precursorScanInfo;
		}
		set
		{
			precursorScanInfo = value;
		}
	}
}

/// <summary>
/// TotalSpectrumCount is stored on its own rather than derived from Values.Count, so the two can
/// differ.
/// </summary>
[ProtoContract]
public class MzSpectraDtoV2
{
	private string parentChannelId;

	private string channelName;

	private string title;

	private int totalSpectrumCount;

	private MSTechniqueDtoV4 msTechnique;

	private List<MzSpectrumItemDtoV2> values;

	private string correctionStatus;

	[ProtoMember(1)]
	public string ParentChannelId
	{
		get
		{
			return parentChannelId;
		}
		set
		{
			parentChannelId = value;
		}
	}

	[ProtoMember(2)]
	public string ChannelName
	{
		get
		{
			return channelName;
		}
		set
		{
			channelName = value;
		}
	}

	[ProtoMember(3)]
	public string Title
	{
		get
		{
			return title;
		}
		set
		{
			title = value;
		}
	}

	[ProtoMember(4)]
	public int TotalSpectrumCount
	{
		get
		{
			return totalSpectrumCount;
		}
		set
		{
			totalSpectrumCount = value;
		}
	}

	[ProtoMember(5)]
	public MSTechniqueDtoV4 MsTechnique
	{
		get
		{
			return msTechnique;
		}
		set
		{
			msTechnique = value;
		}
	}

	/// <summary>
	/// The scans of this record; null until assigned.
	/// </summary>
	[ProtoMember(6)]
	public List<MzSpectrumItemDtoV2> Values
	{
		get
		{
			return values;
		}
		set
		{
			values = value;
		}
	}

	[ProtoMember(7)]
	public string CorrectionStatus
	{
		get
		{
			return correctionStatus;
		}
		set
		{
			correctionStatus = value;
		}
	}
}

/// <summary>
/// A serialized scan that also owns up to three native vectors through raw pointers. Only the
/// properties tagged 1 to 5 take part in protobuf-net serialization, so MsTechnique, __pbn__subtype
/// and the pointers are not written and keep their defaults after reading.
/// </summary>
[ProtoContract]
public class MzSpectrumItemDtoV2 : IDisposable
{
	private int scanIndex;

	private ContinuumSpectrumDataDto continuumSpectrumData;

	private CentroidSpectrumDataDto centroidSpectrumData;

	private double retentionTime;

	private double setMassMz;

	public ValueType __pbn__subtype;

	private MSTechniqueDtoV4 msTechnique;

	/// <summary>
	/// Each pointer is either null or points to a NativeVector that this object releases in
	/// ReleaseNativeArrays.
	/// </summary>
	public unsafe std.NativeVector* mzArray;

	public unsafe std.NativeVector* intensityArray;

	public unsafe std.NativeVector* driftTimeArray;

	[ProtoMember(1)]
	public int ScanIndex
	{
		get
		{
			return scanIndex;
		}
		set
		{
			scanIndex = value;
		}
	}

	[ProtoMember(2)]
	public ContinuumSpectrumDataDto ContinuumSpectrumData
	{
		get
		{
			return continuumSpectrumData;
		}
		set
		{
			continuumSpectrumData = value;
		}
	}

	[ProtoMember(3)]
	public CentroidSpectrumDataDto CentroidSpectrumData
	{
		get
		{
			return centroidSpectrumData;
		}
		set
		{
			centroidSpectrumData = value;
		}
	}

	[ProtoMember(4)]
	public double RetentionTime
	{
		get
		{
			return retentionTime;
		}
		set
		{
			retentionTime = value;
		}
	}

	[ProtoMember(5)]
	public double SetMassMz
	{
		get
		{
			return setMassMz;
		}
		set
		{
			setMassMz = value;
		}
	}

	public MSTechniqueDtoV4 MsTechnique
	{
		get
		{
			return msTechnique;
		}
		set
		{
			msTechnique = value;
		}
	}

	/// <summary>
	/// Gives None the value 0 and the two item-class names the values 101 and 102.
	/// </summary>
	public enum SubtypeOneofCase
	{
		None = 0,
		MzProductSpectrumItemDtoV2 = 101,
		MzPrecursorSpectrumItemDtoV2 = 102
	}

	/// <summary>
	/// For each non-null pointer, calls Module1.DestroyVector and then Module1.delete with 24, the
	/// declared Size of NativeVector, and then sets the field to null. Because every field ends up
	/// null, a second call skips all three branches.
	/// </summary>
	private unsafe void ReleaseNativeArrays()
	{
		if (mzArray != null)
		{
			Module1.DestroyVector(mzArray);
			Module1.delete(mzArray, 24uL);
		}
		mzArray = null;
		if (intensityArray != null)
		{
			Module1.DestroyVector(intensityArray);
			Module1.delete(intensityArray, 24uL);
		}
		intensityArray = null;
		if (driftTimeArray != null)
		{
			Module1.DestroyVector(driftTimeArray);
			Module1.delete(driftTimeArray, 24uL);
		}
		driftTimeArray = null;
	}

	/// <summary>
	/// Reached from Dispose(false). It calls the public Dispose(), which runs Dispose(true),
	/// releases the arrays the same way and suppresses finalization; GC.KeepAlive keeps the object
	/// reachable until that returns.
	/// </summary>
	private void FinalizeNativeArrays()
	{
		if (this != null)
		{
			Dispose();
		}
		GC.KeepAlive(this);
	}

	/// <summary>
	/// With disposing set to true, the native arrays are released directly and the method returns;
	/// with false, control goes through FinalizeNativeArrays.
	/// </summary>
	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing)
		{
			ReleaseNativeArrays();
			return;
		}
		FinalizeNativeArrays();
	}

	/// <summary>
	/// Releases the native arrays and then tells the GC not to run a finalizer for this object.
	/// </summary>
	public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
		GC.KeepAlive(this);
	}
}

[ProtoContract]
public class ProductInfoDto
{
	private double setMassMz;

	private double precursorMz;

	private double precursorIntensity;

	/// <summary>
	/// Null until assigned.
	/// </summary>
	private List<ScanInfoDto> productScanInfoes;

	[ProtoMember(1)]
	public double SetMassMz
	{
		get
		{
			return setMassMz;
		}
		set
		{
			setMassMz = value;
		}
	}

	[ProtoMember(2)]
	public double PrecursorMz
	{
		get
		{
			return precursorMz;
		}
		set
		{
			precursorMz = value;
		}
	}

	[ProtoMember(3)]
	public double PrecursorIntensity
	{
		get
		{
			return precursorIntensity;
		}
		set
		{
			precursorIntensity = value;
		}
	}

	[ProtoMember(4)]
	public List<ScanInfoDto> ProductScanInfoes
	{
		get
		{
			return productScanInfoes;
		}
		set
		{
			productScanInfoes = value;
		}
	}
}

/// <summary>
/// Start and End are stored as given; nothing checks that Start is not greater than End.
/// </summary>
[ProtoContract]
public class RangeDtoDouble
{
	private double start;

	private double end;

	[ProtoMember(1)]
	public double Start
	{
		get
		{
			return start;
		}
		set
		{
			start = value;
		}
	}

	[ProtoMember(2)]
	public double End
	{
		get
		{
			return end;
		}
		set
		{
			end = value;
		}
	}
}

[ProtoContract]
public class ScanInfoDto
{
	private string channelId;

	private int scanIndex;

	private double scanRT;

	[ProtoMember(1)]
	public string ChannelId
	{
		get
		{
			return channelId;
		}
		set
		{
			channelId = value;
		}
	}

	[ProtoMember(2)]
	public int ScanIndex
	{
		get
		{
			return scanIndex;
		}
		set
		{
			scanIndex = value;
		}
	}

	[ProtoMember(3)]
	public double ScanRT
	{
		get
		{
			return scanRT;
		}
		set
		{
			scanRT = value;
		}
	}
}

[ProtoContract]
public class TargetPropertiesDto
{
	private string targetId;

	private string targetName;

	private string targetGroup;

	[ProtoMember(1)]
	public string TargetId
	{
		get
		{
			return targetId;
		}
		set
		{
			targetId = value;
		}
	}

	[ProtoMember(2)]
	public string TargetName
	{
		get
		{
			return targetName;
		}
		set
		{
			targetName = value;
		}
	}

	[ProtoMember(3)]
	public string TargetGroup
	{
		get
		{
			return targetGroup;
		}
		set
		{
			targetGroup = value;
		}
	}
}

/// <summary>
/// Plain doubles with no range checks; AdcIonResponse is a nested message and is null until set.
/// </summary>
[ProtoContract]
public class TofPropertiesDto
{
	private double timeZero;

	private double pusherFrequency;

	private double lteff;

	private double veff;

	private AdcAcquisitionModeDto adcAcquisitionMode;

	private AdcIonResponseDto adcIonResponse;

	[ProtoMember(1)]
	public double TimeZero
	{
		get
		{
			return timeZero;
		}
		set
		{
			timeZero = value;
		}
	}

	[ProtoMember(2)]
	public double PusherFrequency
	{
		get
		{
			return pusherFrequency;
		}
		set
		{
			pusherFrequency = value;
		}
	}

	[ProtoMember(3)]
	public double Lteff
	{
		get
		{
			return lteff;
		}
		set
		{
			lteff = value;
		}
	}

	[ProtoMember(4)]
	public double Veff
	{
		get
		{
			return veff;
		}
		set
		{
			veff = value;
		}
	}

	[ProtoMember(5)]
	public AdcAcquisitionModeDto AdcAcquisitionMode
	{
		get
		{
			return adcAcquisitionMode;
		}
		set
		{
			adcAcquisitionMode = value;
		}
	}

	[ProtoMember(6)]
	public AdcIonResponseDto AdcIonResponse
	{
		get
		{
			return adcIonResponse;
		}
		set
		{
			adcIonResponse = value;
		}
	}
}

/// <summary>
/// Has no named members, so any value it holds prints as its bare number; the default value is 0.
/// </summary>
public enum IonisationModeDto
{
}

public enum EnergyLevelDto
{
}

public enum AdcAcquisitionModeDto
{
}
