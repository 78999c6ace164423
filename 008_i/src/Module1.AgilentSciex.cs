/*
 * Keeps managed objects reachable from native structures by storing a GCHandle, as a 64-bit
 * integer, in the first slot of each native holder. For each held type there is a typed family of
 * helpers. Allocate puts a handle with a null target into the slot. Set swaps the object the
 * handle points at, Get reads it back with a cast, and Free releases the handle and zeroes the
 * slot. Every member of a family funnels through the three private slot helpers, so Allocate must
 * come before any Get or Set, and nothing may touch the slot after Free. The rest of the file
 * forwards release calls by reinterpreting pointer types, builds a one-scan spectrum filter, and
 * hands a float array to a binary-data target.
 */
using System;
using System.Diagnostics;
using System.Runtime.InteropServices;
using System.Security;

internal partial class Module1
{
    /// <summary>
    /// Reads the eight bytes at the slot as a long and turns them back into a GCHandle via
    /// FromIntPtr. A zero slot, left by FreeHandleAt or never allocated, makes FromIntPtr throw
    /// InvalidOperationException, so every Get and Set helper fails on a freed or unallocated
    /// holder instead of returning null.
    /// </summary>
    [SecuritySafeCritical]
    private static unsafe GCHandle HandleAt(void* slot)
    {
        return GCHandle.FromIntPtr(new IntPtr(*(long*)slot));
    }

    /// <summary>
    /// Frees the handle first, while the slot still holds its value, then writes 0 so the slot
    /// reads as released. A second call on the same slot reaches FromIntPtr with zero and throws,
    /// so each holder must be freed exactly once.
    /// </summary>
    [SecurityCritical]
    private static unsafe void FreeHandleAt(void* slot)
    {
        HandleAt(slot).Free();
        *(long*)slot = 0L;
    }

    /// <summary>
    /// Allocates a normal (strong) handle whose target starts as null and stores its integer form
    /// in the slot. Any value already in the slot is overwritten without being freed, so this
    /// belongs only on a fresh or already-freed holder.
    /// </summary>
    [SecuritySafeCritical]
    private static unsafe void AllocateHandleAt(void* slot)
    {
        *(long*)slot = GCHandle.ToIntPtr(GCHandle.Alloc(null)).ToInt64();
    }

    internal static unsafe int ReadWiffSample(dordalio.vendor_api.ABI.WiffFile2Impl* wiffFile, int sampleIndex)
    {
        return 0;
    }

    internal static unsafe void ReleaseWiffTrace(dordalio.vendor_api.ABI.WiffFile2Impl* wiffFile, int sample, dordalio.vendor_api.ABI.WiffFile.ADCTrace* totalWavelengthChromatogram)
    {
    }

    internal static unsafe bool IsSpectrum2Valid(dordalio.vendor_api.ABI.Spectrum2Impl* spectrum)
    {
        return true;
    }

    // PeakClass[]

    [SecuritySafeCritical]
    internal static unsafe Clearcore2.RawXYProcessing.PeakClass[] GetPeakArray(PeakArrayHandle* holder)
    {
        // A null target comes back as null because casting null always succeeds. A target of
        // another type throws InvalidCastException here and not later at the caller.
        return (Clearcore2.RawXYProcessing.PeakClass[])HandleAt(holder).Target;
    }

    /// <summary>
    /// Same body as GetPeakArray: it returns the object the handle already points at, and nothing
    /// in this method duplicates it.
    /// </summary>
    [SecuritySafeCritical]
    internal static unsafe Clearcore2.RawXYProcessing.PeakClass[] GetPeakArrayCopy(PeakArrayHandle* holder)
    {
        return (Clearcore2.RawXYProcessing.PeakClass[])HandleAt(holder).Target;
    }

    /// <summary>
    /// GCHandle is a struct, so the local is a copy of the slot value. Setting Target still changes
    /// the one runtime handle table entry both refer to, which is why the slot is not written back.
    /// The holder is returned so the call can be chained.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe PeakArrayHandle* SetPeakArray(PeakArrayHandle* holder, Clearcore2.RawXYProcessing.PeakClass[] value)
    {
        GCHandle handle = HandleAt(holder);
        handle.Target = value;
        return holder;
    }

    /// <summary>
    /// Once this returns, the array is no longer kept alive by this holder, and any later Get or
    /// Set on it throws.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreePeakArrayHandle(PeakArrayHandle* holder)
    {
        FreeHandleAt(holder);
    }

