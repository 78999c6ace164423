/*
 * Adapts raw native pointers and native vectors for the msdata layer through small, stateless
 * static helpers. Swap helpers exchange two pointer slots through a temporary, Exchange helpers
 * store a new pointer and hand back the old one, and PassThrough helpers return their argument
 * unchanged. Release and Delete helpers reinterpret an object pointer as another type and forward
 * it to a destroy routine, and each Delete variant frees the block through delete from the first
 * file only when bit 0 of its flags is set. Array validators and vector readers connect native
 * vectors to managed arrays, and the three Reset helpers each copy the same SharedInitValue into
 * their own static state field.
 */
using System;
using System.Runtime.InteropServices;

internal partial class Module1
{
	/// <summary>
	/// Exchanges the contents of two pointer slots, so each slot ends up with the address the other
	/// held. Only the addresses move; the objects they point to are neither read nor copied. Both
	/// slot addresses must be valid, but the pointers stored in them may be null.
	/// </summary>
	internal static unsafe void SwapBinaryDataArrayPointers(dordalio.msdata.BinaryDataArray** _Left, dordalio.msdata.BinaryDataArray** _Right)
	{
		// The old left pointer is held in ptr because the next store overwrites it; without the
		// temporary, both slots would end up holding the right pointer.
		dordalio.msdata.BinaryDataArray* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	/// <summary>
	/// Same three-step exchange as the BinaryDataArray swap, applied to DataProcessing pointer
	/// slots.
	/// </summary>
	internal static unsafe void SwapDataProcessingPointers(dordalio.msdata.DataProcessing** _Left, dordalio.msdata.DataProcessing** _Right)
	{
		dordalio.msdata.DataProcessing* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	/// <summary>
	/// Same temporary-based exchange, for InstrumentConfiguration pointer slots.
	/// </summary>
	internal static unsafe void SwapInstrumentConfigurationPointers(dordalio.msdata.InstrumentConfiguration** _Left, dordalio.msdata.InstrumentConfiguration** _Right)
	{
		dordalio.msdata.InstrumentConfiguration* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	internal static unsafe void SwapScanSettingsPointers(dordalio.msdata.ScanSettings** _Left, dordalio.msdata.ScanSettings** _Right)
	{
		dordalio.msdata.ScanSettings* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	internal static unsafe void SwapSoftwarePointers(dordalio.msdata.Software** _Left, dordalio.msdata.Software** _Right)
	{
		dordalio.msdata.Software* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	/// <summary>
	/// Same exchange for Sample pointer slots; nothing is freed or reference-counted.
	/// </summary>
	internal static unsafe void SwapSamplePointers(dordalio.msdata.Sample** _Left, dordalio.msdata.Sample** _Right)
	{
		dordalio.msdata.Sample* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	internal static unsafe void SwapSourceFilePointers(dordalio.msdata.SourceFile** _Left, dordalio.msdata.SourceFile** _Right)
	{
		dordalio.msdata.SourceFile* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	/// <summary>
	/// Builds an output flag set from four bits of _Mode and ignores every other bit. Bit 0 clear
	/// gives 4, bit 1 clear adds 2, bit 3 passes through as 8, and bit 2 moves up to 0x10. Worked
	/// through: _Mode 0 gives 6, _Mode 3 gives 0, and _Mode 12 gives 4|2|8|0x10 = 30.
	/// </summary>
	internal static int ComputeModeFlags(int _Mode)
	{
		// The first two tests are inverted: a set input bit drops the output flag, and a clear one
		// adds it. For example, _Mode 1 starts from 0 and then gains 2, giving 2.
		int num = (((_Mode & 1) == 0) ? 4 : 0);
		if ((_Mode & 2) == 0)
		{
			num |= 2;
		}
		// Bit 3 keeps its position, so input 8 contributes 8 unchanged.
		if ((_Mode & 8) != 0)
		{
			num |= 8;
		}
		// Bit 2 of the input lands on bit 4 of the result, so _Mode 4 alone gives 4|2|0x10 = 22.
		if ((_Mode & 4) != 0)
		{
			num |= 0x10;
		}
		return num;
	}

	/// <summary>
	/// Copies only the ParamContainer part. The Product pointer is reinterpreted as a
	/// ParamContainer, so CopyParamContainer works on the leading part of the Product. The method
	/// returns _This, so the call can be used like the result of an assignment.
	/// </summary>
	internal static unsafe dordalio.msdata.Product* CopyProductParams(dordalio.msdata.Product* _This, dordalio.msdata.Product* _Right)
	{
		CopyParamContainer((dordalio.data.ParamContainer*)_This, (dordalio.data.ParamContainer*)_Right);
		return _This;
	}

	/// <summary>
	/// Same ParamContainer-only copy as CopyProductParams, for Target; it returns the left operand.
	/// </summary>
	internal static unsafe dordalio.msdata.Target* CopyTargetParams(dordalio.msdata.Target* _This, dordalio.msdata.Target* _Right)
	{
		CopyParamContainer((dordalio.data.ParamContainer*)_This, (dordalio.data.ParamContainer*)_Right);
		return _This;
	}

	/// <summary>
	/// Same ParamContainer-only copy, for Contact; it returns the left operand.
	/// </summary>
	internal static unsafe dordalio.msdata.Contact* CopyContactParams(dordalio.msdata.Contact* _This, dordalio.msdata.Contact* _Right)
	{
		CopyParamContainer((dordalio.data.ParamContainer*)_This, (dordalio.data.ParamContainer*)_Right);
		return _This;
	}

	/// <summary>
	/// Reinterprets the counted block as sp_counted_base and passes it to ReleaseSpCountedBase.
	/// Every ReleaseCounted helper in this class follows this route and differs only in the
	/// declared pointer type.
	/// </summary>
	internal static unsafe void ReleaseCountedMy(boost.detail.my* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedNa(boost.detail.na* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedNb(boost.detail.nb* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	/// <summary>
	/// Identity helper that returns the pointer it was given without dereferencing it, so a null
	/// argument comes back as null.
	/// </summary>
	internal static unsafe boost.jk* PassThroughJk(boost.jk* _Val)
	{
		return _Val;
	}

	internal static unsafe boost.NativeRecord081* PassThroughJg(boost.NativeRecord081* _Val)
	{
		return _Val;
	}

	internal static unsafe boost.NativeRecord086* PassThroughJf(boost.NativeRecord086* _Val)
	{
		return _Val;
	}

	internal static unsafe boost.NativeRecord087* PassThroughJb(boost.NativeRecord087* _Val)
	{
		return _Val;
	}

	internal static unsafe boost.NativeRecord085* PassThroughIx(boost.NativeRecord085* _Val)
	{
		return _Val;
	}

	internal static unsafe boost.NativeRecord076* PassThroughKp(boost.NativeRecord076* _Val)
	{
		return _Val;
	}

	internal static unsafe boost.NativeRecord089* PassThroughKo(boost.NativeRecord089* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Returns the ulong pointer unchanged; no value is read through it.
	/// </summary>
	internal static unsafe ulong* PassThroughUlong(ulong* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Returns the TimeIntensityPair pointer unchanged.
	/// </summary>
	internal static unsafe dordalio.msdata.TimeIntensityPair* PassThroughTimeIntensityPair(dordalio.msdata.TimeIntensityPair* _Val)
	{
		return _Val;
	}

	internal static unsafe dordalio.msdata.MZIntensityPair* PassThroughMzIntensityPair(dordalio.msdata.MZIntensityPair* _Val)
	{
		return _Val;
	}

	internal static unsafe boost.NativeRecord082* PassThroughKb(boost.NativeRecord082* _Val)
	{
		return _Val;
	}

	internal static unsafe boost.NativeRecord075* PassThroughKa(boost.NativeRecord075* _Val)
	{
		return _Val;
	}

	internal static unsafe dordalio.msdata.Product* PassThroughProduct(dordalio.msdata.Product* _Val)
	{
		return _Val;
	}

	internal static unsafe dordalio.msdata.Precursor* PassThroughPrecursor(dordalio.msdata.Precursor* _Val)
	{
		return _Val;
	}

	internal static unsafe dordalio.msdata.Scan* PassThroughScan(dordalio.msdata.Scan* _Val)
	{
		return _Val;
	}

	internal static unsafe dordalio.msdata.ScanWindow* PassThroughScanWindow(dordalio.msdata.ScanWindow* _Val)
	{
		return _Val;
	}

	internal static unsafe dordalio.msdata.SelectedIon* PassThroughSelectedIon(dordalio.msdata.SelectedIon* _Val)
	{
		return _Val;
	}

	internal static unsafe dordalio.msdata.ProcessingMethod* PassThroughProcessingMethod(dordalio.msdata.ProcessingMethod* _Val)
	{
		return _Val;
	}

	internal static unsafe dordalio.msdata.Target* PassThroughTarget(dordalio.msdata.Target* _Val)
	{
		return _Val;
	}

	internal static unsafe dordalio.msdata.Component* PassThroughComponent(dordalio.msdata.Component* _Val)
	{
		return _Val;
	}

	internal static unsafe dordalio.msdata.Contact* PassThroughContact(dordalio.msdata.Contact* _Val)
	{
		return _Val;
	}

	internal static unsafe boost.NativeRecord088* PassThroughIo(boost.NativeRecord088* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Returns the iterator pointer unchanged; the iterator is not advanced or copied.
	/// </summary>
	internal static unsafe dordalio.util.im.iterator* PassThroughImIterator(dordalio.util.im.iterator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe dordalio.util.il.iterator* PassThroughIlIterator(dordalio.util.il.iterator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe dordalio.util.im.iterator* PassThroughImIteratorArg(dordalio.util.im.iterator* _Arg)
	{
		return _Arg;
	}

	internal static unsafe dordalio.util.il.iterator* PassThroughIlIteratorArg(dordalio.util.il.iterator* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// The Arg-suffixed helpers from here on are also identity functions; they differ from the
	/// earlier ones only in parameter name.
	/// </summary>
	internal static unsafe boost.jk* PassThroughJkArg(boost.jk* _Arg)
	{
		return _Arg;
	}

	internal static unsafe boost.NativeRecord081* PassThroughJgArg(boost.NativeRecord081* _Arg)
	{
		return _Arg;
	}

	internal static unsafe boost.NativeRecord086* PassThroughJfArg(boost.NativeRecord086* _Arg)
	{
		return _Arg;
	}

	internal static unsafe boost.NativeRecord087* PassThroughJbArg(boost.NativeRecord087* _Arg)
	{
		return _Arg;
	}

	internal static unsafe boost.NativeRecord085* PassThroughIxArg(boost.NativeRecord085* _Arg)
	{
		return _Arg;
	}

	internal static unsafe boost.NativeRecord076* PassThroughKpArg(boost.NativeRecord076* _Arg)
	{
		return _Arg;
	}

	internal static unsafe boost.NativeRecord089* PassThroughKoArg(boost.NativeRecord089* _Arg)
	{
		return _Arg;
	}

	internal static unsafe boost.NativeRecord082* PassThroughKbArg(boost.NativeRecord082* _Arg)
	{
		return _Arg;
	}

	internal static unsafe boost.NativeRecord075* PassThroughKaArg(boost.NativeRecord075* _Arg)
	{
		return _Arg;
	}

	internal static unsafe dordalio.msdata.Product* PassThroughProductArg(dordalio.msdata.Product* _Arg)
	{
		return _Arg;
	}

	internal static unsafe dordalio.msdata.Precursor* PassThroughPrecursorArg(dordalio.msdata.Precursor* _Arg)
	{
		return _Arg;
	}

	internal static unsafe dordalio.msdata.Scan* PassThroughScanArg(dordalio.msdata.Scan* _Arg)
	{
		return _Arg;
	}

	internal static unsafe dordalio.msdata.ScanWindow* PassThroughScanWindowArg(dordalio.msdata.ScanWindow* _Arg)
	{
		return _Arg;
	}

	internal static unsafe dordalio.msdata.SelectedIon* PassThroughSelectedIonArg(dordalio.msdata.SelectedIon* _Arg)
	{
		return _Arg;
	}

	internal static unsafe dordalio.msdata.ProcessingMethod* PassThroughProcessingMethodArg(dordalio.msdata.ProcessingMethod* _Arg)
	{
		return _Arg;
	}

	internal static unsafe dordalio.msdata.Target* PassThroughTargetArg(dordalio.msdata.Target* _Arg)
	{
		return _Arg;
	}

	internal static unsafe dordalio.msdata.Component* PassThroughComponentArg(dordalio.msdata.Component* _Arg)
	{
		return _Arg;
	}

	internal static unsafe dordalio.msdata.Contact* PassThroughContactArg(dordalio.msdata.Contact* _Arg)
	{
		return _Arg;
	}

	internal static unsafe boost.NativeRecord088* PassThroughIoArg(boost.NativeRecord088* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns the previous contents of *_Val and replaces them with the pointer read from
	/// *_New_val, cast to UserParam*. The old value must be read before the store, or it would be
	/// lost. Neither object is freed or copied, so ownership of the returned pointer passes to the
	/// caller.
	/// </summary>
	internal static unsafe dordalio.data.UserParam* ExchangeUserParam(dordalio.data.UserParam** _Val, void** _New_val)
	{
		dordalio.data.UserParam* result = *_Val;
		*_Val = (dordalio.data.UserParam*)(*_New_val);
		return result;
	}

	/// <summary>
	/// Same read-then-store exchange as ExchangeUserParam, for a CVParam slot.
	/// </summary>
	internal static unsafe dordalio.data.CVParam* ExchangeCvParam(dordalio.data.CVParam** _Val, void** _New_val)
	{
		dordalio.data.CVParam* result = *_Val;
		*_Val = (dordalio.data.CVParam*)(*_New_val);
		return result;
	}

	/// <summary>
	/// Same exchange for a NativeRecord073 slot; the void** source is cast to the slot's type.
	/// </summary>
	internal static unsafe boost.NativeRecord073* ExchangeBu(boost.NativeRecord073** _Val, void** _New_val)
	{
		boost.NativeRecord073* result = *_Val;
		*_Val = (boost.NativeRecord073*)(*_New_val);
		return result;
	}

	/// <summary>
	/// Returns _This untouched. The tag argument only selects this overload and is never read.
	/// </summary>
	internal static unsafe boost.optional_ns.in_place_init_t* PassThroughInPlaceInit(boost.optional_ns.in_place_init_t* _This, boost.optional_ns.in_place_init_t.init_tag _Dummy)
	{
		return _This;
	}

	/// <summary>
	/// Returns _This untouched, and the tag is ignored, as in PassThroughInPlaceInit.
	/// </summary>
	internal static unsafe boost.optional_ns.in_place_init_if_t* PassThroughInPlaceInitIf(boost.optional_ns.in_place_init_if_t* _This, boost.optional_ns.in_place_init_if_t.init_tag _Tag)
	{
		return _This;
	}

	/// <summary>
	/// Reinterprets the IndexList as std.kq and destroys it through DestroyStdKq. The IndexList's
	/// own storage is not released here.
	/// </summary>
	internal static unsafe void ReleaseIndexList(dordalio.msdata.IndexList* _This)
	{
		DestroyStdKq((std.kq*)_This);
	}

	/// <summary>
	/// Copies SharedInitValue into CkzState. ResetCwj and ResetDaz write the same value into their
	/// own fields, so changing SharedInitValue changes what all three reset to.
	/// </summary>
	internal static unsafe void ResetCkz()
	{
		CkzState = SharedInitValue;
	}

	/// <summary>
	/// Forwards to AppendStdCs with both paths reinterpreted as std.cs, then returns _This. The
	/// left path is therefore changed in place and the call can be chained.
	/// </summary>
	internal static unsafe boost.filesystem.path* AppendFilesystemPath(boost.filesystem.path* _This, boost.filesystem.path* _Right)
	{
		AppendStdCs((std.cs*)_This, (std.cs*)_Right);
		return _This;
	}

	/// <summary>
	/// Clears the path by treating it as std.cs and calling ClearStdCs.
	/// </summary>
	internal static unsafe void ClearFilesystemPath(boost.filesystem.path* _This)
	{
		ClearStdCs((std.cs*)_This);
	}

	/// <summary>
	/// Checks that elementCount items fit into array starting at arrayIndex, and throws at the
	/// first failed check. The null check comes first because Rank and GetLowerBound would
	/// otherwise fail on a null reference.
	/// </summary>
	internal static void ValidateMassAbundanceArray(dordalio.CLI.chemistry.MassAbundance[] array, int arrayIndex, ulong elementCount)
	{
		if (array == null)
		{
			throw new ArgumentNullException("array");
		}
		if (array.Rank != 1)
		{
			throw new ArgumentException("Array must be of rank 1");
		}
		if (array.GetLowerBound(0) != 0)
		{
			throw new ArgumentException("Array must have lower bound 0");
		}
		if (arrayIndex < 0)
		{
			throw new ArgumentOutOfRangeException("arrayIndex");
		}
		// A count of int.MaxValue or more is rejected before the (int) cast, so the cast cannot
		// wrap to a negative number. Worked through: Length 10, arrayIndex 7, elementCount 4 gives
		// 3 < 4 and throws, while elementCount 3 passes. An arrayIndex past the end makes the left
		// side negative, so even a count of 0 fails.
		if (elementCount >= (ulong)int.MaxValue || array.Length - arrayIndex < (int)elementCount)
		{
			throw new ArgumentException("Insufficient space");
		}
	}

	/// <summary>
	/// Uses the same checks, in the same order, as ValidateMassAbundanceArray, for TargetWindow
	/// arrays.
	/// </summary>
	internal static void ValidateTargetWindowArray(dordalio.CLI.analysis.SpectrumList_DiaUmpire.Config.TargetWindow[] array, int arrayIndex, ulong elementCount)
	{
		if (array == null)
		{
			throw new ArgumentNullException("array");
		}
		if (array.Rank != 1)
		{
			throw new ArgumentException("Array must be of rank 1");
		}
		if (array.GetLowerBound(0) != 0)
		{
			throw new ArgumentException("Array must have lower bound 0");
		}
		if (arrayIndex < 0)
		{
			throw new ArgumentOutOfRangeException("arrayIndex");
		}
		if (elementCount >= (ulong)int.MaxValue || array.Length - arrayIndex < (int)elementCount)
		{
			throw new ArgumentException("Insufficient space");
		}
	}

	/// <summary>
	/// Reinterprets _This as std.of and forwards the element and allocator to ConstructStdOf, then
	/// returns _This.
	/// </summary>
	internal static unsafe std.oe* AppendTargetWindow(std.oe* _This, DiaUmpire.TargetWindow* _Right, std._Container_base0* _Al)
	{
		ConstructStdOf((std.of*)_This, _Right, _Al);
		return _This;
	}

	/// <summary>
	/// Returns the std.pb pointer unchanged.
	/// </summary>
	internal static unsafe std.pb* PassThroughPb(std.pb* _Val)
	{
		return _Val;
	}

	internal static unsafe std.od* PassThroughOd(std.od* _Val)
	{
		return _Val;
	}

	internal static unsafe DiaUmpire.TargetWindow* PassThroughTargetWindow(DiaUmpire.TargetWindow* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.kq* PassThroughKq(std.kq* _Val)
	{
		return _Val;
	}

	internal static unsafe std.mg* PassThroughMgArg(std.mg* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Same read-then-store exchange as the UserParam version, for a ulong* slot. It returns the
	/// old pointer.
	/// </summary>
	internal static unsafe ulong* ExchangeUlongPointer(ulong** _Val, void** _New_val)
	{
		ulong* result = *_Val;
		*_Val = (ulong*)(*_New_val);
		return result;
	}

	/// <summary>
	/// Returns the pointer-to-pointer unchanged; neither level is dereferenced.
	/// </summary>
	internal static unsafe DiaUmpire.TargetWindow** PassThroughTargetWindowPtrArg(DiaUmpire.TargetWindow** _Arg)
	{
		return _Arg;
	}

	internal static unsafe double** PassThroughDoublePtrArg(double** _Arg)
	{
		return _Arg;
	}

	internal static unsafe DiaUmpire.TargetWindow** PassThroughTargetWindowPtrOther(DiaUmpire.TargetWindow** _Arg)
	{
		return _Arg;
	}

	internal static unsafe DiaUmpire.TargetWindow* PassThroughTargetWindowOther(DiaUmpire.TargetWindow* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns the MassAbundance pointer-to-pointer unchanged.
	/// </summary>
	internal static unsafe dordalio.chemistry.MassAbundance** PassThroughMassAbundancePtr(dordalio.chemistry.MassAbundance** _Arg)
	{
		return _Arg;
	}

	internal static unsafe dordalio.chemistry.MassAbundance* PassThroughMassAbundance(dordalio.chemistry.MassAbundance* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.mg* PassThroughMg(std.mg* _Arg)
	{
		return _Arg;
	}

	internal static unsafe ulong** PassThroughUlongPtr(ulong** _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.mt* PassThroughMt(std.mt* _Arg)
	{
		return _Arg;
	}

	internal static unsafe dordalio.msdata.ProcessingMethod** PassThroughProcessingMethodPtr(dordalio.msdata.ProcessingMethod** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Exchanges two ChromatogramList pointer slots through a temporary.
	/// </summary>
	internal static unsafe void SwapChromatogramListPointers(dordalio.msdata.ChromatogramList** _Left, dordalio.msdata.ChromatogramList** _Right)
	{
		dordalio.msdata.ChromatogramList* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	/// <summary>
	/// Exchanges two SpectrumList pointer slots through a temporary.
	/// </summary>
	internal static unsafe void SwapSpectrumListPointers(dordalio.msdata.SpectrumList** _Left, dordalio.msdata.SpectrumList** _Right)
	{
		dordalio.msdata.SpectrumList* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	/// <summary>
	/// Exchanges two ulong* slots; the ulong values they point to stay where they are.
	/// </summary>
	internal static unsafe void SwapUlongPointers(ulong** _Left, ulong** _Right)
	{
		ulong* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	internal static unsafe DiaUmpire.TargetWindow* PassThroughTargetWindowVal(DiaUmpire.TargetWindow* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Runs DestructSourceFile first. Only when bit 0 of __flags is set does it then free the block
	/// through delete; with that bit clear, the object is destroyed but its storage stays with the
	/// caller. The 168 passed to delete is ignored there, because delete frees by pointer alone.
	/// The returned value is the same address, so after a freeing call it must not be dereferenced.
	/// </summary>
	internal static unsafe void* DeleteSourceFile(dordalio.msdata.SourceFile* _This, uint __flags)
	{
		DestructSourceFile(_This);
		if ((__flags & 1) != 0)
		{
			// Destruction runs while the block is still allocated; reversing the two calls would
			// hand freed memory to DestructSourceFile.
			delete(_This, 168uL);
		}
		return _This;
	}

	/// <summary>
	/// Uses the same destroy-then-optionally-free pattern as DeleteSourceFile. The 136 size does
	/// not affect the free.
	/// </summary>
	internal static unsafe void* DeleteSample(dordalio.msdata.Sample* _This, uint __flags)
	{
		DestructSample(_This);
		if ((__flags & 1) != 0)
		{
			delete(_This, 136uL);
		}
		return _This;
	}

	/// <summary>
	/// Same pattern, for Software: destruction always runs, and the free happens only on flag bit
	/// 0.
	/// </summary>
	internal static unsafe void* DeleteSoftware(dordalio.msdata.Software* _This, uint __flags)
	{
		DestructSoftware(_This);
		if ((__flags & 1) != 0)
		{
			delete(_This, 136uL);
		}
		return _This;
	}

	/// <summary>
	/// Same pattern, for InstrumentConfiguration; the 160 size is passed but not used by delete.
	/// </summary>
	internal static unsafe void* DeleteInstrumentConfiguration(dordalio.msdata.InstrumentConfiguration* _This, uint __flags)
	{
		DestructInstrumentConfiguration(_This);
		if ((__flags & 1) != 0)
		{
			delete(_This, 160uL);
		}
		return _This;
	}

	/// <summary>
	/// Same pattern, for BinaryDataArray, with a size of 96.
	/// </summary>
	internal static unsafe void* DeleteBinaryDataArray(dordalio.msdata.BinaryDataArray* _This, uint __flags)
	{
		DestructBinaryDataArray(_This);
		if ((__flags & 1) != 0)
		{
			delete(_This, 96uL);
		}
		return _This;
	}

	/// <summary>
	/// Same pattern, for IntegerDataArray, also with a size of 96.
	/// </summary>
	internal static unsafe void* DeleteIntegerDataArray(dordalio.msdata.IntegerDataArray* _This, uint __flags)
	{
		DestructIntegerDataArray(_This);
		if ((__flags & 1) != 0)
		{
			delete(_This, 96uL);
		}
		return _This;
	}

	/// <summary>
	/// Same pattern, for Spectrum; with __flags 0, the spectrum is only destructed in place.
	/// </summary>
	internal static unsafe void* DeleteSpectrum(dordalio.msdata.Spectrum* _This, uint __flags)
	{
		DestructSpectrum(_This);
		if ((__flags & 1) != 0)
		{
			delete(_This, 384uL);
		}
		return _This;
	}

	/// <summary>
	/// Same pattern, for Chromatogram, with a size of 584.
	/// </summary>
	internal static unsafe void* DeleteChromatogram(dordalio.msdata.Chromatogram* _This, uint __flags)
	{
		DestructChromatogram(_This);
		if ((__flags & 1) != 0)
		{
			delete(_This, 584uL);
		}
		return _This;
	}

	/// <summary>
	/// Routes to ReleaseSpCountedBase exactly like ReleaseCountedMy.
	/// </summary>
	internal static unsafe void ReleaseCountedQh(boost.detail.qh* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQi(boost.detail.qi* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQj(boost.detail.qj* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQk(boost.detail.qk* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQl(boost.detail.ql* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQm(boost.detail.qm* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQn(boost.detail.qn* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQo(boost.detail.qo* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQp(boost.detail.qp* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQq(boost.detail.qq* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQr(boost.detail.qr* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQs(boost.detail.qs* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQt(boost.detail.qt* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQu(boost.detail.qu* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQv(boost.detail.qv* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQw(boost.detail.qw* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedQx(boost.detail.qx* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	/// <summary>
	/// Returns the TargetWindow pointer unchanged.
	/// </summary>
	internal static unsafe DiaUmpire.TargetWindow* PassThroughTargetWindowYb(DiaUmpire.TargetWindow* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Has an empty body: the pointer is accepted and nothing is done with it.
	/// </summary>
	internal static unsafe void NoOpVoidPointer2(void* s)
	{
	}

	/// <summary>
	/// Reinterprets the object as std.ov and destroys it with DestroyStdOv; no storage is freed
	/// here.
	/// </summary>
	internal static unsafe void ReleaseStdOj(std.oj* _This)
	{
		DestroyStdOv((std.ov*)_This);
	}

	/// <summary>
	/// Reinterprets the object as std.ou and destroys it with DestroyStdOu.
	/// </summary>
	internal static unsafe void ReleaseStdOk(std.ok* _This)
	{
		DestroyStdOu((std.ou*)_This);
	}

	internal static unsafe void ReleaseStdOl(std.ol* _This)
	{
		DestroyStdOt((std.ot*)_This);
	}

	/// <summary>
	/// Exchanges two ExtendedReaderList pointer slots through a temporary.
	/// </summary>
	internal static unsafe void SwapExtendedReaderListPointers(dordalio.msdata.ExtendedReaderList** _Left, dordalio.msdata.ExtendedReaderList** _Right)
	{
		dordalio.msdata.ExtendedReaderList* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	/// <summary>
	/// Reinterprets the object as std.si and destroys it with DestroyStdSi.
	/// </summary>
	internal static unsafe void ReleaseStdSk(std.sk* _This)
	{
		DestroyStdSi((std.si*)_This);
	}

	internal static unsafe void ReleaseCountedSj(boost.detail.sj* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	/// <summary>
	/// Returns the std.pu pointer-to-pointer unchanged.
	/// </summary>
	internal static unsafe std.pu** PassThroughPuPtr(std.pu** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns the piecewise_construct_t pointer unchanged; the tag it points to is not read.
	/// </summary>
	internal static unsafe std.piecewise_construct_t* PassThroughPiecewiseConstruct(std.piecewise_construct_t* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.sg* PassThroughSg(std.sg* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.cq* PassThroughCq(std.cq* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.po* PassThroughPo(std.po* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the new std.pu pointer and returns the one it replaced.
	/// </summary>
	internal static unsafe std.pu* ExchangePu(std.pu** _Val, void** _New_val)
	{
		std.pu* result = *_Val;
		*_Val = (std.pu*)(*_New_val);
		return result;
	}

	internal static unsafe void ReleaseCountedSl(boost.detail.sl* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe std.pu** PassThroughPuPtrVal(std.pu** _Val)
	{
		return _Val;
	}

	internal static unsafe std.pu** PassThroughPuPtrArg(std.pu** _Arg)
	{
		return _Arg;
	}

	internal static unsafe void ReleaseCountedSm(boost.detail.sm* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	/// <summary>
	/// Returns the std.ps pointer-to-pointer unchanged.
	/// </summary>
	internal static unsafe std.ps** PassThroughPsPtrVal(std.ps** _Val)
	{
		return _Val;
	}

	internal static unsafe std.ps** PassThroughPsPtrArg(std.ps** _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.pt** PassThroughPtPtrVal(std.pt** _Val)
	{
		return _Val;
	}

	internal static unsafe std.pt** PassThroughPtPtrArg(std.pt** _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.pv** PassThroughPvPtrVal(std.pv** _Val)
	{
		return _Val;
	}

	internal static unsafe std.pv** PassThroughPvPtrArg(std.pv** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Sizes the managed array from the vector, then fills slot index from native item index, in
	/// order. The guarding if means an empty vector returns an empty array without any
	/// GetStringVectorItem call. The loop condition calls GetStringVectorSize again on every pass.
	/// </summary>
	internal static unsafe string[] ReadStringArrayWide(std.bo* v)
	{
		string[] array = new string[(int)GetStringVectorSize(v)];
		ulong index = 0uL;
		if (index < GetStringVectorSize(v))
		{
			do
			{
				// Each item is converted with true as ReadNativeString's second argument. The
				// index stays ulong for the native lookup and is narrowed to int only for the
				// managed slot.
				string value = ReadNativeString(GetStringVectorItem(v, index), true);
				array[(int)index] = value;
				index++;
			}
			while (index < GetStringVectorSize(v));
		}
		return array;
	}

	/// <summary>
	/// Reinterprets the object as std.sz and destroys it with DestroyStdSz.
	/// </summary>
	internal static unsafe void ReleaseStdSu(std.su* _This)
	{
		DestroyStdSz((std.sz*)_This);
	}

	/// <summary>
	/// Uses the same checks, in the same order, as ValidateMassAbundanceArray, for MSData arrays.
	/// For example, a Length-5 array with arrayIndex 5 accepts only a count of 0.
	/// </summary>
	internal static void ValidateMsDataArray(dordalio.CLI.msdata.MSData[] array, int arrayIndex, ulong elementCount)
	{
		if (array == null)
		{
			throw new ArgumentNullException("array");
		}
		if (array.Rank != 1)
		{
			throw new ArgumentException("Array must be of rank 1");
		}
		if (array.GetLowerBound(0) != 0)
		{
			throw new ArgumentException("Array must have lower bound 0");
		}
		if (arrayIndex < 0)
		{
			throw new ArgumentOutOfRangeException("arrayIndex");
		}
		if (elementCount >= (ulong)int.MaxValue || array.Length - arrayIndex < (int)elementCount)
		{
			throw new ArgumentException("Insufficient space");
		}
	}

	/// <summary>
	/// Runs the same fill loop as ReadStringArrayWide, but with an int index and false as
	/// ReadNativeString's second argument. A two-element vector yields a two-element array in the
	/// same order.
	/// </summary>
	internal static unsafe string[] ReadStringArray(std.bo* source, dordalio.CLI.msdata.sr f)
	{
		string[] array = new string[(int)GetStringVectorSize(source)];
		int index = 0;
		if (index < (int)GetStringVectorSize(source))
		{
			do
			{
				// The int index is widened to ulong for the native lookup.
				string value = ReadNativeString(GetStringVectorItem(source, (ulong)index), false);
				array[index] = value;
				index++;
			}
			while (index < (int)GetStringVectorSize(source));
		}
		return array;
	}

	/// <summary>
	/// Reads each native CVID and casts it to the managed CVID enum, so the numeric values carry
	/// over unchanged. An empty vector gives an empty array.
	/// </summary>
	internal static unsafe dordalio.CLI.cv.CVID[] ReadCvIdArray(std.bl* source, dordalio.CLI.msdata.st f)
	{
		dordalio.CLI.cv.CVID[] array = new dordalio.CLI.cv.CVID[(int)GetCvIdVectorSize(source)];
		int index = 0;
		if (index < (int)GetCvIdVectorSize(source))
		{
			do
			{
				dordalio.cv.CVID* item = GetCvIdVectorItem(source, (ulong)index);
				// The cast through int* reads exactly four bytes at the item address and
				// reinterprets them as the managed enum.
				array[index] = (dordalio.CLI.cv.CVID)(*(int*)item);
				index++;
			}
			while (index < (int)GetCvIdVectorSize(source));
		}
		return array;
	}

	/// <summary>
	/// Reinterprets _This as std.sp and forwards the element and allocator to ConstructStdSp, then
	/// returns _This.
	/// </summary>
	internal static unsafe std.so* AppendBoostLu(std.so* _This, boost.NativeRecord083* _Right, std._Container_base0* _Al)
	{
		ConstructStdSp((std.sp*)_This, _Right, _Al);
		return _This;
	}

	/// <summary>
	/// Returns the double pointer unchanged; the double is not read.
	/// </summary>
	internal static unsafe double* PassThroughDouble(double* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.oh* PassThroughOh(std.oh* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.te* PassThroughTe(std.te* _Val)
	{
		return _Val;
	}

	internal static unsafe std.sn* PassThroughSn(std.sn* _Val)
	{
		return _Val;
	}

	internal static unsafe boost.NativeRecord083* PassThroughLuArg(boost.NativeRecord083* _Arg)
	{
		return _Arg;
	}

	internal static unsafe boost.NativeRecord083** PassThroughLuPtrArg(boost.NativeRecord083** _Arg)
	{
		return _Arg;
	}

	internal static unsafe boost.NativeRecord083** PassThroughLuPtrOther(boost.NativeRecord083** _Arg)
	{
		return _Arg;
	}

	internal static unsafe boost.NativeRecord083* PassThroughLuOther(boost.NativeRecord083* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Exchanges two MSData pointer slots through a temporary; neither MSData object is touched.
	/// </summary>
	internal static unsafe void SwapMsDataPointers(dordalio.msdata.MSData** _Left, dordalio.msdata.MSData** _Right)
	{
		dordalio.msdata.MSData* ptr = *_Left;
		*_Left = *_Right;
		*_Right = ptr;
	}

	internal static unsafe boost.NativeRecord083* PassThroughLuVal(boost.NativeRecord083* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Returns the MzMobilityWindow pointer unchanged.
	/// </summary>
	internal static unsafe dordalio.chemistry.MzMobilityWindow* PassThroughMzMobilityWindow(dordalio.chemistry.MzMobilityWindow* _Arg)
	{
		return _Arg;
	}

	internal static unsafe boost.NativeRecord083* PassThroughLuReturn(boost.NativeRecord083* _Arg)
	{
		return _Arg;
	}

	internal static unsafe dordalio.chemistry.MzMobilityWindow* PassThroughMzMobilityWindowReturn(dordalio.chemistry.MzMobilityWindow* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reinterprets the IntegerSet as std.oz and destroys it through DestroyStdOz.
	/// </summary>
	internal static unsafe void ReleaseIntegerSet(dordalio.util.IntegerSet* _This)
	{
		DestroyStdOz((std.oz*)_This);
	}

	/// <summary>
	/// Reinterprets the ListBase as std.oy and destroys it through DestroyStdOy.
	/// </summary>
	internal static unsafe void ReleaseListBase(dordalio.msdata.ListBase* _This)
	{
		DestroyStdOy((std.oy*)_This);
	}

	/// <summary>
	/// Copies SharedInitValue into CwjState, the same value used by ResetCkz.
	/// </summary>
	internal static unsafe void ResetCwj()
	{
		CwjState = SharedInitValue;
	}

	/// <summary>
	/// Writes 2 into the tribool's first int and returns the same pointer. In Boost's tribool, 2 is
	/// the indeterminate state, so every spectrum identity gets that answer, and neither _This nor
	/// spectrumIdentity is read.
	/// </summary>
	internal static unsafe boost.logic.tribool* FilterPredicateAcceptIndeterminate(dordalio.CLI.analysis.SpectrumList_FilterPredicate_Custom* _This, boost.logic.tribool* result, dordalio.msdata.SpectrumIdentity* spectrumIdentity)
	{
		*(int*)result = 2;
		return result;
	}

	/// <summary>
	/// Returns false for every call, marshalled as a one-byte unsigned value. _This is not read.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool FilterPredicateReturnFalse(dordalio.CLI.analysis.SpectrumList_FilterPredicate_Custom* _This)
	{
		return false;
	}

	/// <summary>
	/// Reinterprets the object as std.tw and destroys it with DestroyStdTw.
	/// </summary>
	internal static unsafe void ReleaseStdTp(std.tp* _This)
	{
		DestroyStdTw((std.tw*)_This);
	}

	internal static unsafe void ReleaseStdTq(std.tq* _This)
	{
		DestroyStdTy((std.ty*)_This);
	}

	/// <summary>
	/// Has an empty body: the spectrum is neither read nor destroyed.
	/// </summary>
	internal static unsafe void NoOpSpectrum(dordalio.msdata.Spectrum* s)
	{
	}

	/// <summary>
	/// Destroys the interval container by treating it as std.ub.
	/// </summary>
	internal static unsafe void ReleaseIclTs(boost.icl.ts* _This)
	{
		DestroyStdUb((std.ub*)_This);
	}

	internal static unsafe double* PassThroughDoubleVal(double* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Reinterprets the object as std.vb and destroys it with DestroyStdVb.
	/// </summary>
	internal static unsafe void ReleaseStdVg(std.vg* _This)
	{
		DestroyStdVb((std.vb*)_This);
	}

	internal static unsafe void ReleaseStdVh(std.vh* _This)
	{
		DestroyStdVa((std.va*)_This);
	}

	internal static unsafe void ReleaseCountedUz(boost.detail.uz* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	/// <summary>
	/// Returns the std.ue pointer-to-pointer unchanged.
	/// </summary>
	internal static unsafe std.ue** PassThroughUePtrArg(std.ue** _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.uh** PassThroughUhPtrArg(std.uh** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Swaps the two bytes the pointers refer to. The pointer-slot swaps above exchange addresses;
	/// this one exchanges values.
	/// </summary>
	internal static unsafe void SwapSbytes(sbyte* _Left, sbyte* _Right)
	{
		sbyte value = *_Left;
		*_Left = *_Right;
		*_Right = value;
	}

	/// <summary>
	/// Returns true only when neither value is less than the other. For example, 2.0 and 2.0 give
	/// true, while 1.0 and 2.0 or 2.0 and 1.0 give false. The result is marshalled as one byte.
	/// </summary>
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsLessThanDouble(double* left, double* right)
	{
		double leftValue = *left;
		double rightValue = *right;
		// If either value is NaN, both comparisons are false, so the expression evaluates to true.
		return !(leftValue < rightValue) && !(rightValue < leftValue);
	}

	internal static unsafe std.uq* PassThroughUq(std.uq* _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.pp* PassThroughPp(std.pp* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the new std.uh pointer read from *_New_val and returns the pointer it replaced.
	/// </summary>
	internal static unsafe std.uh* ExchangeUh(std.uh** _Val, void** _New_val)
	{
		std.uh* result = *_Val;
		*_Val = (std.uh*)(*_New_val);
		return result;
	}

	/// <summary>
	/// Same exchange, for a std.ue slot.
	/// </summary>
	internal static unsafe std.ue* ExchangeUe(std.ue** _Val, void** _New_val)
	{
		std.ue* result = *_Val;
		*_Val = (std.ue*)(*_New_val);
		return result;
	}

	/// <summary>
	/// Routes to ReleaseSpCountedBase, as the other ReleaseCounted helpers do.
	/// </summary>
	internal static unsafe void ReleaseCountedVk(boost.detail.vk* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedVl(boost.detail.vl* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedVm(boost.detail.vm* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedVn(boost.detail.vn* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedVo(boost.detail.vo* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedVp(boost.detail.vp* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedVq(boost.detail.vq* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedVr(boost.detail.vr* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedVs(boost.detail.vs* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedVt(boost.detail.vt* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe std.ue** PassThroughUePtrVal(std.ue** _Val)
	{
		return _Val;
	}

	internal static unsafe std.uh** PassThroughUhPtrVal(std.uh** _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Returns the boost.icl.tl pointer unchanged.
	/// </summary>
	internal static unsafe boost.icl.tl* PassThroughIclTl(boost.icl.tl* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Returns the IntegerSet.Interval pointer unchanged.
	/// </summary>
	internal static unsafe dordalio.util.IntegerSet.Interval* PassThroughIntegerSetInterval(dordalio.util.IntegerSet.Interval* _Val)
	{
		return _Val;
	}

	/// <summary>
	/// Reinterprets the object as std.vx and destroys it with DestroyStdVx.
	/// </summary>
	internal static unsafe void ReleaseStdVy(std.vy* _This)
	{
		DestroyStdVx((std.vx*)_This);
	}

	internal static unsafe std.uv** PassThroughUvPtrArg(std.uv** _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.uh** PassThroughUhPtrOther(std.uh** _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.ue** PassThroughUePtrOther(std.ue** _Arg)
	{
		return _Arg;
	}

	internal static unsafe std.pw** PassThroughPwPtrVal(std.pw** _Val)
	{
		return _Val;
	}

	internal static unsafe std.pw** PassThroughPwPtrArg(std.pw** _Arg)
	{
		return _Arg;
	}

	internal static unsafe boost.icl.vu* PassThroughIclVu(boost.icl.vu* _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Stores the new std.uv pointer and returns the old one.
	/// </summary>
	internal static unsafe std.uv* ExchangeUv(std.uv** _Val, void** _New_val)
	{
		std.uv* result = *_Val;
		*_Val = (std.uv*)(*_New_val);
		return result;
	}

	/// <summary>
	/// Destroys through DestroyStdTn and then returns the same _This address, unlike the void
	/// Release helpers.
	/// </summary>
	internal static unsafe std.tj* ReleaseStdTj(std.tj* _This)
	{
		DestroyStdTn((std.tn*)_This);
		return _This;
	}

	internal static unsafe std.uv** PassThroughUvPtrVal(std.uv** _Val)
	{
		return _Val;
	}

	internal static unsafe std.uv** PassThroughUvPtrOther(std.uv** _Arg)
	{
		return _Arg;
	}

	/// <summary>
	/// Copies SharedInitValue into DazState, the same value used by ResetCkz and ResetCwj.
	/// </summary>
	internal static unsafe void ResetDaz()
	{
		DazState = SharedInitValue;
	}

	internal static unsafe void ReleaseCountedWf(boost.detail.wf* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	internal static unsafe void ReleaseCountedWg(boost.detail.wg* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	/// <summary>
	/// Routes to ReleaseSpCountedBase like every other ReleaseCounted helper.
	/// </summary>
	internal static unsafe void ReleaseCountedWh(boost.detail.wh* _Ptr)
	{
		ReleaseSpCountedBase((boost.detail.sp_counted_base*)_Ptr);
	}

	/// <summary>
	/// Allocates nothing: it returns _Where unchanged and never reads _Size, so the caller must
	/// already own at least _Size bytes at _Where.
	/// </summary>
	internal static unsafe void* PlacementNew(ulong _Size, void* _Where)
	{
		return _Where;
	}
}
