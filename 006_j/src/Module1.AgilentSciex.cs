/*
 * Part of Module1 that bridges native code and managed objects. Two routines set up 256-byte
 * at-exit tables once the shared at-exit lock reports ready, and two more resolve method tokens of
 * this module to entry points. Most of the code is a set of helpers that keep a managed object
 * behind a GCHandle stored as 8 raw bytes in a slot that native code reaches by pointer. For most
 * handle types the cycle is Allocate (a handle to null written into the slot), Set (change its
 * target), Get or GetCopy (read the target and cast it), and Free (release the handle and zero the
 * slot). The Disposing setters dispose the old Sample before storing a new one, and the remaining
 * helpers forward typed pointers to shared release routines or fill vendor API filters.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using System.Security.Permissions;
using System.Security.Policy;
using Microsoft.Win32;
using Agilent.MassSpectrometry.DataAnalysis;
using Clearcore2.Data;
using Clearcore2.Data.DataAccess;
using Clearcore2.Data.DataAccess.SampleData;
using Clearcore2.RawXYProcessing;
using SCIEX.Apis.Data.v1.Contracts;
using dordalio.vendor_api.ABI;
using dordalio.vendor_api.Agilent;

internal partial class Module1
{
    /// <summary>
    /// Adds a reference to the at-exit lock whether or not it turns out to be initialized, so a
    /// false result still leaves a counted reference behind. Both _initatexit routines gate their
    /// table allocation on this result.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool __alloc_global_lock()
    {
        // AtExitLock_AddRef always runs before AtExitLock_IsInitialized, and only
        // AtExitLock_IsInitialized's result decides the return value.
        AtExitLock_AddRef();
        return AtExitLock_IsInitialized();
    }

    /// <summary>
    /// Drops one reference taken by __alloc_global_lock. Because that method adds a reference even
    /// when it returns false, the count rises on failure too.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void __dealloc_global_lock()
    {
        AtExitLock_RemoveRef();
    }

    /// <summary>
    /// Returns 1 after the module's at-exit table is set up, or 0 when the lock is not ready.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static int _initatexit_m()
    {
        int result = 0;
        if (__alloc_global_lock())
        {
            // 256 bytes hold 32 function pointers of 8 bytes each, which is the capacity recorded
            // in __exit_list_size.
            IntPtr intPtr = Marshal.AllocHGlobal(256);
            // EncodePointer is applied before the address is stored, so the raw address returned
            // by AllocHGlobal is never kept in __onexitbegin_m.
            __onexitbegin_m = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
            // Begin and end start equal, meaning the list is empty. Both hold encoded pointers, so
            // they must be decoded before they are compared or dereferenced.
            __onexitend_m = __onexitbegin_m;
            __exit_list_size = 32uL;
            // result stays 0 when __alloc_global_lock returns false, so no table is allocated and
            // the caller sees the failure.
            result = 1;
        }

        return result;
    }

    /// <summary>
    /// Performs the same allocation as _initatexit_m but writes the separate app-domain fields, so
    /// the module list and the app-domain list never share one buffer.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static int _initatexit_app_domain()
    {
        if (__alloc_global_lock())
        {
            IntPtr intPtr = Marshal.AllocHGlobal(256);
            __onexitbegin_app_domain = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32uL;
        }

        // Unlike _initatexit_m, this returns 1 even when __alloc_global_lock returns false and no
        // table was allocated.
        return 1;
    }

    /// <summary>
    /// Looks the module up again through reflection on every call. ThisModule_ResolveMethod relies
    /// on it to turn tokens into methods of this module only.
    /// </summary>
    [DebuggerStepThrough]
    internal static ModuleHandle ThisModule_Handle()
    {
        // g.ThisModule serves only to locate the module that holds these methods.
        return typeof(g.ThisModule).Module.ModuleHandle;
    }

    /// <summary>
    /// The declared type delegate*&lt;void*&gt; only carries an address, so the caller has to know
    /// the real signature of the resolved method before calling through it.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static delegate*<void*> ThisModule_ResolveMethod(delegate*<void*> methodToken)
    {
        // The argument is a metadata token cast to a pointer type, not a callable address. It is
        // resolved against this module to get the real entry point, and ResolveMethodHandle throws
        // if the token does not name a method in this module.
        IntPtr functionPointer = ThisModule_Handle().ResolveMethodHandle((int)(nint)methodToken).GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }

    internal unsafe static int ReadWiffSample(WiffFile2Impl* a, int sampleIndex)
    {
        return 0;
    }

    internal unsafe static void ReleaseWiffTrace(WiffFile2Impl* a, int sample, WiffFile.ADCTrace* totalWavelengthChromatogram)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsSpectrum2Valid(Spectrum2Impl* a)
    {
        return true;
    }

    /// <summary>
    /// Reads the 8-byte slot, turns it back into a GCHandle and casts the target. A handle that
    /// targets null yields null, and a target of another type throws InvalidCastException.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static PeakClass[] GetPeakArray(PeakArrayHandle* a)
    {
        // Each PeakArrayHandle, MassSpectrumHandle, MassSpectrumInfoHandle and similar slot holds
        // one GCHandle as 8 raw bytes. Converting it back throws if the slot is zero, so the slot
        // must have been set up by the matching creator (AllocatePeakArrayHandle for
        // PeakArrayHandle) and not yet released.
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (PeakClass[])gCHandle.Target;
    }

    /// <summary>
    /// Returns the very array the handle targets, the same instance GetPeakArray returns, so
    /// changes made through it are seen by every holder of the slot.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static PeakClass[] GetPeakArrayCopy(PeakArrayHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (PeakClass[])gCHandle.Target;
    }

    /// <summary>
    /// Returns a so the call can be chained. The slot keeps the same handle value and only the
    /// handle's target changes.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static PeakArrayHandle* SetPeakArray(PeakArrayHandle* a, PeakClass[] t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        // The previous target is only dropped, not disposed; SetMassSpectrometerSampleDisposing
        // and SetSampleDisposing are the ones that dispose before replacing.
        gCHandle.Target = t;

        return a;
    }

    /// <summary>
    /// Pairs with AllocatePeakArrayHandle. Until it runs, the handle and whatever it targets stay
    /// alive.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void FreePeakArrayHandle(PeakArrayHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        // After this the slot is zero. A second release, or any getter on the slot, then throws
        // because a zero handle cannot be turned back into a GCHandle. Every release helper below
        // works the same way.
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static PeakArrayHandle* AllocatePeakArrayHandle(PeakArrayHandle* a)
    {
        // A handle to null is allocated up front so setters such as SetPeakArray only change its
        // Target and never allocate. Whatever the handle targets stays reachable for the garbage
        // collector until the handle is freed.
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        // Returns the pointer it was given, now holding the new handle. A handle already in the
        // slot is overwritten without being freed, so the slot should be empty or released first.
        return a;
    }

    [SecuritySafeCritical]
    internal unsafe static MassSpectrum GetMassSpectrum(MassSpectrumHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (MassSpectrum)gCHandle.Target;
    }

    /// <summary>
    /// Like GetPeakArrayCopy, this hands back the shared MassSpectrum instance and not a new one.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static MassSpectrum GetMassSpectrumCopy(MassSpectrumHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (MassSpectrum)gCHandle.Target;
    }

    /// <summary>
    /// Replaces the target without disposing the old MassSpectrum. The old object stays alive only
    /// if something else still refers to it.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static MassSpectrumHandle* SetMassSpectrum(MassSpectrumHandle* a, MassSpectrum t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void FreeMassSpectrumHandle(MassSpectrumHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static MassSpectrumHandle* AllocateMassSpectrumHandle(MassSpectrumHandle* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    /// <summary>
    /// This handle type reads through a single getter. A null target returns null, and a freed slot
    /// throws.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static MassSpectrumInfo GetMassSpectrumInfo(MassSpectrumInfoHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (MassSpectrumInfo)gCHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static MassSpectrumInfoHandle* SetMassSpectrumInfo(MassSpectrumInfoHandle* a, MassSpectrumInfo t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void FreeMassSpectrumInfoHandle(MassSpectrumInfoHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static MassSpectrumInfoHandle* AllocateMassSpectrumInfoHandle(MassSpectrumInfoHandle* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    /// <summary>
    /// Same read-and-cast step as GetPeakArray, with MSExperiment as the cast type.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static MSExperiment GetMSExperiment(MSExperimentHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (MSExperiment)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static MSExperimentHandle* SetMSExperiment(MSExperimentHandle* a, MSExperiment t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeMSExperimentHandle(MSExperimentHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static MSExperimentHandle* AllocateMSExperimentHandle(MSExperimentHandle* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    internal unsafe static Sample GetSampleFromRef(msclr.SampleHandleRef* a)
    {
        // A SampleHandleRef slot is read through the SampleHandle getter, so both must share the
        // single-handle layout.
        return GetSample((SampleHandle*)a);
    }

    /// <summary>
    /// Batch, DataProvider and the types below repeat the PeakArrayHandle cycle. They differ only
    /// in the cast type and in which of the Allocate, Get, Copy, Set and Free helpers exist for
    /// them.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static Batch GetBatch(BatchHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (Batch)gCHandle.Target;
    }

    /// <summary>
    /// Returns the same Batch that GetBatch returns, so neither getter isolates callers from each
    /// other.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static Batch GetBatchCopy(BatchHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (Batch)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static BatchHandle* SetBatch(BatchHandle* a, Batch t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeBatchHandle(BatchHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static BatchHandle* AllocateBatchHandle(BatchHandle* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    [SecuritySafeCritical]
    internal unsafe static DataProvider GetDataProvider(DataProviderHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (DataProvider)gCHandle.Target;
    }

    [SecuritySafeCritical]
    internal unsafe static DataProvider GetDataProviderCopy(DataProviderHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (DataProvider)gCHandle.Target;
    }

    /// <summary>
    /// Storing null here leaves the handle live but targeting nothing, so GetDataProvider then
    /// returns null instead of throwing. Only FreeDataProviderHandle zeroes the slot.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static DataProviderHandle* SetDataProvider(DataProviderHandle* a, DataProvider t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeDataProviderHandle(DataProviderHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static DataProviderHandle* AllocateDataProviderHandle(DataProviderHandle* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    /// <summary>
    /// Casts to the ISpectrum interface, so any stored object that implements it is accepted, and
    /// anything else throws InvalidCastException.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static ISpectrum GetSpectrum(SpectrumHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (ISpectrum)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static SpectrumHandle* SetSpectrum(SpectrumHandle* a, ISpectrum t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeSpectrumHandle(SpectrumHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static SpectrumHandle* AllocateSpectrumHandle(SpectrumHandle* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    [SecuritySafeCritical]
    internal unsafe static IExperiment GetExperiment(ExperimentHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IExperiment)gCHandle.Target;
    }

    /// <summary>
    /// Returns the same IExperiment that GetExperiment returns. Both helpers read the one handle in
    /// the slot.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static IExperiment GetExperimentCopy(ExperimentHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IExperiment)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static ExperimentHandle* SetExperiment(ExperimentHandle* a, IExperiment t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeExperimentHandle(ExperimentHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static ExperimentHandle* AllocateExperimentHandle(ExperimentHandle* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    /// <summary>
    /// The cast to ISampleDataApi throws InvalidCastException if the handle targets an object that
    /// does not implement it.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static ISampleDataApi GetSampleDataApi(SampleDataApiHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (ISampleDataApi)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeSampleDataApiHandle(SampleDataApiHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    /// <summary>
    /// Returns the stored list itself, so adding or removing experiments through it changes what
    /// every later call sees.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static IList<IExperiment> GetExperimentList(ExperimentListHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IList<IExperiment>)gCHandle.Target;
    }

    [SecuritySafeCritical]
    internal unsafe static IList<IExperiment> GetExperimentListCopy(ExperimentListHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IList<IExperiment>)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static ExperimentListHandle* SetExperimentList(ExperimentListHandle* a, IList<IExperiment> t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeExperimentListHandle(ExperimentListHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static ExperimentListHandle* AllocateExperimentListHandle(ExperimentListHandle* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    /// <summary>
    /// Casts the target to ISample, the interface form, which is separate from the concrete Sample
    /// read by GetSample.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static ISample GetSampleInterface(SampleInterfaceHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (ISample)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static SampleInterfaceHandle* SetSampleInterface(SampleInterfaceHandle* a, ISample t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeSampleInterfaceHandle(SampleInterfaceHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static SampleInterfaceHandle* AllocateSampleInterfaceHandle(SampleInterfaceHandle* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    /// <summary>
    /// Like GetExperimentList, this returns the live stored list and not a snapshot.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static IList<ISample> GetSampleList(SampleListHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IList<ISample>)gCHandle.Target;
    }

    [SecuritySafeCritical]
    internal unsafe static IList<ISample> GetSampleListCopy(SampleListHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IList<ISample>)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static SampleListHandle* SetSampleList(SampleListHandle* a, IList<ISample> t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeSampleListHandle(SampleListHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static SampleListHandle* AllocateSampleListHandle(SampleListHandle* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    /// <summary>
    /// SetMassSpectrometerSampleDisposing reads the slot through this getter up to three times in
    /// one call, each time from the same handle.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static MassSpectrometerSample GetMassSpectrometerSample(MassSpectrometerSampleHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (MassSpectrometerSample)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeMassSpectrometerSampleHandle(MassSpectrometerSampleHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    /// <summary>
    /// Also serves SampleHandleRef slots, reached through GetSampleFromRef and SetSampleDisposing
    /// by a pointer cast.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static Sample GetSample(SampleHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (Sample)gCHandle.Target;
    }

    /// <summary>
    /// Frees the handle without disposing the Sample. Disposing is done by SetSampleDisposing, so
    /// fully releasing a Sample takes both steps.
    /// </summary>
    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void FreeSampleHandle(SampleHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    /// <summary>
    /// Example: if the slot targets sample X and _new_ptr is Y, X differs from Y and is not null,
    /// so X is disposed and the handle then targets Y. If _new_ptr is X itself, the call does
    /// nothing.
    /// </summary>
    internal unsafe static void SetMassSpectrometerSampleDisposing(msclr.MassSpectrometerSampleRef* a, MassSpectrometerSample _new_ptr)
    {
        // Assigning the instance already held does nothing, so that object is not disposed out
        // from under its owner.
        if ((object)GetMassSpectrometerSample((MassSpectrometerSampleHandle*)a) != (object)_new_ptr)
        {
            // obj is a flag that is 1 when the slot currently targets an object. The byte test
            // below reads it to decide whether to dispose.
            int obj;
            if (GetMassSpectrometerSample((MassSpectrometerSampleHandle*)a) == null)
            {
                obj = 0;
            }
            else
            {
                obj = 1;
            }

            // The old object is disposed before the new one is stored. A null _new_ptr therefore
            // disposes the old object and leaves the slot's handle targeting null.
            if ((byte)obj != 0)
            {
                // The slot is read again instead of reusing the earlier value, and the null check
                // repeats the test that set obj.
                MassSpectrometerSample massSpectrometerSample = GetMassSpectrometerSample((MassSpectrometerSampleHandle*)a);
                if (massSpectrometerSample != null)
                {
                    ((IDisposable)(object)massSpectrometerSample).Dispose();
                }
            }

            // SetMassSpectrometerSample only changes the target of the existing handle, so the
            // slot must already hold an allocated handle.
            SetMassSpectrometerSample((MassSpectrometerSampleHandle*)a, _new_ptr);
        }
    }

    internal unsafe static void SetSampleDisposing(msclr.SampleHandleRef* a, Sample _new_ptr)
    {
        // This follows the same rules as SetMassSpectrometerSampleDisposing: the same instance is
        // left alone, and the old Sample is disposed before the new one is stored.
        if ((object)GetSample((SampleHandle*)a) != (object)_new_ptr)
        {
            int obj;
            if (GetSample((SampleHandle*)a) == null)
            {
                obj = 0;
            }
            else
            {
                obj = 1;
            }

            if ((byte)obj != 0)
            {
                Sample sample = GetSample((SampleHandle*)a);
                if (sample != null)
                {
                    ((IDisposable)(object)sample).Dispose();
                }
            }

            // If Dispose throws, this line is skipped and the slot still targets the disposed
            // Sample.
            SetSample((SampleHandle*)a, _new_ptr);
        }
    }

    /// <summary>
    /// Reinterprets the buffer handle as a list handle, so ReleaseNativeList sees the buffer as a
    /// list.
    /// </summary>
    internal unsafe static void ReleaseNativeBuffer(std.NativeBufferHandle* a)
    {
        ReleaseNativeList((std.NativeListHandle*)a);
    }

    /// <summary>
    /// Plain replacement with no dispose. SetMassSpectrometerSampleDisposing wraps it to dispose
    /// the old value first.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static MassSpectrometerSampleHandle* SetMassSpectrometerSample(MassSpectrometerSampleHandle* a, MassSpectrometerSample t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static SampleHandle* SetSample(SampleHandle* a, Sample t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    /// <summary>
    /// Each of the four CountedBase variants is cast to sp_counted_base and released through the
    /// same ReleaseSharedCount.
    /// </summary>
    internal unsafe static void ReleaseCountedBaseA(boost.detail.CountedBaseA* a)
    {
        ReleaseSharedCount((boost.detail.sp_counted_base*)a);
    }

    internal unsafe static void ReleaseCountedBaseB(boost.detail.CountedBaseB* a)
    {
        ReleaseSharedCount((boost.detail.sp_counted_base*)a);
    }

    internal unsafe static void ReleaseCountedBaseC(boost.detail.CountedBaseC* a)
    {
        ReleaseSharedCount((boost.detail.sp_counted_base*)a);
    }

    internal unsafe static void ReleaseCountedBaseD(boost.detail.CountedBaseD* a)
    {
        ReleaseSharedCount((boost.detail.sp_counted_base*)a);
    }

    /// <summary>
    /// Example: CreateSpecFilterForScan(42, true) gives ScanIds {42}, SpectrumType MassSpectrum and
    /// ProfileElsePeak storage. With false, the storage becomes PeakElseProfile. scanId is not
    /// range checked here.
    /// </summary>
    internal static IBDASpecFilter CreateSpecFilterForScan(int scanId, [MarshalAs(UnmanagedType.U1)] bool preferProfileData)
    {
        IBDASpecFilter iBDASpecFilter = new BDASpecFilter();
        // The filter always names exactly one scan.
        iBDASpecFilter.ScanIds = new int[1] { scanId };
        // Only mass spectra are requested through this filter.
        iBDASpecFilter.SpectrumType = SpecType.MassSpectrum;

        // Each storage choice falls back to the other when the preferred form is absent, so a scan
        // stored only one way is still returned.
        if (preferProfileData)
        {
            iBDASpecFilter.DesiredMSStorageType = DesiredMSStorageType.ProfileElsePeak;
        }
        else
        {
            iBDASpecFilter.DesiredMSStorageType = DesiredMSStorageType.PeakElseProfile;
        }

        return iBDASpecFilter;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool HasMassHunterData(MassHunterDataImpl* a)
    {
        return false;
    }

    /// <summary>
    /// Forwards by pointer cast, so the wrapper handle is released through the routine for its
    /// inner type.
    /// </summary>
    internal unsafe static void ReleaseStdWrapper(std.StdWrapperHandle* a)
    {
        ReleaseStdWrapperInner((std.StdWrapperInner*)a);
    }

    /// <summary>
    /// Same forwarding pattern as ReleaseStdWrapper, for the pointer handle type.
    /// </summary>
    internal unsafe static void ReleaseStdPointer(std.StdPointerHandle* a)
    {
        ReleaseStdPointerInner((std.StdPointerInner*)a);
    }

    /// <summary>
    /// Same forwarding pattern, casting the nowide buffer handle to its inner type before release.
    /// </summary>
    internal unsafe static void ReleaseNowideBuffer(boost.nowide.detail.NowideBufferHandle* a)
    {
        ReleaseNowideBufferInner((boost.nowide.NowideBufferInner*)a);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsMassHunterDataEmpty(MassHunterDataImpl* a)
    {
        return false;
    }

    internal unsafe static int GetMassHunterStatus(MassHunterDataImpl* a)
    {
        return 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool IsScanRecordValid(ScanRecordImpl* a)
    {
        return false;
    }

    internal unsafe static void SetBinaryFloatData(float[] managedArray, dordalio.util.BinaryDataTarget* binaryData)
    {
        // A null array and an empty array both take the ClearBinaryData path.
        if (managedArray != null && managedArray.Length != 0)
        {
            // This is a normal handle, not a pinned one: it keeps the array alive but does not fix
            // its address.
            GCHandle gCHandle = GCHandle.Alloc(managedArray);
            IntPtr intPtr = (IntPtr)gCHandle;

            // The handle value, not the array's address, is what reaches AssignBinaryData. The
            // handle is freed as soon as AssignBinaryData returns, so AssignBinaryData must be
            // done with the array by then.
            AssignBinaryData(binaryData, intPtr.ToPointer());
            gCHandle.Free();
        }
        else
        {
            ClearBinaryData(binaryData);
        }
    }

    /// <summary>
    /// Returns the IBDAChromData object the slot's handle targets, not the handle value itself.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static IBDAChromData GetChromDataHandle(ChromDataHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IBDAChromData)gCHandle.Target;
    }

    /// <summary>
    /// After this, CopyChromDataHandle with this slot as source throws, because a zeroed slot
    /// cannot be converted back to a GCHandle.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void FreeChromDataHandle(ChromDataHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SpecialName]
    internal unsafe static ChromDataHandle* CopyChromDataHandle(ChromDataHandle* a, ChromDataHandle* r)
    {
        IntPtr intPtr = new IntPtr(*(long*)r);
        GCHandle gCHandle = (GCHandle)intPtr;
        // The new handle points at the same target as r's handle, so the object is shared, not
        // copied. a and r each own their own handle and each must be freed separately; r must hold
        // a live handle when this runs.
        IntPtr obj = (IntPtr)GCHandle.Alloc(gCHandle.Target);
        *(long*)a = (long)obj;

        // Returns a, the destination slot. Any handle a held before is overwritten without being
        // freed.
        return a;
    }

    /// <summary>
    /// Returns the IBDASpecData object the slot's handle targets, using the same read-and-cast step
    /// as the other getters.
    /// </summary>
    [SecuritySafeCritical]
    internal unsafe static IBDASpecData GetSpecDataHandle(SpecDataHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IBDASpecData)gCHandle.Target;
    }

    /// <summary>
    /// After this runs, GetSpecDataHandle on the same slot throws until a new handle value is
    /// written into it.
    /// </summary>
    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void FreeSpecDataHandle(SpecDataHandle* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }
}