    /// <summary>
    /// The typed wrapper over AllocateHandleAt. Its result is a holder whose Get returns null until
    /// SetPeakArray is called.
    /// </summary>
    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe PeakArrayHandle* AllocatePeakArrayHandle(PeakArrayHandle* holder)
    {
        AllocateHandleAt(holder);
        return holder;
    }

    // MassSpectrum

    [SecuritySafeCritical]
    internal static unsafe Clearcore2.Data.MassSpectrum GetMassSpectrum(MassSpectrumHandle* holder)
    {
        // Mass-spectrum family, with the same slot rules as the peak-array helpers: a null target
        // reads as null and a wrong type throws on the cast.
        return (Clearcore2.Data.MassSpectrum)HandleAt(holder).Target;
    }

    [SecuritySafeCritical]
    internal static unsafe Clearcore2.Data.MassSpectrum GetMassSpectrumCopy(MassSpectrumHandle* holder)
    {
        // Returns the same object reference as GetMassSpectrum.
        return (Clearcore2.Data.MassSpectrum)HandleAt(holder).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe MassSpectrumHandle* SetMassSpectrum(MassSpectrumHandle* holder, Clearcore2.Data.MassSpectrum value)
    {
        // Replaces only the handle's target. The previous spectrum is not disposed here, it just
        // stops being held by this handle.
        GCHandle handle = HandleAt(holder);
        handle.Target = value;
        return holder;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeMassSpectrumHandle(MassSpectrumHandle* holder)
    {
        // Zeroes the slot after freeing, so a later GetMassSpectrum on this holder throws and does
        // not return a stale object.
        FreeHandleAt(holder);
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe MassSpectrumHandle* AllocateMassSpectrumHandle(MassSpectrumHandle* holder)
    {
        // Must run before SetMassSpectrum or GetMassSpectrum, which both fail on a zero slot.
        AllocateHandleAt(holder);
        return holder;
    }

    // MassSpectrumInfo

    [SecuritySafeCritical]
    internal static unsafe Clearcore2.Data.MassSpectrumInfo GetMassSpectrumInfo(MassSpectrumInfoHandle* holder)
    {
        // This family has no Copy getter. Get, Set, Free and Allocate follow the same slot rules.
        return (Clearcore2.Data.MassSpectrumInfo)HandleAt(holder).Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe MassSpectrumInfoHandle* SetMassSpectrumInfo(MassSpectrumInfoHandle* holder, Clearcore2.Data.MassSpectrumInfo value)
    {
        // Updates the shared handle entry in place, as in the other Set helpers.
        GCHandle handle = HandleAt(holder);
        handle.Target = value;
        return holder;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeMassSpectrumInfoHandle(MassSpectrumInfoHandle* holder)
    {
        FreeHandleAt(holder);
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe MassSpectrumInfoHandle* AllocateMassSpectrumInfoHandle(MassSpectrumInfoHandle* holder)
    {
        AllocateHandleAt(holder);
        return holder;
    }

    // MSExperiment

    [SecuritySafeCritical]
    internal static unsafe Clearcore2.Data.DataAccess.SampleData.MSExperiment GetMSExperiment(MSExperimentHandle* holder)
    {
        // Experiment family. The cast throws if the handle was set to anything other than this
        // experiment type.
        return (Clearcore2.Data.DataAccess.SampleData.MSExperiment)HandleAt(holder).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe MSExperimentHandle* SetMSExperiment(MSExperimentHandle* holder, Clearcore2.Data.DataAccess.SampleData.MSExperiment value)
    {
        // The old target is dropped, not disposed.
        GCHandle handle = HandleAt(holder);
        handle.Target = value;
        return holder;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeMSExperimentHandle(MSExperimentHandle* holder)
    {
        FreeHandleAt(holder);
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe MSExperimentHandle* AllocateMSExperimentHandle(MSExperimentHandle* holder)
    {
        AllocateHandleAt(holder);
        return holder;
    }

    internal static unsafe Clearcore2.Data.DataAccess.SampleData.Sample GetSampleFromRef(msclr.SampleHandleRef* reference)
    {
        // Reinterprets the reference pointer as a SampleHandle holder. That only works if the
        // referenced structure begins with the same 64-bit handle slot that GetSample reads.
        return GetSample((SampleHandle*)reference);
    }

    // Batch

    [SecuritySafeCritical]
    internal static unsafe Clearcore2.Data.DataAccess.SampleData.Batch GetBatch(BatchHandle* holder)
    {
        // Batch family, with the same Allocate, Set, Get, Free order as above.
        return (Clearcore2.Data.DataAccess.SampleData.Batch)HandleAt(holder).Target;
    }

    [SecuritySafeCritical]
    internal static unsafe Clearcore2.Data.DataAccess.SampleData.Batch GetBatchCopy(BatchHandle* holder)
    {
        // Returns the same reference as GetBatch.
        return (Clearcore2.Data.DataAccess.SampleData.Batch)HandleAt(holder).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe BatchHandle* SetBatch(BatchHandle* holder, Clearcore2.Data.DataAccess.SampleData.Batch value)
    {
        // Target swap only; the slot value stays the same handle.
        GCHandle handle = HandleAt(holder);
        handle.Target = value;
        return holder;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeBatchHandle(BatchHandle* holder)
    {
        // After this the holder must be allocated again before reuse.
        FreeHandleAt(holder);
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe BatchHandle* AllocateBatchHandle(BatchHandle* holder)
    {
        AllocateHandleAt(holder);
        return holder;
    }

    // DataProvider

    [SecuritySafeCritical]
    internal static unsafe Clearcore2.Data.DataAccess.DataProvider GetDataProvider(DataProviderHandle* holder)
    {
        // Data-provider family. Null comes back if nothing has been set since allocation.
        return (Clearcore2.Data.DataAccess.DataProvider)HandleAt(holder).Target;
    }

    [SecuritySafeCritical]
    internal static unsafe Clearcore2.Data.DataAccess.DataProvider GetDataProviderCopy(DataProviderHandle* holder)
    {
        // Identical in effect to GetDataProvider.
        return (Clearcore2.Data.DataAccess.DataProvider)HandleAt(holder).Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe DataProviderHandle* SetDataProvider(DataProviderHandle* holder, Clearcore2.Data.DataAccess.DataProvider value)
    {
        // The provider previously held is released from this handle but not disposed.
        GCHandle handle = HandleAt(holder);
        handle.Target = value;
        return holder;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeDataProviderHandle(DataProviderHandle* holder)
    {
        FreeHandleAt(holder);
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe DataProviderHandle* AllocateDataProviderHandle(DataProviderHandle* holder)
    {
        AllocateHandleAt(holder);
        return holder;
    }

    // ISpectrum

    [SecuritySafeCritical]
    internal static unsafe SCIEX.Apis.Data.v1.Contracts.ISpectrum GetSpectrum(SpectrumHandle* holder)
    {
        // Interface-typed spectrum family. The cast checks that the stored object implements the
        // interface.
        return (SCIEX.Apis.Data.v1.Contracts.ISpectrum)HandleAt(holder).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe SpectrumHandle* SetSpectrum(SpectrumHandle* holder, SCIEX.Apis.Data.v1.Contracts.ISpectrum value)
    {
        // Stores any implementation of the interface. Null is accepted and later reads back as
        // null.
        GCHandle handle = HandleAt(holder);
        handle.Target = value;
        return holder;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeSpectrumHandle(SpectrumHandle* holder)
    {
        FreeHandleAt(holder);
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe SpectrumHandle* AllocateSpectrumHandle(SpectrumHandle* holder)
    {
        AllocateHandleAt(holder);
        return holder;
    }

    // IExperiment

    [SecuritySafeCritical]
    internal static unsafe SCIEX.Apis.Data.v1.Contracts.IExperiment GetExperiment(ExperimentHandle* holder)
    {
        // Interface-typed experiment family, with the same handle rules.
        return (SCIEX.Apis.Data.v1.Contracts.IExperiment)HandleAt(holder).Target;
    }

    [SecuritySafeCritical]
    internal static unsafe SCIEX.Apis.Data.v1.Contracts.IExperiment GetExperimentCopy(ExperimentHandle* holder)
    {
        // Returns the same reference as GetExperiment.
        return (SCIEX.Apis.Data.v1.Contracts.IExperiment)HandleAt(holder).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe ExperimentHandle* SetExperiment(ExperimentHandle* holder, SCIEX.Apis.Data.v1.Contracts.IExperiment value)
    {
        GCHandle handle = HandleAt(holder);
        handle.Target = value;
        return holder;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeExperimentHandle(ExperimentHandle* holder)
    {
        FreeHandleAt(holder);
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe ExperimentHandle* AllocateExperimentHandle(ExperimentHandle* holder)
    {
        AllocateHandleAt(holder);
        return holder;
    }

    // ISampleDataApi

    [SecuritySafeCritical]
    internal static unsafe SCIEX.Apis.Data.v1.Contracts.ISampleDataApi GetSampleDataApi(SampleDataApiHandle* holder)
    {
        // Only Get and Free exist for this holder type here, so its handle is allocated and set by
        // code outside this file.
        return (SCIEX.Apis.Data.v1.Contracts.ISampleDataApi)HandleAt(holder).Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeSampleDataApiHandle(SampleDataApiHandle* holder)
    {
        // Zeroes the slot after freeing, as every Free helper does.
        FreeHandleAt(holder);
    }

    // IList<IExperiment>

    [SecuritySafeCritical]
    internal static unsafe System.Collections.Generic.IList<SCIEX.Apis.Data.v1.Contracts.IExperiment> GetExperimentList(ExperimentListHandle* holder)
    {
        // The stored object is cast to the list interface. Any list implementation passes, and a
        // non-list throws.
        return (System.Collections.Generic.IList<SCIEX.Apis.Data.v1.Contracts.IExperiment>)HandleAt(holder).Target;
    }

    [SecuritySafeCritical]
    internal static unsafe System.Collections.Generic.IList<SCIEX.Apis.Data.v1.Contracts.IExperiment> GetExperimentListCopy(ExperimentListHandle* holder)
    {
        return (System.Collections.Generic.IList<SCIEX.Apis.Data.v1.Contracts.IExperiment>)HandleAt(holder).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe ExperimentListHandle* SetExperimentList(ExperimentListHandle* holder, System.Collections.Generic.IList<SCIEX.Apis.Data.v1.Contracts.IExperiment> value)
    {
        // Swaps which list the handle points at. The list's contents are not touched.
        GCHandle handle = HandleAt(holder);
        handle.Target = value;
        return holder;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe void FreeExperimentListHandle(ExperimentListHandle* holder)
    {
        FreeHandleAt(holder);
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe ExperimentListHandle* AllocateExperimentListHandle(ExperimentListHandle* holder)
    {
        AllocateHandleAt(holder);
        return holder;
    }

    // ISample

    [SecuritySafeCritical]
    internal static unsafe SCIEX.Apis.Data.v1.Contracts.ISample GetSampleInterface(SampleInterfaceHandle* holder)
    {
        // Sample-interface family, with the same slot rules.
        return (SCIEX.Apis.Data.v1.Contracts.ISample)HandleAt(holder).Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe SampleInterfaceHandle* SetSampleInterface(SampleInterfaceHandle* holder, SCIEX.Apis.Data.v1.Contracts.ISample value)
    {
        GCHandle handle = HandleAt(holder);
        handle.Target = value;
        return holder;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeSampleInterfaceHandle(SampleInterfaceHandle* holder)
    {
        FreeHandleAt(holder);
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal static unsafe SampleInterfaceHandle* AllocateSampleInterfaceHandle(SampleInterfaceHandle* holder)
    {
        AllocateHandleAt(holder);
        return holder;
    }

    // IList<ISample>

    [SecuritySafeCritical]
    internal static unsafe System.Collections.Generic.IList<SCIEX.Apis.Data.v1.Contracts.ISample> GetSampleList(SampleListHandle* holder)
    {
        // Sample-list family, following the experiment-list helpers.
        return (System.Collections.Generic.IList<SCIEX.Apis.Data.v1.Contracts.ISample>)HandleAt(holder).Target;
    }

    [SecuritySafeCritical]
    internal static unsafe System.Collections.Generic.IList<SCIEX.Apis.Data.v1.Contracts.ISample> GetSampleListCopy(SampleListHandle* holder)
    {
        return (System.Collections.Generic.IList<SCIEX.Apis.Data.v1.Contracts.ISample>)HandleAt(holder).Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe SampleListHandle* SetSampleList(SampleListHandle* holder, System.Collections.Generic.IList<SCIEX.Apis.Data.v1.Contracts.ISample> value)
    {
        // Target swap on the existing handle.
        GCHandle handle = HandleAt(holder);
        handle.Target = value;
        return holder;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeSampleListHandle(SampleListHandle* holder)
    {
        FreeHandleAt(holder);
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal static unsafe SampleListHandle* AllocateSampleListHandle(SampleListHandle* holder)
    {
        AllocateHandleAt(holder);
        return holder;
    }

    // MassSpectrometerSample

    [SecuritySafeCritical]
    internal static unsafe Clearcore2.Data.DataAccess.SampleData.MassSpectrometerSample GetMassSpectrometerSample(MassSpectrometerSampleHandle* holder)
    {
        // Get and Free exist here, and the Set helper is further down. The holder must already
        // hold a handle, or the read throws.
        return (Clearcore2.Data.DataAccess.SampleData.MassSpectrometerSample)HandleAt(holder).Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeMassSpectrometerSampleHandle(MassSpectrometerSampleHandle* holder)
    {
        FreeHandleAt(holder);
    }

    // Sample

    [SecuritySafeCritical]
    internal static unsafe Clearcore2.Data.DataAccess.SampleData.Sample GetSample(SampleHandle* holder)
    {
        // Also used by GetSampleFromRef through a pointer cast.
        return (Clearcore2.Data.DataAccess.SampleData.Sample)HandleAt(holder).Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeSampleHandle(SampleHandle* holder)
    {
        FreeHandleAt(holder);
    }

    /// <summary>
    /// Reuses the reference pointer as the handle holder and reads the current sample. Replacing
    /// object A with B disposes A, then stores B. Storing A again while A is held does nothing,
    /// which keeps the object being stored from being disposed. A null current value is skipped, so
    /// setting the first sample disposes nothing. Setting null disposes the current sample and
    /// leaves the handle pointing at null.
    /// </summary>
    internal static unsafe void SetMassSpectrometerSampleDisposing(msclr.MassSpectrometerSampleRef* reference, Clearcore2.Data.DataAccess.SampleData.MassSpectrometerSample newSample)
    {
        MassSpectrometerSampleHandle* holder = (MassSpectrometerSampleHandle*)reference;
        Clearcore2.Data.DataAccess.SampleData.MassSpectrometerSample current = GetMassSpectrometerSample(holder);
        if (!ReferenceEquals(current, newSample))
        {
            if (current != null)
                ((IDisposable)current).Dispose();
            SetMassSpectrometerSample(holder, newSample);
        }
    }

    /// <summary>
    /// Same replace-and-dispose rule as SetMassSpectrometerSampleDisposing, for the sample holder:
    /// dispose the old non-null object only when the new one is a different reference, then
    /// retarget the handle.
    /// </summary>
    internal static unsafe void SetSampleDisposing(msclr.SampleHandleRef* reference, Clearcore2.Data.DataAccess.SampleData.Sample newSample)
    {
        SampleHandle* holder = (SampleHandle*)reference;
        Clearcore2.Data.DataAccess.SampleData.Sample current = GetSample(holder);
        if (!ReferenceEquals(current, newSample))
        {
            if (current != null)
                ((IDisposable)current).Dispose();
            SetSample(holder, newSample);
        }
    }

    /// <summary>
    /// Forwards to ReleaseNativeList by reinterpreting the buffer pointer, which relies on both
    /// types sharing a layout.
    /// </summary>
    internal static unsafe void ReleaseNativeBuffer(std.NativeBufferHandle* buffer)
    {
        ReleaseNativeList((std.NativeListHandle*)buffer);
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe MassSpectrometerSampleHandle* SetMassSpectrometerSample(MassSpectrometerSampleHandle* holder, Clearcore2.Data.DataAccess.SampleData.MassSpectrometerSample value)
    {
        // Called by SetMassSpectrometerSampleDisposing after any dispose, so the handle never
        // points at a disposed object left there by that method.
        GCHandle handle = HandleAt(holder);
        handle.Target = value;
        return holder;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal static unsafe SampleHandle* SetSample(SampleHandle* holder, Clearcore2.Data.DataAccess.SampleData.Sample value)
    {
        // The final step of SetSampleDisposing, updating the shared handle entry in place.
        GCHandle handle = HandleAt(holder);
        handle.Target = value;
        return holder;
    }

    /// <summary>
    /// Each of these four forwards casts a distinct counted-base pointer to sp_counted_base* and
    /// hands it to the same ReleaseSharedCount.
    /// </summary>
    internal static unsafe void ReleaseCountedBaseA(boost.detail.CountedBaseA* counted)
    {
        ReleaseSharedCount((boost.detail.sp_counted_base*)counted);
    }

    internal static unsafe void ReleaseCountedBaseB(boost.detail.CountedBaseB* counted)
    {
        ReleaseSharedCount((boost.detail.sp_counted_base*)counted);
    }

    internal static unsafe void ReleaseCountedBaseC(boost.detail.CountedBaseC* counted)
    {
        ReleaseSharedCount((boost.detail.sp_counted_base*)counted);
    }

    internal static unsafe void ReleaseCountedBaseD(boost.detail.CountedBaseD* counted)
    {
        ReleaseSharedCount((boost.detail.sp_counted_base*)counted);
    }

    /// <summary>
    /// Builds a fresh filter for exactly one scan that asks for mass spectra only. For example,
    /// scanId 42 with preferProfileData true gives ScanIds [42] and ProfileElsePeak, meaning
    /// profile data with peak data as fallback. With false it gives PeakElseProfile, the reverse
    /// order.
    /// </summary>
    internal static Agilent.MassSpectrometry.DataAnalysis.IBDASpecFilter CreateSpecFilterForScan(int scanId, bool preferProfileData)
    {
        Agilent.MassSpectrometry.DataAnalysis.IBDASpecFilter filter = new Agilent.MassSpectrometry.DataAnalysis.BDASpecFilter();
        filter.ScanIds = new int[] { scanId };
        filter.SpectrumType = Agilent.MassSpectrometry.DataAnalysis.SpecType.MassSpectrum;
        if (preferProfileData)
            filter.DesiredMSStorageType = Agilent.MassSpectrometry.DataAnalysis.DesiredMSStorageType.ProfileElsePeak;
        else
            filter.DesiredMSStorageType = Agilent.MassSpectrometry.DataAnalysis.DesiredMSStorageType.PeakElseProfile;
        return filter;
    }

    internal static unsafe bool HasMassHunterData(dordalio.vendor_api.Agilent.MassHunterDataImpl* data)
    {
        return false;
    }

    /// <summary>
    /// Release forwards like these reinterpret the outer pointer as the inner type and delegate, so
    /// the outer type must start with the inner one.
    /// </summary>
    internal static unsafe void ReleaseStdWrapper(std.StdWrapperHandle* wrapper)
    {
        ReleaseStdWrapperInner((std.StdWrapperInner*)wrapper);
    }

    internal static unsafe void ReleaseStdPointer(std.StdPointerHandle* pointer)
    {
        ReleaseStdPointerInner((std.StdPointerInner*)pointer);
    }

    /// <summary>
    /// Same forwarding pattern for the buffer wrapper.
    /// </summary>
    internal static unsafe void ReleaseNowideBuffer(boost.nowide.detail.NowideBufferHandle* buffer)
    {
        ReleaseNowideBufferInner((boost.nowide.NowideBufferInner*)buffer);
    }

    internal static unsafe bool IsMassHunterDataEmpty(dordalio.vendor_api.Agilent.MassHunterDataImpl* data)
    {
        return false;
    }

    internal static unsafe int GetMassHunterStatus(dordalio.vendor_api.Agilent.MassHunterDataImpl* data)
    {
        return 0;
    }

    internal static unsafe bool IsScanRecordValid(dordalio.vendor_api.Agilent.ScanRecordImpl* scanRecord)
    {
        return false;
    }

    /// <summary>
    /// A null or empty array clears the target instead of wrapping it. Otherwise a normal handle is
    /// allocated, its IntPtr is passed as a raw pointer to AssignBinaryData, and the handle is
    /// freed as soon as that call returns. The handle value is therefore valid only during that
    /// call.
    /// </summary>
    internal static unsafe void SetBinaryFloatData(float[] managedArray, dordalio.util.BinaryDataTarget* binaryData)
    {
        if (managedArray != null && managedArray.Length != 0)
        {
            GCHandle handle = GCHandle.Alloc(managedArray);
            IntPtr handlePointer = GCHandle.ToIntPtr(handle);
            AssignBinaryData(binaryData, handlePointer.ToPointer());
            handle.Free();
        }
        else
        {
            ClearBinaryData(binaryData);
        }
    }

    [SecuritySafeCritical]
    internal static unsafe Agilent.MassSpectrometry.DataAnalysis.IBDAChromData GetChromDataHandle(ChromDataHandle* holder)
    {
        // Chromatogram-data holder, read through the shared slot helper and cast to the interface.
        return (Agilent.MassSpectrometry.DataAnalysis.IBDAChromData)HandleAt(holder).Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static unsafe void FreeChromDataHandle(ChromDataHandle* holder)
    {
        // Frees and zeroes the slot, as the other Free helpers do.
        FreeHandleAt(holder);
    }
}
