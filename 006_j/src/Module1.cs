internal partial class Module1
{
    internal static unsafe void delete(void* pointer, void* place, h.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void gvi(std.exception* exception)
    {
    }

    /// <summary>
    /// Runs juk on the object through its std.bad_cast view. The cast does not change the address,
    /// so juk works on the same memory as self.
    /// </summary>
    internal static unsafe void DisposeBadLexicalCast(boost.bad_lexical_cast* self)
    {
        juk((std.bad_cast*)(self));
    }

    /// <summary>
    /// Treats the first eight bytes of the slot as a GCHandle value and returns that handle's
    /// Target as long[]. The result is null until SetInt64Array stores an array, because
    /// AllocateInt64ArrayHandle creates the handle with no target. On a slot that holds 0, the cast
    /// from IntPtr.Zero to GCHandle throws InvalidOperationException.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe long[] GetInt64Array(Int64ArrayHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((long[])handle.Target);
    }

    /// <summary>
    /// Takes the same steps as GetInt64Array and returns the very array object the handle holds, so
    /// any writes through the result are seen by every other reader of the slot.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe long[] GetInt64ArrayCopy(Int64ArrayHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((long[])handle.Target);
    }

    /// <summary>
    /// Changes the Target of the existing handle without changing the handle value in the slot, so
    /// every copy of the slot still refers to this handle. While it stays the Target, the pinned
    /// handle keeps the new array at a fixed address. Returns self so calls can be chained.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe Int64ArrayHandle* SetInt64Array(Int64ArrayHandle* self, long[] t)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Target = t;
        return self;
    }

    /// <summary>
    /// After the handle is released, 0 is written to the slot. The slot then no longer keeps the
    /// array alive. Any later Get, Set or Free on it throws when IntPtr.Zero is cast to GCHandle,
    /// until AllocateInt64ArrayHandle fills the slot again.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeInt64ArrayHandle(Int64ArrayHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Free();
        *(long*)(self) = 0;
    }

    /// <summary>
    /// Creates a pinned handle with no target and overwrites the first eight bytes of the slot with
    /// its value. A handle already in the slot is not freed here, so FreeInt64ArrayHandle has to
    /// come first when a slot is reused.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe Int64ArrayHandle* AllocateInt64ArrayHandle(Int64ArrayHandle* self)
    {
        System.IntPtr handlePtr = (System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null, System.Runtime.InteropServices.GCHandleType.Pinned));
        (*(long*)(self)) = ((long)(handlePtr.ToPointer()));
        return self;
    }

    /// <summary>
    /// This is the float counterpart of GetInt64Array. It returns the handle's Target as float[],
    /// which is null until SetFloatArray stores an array.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe float[] GetFloatArray(FloatArrayHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((float[])handle.Target);
    }

    /// <summary>
    /// Returns the same float[] object as GetFloatArray, read from the same handle.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe float[] GetFloatArrayCopy(FloatArrayHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((float[])handle.Target);
    }

    /// <summary>
    /// Changes the pinned handle's Target to t, keeps the slot value and returns self. A null t
    /// leaves the handle allocated but with no target.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe FloatArrayHandle* SetFloatArray(FloatArrayHandle* self, float[] t)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Target = t;
        return self;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeFloatArrayHandle(FloatArrayHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        // Free and then zero, as in FreeInt64ArrayHandle. The slot must not be used again until
        // AllocateFloatArrayHandle sets it up anew.
        handle.Free();
        *(long*)(self) = 0;
    }

    [System.Security.SecuritySafeCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe FloatArrayHandle* AllocateFloatArrayHandle(FloatArrayHandle* self)
    {
        // Empty pinned handle for the float[] slot. float is blittable, so SetFloatArray can store
        // an array in it.
        System.IntPtr handlePtr = (System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null, System.Runtime.InteropServices.GCHandleType.Pinned));
        (*(long*)(self)) = ((long)(handlePtr.ToPointer()));
        return self;
    }

    /// <summary>
    /// This is the double counterpart of GetInt64Array. It returns the handle's Target as double[],
    /// which is null until SetDoubleArray stores an array.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe double[] GetDoubleArray(DoubleArrayHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((double[])handle.Target);
    }

    /// <summary>
    /// Returns the same double[] object as GetDoubleArray, read from the same handle.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe double[] GetDoubleArrayCopy(DoubleArrayHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((double[])handle.Target);
    }

    /// <summary>
    /// Passes both slots to jxc as void** values. What changes in them is decided by jxc; no handle
    /// is allocated or freed here.
    /// </summary>
    internal static unsafe void SwapDoubleArrayHandles(DoubleArrayHandle* self, DoubleArrayHandle* _right)
    {
        jxc((void**)(self), (void**)(_right));
    }

    /// <summary>
    /// Changes the pinned handle's Target to t while the slot keeps its handle value, then returns
    /// self. The array stays at a fixed address for as long as it is the Target.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe DoubleArrayHandle* SetDoubleArray(DoubleArrayHandle* self, double[] t)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Target = t;
        return self;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeDoubleArrayHandle(DoubleArrayHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        // Free and then zero, as in FreeInt64ArrayHandle. After this, the array in the slot may be
        // collected.
        handle.Free();
        *(long*)(self) = 0;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal static unsafe DoubleArrayHandle* AllocateDoubleArrayHandle(DoubleArrayHandle* self)
    {
        // Empty pinned handle for the double[] slot. SetDoubleArray later stores the array into
        // this handle.
        System.IntPtr handlePtr = (System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null, System.Runtime.InteropServices.GCHandleType.Pinned));
        (*(long*)(self)) = ((long)(handlePtr.ToPointer()));
        return self;
    }

    /// <summary>
    /// Passes self as std.bc*, together with the long position and the container, to jxd. It then
    /// returns self, so the caller gets back the same address it passed in.
    /// </summary>
    internal static unsafe std.cg* gxq(std.cg* self, long* position, std._Container_base0* container)
    {
        jxd((std.bc*)(self), position, container);
        return self;
    }

    /// <summary>
    /// Follows the same pattern as gxq, but for a double position: jxi receives self as std.be*,
    /// the position and the container, and self is returned.
    /// </summary>
    internal static unsafe std.cj* gxr(std.cj* self, double* position, std._Container_base0* container)
    {
        jxi((std.be*)(self), position, container);
        return self;
    }

    /// <summary>
    /// Copies the current value of caw into buj.
    /// </summary>
    internal static unsafe void gyp()
    {
        buj = caw;
    }

    internal static unsafe void delete(void* pointer, void* place, i.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Copies the current value of caw into cia, just as gyp does for buj.
    /// </summary>
    internal static unsafe void gyt()
    {
        cia = caw;
    }

    internal static unsafe dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* gyv(dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* self)
    {
        dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl* memory = ((dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl*)(@new(96UL)));
        dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl* impl;
        if (memory != null)
        {
            impl = gyw(memory);
        }
        else
        {
            impl = null;
        }
        jyv((boost.lz*)(self), impl);
        return self;
    }

    [global::System.Runtime.CompilerServices.SpecialName]
    internal static unsafe dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* gyv(dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* self, dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* other)
    {
        dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl* memory = ((dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl*)(@new(96UL)));
        dordalio.vendor_api.Bruker.MSSpectrumParameterIterator.Impl* impl;
        if (memory != null)
        {
            impl = gyw(memory);
        }
        else
        {
            impl = null;
        }
        jyv((boost.lz*)(self), impl);
        return self;
    }

    /// <summary>
    /// Passes self to jyu through its boost.lz view.
    /// </summary>
    internal static unsafe void gyx(dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* self)
    {
        jyu((boost.lz*)(self));
    }

    internal static unsafe void gyy(dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* self)
    {
    }

    [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static unsafe bool gyz(dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* self, dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* that)
    {
        return true;
    }

    /// <summary>
    /// Calls jyt on self as boost.lz* and returns the result retyped as an MSSpectrumParameter
    /// pointer. The address itself does not change.
    /// </summary>
    internal static unsafe dordalio.vendor_api.Bruker.MSSpectrumParameter* gza(dordalio.vendor_api.Bruker.MSSpectrumParameterIterator* self)
    {
        return ((dordalio.vendor_api.Bruker.MSSpectrumParameter*)(jyt((boost.lz*)(self))));
    }

    /// <summary>
    /// Runs hmv on self through its boost.algorithm.detail.lv view.
    /// </summary>
    internal static unsafe void gzg(boost.algorithm.detail.mc* self)
    {
        hmv((boost.algorithm.detail.lv*)(self));
    }

    /// <summary>
    /// Hands self and other to jzg through their boost.algorithm.me views and returns self. nbu
    /// below takes exactly the same steps.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal static unsafe boost.iterators.mf* gzi(boost.iterators.mf* self, boost.iterators.mf* other)
    {
        jzg((boost.algorithm.me*)(self), (boost.algorithm.me*)(other));
        return self;
    }

    internal static unsafe boost.iterators.mf* nbu(boost.iterators.mf* self, boost.iterators.mf* other)
    {
        jzg((boost.algorithm.me*)(self), (boost.algorithm.me*)(other));
        return self;
    }

    /// <summary>
    /// Runs jzi on self through its std.mk view.
    /// </summary>
    internal static unsafe void gzl(std.mp* self)
    {
        jzi((std.mk*)(self));
    }

    /// <summary>
    /// Hands self and Other to jzk as boost.mm pointers and returns self.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    internal static unsafe boost.algorithm.detail.mg* gzm(boost.algorithm.detail.mg* self, boost.algorithm.detail.mg* Other)
    {
        jzk((boost.mm*)(self), (boost.mm*)(Other));
        return self;
    }

    /// <summary>
    /// Passes self to ReleaseSharedCount through its sp_counted_base view. gzs and gzu do the same
    /// for their own types.
    /// </summary>
    internal static unsafe void gzq(boost.detail.mq* self)
    {
        ReleaseSharedCount((boost.detail.sp_counted_base*)(self));
    }

    internal static unsafe void gzs(boost.detail.mr* self)
    {
        ReleaseSharedCount((boost.detail.sp_counted_base*)(self));
    }

    internal static unsafe void gzu(boost.detail.ms* self)
    {
        ReleaseSharedCount((boost.detail.sp_counted_base*)(self));
    }

    internal static unsafe void delete(void* pointer, void* place, k.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Converts a native string object into a .NET string. When utf8 is set, kbs supplies the byte
    /// count and kbt the address of the bytes. Exactly that many bytes are copied into a managed
    /// array and decoded as UTF-8, so zero bytes inside the range are kept. For example, a count of
    /// 3 with ASCII bytes gives a three-character string, and a count of 0 gives an empty string.
    /// </summary>
    internal static unsafe string ReadNativeString(std.bj* source, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool utf8)
    {
        if ((utf8 != false))
        {
            System.Text.Encoding encoding = System.Text.Encoding.UTF8;
            byte[] array;
            int length = ((int)(kbs(source)));
            array = new byte[length];
            System.Runtime.InteropServices.Marshal.Copy(((System.IntPtr)(((void*)(kbt(source))))), array, 0, length);
            return encoding.GetString(array);
        }

        // Without utf8, the string(sbyte*) constructor reads from kbt's address up to the first
        // zero byte. The count from kbs is not used on this path.
        return new string(kbt(source));
    }

    /// <summary>
    /// Runs kbe on self through its std.nn view. hbn and hbo below follow the same one-call pattern
    /// with kaw and kar.
    /// </summary>
    internal static unsafe void hbm(std.nj* self)
    {
        kbe((std.nn*)(self));
    }

    internal static unsafe void hbn(std.nk* self)
    {
        kaw((std.ny*)(self));
    }

    internal static unsafe void hbo(std.nf* self)
    {
        kar((std.nv*)(self));
    }

    /// <summary>
    /// Runs jzq on the SRMChromatogram through its Shimadzu Chromatogram view.
    /// </summary>
    internal static unsafe void hbx(dordalio.vendor_api.Shimadzu.SRMChromatogram* self)
    {
        jzq((dordalio.vendor_api.Shimadzu.Chromatogram*)(self));
    }

    /// <summary>
    /// Runs kak on self through its std.nu view.
    /// </summary>
    internal static unsafe void hby(std.nm* self)
    {
        kak((std.nu*)(self));
    }

    /// <summary>
    /// Returns the dictionary, keyed by pairs of short values, that the slot's handle holds. The
    /// result is null until SetMassEventInfoMap stores a dictionary, and the cast throws if the
    /// slot holds 0.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe System.Collections.Generic.Dictionary<System.ValueTuple<short, short>, Shimadzu.LabSolutions.IO.Generic.Param.MS.MassEventInfo> GetMassEventInfoMap(MassEventInfoMapHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((System.Collections.Generic.Dictionary<System.ValueTuple<short, short>, Shimadzu.LabSolutions.IO.Generic.Param.MS.MassEventInfo>)handle.Target);
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe MassEventInfoMapHandle* SetMassEventInfoMap(MassEventInfoMapHandle* self, System.Collections.Generic.Dictionary<System.ValueTuple<short, short>, Shimadzu.LabSolutions.IO.Generic.Param.MS.MassEventInfo> t)
    {
        // Retargets the existing handle. AllocateMassEventInfoMapHandle must have allocated it
        // first, otherwise the zero slot makes the cast throw.
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Target = t;
        return self;
    }

    /// <summary>
    /// Releases the handle and writes 0 to the slot. The dictionary is then no longer kept alive by
    /// it, and the slot must be allocated again before any further use.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void FreeMassEventInfoMapHandle(MassEventInfoMapHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Free();
        *(long*)(self) = 0;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal static unsafe MassEventInfoMapHandle* AllocateMassEventInfoMapHandle(MassEventInfoMapHandle* self)
    {
        // This handle is not pinned, unlike those for the primitive arrays. A Dictionary cannot be
        // pinned, so a pinned handle would reject it when SetMassEventInfoMap sets Target.
        System.IntPtr handlePtr = (System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null));
        (*(long*)(self)) = ((long)(handlePtr.ToPointer()));
        return self;
    }

    /// <summary>
    /// Returns the DataObject held by the slot's handle, or null until SetDataObject has run.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe Shimadzu.LabSolutions.IO.Data.DataObject GetDataObject(DataObjectHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((Shimadzu.LabSolutions.IO.Data.DataObject)handle.Target);
    }

    /// <summary>
    /// Returns the same DataObject instance as GetDataObject; nothing is duplicated.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe Shimadzu.LabSolutions.IO.Data.DataObject GetDataObjectCopy(DataObjectHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((Shimadzu.LabSolutions.IO.Data.DataObject)handle.Target);
    }

    /// <summary>
    /// Sets the handle's Target to t while keeping the slot value unchanged, and returns self.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe DataObjectHandle* SetDataObject(DataObjectHandle* self, Shimadzu.LabSolutions.IO.Data.DataObject t)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Target = t;
        return self;
    }

    /// <summary>
    /// Releases the handle and zeroes the slot, following the same Free-then-zero order as the
    /// other handle slots.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void FreeDataObjectHandle(DataObjectHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Free();
        *(long*)(self) = 0;
    }

    /// <summary>
    /// Allocates a normal handle with no target, as for the dictionary, and writes its value into
    /// the slot. SetDataObject later fills in the Target.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe DataObjectHandle* AllocateDataObjectHandle(DataObjectHandle* self)
    {
        System.IntPtr handlePtr = (System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null));
        (*(long*)(self)) = ((long)(handlePtr.ToPointer()));
        return self;
    }

    /// <summary>
    /// Returns the MassEventInfo held by the slot's handle, cast from Target.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe Shimadzu.LabSolutions.IO.Generic.Param.MS.MassEventInfo GetMassEventInfo(MassEventInfoHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((Shimadzu.LabSolutions.IO.Generic.Param.MS.MassEventInfo)handle.Target);
    }

    /// <summary>
    /// Returns the same MassEventInfo instance as GetMassEventInfo.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe Shimadzu.LabSolutions.IO.Generic.Param.MS.MassEventInfo GetMassEventInfoCopy(MassEventInfoHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((Shimadzu.LabSolutions.IO.Generic.Param.MS.MassEventInfo)handle.Target);
    }

    /// <summary>
    /// Releases the handle and writes 0 to the slot. Reading the slot afterwards throws.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void FreeMassEventInfoHandle(MassEventInfoHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Free();
        *(long*)(self) = 0;
    }

    /// <summary>
    /// Returns the MassSpectrumObject held by the slot's handle, cast from Target.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe Shimadzu.LabSolutions.IO.Generic.MassSpectrumObject GetMassSpectrumObject(MassSpectrumObjectHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((Shimadzu.LabSolutions.IO.Generic.MassSpectrumObject)handle.Target);
    }

    /// <summary>
    /// Releases the handle and writes 0 to the slot, after which the object is no longer kept alive
    /// by it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void FreeMassSpectrumObjectHandle(MassSpectrumObjectHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Free();
        *(long*)(self) = 0;
    }

    internal static unsafe void delete(void* pointer, void* place, j.__clr_placement_new_t tag)
    {
    }

    /// <summary>
    /// Stores the address v itself, not the characters it points to, in the first eight bytes of
    /// self. The text has to stay valid for as long as self is used. hdb does the same for
    /// boost.es.
    /// </summary>
    internal static unsafe boost.eg* hda(boost.eg* self, System.SByte* v)
    {
        (*(long*)(self)) = ((long)(v));
        return self;
    }

    internal static unsafe boost.es* hdb(boost.es* self, System.SByte* v)
    {
        (*(long*)(self)) = ((long)(v));
        return self;
    }

    /// <summary>
    /// Writes v into the first four bytes of self and returns self.
    /// </summary>
    internal static unsafe boost.er* hdc(boost.er* self, int v)
    {
        (*(int*)(self)) = (v);
        return self;
    }

    /// <summary>
    /// Reads the first eight bytes as a counter address. hcy is called only when that address is
    /// nonzero, so a shared_count holding 0 is left alone.
    /// </summary>
    internal static unsafe void hdd(boost.detail.shared_count* self)
    {
        ulong counter = ((ulong)((*(long*)(self))));
        if (counter != 0UL)
        {
            hcy(counter);
        }
    }

    /// <summary>
    /// Runs jyg on self through its std.out_of_range view. hdi and hdk do the same for the year and
    /// month types.
    /// </summary>
    internal static unsafe void hdg(boost.gregorian.bad_day_of_month* self)
    {
        jyg((std.out_of_range*)(self));
    }

    /// <summary>
    /// Writes 1 into the short first and then passes day_of_month to hrs on the same storage.
    /// Whatever hrs leaves there is the final value.
    /// </summary>
    internal static unsafe boost.gregorian.greg_day* hdh(boost.gregorian.greg_day* self, ushort day_of_month)
    {
        (*(short*)(self)) = 1;
        hrs((boost.CV.hp*)(self), day_of_month);
        return self;
    }

    internal static unsafe void hdi(boost.gregorian.bad_year* self)
    {
        jyg((std.out_of_range*)(self));
    }

    /// <summary>
    /// Takes the same two steps as hdh, with 1400 as the first value and hrr receiving year.
    /// </summary>
    internal static unsafe boost.gregorian.greg_year* hdj(boost.gregorian.greg_year* self, ushort year)
    {
        (*(short*)(self)) = 1400;
        hrr((boost.CV.ho*)(self), year);
        return self;
    }

    internal static unsafe void hdk(boost.gregorian.bad_month* self)
    {
        jyg((std.out_of_range*)(self));
    }

    /// <summary>
    /// Takes the same two steps as hdh, with 1 as the first value and hrq receiving theMonth.
    /// </summary>
    internal static unsafe boost.gregorian.greg_month* hdl(boost.gregorian.greg_month* self, ushort theMonth)
    {
        (*(short*)(self)) = 1;
        hrq((boost.CV.hn*)(self), theMonth);
        return self;
    }

    /// <summary>
    /// hrt combines hour, min, sec and fs into one long, which becomes the only stored field. hop
    /// below does the same for boost.date_time.hl.
    /// </summary>
    internal static unsafe boost.posix_time.time_duration* hdp(boost.posix_time.time_duration* self, long hour, long min, long sec, long fs)
    {
        (*(long*)(self)) = hrt(hour, min, sec, fs);
        return self;
    }

    /// <summary>
    /// Zeroes the first eight bytes of self and returns it.
    /// </summary>
    internal static unsafe boost.function_base* hdu(boost.function_base* self)
    {
        (*(long*)(self)) = 0L;
        return self;
    }

    /// <summary>
    /// Runs juh on self through its std.runtime_error view.
    /// </summary>
    internal static unsafe void hdv(boost.bad_function_call* self)
    {
        juh((std.runtime_error*)(self));
    }

    /// <summary>
    /// Leaves self untouched and returns it; the tag argument only selects this overload. heg works
    /// the same way.
    /// </summary>
    internal static unsafe boost.optional_ns.in_place_init_t* hef(boost.optional_ns.in_place_init_t* self, boost.optional_ns.in_place_init_t.init_tag tag)
    {
        return self;
    }

    internal static unsafe boost.optional_ns.in_place_init_if_t* heg(boost.optional_ns.in_place_init_if_t* self, boost.optional_ns.in_place_init_if_t.init_tag tag)
    {
        return self;
    }

    /// <summary>
    /// Hands both paths to jvf through their std.bk views and returns self.
    /// </summary>
    internal static unsafe boost.filesystem.path* hej(boost.filesystem.path* self, boost.filesystem.path* p)
    {
        jvf((std.bk*)(self), (std.bk*)(p));
        return self;
    }

    /// <summary>
    /// Runs jve on the path through its std.bk view.
    /// </summary>
    internal static unsafe void hek(boost.filesystem.path* self)
    {
        jve((std.bk*)(self));
    }

    /// <summary>
    /// SetErrorMode(0) sets the process error mode to 0 and returns the previous mode. OR-ing 2
    /// into that value and setting it again keeps every earlier flag and adds flag 2, which is
    /// SEM_NOGPFAULTERRORBOX in the Win32 API. For a moment between the two calls the mode is 0.
    /// Returns self.
    /// </summary>
    internal static unsafe ReportHooker* hel(ReportHooker* self)
    {
        SetErrorMode((SetErrorMode(0) | 2));
        return self;
    }

    /// <summary>
    /// Performs the same error-mode update as hel, without an object.
    /// </summary>
    internal static void hem()
    {
        SetErrorMode((SetErrorMode(0) | 2));
    }

    /// <summary>
    /// Adds the width in that to the width in self and stores the sum in self. The value 1073741822
    /// absorbs: if either side holds it, self ends up holding it. For example, self 3 with that 4
    /// gives 7, while self 3 with that 1073741822 gives 1073741822.
    /// </summary>
    internal static unsafe boost.xpressive.detail.width* hen(boost.xpressive.detail.width* self, boost.xpressive.detail.width* that)
    {
        ulong result = 1073741822UL;
        ulong current = ((ulong)(*(long*)(self)));
        if (current != 1073741822UL)
        {
            // The width in that is read only when self's own value is not 1073741822.
            ulong other = ((ulong)(*(long*)(that)));
            if (other != 1073741822UL)
            {
                result = other + current;
            }
        }
        (*(long*)(self)) = ((long)(result));
        return self;
    }

    /// <summary>
    /// Returns self retyped as a Thermo RawFile pointer, at the same address.
    /// </summary>
    internal static unsafe dordalio.vendor_api.Thermo.RawFile* hez(RawFileThreadImpl* self, System.UInt64 currentThreadId)
    {
        return ((dordalio.vendor_api.Thermo.RawFile*)(self));
    }

    /// <summary>
    /// Runs hnt on self through its std.sx view. hff, hfg and hfh below follow the same one-call
    /// pattern with hnq, hnl and hnj.
    /// </summary>
    internal static unsafe void hfe(std.rn* self)
    {
        hnt((std.sx*)(self));
    }

    internal static unsafe void hff(std.ro* self)
    {
        hnq((std.su*)(self));
    }

    internal static unsafe void hfg(std.rp* self)
    {
        hnl((std.sp*)(self));
    }

    internal static unsafe void hfh(std.rq* self)
    {
        hnj((std.so*)(self));
    }

    /// <summary>
    /// Runs hof on self through its std.hs view.
    /// </summary>
    internal static unsafe void hio(std.mb* self)
    {
        hof((std.hs*)(self));
    }

    /// <summary>
    /// Calls hux with the address stored in the first eight bytes, but only when that address is
    /// nonzero. hmu takes the same steps for boost.sh.
    /// </summary>
    internal static unsafe void hjj(boost.xpressive.rv* self)
    {
        ulong impl = ((ulong)((*(long*)(self))));
        if (impl != 0UL)
        {
            hux(impl);
        }
    }

    /// <summary>
    /// A null or empty array goes to khl. Any other array is handed to kbk for the duration of a
    /// single call.
    /// </summary>
    internal static unsafe void SetBinaryDoubleData(double[] managedArray, dordalio.util.bn* binaryData)
    {
        if ((managedArray != null) && (managedArray.Length > 0))
        {
            // The handle is a normal one, not pinned, and kbk receives the handle's value rather
            // than the address of the elements. The handle is freed as soon as kbk returns, so kbk
            // has to finish all its use of it within the call.
            System.Runtime.InteropServices.GCHandle gcHandle = System.Runtime.InteropServices.GCHandle.Alloc(managedArray);
            System.IntPtr handlePtr = (System.IntPtr)(gcHandle);
            kbk(binaryData, handlePtr.ToPointer());
            gcHandle.Free();
        }
        else
        {
            khl(binaryData);
        }
    }

    internal static unsafe void hmu(boost.sh* self)
    {
        ulong impl = ((ulong)((*(long*)(self))));
        if (impl != 0UL)
        {
            hux(impl);
        }
    }

    /// <summary>
    /// Returns the IScanFilter held by the slot's handle, or null before SetScanFilter has run.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe ThermoFisher.CommonCore.Data.Interfaces.IScanFilter GetScanFilter(ScanFilterHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((ThermoFisher.CommonCore.Data.Interfaces.IScanFilter)handle.Target);
    }

    /// <summary>
    /// Returns the same IScanFilter instance as GetScanFilter.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe ThermoFisher.CommonCore.Data.Interfaces.IScanFilter GetScanFilterCopy(ScanFilterHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((ThermoFisher.CommonCore.Data.Interfaces.IScanFilter)handle.Target);
    }

    /// <summary>
    /// Sets the handle's Target to t while keeping the slot value unchanged, and returns self.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe ScanFilterHandle* SetScanFilter(ScanFilterHandle* self, ThermoFisher.CommonCore.Data.Interfaces.IScanFilter t)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Target = t;
        return self;
    }

    /// <summary>
    /// Releases the handle and writes 0 to the slot. Reading the slot afterwards throws until
    /// AllocateScanFilterHandle runs again.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void FreeScanFilterHandle(ScanFilterHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Free();
        *(long*)(self) = 0;
    }

    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal static unsafe ScanFilterHandle* AllocateScanFilterHandle(ScanFilterHandle* self)
    {
        // Normal handle for the IScanFilter slot. SetScanFilter later sets its Target.
        System.IntPtr handlePtr = (System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null));
        (*(long*)(self)) = ((long)(handlePtr.ToPointer()));
        return self;
    }

    /// <summary>
    /// Returns the IFilterParser held by the slot's handle, or null before SetFilterParser has run.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe ThermoFisher.CommonCore.Data.Interfaces.IFilterParser GetFilterParser(FilterParserHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((ThermoFisher.CommonCore.Data.Interfaces.IFilterParser)handle.Target);
    }

    /// <summary>
    /// Sets the handle's Target to t while keeping the slot value unchanged, and returns self.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe FilterParserHandle* SetFilterParser(FilterParserHandle* self, ThermoFisher.CommonCore.Data.Interfaces.IFilterParser t)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Target = t;
        return self;
    }

    /// <summary>
    /// Releases the handle and zeroes the slot, so the parser is no longer kept alive by it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe void FreeFilterParserHandle(FilterParserHandle* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Free();
        *(long*)(self) = 0;
    }

    [System.Security.SecuritySafeCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe FilterParserHandle* AllocateFilterParserHandle(FilterParserHandle* self)
    {
        // Normal handle for the IFilterParser slot. SetFilterParser later sets its Target.
        System.IntPtr handlePtr = (System.IntPtr)(System.Runtime.InteropServices.GCHandle.Alloc(null));
        (*(long*)(self)) = ((long)(handlePtr.ToPointer()));
        return self;
    }

    /// <summary>
    /// Reads the first eight bytes of self as an address, adds 32 bytes and passes the result to
    /// khh. For a stored address of 0x1000, khh receives 0x1020. hnn does the same with khg.
    /// </summary>
    internal static unsafe std.sn* hng(std.sm* self)
    {
        return khh(*(long*)(self) + 32L);
    }

    /// <summary>
    /// kjh supplies the list, and hqa finds the node for _Keyval. kge then writes an iterator built
    /// from node and list into result. The caller owns the storage behind result, which is
    /// returned.
    /// </summary>
    internal static unsafe std.sm* hnh(std.so* self, std.sm* result, std.bj* _Keyval)
    {
        std.tb* node;
        std.tc* list = kjh((std.tc*)(self));
        node = hqa(self, _Keyval);
        kge((std.sm*)(result), node, list);
        return result;
    }

    /// <summary>
    /// Works like hnh but without any key lookup. The node is the address stored in the first eight
    /// bytes of the list.
    /// </summary>
    internal static unsafe std.sm* hni(std.so* self, std.sm* result)
    {
        std.tc* list = kjh((std.tc*)(self));
        kge((std.sm*)(result), (*(long*)(list)), list);
        return result;
    }

    internal static unsafe std.st* hnn(std.sr* self)
    {
        return khg(*(long*)(self) + 32L);
    }

    /// <summary>
    /// Mirrors hnh, with kjm for the list, hqh for the lookup and kgf to fill result.
    /// </summary>
    internal static unsafe std.sr* hno(std.su* self, std.sr* result, std.bj* _Keyval)
    {
        std.te* node;
        std.tf* list = kjm((std.tf*)(self));
        node = hqh(self, _Keyval);
        kgf((std.sr*)(result), node, list);
        return result;
    }

    /// <summary>
    /// Mirrors hni, taking the node from the first eight bytes of the list returned by kjm.
    /// </summary>
    internal static unsafe std.sr* hnp(std.su* self, std.sr* result)
    {
        std.tf* list = kjm((std.tf*)(self));
        kgf((std.sr*)(result), (*(long*)(list)), list);
        return result;
    }

    /// <summary>
    /// Replaces the IRawFileThreadManager that hqy reads and hqz stores. If _new_ptr is the same
    /// object as the current one, nothing happens, so a stored object is never disposed while it
    /// stays in place. Otherwise a non-null current object is disposed before hqz stores _new_ptr,
    /// which may be null.
    /// </summary>
    internal static unsafe void hnw(msclr.sy* self, ThermoFisher.CommonCore.Data.Interfaces.IRawFileThreadManager _new_ptr)
    {
        if ((object)hqy((uw*)(self)) != (object)_new_ptr)
        {
            int hasTarget;
            if ((object)hqy((uw*)(self)) == null)
            {
                hasTarget = 0;
            }
            else
            {
                hasTarget = 1;
            }

            if (hasTarget != 0)
            {
                ThermoFisher.CommonCore.Data.Interfaces.IRawFileThreadManager current = hqy((uw*)(self));
                if ((object)current != null)
                {
                    ((System.IDisposable)current).Dispose();
                }
            }

            hqz((uw*)(self), _new_ptr);
        }
    }

    /// <summary>
    /// Returns msclr._detail_class._safe_true when hqy yields a non-null target, and _safe_false
    /// when it yields null.
    /// </summary>
    internal static unsafe string hnx(msclr.sy* self)
    {
        int hasTarget;
        if ((object)hqy((uw*)(self)) == null)
        {
            hasTarget = 0;
        }
        else
        {
            hasTarget = 1;
        }

        string result;
        if (hasTarget != 0)
        {
            result = msclr._detail_class._safe_true;
        }
        else
        {
            result = msclr._detail_class._safe_false;
        }

        return result;
    }

    /// <summary>
    /// Applies the same compare, dispose and store steps as hnw, for an IRawDataPlus read by hrb
    /// and stored by hrc.
    /// </summary>
    internal static unsafe void hnz(msclr.sz* self, ThermoFisher.CommonCore.Data.Interfaces.IRawDataPlus _new_ptr)
    {
        if ((object)hrb((ux*)(self)) != (object)_new_ptr)
        {
            int hasTarget;
            if ((object)hrb((ux*)(self)) == null)
            {
                hasTarget = 0;
            }
            else
            {
                hasTarget = 1;
            }

            if (hasTarget != 0)
            {
                ThermoFisher.CommonCore.Data.Interfaces.IRawDataPlus current = hrb((ux*)(self));
                if ((object)current != null)
                {
                    ((System.IDisposable)current).Dispose();
                }
            }

            hrc((ux*)(self), _new_ptr);
        }
    }

    /// <summary>
    /// hrl receives result together with self and rhs, both as boost.date_time.gw pointers, and
    /// fills result, which is then returned.
    /// </summary>
    internal static unsafe boost.posix_time.time_duration* hon(boost.date_time.hk* self, boost.posix_time.time_duration* result, boost.posix_time.ptime* rhs)
    {
        hrl(result, (boost.date_time.gw*)(self), (boost.date_time.gw*)(rhs));
        return result;
    }

    internal static unsafe boost.date_time.hl* hop(boost.date_time.hl* self, long hours_in, long minutes_in, long seconds_in, long frac_sec_in)
    {
        (*(long*)(self)) = hrt(hours_in, minutes_in, seconds_in, frac_sec_in);
        return self;
    }

    /// <summary>
    /// Returns what kho gives for self through its std.bf view.
    /// </summary>
    internal static unsafe System.SByte* hqn(boost.iterator_range_detail.iy* self)
    {
        return kho((std.bf*)(self));
    }

    /// <summary>
    /// Calls hxr with the stored address when the first eight bytes are nonzero.
    /// </summary>
    internal static unsafe void hqr(boost.un* self)
    {
        ulong impl = ((ulong)((*(long*)(self))));
        if (impl != 0UL)
        {
            hxr(impl);
        }
    }

    /// <summary>
    /// Calls hxp with an address 8 bytes past the stored one when that stored address is nonzero.
    /// For example, 0x2000 gives 0x2008.
    /// </summary>
    internal static unsafe void hqt(boost.us* self)
    {
        ulong impl = ((ulong)((*(long*)(self))));
        if (impl != 0UL)
        {
            hxp(impl + 8UL);
        }
    }

    /// <summary>
    /// Writes the node address into the first eight bytes of self, then passes the list to kcq. hqv
    /// and hqw take the same steps for their node and list types.
    /// </summary>
    internal static unsafe std.ut* hqu(std.ut* self, std.tb* _Pnode, std.tc* _Plist)
    {
        (*(long*)(self)) = ((long)(_Pnode));
        kcq((std._Iterator_base0*)(self), (void*)(_Plist));
        return self;
    }

    internal static unsafe std.uu* hqv(std.uu* self, std.te* _Pnode, std.tf* _Plist)
    {
        (*(long*)(self)) = ((long)(_Pnode));
        kcq((std._Iterator_base0*)(self), (void*)(_Plist));
        return self;
    }

    internal static unsafe std.uv* hqw(std.uv* self, std.tg* _Pnode, std.th* _Plist)
    {
        (*(long*)(self)) = ((long)(_Pnode));
        kcq((std._Iterator_base0*)(self), (void*)(_Plist));
        return self;
    }

    /// <summary>
    /// Returns the uw slot's handle Target as an IRawFileThreadManager, or null when the handle has
    /// no target. hnw and hnx use it to read the current object.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe ThermoFisher.CommonCore.Data.Interfaces.IRawFileThreadManager hqy(uw* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((ThermoFisher.CommonCore.Data.Interfaces.IRawFileThreadManager)handle.Target);
    }

    /// <summary>
    /// Sets the uw slot's handle Target to t while keeping the slot value unchanged. hnw calls it
    /// only after any old object has been disposed.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static unsafe uw* hqz(uw* self, ThermoFisher.CommonCore.Data.Interfaces.IRawFileThreadManager t)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Target = t;
        return self;
    }

    /// <summary>
    /// Releases the uw slot's handle and writes 0, after which hqy and hqz on the slot throw.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void hra(uw* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Free();
        *(long*)(self) = 0;
    }

    /// <summary>
    /// Returns the ux slot's handle Target as an IRawDataPlus, or null when the handle has no
    /// target.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static unsafe ThermoFisher.CommonCore.Data.Interfaces.IRawDataPlus hrb(ux* self)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        return ((ThermoFisher.CommonCore.Data.Interfaces.IRawDataPlus)handle.Target);
    }

    /// <summary>
    /// Sets the ux slot's handle Target to t while keeping the slot value unchanged, and returns
    /// self.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe ux* hrc(ux* self, ThermoFisher.CommonCore.Data.Interfaces.IRawDataPlus t)
    {
        System.IntPtr handlePtr = new System.IntPtr(*(long*)(self));
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)handlePtr;
        handle.Target = t;
        return self;
    }
}
