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
    [DebuggerStepThrough]
    [SecurityCritical]
    [return: MarshalAs(UnmanagedType.U1)]
    internal static bool izh()
    {
        // izb always runs before iza, and only iza's result decides the return value.
        izb();
        return iza();
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal static void izi()
    {
        izc();
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static int _initatexit_m()
    {
        bool _default = true;
        int result = 0;
        if (izh() == _default)
        {
            // 256 bytes hold 32 function pointers of 8 bytes each, which is the capacity recorded
            // in fhf.
            IntPtr intPtr = Marshal.AllocHGlobal(256);
            fhe = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
            // Begin and end start equal, meaning the list is empty. Both hold encoded pointers, so
            // they must be decoded before they are compared or dereferenced.
            fhi = fhe;
            fhf = 32uL;
            // result stays 0 when izh returns false, so no table is allocated and the caller sees
            // the failure.
            result = 1;
        }

        return result;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static int _initatexit_app_domain()
    {
        bool _default = true;
        if (izh() == _default)
        {
            IntPtr intPtr = Marshal.AllocHGlobal(256);
            __onexitbegin_app_domain = (delegate*<void>*)EncodePointer(intPtr.ToPointer());
            __onexitend_app_domain = __onexitbegin_app_domain;
            __exit_list_size_app_domain = 32uL;
        }

        // Unlike _initatexit_m, this returns 1 even when izh returns false and no table was
        // allocated.
        return 1;
    }

    [DebuggerStepThrough]
    internal static ModuleHandle izj()
    {
        // g.ThisModule serves only to locate the module that holds these methods.
        return typeof(g.ThisModule).Module.ModuleHandle;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static delegate*<void*> izk(delegate*<void*> methodToken)
    {
        // The argument is a metadata token cast to a pointer type, not a callable address. It is
        // resolved against this module to get the real entry point, and ResolveMethodHandle throws
        // if the token does not name a method in this module.
        IntPtr functionPointer = izj().ResolveMethodHandle((int)(nint)methodToken).GetFunctionPointer();
        return (delegate*<void*>)functionPointer.ToPointer();
    }

    internal unsafe static int izs(WiffFile2Impl* a, int sampleIndex)
    {
        return 0;
    }

    internal unsafe static void izv(WiffFile2Impl* a, int sample, WiffFile.ADCTrace* totalWavelengthChromatogram)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jai(Spectrum2Impl* a)
    {
        return true;
    }

    [SecuritySafeCritical]
    internal unsafe static PeakClass[] jfj(anf* a)
    {
        // Each anf, ang, anh and similar slot holds one GCHandle as 8 raw bytes. Converting it
        // back throws if the slot is zero, so the slot must have been set up by the matching
        // creator (jfn for anf) and not yet released.
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (PeakClass[])gCHandle.Target;
    }

    [SecuritySafeCritical]
    internal unsafe static PeakClass[] jfk(anf* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (PeakClass[])gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static anf* jfl(anf* a, PeakClass[] t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        // The previous target is only dropped, not disposed; jhr and jhs are the ones that dispose
        // before replacing.
        gCHandle.Target = t;

        return a;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void jfm(anf* a)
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
    internal unsafe static anf* jfn(anf* a)
    {
        // A handle to null is allocated up front so setters such as jfl only change its Target and
        // never allocate. Whatever the handle targets stays reachable for the garbage collector
        // until the handle is freed.
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    [SecuritySafeCritical]
    internal unsafe static MassSpectrum jfo(ang* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (MassSpectrum)gCHandle.Target;
    }

    [SecuritySafeCritical]
    internal unsafe static MassSpectrum jfp(ang* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (MassSpectrum)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static ang* jfq(ang* a, MassSpectrum t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void jfr(ang* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static ang* jfs(ang* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    [SecuritySafeCritical]
    internal unsafe static MassSpectrumInfo jft(anh* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (MassSpectrumInfo)gCHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static anh* jfu(anh* a, MassSpectrumInfo t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void jfv(anh* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static anh* jfw(anh* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    [SecuritySafeCritical]
    internal unsafe static MSExperiment jfx(ani* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (MSExperiment)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static ani* jfy(ani* a, MSExperiment t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void jfz(ani* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static ani* jga(ani* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    internal unsafe static Sample jgd(msclr.ank* a)
    {
        // An ank slot is read through the anw getter, so both must share the single-handle layout.
        return jhp((anw*)a);
    }

    [SecuritySafeCritical]
    internal unsafe static Batch jge(anl* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (Batch)gCHandle.Target;
    }

    [SecuritySafeCritical]
    internal unsafe static Batch jgf(anl* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (Batch)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static anl* jgg(anl* a, Batch t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void jgh(anl* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static anl* jgi(anl* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    [SecuritySafeCritical]
    internal unsafe static DataProvider jgj(anm* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (DataProvider)gCHandle.Target;
    }

    [SecuritySafeCritical]
    internal unsafe static DataProvider jgk(anm* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (DataProvider)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static anm* jgl(anm* a, DataProvider t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void jgm(anm* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static anm* jgn(anm* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    [SecuritySafeCritical]
    internal unsafe static ISpectrum jgo(ann* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (ISpectrum)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static ann* jgp(ann* a, ISpectrum t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void jgq(ann* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static ann* jgr(ann* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    [SecuritySafeCritical]
    internal unsafe static IExperiment jgs(ano* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IExperiment)gCHandle.Target;
    }

    [SecuritySafeCritical]
    internal unsafe static IExperiment jgt(ano* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IExperiment)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static ano* jgu(ano* a, IExperiment t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void jgv(ano* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static ano* jgw(ano* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    [SecuritySafeCritical]
    internal unsafe static ISampleDataApi jgx(anp* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (ISampleDataApi)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void jgy(anp* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    internal unsafe static IList<IExperiment> jgz(anq* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IList<IExperiment>)gCHandle.Target;
    }

    [SecuritySafeCritical]
    internal unsafe static IList<IExperiment> jha(anq* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IList<IExperiment>)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static anq* jhb(anq* a, IList<IExperiment> t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void jhc(anq* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static anq* jhd(anq* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    [SecuritySafeCritical]
    internal unsafe static ISample jhe(anr* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (ISample)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static anr* jhf(anr* a, ISample t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void jhg(anr* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [DebuggerStepThrough]
    [SecuritySafeCritical]
    internal unsafe static anr* jhh(anr* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    [SecuritySafeCritical]
    internal unsafe static IList<ISample> jhi(ans* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IList<ISample>)gCHandle.Target;
    }

    [SecuritySafeCritical]
    internal unsafe static IList<ISample> jhj(ans* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IList<ISample>)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static ans* jhk(ans* a, IList<ISample> t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void jhl(ans* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    [DebuggerStepThrough]
    internal unsafe static ans* jhm(ans* a)
    {
        IntPtr obj = (IntPtr)GCHandle.Alloc(null);
        *(long*)a = (long)obj;

        return a;
    }

    [SecuritySafeCritical]
    internal unsafe static MassSpectrometerSample jhn(anv* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (MassSpectrometerSample)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void jho(anv* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SecuritySafeCritical]
    internal unsafe static Sample jhp(anw* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (Sample)gCHandle.Target;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static void jhq(anw* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    internal unsafe static void jhr(msclr.anj* a, MassSpectrometerSample _new_ptr)
    {
        // Assigning the instance already held does nothing, so that object is not disposed out
        // from under its owner.
        if ((object)jhn((anv*)a) != (object)_new_ptr)
        {
            int obj;
            if (jhn((anv*)a) == null)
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
                MassSpectrometerSample massSpectrometerSample = jhn((anv*)a);
                if (massSpectrometerSample != null)
                {
                    ((IDisposable)(object)massSpectrometerSample).Dispose();
                }
            }

            // jhu only changes the target of the existing handle, so the slot must already hold an
            // allocated handle.
            jhu((anv*)a, _new_ptr);
        }
    }

    internal unsafe static void jhs(msclr.ank* a, Sample _new_ptr)
    {
        // This follows the same rules as jhr: the same instance is left alone, and the old Sample
        // is disposed before the new one is stored.
        if ((object)jhp((anw*)a) != (object)_new_ptr)
        {
            int obj;
            if (jhp((anw*)a) == null)
            {
                obj = 0;
            }
            else
            {
                obj = 1;
            }

            if ((byte)obj != 0)
            {
                Sample sample = jhp((anw*)a);
                if (sample != null)
                {
                    ((IDisposable)(object)sample).Dispose();
                }
            }

            jhv((anw*)a, _new_ptr);
        }
    }

    internal unsafe static void jht(std.wr* a)
    {
        kmw((std.vx*)a);
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static anv* jhu(anv* a, MassSpectrometerSample t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    [SecurityCritical]
    [DebuggerStepThrough]
    internal unsafe static anw* jhv(anw* a, Sample t)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Target = t;

        return a;
    }

    internal unsafe static void jib(boost.detail.anz* a)
    {
        hcx((boost.detail.sp_counted_base*)a);
    }

    internal unsafe static void jid(boost.detail.aoa* a)
    {
        hcx((boost.detail.sp_counted_base*)a);
    }

    internal unsafe static void jif(boost.detail.aob* a)
    {
        hcx((boost.detail.sp_counted_base*)a);
    }

    internal unsafe static void jih(boost.detail.aoc* a)
    {
        hcx((boost.detail.sp_counted_base*)a);
    }

    internal static IBDASpecFilter jit(int scanId, [MarshalAs(UnmanagedType.U1)] bool preferProfileData)
    {
        IBDASpecFilter iBDASpecFilter = new BDASpecFilter();
        // The filter always names exactly one scan.
        int[] array = new int[1] { scanId };
        iBDASpecFilter.ScanIds = array;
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
    internal unsafe static bool jiw(MassHunterDataImpl* a)
    {
        return false;
    }

    internal unsafe static void jki(std.aon* a)
    {
        leq((std.aow*)a);
    }

    internal unsafe static void jkj(std.aoo* a)
    {
        lem((std.apj*)a);
    }

    internal unsafe static void jks(boost.nowide.detail.aor* a)
    {
        ldg((boost.nowide.gs*)a);
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jkz(MassHunterDataImpl* a)
    {
        return false;
    }

    internal unsafe static int jla(MassHunterDataImpl* a)
    {
        return 0;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal unsafe static bool jml(ScanRecordImpl* a)
    {
        return false;
    }

    internal unsafe static void jmy(float[] managedArray, dordalio.util.bp* binaryData)
    {
        // A null array and an empty array both take the lfg path.
        if (managedArray != null && managedArray.Length != 0)
        {
            GCHandle gCHandle = GCHandle.Alloc(managedArray);
            IntPtr intPtr = (IntPtr)gCHandle;

            // The handle value, not the array's address, is what reaches lfk. The handle is freed
            // as soon as lfk returns, so lfk must be done with the array by then.
            lfk(binaryData, intPtr.ToPointer());
            gCHandle.Free();
        }
        else
        {
            lfg(binaryData);
        }
    }

    [SecuritySafeCritical]
    internal unsafe static IBDAChromData jmz(aoy* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IBDAChromData)gCHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void jna(aoy* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }

    [SpecialName]
    internal unsafe static aoy* jnb(aoy* a, aoy* r)
    {
        IntPtr intPtr = new IntPtr(*(long*)r);
        GCHandle gCHandle = (GCHandle)intPtr;
        // The new handle points at the same target as r's handle, so the object is shared, not
        // copied. a and r each own their own handle and each must be freed separately; r must hold
        // a live handle when this runs.
        IntPtr obj = (IntPtr)GCHandle.Alloc(gCHandle.Target);
        *(long*)a = (long)obj;

        return a;
    }

    [SecuritySafeCritical]
    internal unsafe static IBDASpecData jnc(aoz* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;

        return (IBDASpecData)gCHandle.Target;
    }

    [DebuggerStepThrough]
    [SecurityCritical]
    internal unsafe static void jnd(aoz* a)
    {
        IntPtr intPtr = new IntPtr(*(long*)a);
        GCHandle gCHandle = (GCHandle)intPtr;
        gCHandle.Free();
        *(long*)a = 0L;
    }
}
