/*
 * Static helpers that connect managed wrapper code to native objects held by raw pointer. They
 * read native string objects into managed strings and check CopyTo arguments before anything is
 * written to a managed array. They also forward disposal and deletion to cleanup routines, with
 * deletion freeing memory only when asked. The rest read, compare, exchange or hand back pointers
 * and values. No helper keeps state between calls; each works only on its arguments. Callers must
 * pass valid, correctly typed pointers, because every cast here is unchecked and no pointer is
 * tested for null.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

#pragma warning disable CS8500
#pragma warning disable CS0649

partial class Module1
{
    /// <summary>
    /// Converts the native string object at source into a managed string. The utf8 flag picks the
    /// decoding. With utf8 set, the byte count comes from kks and the start of the data from kkt,
    /// and the bytes are copied and decoded as UTF-8. Without it, the pointer from kkt goes
    /// straight to the string constructor.
    /// </summary>
    internal static unsafe string ReadNativeString(std.cr* source, [MarshalAs(UnmanagedType.U1)] bool utf8)
    {
        // The UTF-8 path depends on the explicit count from kks rather than a terminator, so
        // embedded zero bytes are kept. A count of 0 gives an empty array and so an empty string.
        if (utf8)
        {
            Encoding encoding = Encoding.UTF8;
            byte[] bytes;
            // The count from kks is narrowed to int because byte arrays and Marshal.Copy take int
            // lengths. A count above int.MaxValue would not fit, and the cast does not check for
            // that.
            int byteCount = (int)kks(source);
            bytes = new byte[byteCount];
            // Copies exactly byteCount bytes from native memory into the managed buffer before
            // decoding, so the native data is no longer read once GetString runs.
            Marshal.Copy((IntPtr)((void*)kkt(source)), bytes, 0, byteCount);
            return encoding.GetString(bytes);
        }
        // Without utf8, the string constructor takes the pointer from kkt and reads until it finds
        // a terminating zero. The count from kks plays no part on this path.
        return new string(kkt(source));
    }

    /// <summary>
    /// Takes a pointer and does nothing with it, so it can stand wherever a callback that accepts a
    /// void pointer is needed.
    /// </summary>
    internal static unsafe void NoOpVoidPointer(void* s)
    {
    }

    /// <summary>
    /// Disposes the object by casting the pointer to std.cz and passing it to izf. The cast assumes
    /// the cz part sits at the same address as the cw object.
    /// </summary>
    internal static unsafe void DisposeCwException(std.cw* instance)
    {
        izf((std.cz*)instance);
    }

    /// <summary>
    /// Disposes by handing the same address, viewed as a bad_cast, to kji. The address must also be
    /// valid as that base view.
    /// </summary>
    internal static unsafe void DisposeBadLexicalCast(boost.bad_lexical_cast* instance)
    {
        kji((std.bad_cast*)instance);
    }

    /// <summary>
    /// Runs the cleanup routine iye on the object, then frees its memory only if bit 0 of flags is
    /// set. With flags 1 the object is cleaned up and freed; with flags 0 or 2 it is only cleaned
    /// up and stays allocated. The pointer is returned either way, but after a free it must not be
    /// dereferenced.
    /// </summary>
    internal static unsafe void* DeleteCvInstance(dordalio.cv.CV* instance, uint flags)
    {
        iye(instance);
        if ((flags & 1) != 0)
        {
            // Passes 128 as the size argument to delete, together with the pointer just cleaned
            // up.
            delete(instance, 128UL);
        }
        return instance;
    }

    /// <summary>
    /// Checks the arguments for copying elementCount items into a CVID array starting at
    /// arrayIndex, and writes nothing. The checks run in a fixed order, so a null array always
    /// reports ArgumentNullException even when the other arguments are also bad.
    /// </summary>
    internal static void ValidateCopyToCvIdArray(dordalio.CLI.cv.CVID[] array, int arrayIndex, ulong elementCount)
    {
        if (array == null)
        {
            throw new ArgumentNullException("array");
        }
        // Rank is checked before the lower bound, so a two-dimensional array is reported as a rank
        // error even if its lower bound is also non-zero.
        if (array.Rank != 1)
        {
            throw new ArgumentException("Array must be of rank 1");
        }
        // Zero-based indexing is required, because the space check below treats Length minus
        // arrayIndex as the free room.
        if (array.GetLowerBound(0) != 0)
        {
            throw new ArgumentException("Array must have lower bound 0");
        }
        // A negative index is rejected here, before the space test would turn it into extra room
        // (Length minus a negative index is larger than Length).
        if (arrayIndex < 0)
        {
            throw new ArgumentOutOfRangeException("arrayIndex");
        }
        // Counts at or above int.MaxValue are rejected first, so the later int cast cannot
        // truncate. Space is Length - arrayIndex. For example, with Length 10 and index 7, a count
        // of 3 passes and a count of 4 throws. If arrayIndex is greater than Length the difference
        // is negative, so the check throws even for a count of 0. When arrayIndex equals Length,
        // only a count of 0 passes.
        if (elementCount >= (ulong)int.MaxValue || array.Length - arrayIndex < (int)elementCount)
        {
            throw new ArgumentException("Insufficient space");
        }
    }

    /// <summary>
    /// Runs the same checks in the same order as ValidateCopyToCvIdArray, for string arrays. For
    /// example, a string array of Length 5 with arrayIndex 5 passes only when elementCount is 0.
    /// </summary>
    internal static void ValidateCopyToStringArray(string[] array, int arrayIndex, ulong elementCount)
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
        // The ulong count is compared with int.MaxValue before it is cast, so a count of
        // 5000000000 throws here instead of becoming a wrapped negative int.
        if (elementCount >= (ulong)int.MaxValue || array.Length - arrayIndex < (int)elementCount)
        {
            throw new ArgumentException("Insufficient space");
        }
    }

    /// <summary>
    /// Same checks as the other CopyTo validators, applied to CV arrays. Each failure throws, and
    /// success returns without changing the array.
    /// </summary>
    internal static void ValidateCopyToCvArray(dordalio.CLI.cv.CV[] array, int arrayIndex, ulong elementCount)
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
    /// Same checks as the other CopyTo validators, for ParamGroup arrays. Null is reported before
    /// rank, lower bound, index and space.
    /// </summary>
    internal static void ValidateCopyToParamGroupArray(dordalio.CLI.data.ParamGroup[] array, int arrayIndex, ulong elementCount)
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
    /// Same checks as the other CopyTo validators, for CVParam arrays. For example, Length 4,
    /// arrayIndex 1 and elementCount 3 fit exactly and pass.
    /// </summary>
    internal static void ValidateCopyToCvParamArray(dordalio.CLI.data.CVParam[] array, int arrayIndex, ulong elementCount)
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
    /// Same checks as the other CopyTo validators, for UserParam arrays. With Length 4, arrayIndex
    /// 2 and elementCount 3, only 2 slots remain, so it throws "Insufficient space".
    /// </summary>
    internal static void ValidateCopyToUserParamArray(dordalio.CLI.data.UserParam[] array, int arrayIndex, ulong elementCount)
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
    /// Builds into target by calling nll with target viewed as std.bx, the value pointer and the
    /// proxy. It then returns the same target pointer so callers can use the result directly.
    /// </summary>
    internal static unsafe std.bw* ConstructCvPairFromCv(std.bw* target, dordalio.cv.CV* value, std._Container_base0* proxy)
    {
        nll((std.bx*)target, value, proxy);
        return target;
    }

    /// <summary>
    /// Same pattern as ConstructCvPairFromCv: it forwards to nmk with target viewed as std.ck and
    /// hands back target unchanged.
    /// </summary>
    internal static unsafe std.cj* ConstructUserParamPair(std.cj* target, dordalio.data.UserParam* value, std._Container_base0* proxy)
    {
        nmk((std.ck*)target, value, proxy);
        return target;
    }

    /// <summary>
    /// Forwards to nnd with target viewed as std.cf, then returns target. The cast assumes std.ce
    /// and std.cf share a starting address.
    /// </summary>
    internal static unsafe std.ce* ConstructCvParamPair(std.ce* target, dordalio.data.CVParam* value, std._Container_base0* proxy)
    {
        nnd((std.cf*)target, value, proxy);
        return target;
    }

    /// <summary>
    /// Forwards to nnw with target viewed as std.cc and returns target, following the other
    /// Construct helpers.
    /// </summary>
    internal static unsafe std.ca* ConstructBuPair(std.ca* target, boost.NativeRecord073* value, std._Container_base0* proxy)
    {
        nnw((std.cc*)target, value, proxy);
        return target;
    }

    /// <summary>
    /// Forwards to npc with target viewed as std.bn and returns target.
    /// </summary>
    internal static unsafe std.bm* ConstructCvIdPair(std.bm* target, dordalio.cv.CVID* value, std._Container_base0* proxy)
    {
        npc((std.bn*)target, value, proxy);
        return target;
    }

    /// <summary>
    /// Forwards to nov with target viewed as std.bq and returns target, matching the other
    /// Construct helpers.
    /// </summary>
    internal static unsafe std.bp* ConstructCrPair(std.bp* target, std.cr* value, std._Container_base0* proxy)
    {
        nov((std.bq*)target, value, proxy);
        return target;
    }

    /// <summary>
    /// Disposes by passing the container's address, reinterpreted as std.dl._Bxty, to klk. The
    /// _Bxty view must begin at the container's first byte.
    /// </summary>
    internal static unsafe void DisposeDjContainer(std.dj* instance)
    {
        klk((std.dl._Bxty*)instance);
    }

    /// <summary>
    /// Disposes through kll, with the address reinterpreted as std.dm._Bxty.
    /// </summary>
    internal static unsafe void DisposeDkContainer(std.dk* instance)
    {
        kll((std.dm._Bxty*)instance);
    }

    /// <summary>
    /// Returns the pointer whose pointed-to value is smaller, and _Left on a tie. For example, with
    /// *_Left = 3 and *_Right = 9 it returns _Left; with 9 and 3 it returns _Right. Both values are
    /// compared as unsigned 64-bit numbers.
    /// </summary>
    internal static unsafe ulong* MaxULongPointer(ulong* _Left, ulong* _Right)
    {
        ulong* result;
        // The values are read as long and cast to ulong, so a value with the top bit set counts as
        // very large. For example, 0x8000000000000000 is treated as greater than 1.
        if ((ulong)(*(long*)_Right) >= (ulong)(*(long*)_Left))
        {
            result = _Left;
        }
        else
        {
            result = _Right;
        }
        return result;
    }

    /// <summary>
    /// Reads the int and converts it to float. Values beyond 2^24 in magnitude can round, so
    /// 16777217 comes back as 16777216.
    /// </summary>
    internal static unsafe float ReadIntAsFloat(int* arg)
    {
        float result = *arg;
        return result;
    }

    /// <summary>
    /// Every int fits exactly in a double, so this conversion never loses precision.
    /// </summary>
    internal static unsafe double ReadIntAsDouble(int* arg)
    {
        return (double)(*arg);
    }

    internal static unsafe int ReadInt(int* arg)
    {
        return *arg;
    }

    /// <summary>
    /// This and the many other Identity helpers return their argument unchanged; they do not
    /// dereference or validate it, so null passes straight through.
    /// </summary>
    internal static unsafe std.ds* IdentityDs(std.ds* _Val)
    {
        return _Val;
    }

    internal static unsafe std.bv* IdentityBv(std.bv* _Val)
    {
        return _Val;
    }

    internal static unsafe dordalio.cv.CV* IdentityCvPtr(dordalio.cv.CV* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.dt* IdentityDt(std.dt* _Val)
    {
        return _Val;
    }

    internal static unsafe std.cg* IdentityCg(std.cg* _Val)
    {
        return _Val;
    }

    internal static unsafe dordalio.data.UserParam* IdentityUserParamPtr(dordalio.data.UserParam* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.dv* IdentityDv(std.dv* _Val)
    {
        return _Val;
    }

    internal static unsafe std.cd* IdentityCd(std.cd* _Val)
    {
        return _Val;
    }

    internal static unsafe dordalio.data.CVParam* IdentityCvParamPtr(dordalio.data.CVParam* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.dx* IdentityDx(std.dx* _Val)
    {
        return _Val;
    }

    internal static unsafe std.bz* IdentityBz(std.bz* _Val)
    {
        return _Val;
    }

    internal static unsafe boost.NativeRecord073* IdentityBuPtr(boost.NativeRecord073* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ef* IdentityEf(std.ef* _Val)
    {
        return _Val;
    }

    internal static unsafe std.bl* IdentityBl(std.bl* _Val)
    {
        return _Val;
    }

    internal static unsafe dordalio.cv.CVID* IdentityCvIdPtr(dordalio.cv.CVID* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.eh* IdentityEh(std.eh* _Val)
    {
        return _Val;
    }

    internal static unsafe std.bo* IdentityBo(std.bo* _Val)
    {
        return _Val;
    }

    internal static unsafe std.cr* IdentityCrPtr(std.cr* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.dq* IdentityDq(std.dq* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.cr* IdentityCrPtrAlt(std.cr* _Val)
    {
        return _Val;
    }

    internal static unsafe std.cr* IdentityCrPtrAlt2(std.cr* _Val)
    {
        return _Val;
    }

    internal static unsafe std.dn* IdentityDn(std.dn* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Runs nsm on the UserParam, then frees it only if bit 0 of flags is set, passing 104 as the
    /// size. The pointer comes back in every case.
    /// </summary>
    internal static unsafe void* DeleteUserParamInstance(dordalio.data.UserParam* instance, uint flags)
    {
        nsm(instance);
        if ((flags & 1) != 0)
        {
            delete(instance, 104UL);
        }
        return instance;
    }

    /// <summary>
    /// Same shape as the other Delete helpers: cleanup through nsh always runs, and the free with
    /// size 48 happens only when flags has bit 0 set.
    /// </summary>
    internal static unsafe void* DeleteCvParamInstance(dordalio.data.CVParam* instance, uint flags)
    {
        nsh(instance);
        if ((flags & 1) != 0)
        {
            delete(instance, 48UL);
        }
        return instance;
    }

    internal static unsafe dordalio.cv.CVID** IdentityCvIdPtrPtr(dordalio.cv.CVID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.cr** IdentityCrPtrPtr(std.cr** _Arg)
    {
        return _Arg;
    }

    internal static unsafe dordalio.cv.CV** IdentityCvPtrPtr(dordalio.cv.CV** _Arg)
    {
        return _Arg;
    }

    internal static unsafe boost.NativeRecord073** IdentityBuPtrPtr(boost.NativeRecord073** _Arg)
    {
        return _Arg;
    }

    internal static unsafe dordalio.data.CVParam** IdentityCvParamPtrPtr(dordalio.data.CVParam** _Arg)
    {
        return _Arg;
    }

    internal static unsafe dordalio.data.UserParam** IdentityUserParamPtrPtr(dordalio.data.UserParam** _Arg)
    {
        return _Arg;
    }

    internal static unsafe dordalio.cv.CV** IdentityCvPtrPtrAlt(dordalio.cv.CV** _Arg)
    {
        return _Arg;
    }

    internal static unsafe dordalio.cv.CV* IdentityCvPtrAlt(dordalio.cv.CV* _Arg)
    {
        return _Arg;
    }

    internal static unsafe dordalio.data.UserParam** IdentityUserParamPtrPtrAlt(dordalio.data.UserParam** _Arg)
    {
        return _Arg;
    }

    internal static unsafe dordalio.data.UserParam* IdentityUserParamPtrAlt(dordalio.data.UserParam* _Arg)
    {
        return _Arg;
    }

    internal static unsafe dordalio.data.CVParam** IdentityCvParamPtrPtrAlt(dordalio.data.CVParam** _Arg)
    {
        return _Arg;
    }

    internal static unsafe dordalio.data.CVParam* IdentityCvParamPtrAlt(dordalio.data.CVParam* _Arg)
    {
        return _Arg;
    }

    internal static unsafe boost.NativeRecord073** IdentityBuPtrPtrAlt(boost.NativeRecord073** _Arg)
    {
        return _Arg;
    }

    internal static unsafe boost.NativeRecord073* IdentityBuPtrAlt(boost.NativeRecord073* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.eb* IdentityEb(std.eb* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ee* IdentityEe(std.ee* _Arg)
    {
        return _Arg;
    }

    internal static unsafe dordalio.cv.CVID** IdentityCvIdPtrPtrAlt(dordalio.cv.CVID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe dordalio.cv.CVID* IdentityCvIdPtrAlt(dordalio.cv.CVID* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.eg* IdentityEg(std.eg* _Arg)
    {
        return _Arg;
    }

    internal static unsafe dordalio.cv.CVID** IdentityCvIdPtrPtrAlt2(dordalio.cv.CVID** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.cr** IdentityCrPtrPtrAlt(std.cr** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.cr* IdentityCrPtrAlt3(std.cr* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ei* IdentityEi(std.ei* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.cr** IdentityCrPtrPtrAlt2(std.cr** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.dq* IdentityDqAlt(std.dq* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.dn* IdentityDnAlt(std.dn* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Swaps in a new pointer and returns the old one. For example, if *_Val holds A and *_New_val
    /// holds B, afterwards *_Val holds B, *_New_val still holds B, and A is returned. The copy goes
    /// through a 64-bit long, so 8-byte pointers are assumed.
    /// </summary>
    internal static unsafe std._Facet_base* ExchangeFacetBase(std._Facet_base** _Val, void** _New_val)
    {
        long num = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (std._Facet_base*)num;
    }

    /// <summary>
    /// Exchanges the two stored pointers. If *_Left is P and *_Right is Q, afterwards *_Left is Q
    /// and *_Right is P. The old left value is saved first, because the next write overwrites it.
    /// </summary>
    internal static unsafe void SwapParamGroupPointers(dordalio.data.ParamGroup** _Left, dordalio.data.ParamGroup** _Right)
    {
        dordalio.data.ParamGroup* num = *_Left;
        *(long*)_Left = *(long*)_Right;
        *_Right = num;
    }

    internal static unsafe std.dz* IdentityDz(std.dz* _Val)
    {
        return _Val;
    }

    internal static unsafe std.dl* IdentityDl(std.dl* _Val)
    {
        return _Val;
    }

    internal static unsafe std.dm* IdentityDm(std.dm* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Unlike MaxULongPointer, this returns the pointer to the larger value, and _Left on a tie.
    /// The values are again compared as unsigned, so with *_Left = 2 and *_Right = 7 it returns
    /// _Right.
    /// </summary>
    internal static unsafe ulong* MaxULongPointerAlt(ulong* _Left, ulong* _Right)
    {
        ulong* result;
        if ((ulong)(*(long*)_Left) >= (ulong)(*(long*)_Right))
        {
            result = _Left;
        }
        else
        {
            result = _Right;
        }
        return result;
    }

    /// <summary>
    /// Disposes by calling kuu on the object viewed as boost.detail.sp_counted_base. The same call
    /// is used for each boost.detail type handled here.
    /// </summary>
    internal static unsafe void DisposeDetailEu(boost.detail.eu* instance)
    {
        kuu((boost.detail.sp_counted_base*)instance);
    }

    internal static unsafe void DisposeDetailEv(boost.detail.ev* instance)
    {
        kuu((boost.detail.sp_counted_base*)instance);
    }

    internal static unsafe dordalio.cv.CV* IdentityCvPtrValue(dordalio.cv.CV* _Val)
    {
        return _Val;
    }

    internal static unsafe dordalio.data.UserParam* IdentityUserParamValue(dordalio.data.UserParam* _Val)
    {
        return _Val;
    }

    internal static unsafe dordalio.data.CVParam* IdentityCvParamValue(dordalio.data.CVParam* _Val)
    {
        return _Val;
    }

    internal static unsafe boost.NativeRecord073* IdentityBuValue(boost.NativeRecord073* _Val)
    {
        return _Val;
    }

    internal static unsafe dordalio.cv.CVID* IdentityCvIdValue(dordalio.cv.CVID* _Val)
    {
        return _Val;
    }

    internal static unsafe std._Facet_base** IdentityFacetBasePtr(std._Facet_base** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ek* IdentityEk(std.ek* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._One_then_variadic_args_t* IdentityOneThenVariadic(std._One_then_variadic_args_t* _Arg)
    {
        return _Arg;
    }

    internal static unsafe char** IdentityCharPtrPtr(char** _Val)
    {
        return _Val;
    }

    internal static unsafe char** IdentityCharPtrPtrAlt(char** _Arg)
    {
        return _Arg;
    }

    internal static unsafe sbyte** IdentitySbytePtrPtr(sbyte** _Val)
    {
        return _Val;
    }

    internal static unsafe sbyte** IdentitySbytePtrPtrAlt(sbyte** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.ek* IdentityEkAlt(std.ek* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std._Zero_then_variadic_args_t* IdentityZeroThenVariadic(std._Zero_then_variadic_args_t* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Returns 9223372036854775807, the largest long.
    /// </summary>
    internal static long MaxLongValue()
    {
        return long.MaxValue;
    }

    /// <summary>
    /// Cleanup through jeb always runs. The ParamGroup is freed with size 104 only when bit 0 of
    /// flags is set, and the pointer is returned regardless.
    /// </summary>
    internal static unsafe void* DeleteParamGroupInstance(dordalio.data.ParamGroup* instance, uint flags)
    {
        jeb(instance);
        if ((flags & 1) != 0)
        {
            delete(instance, 104UL);
        }
        return instance;
    }

    internal static unsafe void DisposeDetailFf(boost.detail.ff* instance)
    {
        kuu((boost.detail.sp_counted_base*)instance);
    }

    internal static unsafe void DisposeDetailFg(boost.detail.fg* instance)
    {
        kuu((boost.detail.sp_counted_base*)instance);
    }

    internal static unsafe void DisposeDetailFh(boost.detail.fh* instance)
    {
        kuu((boost.detail.sp_counted_base*)instance);
    }

    internal static unsafe dordalio.cv.CV* IdentityCvPtrArg(dordalio.cv.CV* _Arg)
    {
        return _Arg;
    }

    internal static unsafe dordalio.data.UserParam* IdentityUserParamArg(dordalio.data.UserParam* _Arg)
    {
        return _Arg;
    }

    internal static unsafe dordalio.data.CVParam* IdentityCvParamArg(dordalio.data.CVParam* _Arg)
    {
        return _Arg;
    }

    internal static unsafe boost.NativeRecord073* IdentityBuArg(boost.NativeRecord073* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.fj* IdentityFj(std.fj* _Val)
    {
        return _Val;
    }

    internal static unsafe std.cr* IdentityCrArg(std.cr* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Writes arg into *result as a signed 64-bit value and returns the flag from its round-trip
    /// check. For example, arg 7 writes 7 and returns true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TryWriteIntToLong(int arg, ulong* result)
    {
        bool result2;
        // A negative arg takes its magnitude through uint arithmetic, which also handles
        // int.MinValue. -2147483648 becomes 2147483648 before it is written.
        if (arg < 0)
        {
            uint num = (uint)(-(uint)arg);
            ulong num2 = (ulong)num;
            if (num == (uint)num2)
            {
                *(long*)result = (long)num2;
                result2 = true;
            }
            else
            {
                result2 = false;
            }
            *(long*)result = -*(long*)result;
            return result2;
        }
        uint num3 = (uint)arg;
        ulong num4 = (ulong)num3;
        // The int round-trips through uint and ulong and is compared with the original before
        // anything is stored.
        if (arg == (int)num4)
        {
            *(long*)result = (long)num4;
            result2 = true;
        }
        else
        {
            result2 = false;
        }
        return result2;
    }

    internal static unsafe std.dz* IdentityDzAlt(std.dz* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Runs kkw on the object viewed as std.cr, then frees it with size 40 only if bit 0 of flags
    /// is set. The pointer is returned either way.
    /// </summary>
    internal static unsafe void* DeleteFkInstance(std.fk* instance, uint flags)
    {
        kkw((std.cr*)instance);
        if ((flags & 1) != 0)
        {
            delete(instance, 40UL);
        }
        return instance;
    }

    /// <summary>
    /// Reads the first 8 bytes of the container as head. It then calls jfg with tji's result for
    /// the container, head and value, and returns what jfg returns. head is read before tji runs.
    /// </summary>
    internal static unsafe std.eo* CreateEoFromCy(std.cy* container, std.fj* value)
    {
        long head = *(long*)container;
        return jfg(tji((std.ew*)container), head, value);
    }

    /// <summary>
    /// Same sequence as CreateEoFromCy: it reads the first 8 bytes as head, then calls jfi with
    /// tjj's result for the container, head and value.
    /// </summary>
    internal static unsafe std.eq* CreateEqFromCz(std.cz* container, std.fk* value)
    {
        long head = *(long*)container;
        return jfi(tjj((std.ex*)container), head, value);
    }

    internal static unsafe std.eq** IdentityEqPtrPtr(std.eq** _Val)
    {
        return _Val;
    }

    internal static unsafe std.eq** IdentityEqPtrPtrAlt(std.eq** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.eo** IdentityEoPtrPtr(std.eo** _Val)
    {
        return _Val;
    }

    internal static unsafe std.eo** IdentityEoPtrPtrAlt(std.eo** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.fj* IdentityFjAlt(std.fj* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.fk* IdentityFkAlt(std.fk* _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.eo** IdentityEoPtrPtrArg(std.eo** _Arg)
    {
        return _Arg;
    }

    internal static unsafe std.eq** IdentityEqPtrPtrArg(std.eq** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Stores the pointer held at _New_val into *_Val and returns the value *_Val held before. It
    /// works the same way as ExchangeFacetBase.
    /// </summary>
    internal static unsafe std.eq* ExchangeEqPointer(std.eq** _Val, void** _New_val)
    {
        long num = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (std.eq*)num;
    }

    /// <summary>
    /// Same exchange as ExchangeEqPointer, for std.eo pointers. The old value is returned and the
    /// source slot is left unchanged.
    /// </summary>
    internal static unsafe std.eo* ExchangeEoPointer(std.eo** _Val, void** _New_val)
    {
        long num = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (std.eo*)num;
    }

    /// <summary>
    /// Ignores both arguments and returns Status.Ok every time, whatever the update message
    /// contains.
    /// </summary>
    internal static unsafe dordalio.util.IterationListener.Status ReturnIterationStatusContinue(dordalio.util.IterationListener* listener, dordalio.util.IterationListener.UpdateMessage* updateMessage)
    {
        return dordalio.util.IterationListener.Status.Ok;
    }

    internal static unsafe std.ic* IdentityIc(std.ic* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Exchange in which both arguments have the functionbuf pointer type. *_Val takes the pointer
    /// stored at _New_val, and the previous pointer is returned.
    /// </summary>
    internal static unsafe dordalio.CLI.util.functionbuf* ExchangeFunctionBufPointers(dordalio.CLI.util.functionbuf** _Val, dordalio.CLI.util.functionbuf** _New_val)
    {
        long num = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (dordalio.CLI.util.functionbuf*)num;
    }

    /// <summary>
    /// The same exchange as the overload above, but the new value is read through an untyped void
    /// pointer slot.
    /// </summary>
    internal static unsafe dordalio.CLI.util.functionbuf* ExchangeFunctionBufPointer(dordalio.CLI.util.functionbuf** _Val, void** _New_val)
    {
        long num = *(long*)_Val;
        *(long*)_Val = *(long*)_New_val;
        return (dordalio.CLI.util.functionbuf*)num;
    }

    internal static unsafe dordalio.CLI.util.functionbuf** IdentityFunctionBufPtrPtr(dordalio.CLI.util.functionbuf** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Disposes through kuu, with the pointer viewed as sp_counted_base, like the other
    /// boost.detail helpers.
    /// </summary>
    internal static unsafe void DisposeDetailIe(boost.detail.ie* instance)
    {
        kuu((boost.detail.sp_counted_base*)instance);
    }

    /// <summary>
    /// Has an empty body, so none of the arguments, including the tag, are used.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, l.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void NoOpVoidPointerAlt(void* s)
    {
    }

    /// <summary>
    /// Assigns source into target by calling jhh with both viewed as ParamContainer, then returns
    /// target so assignments can be chained. Only the ParamContainer view is passed to jhh.
    /// </summary>
    internal static unsafe dordalio.msdata.Contact* AssignContact(dordalio.msdata.Contact* target, dordalio.msdata.Contact* source)
    {
        jhh((dordalio.data.ParamContainer*)target, (dordalio.data.ParamContainer*)source);
        return target;
    }

    /// <summary>
    /// Same as AssignContact, except the work goes to jhj instead of jhh.
    /// </summary>
    internal static unsafe dordalio.msdata.Contact* AssignContactAlt(dordalio.msdata.Contact* target, dordalio.msdata.Contact* source)
    {
        jhj((dordalio.data.ParamContainer*)target, (dordalio.data.ParamContainer*)source);
        return target;
    }

    /// <summary>
    /// Disposes the component list by calling oks with its address viewed as std.iy.
    /// </summary>
    internal static unsafe void DisposeComponentList(dordalio.msdata.ComponentList* instance)
    {
        oks((std.iy*)instance);
    }

    /// <summary>
    /// Passes target and source to jhh as ParamContainer views and returns target.
    /// </summary>
    internal static unsafe dordalio.msdata.Target* AssignTarget(dordalio.msdata.Target* target, dordalio.msdata.Target* source)
    {
        jhh((dordalio.data.ParamContainer*)target, (dordalio.data.ParamContainer*)source);
        return target;
    }

    /// <summary>
    /// Passes target and source to jhj as ParamContainer views and returns target.
    /// </summary>
    internal static unsafe dordalio.msdata.Target* AssignTargetAlt(dordalio.msdata.Target* target, dordalio.msdata.Target* source)
    {
        jhj((dordalio.data.ParamContainer*)target, (dordalio.data.ParamContainer*)source);
        return target;
    }

    /// <summary>
    /// Cleanup through jia always runs. The ProcessingMethod is freed with size 96 only when bit 0
    /// of flags is set.
    /// </summary>
    internal static unsafe void* DeleteProcessingMethod(dordalio.msdata.ProcessingMethod* instance, uint flags)
    {
        jia(instance);
        if ((flags & 1) != 0)
        {
            delete(instance, 96UL);
        }
        return instance;
    }

    /// <summary>
    /// Calls jhh with both ScanWindow pointers viewed as ParamContainer and returns target.
    /// </summary>
    internal static unsafe dordalio.msdata.ScanWindow* AssignScanWindow(dordalio.msdata.ScanWindow* target, dordalio.msdata.ScanWindow* source)
    {
        jhh((dordalio.data.ParamContainer*)target, (dordalio.data.ParamContainer*)source);
        return target;
    }

    /// <summary>
    /// Calls jhj with both ScanWindow pointers viewed as ParamContainer and returns target.
    /// </summary>
    internal static unsafe dordalio.msdata.ScanWindow* AssignScanWindowAlt(dordalio.msdata.ScanWindow* target, dordalio.msdata.ScanWindow* source)
    {
        jhj((dordalio.data.ParamContainer*)target, (dordalio.data.ParamContainer*)source);
        return target;
    }

    /// <summary>
    /// Runs jij on the Scan, then frees it with size 192 only if flags has bit 0 set. The pointer
    /// is returned either way.
    /// </summary>
    internal static unsafe void* DeleteScan(dordalio.msdata.Scan* instance, uint flags)
    {
        jij(instance);
        if ((flags & 1) != 0)
        {
            delete(instance, 192UL);
        }
        return instance;
    }

    /// <summary>
    /// Calls jhh with both SelectedIon pointers viewed as ParamContainer and returns target.
    /// </summary>
    internal static unsafe dordalio.msdata.SelectedIon* AssignSelectedIon(dordalio.msdata.SelectedIon* target, dordalio.msdata.SelectedIon* source)
    {
        jhh((dordalio.data.ParamContainer*)target, (dordalio.data.ParamContainer*)source);
        return target;
    }

    /// <summary>
    /// Calls jhj with both SelectedIon pointers viewed as ParamContainer and returns target.
    /// </summary>
    internal static unsafe dordalio.msdata.SelectedIon* AssignSelectedIonAlt(dordalio.msdata.SelectedIon* target, dordalio.msdata.SelectedIon* source)
    {
        jhj((dordalio.data.ParamContainer*)target, (dordalio.data.ParamContainer*)source);
        return target;
    }

    /// <summary>
    /// Runs jgw on the Precursor. Only when bit 0 of flags is set is it then freed, with size 320.
    /// </summary>
    internal static unsafe void* DeletePrecursor(dordalio.msdata.Precursor* instance, uint flags)
    {
        jgw(instance);
        if ((flags & 1) != 0)
        {
            delete(instance, 320UL);
        }
        return instance;
    }

    /// <summary>
    /// Calls jhh with both Product pointers viewed as ParamContainer and returns target.
    /// </summary>
    internal static unsafe dordalio.msdata.Product* AssignProduct(dordalio.msdata.Product* target, dordalio.msdata.Product* source)
    {
        jhh((dordalio.data.ParamContainer*)target, (dordalio.data.ParamContainer*)source);
        return target;
    }

    /// <summary>
    /// Calls jhj with both Product pointers viewed as ParamContainer and returns target.
    /// </summary>
    internal static unsafe dordalio.msdata.Product* AssignProductAlt(dordalio.msdata.Product* target, dordalio.msdata.Product* source)
    {
        jhj((dordalio.data.ParamContainer*)target, (dordalio.data.ParamContainer*)source);
        return target;
    }

    /// <summary>
    /// Same ordered checks as the other CopyTo validators, for SourceFile arrays. It throws on the
    /// first failing check and otherwise returns without writing.
    /// </summary>
    internal static void ValidateCopyToSourceFileArray(dordalio.CLI.msdata.SourceFile[] array, int arrayIndex, ulong elementCount)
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
    /// Same checks as the other CopyTo validators, for Contact arrays. A count of 0 passes whenever
    /// arrayIndex is between 0 and Length.
    /// </summary>
    internal static void ValidateCopyToContactArray(dordalio.CLI.msdata.Contact[] array, int arrayIndex, ulong elementCount)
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
    /// Same checks as the other CopyTo validators, for Component arrays.
    /// </summary>
    internal static void ValidateCopyToComponentArray(dordalio.CLI.msdata.Component[] array, int arrayIndex, ulong elementCount)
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
    /// Same checks as the other CopyTo validators, for Target arrays.
    /// </summary>
    internal static void ValidateCopyToTargetArray(dordalio.CLI.msdata.Target[] array, int arrayIndex, ulong elementCount)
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
    /// Same checks as the other CopyTo validators, for ProcessingMethod arrays.
    /// </summary>
    internal static void ValidateCopyToProcessingMethodArray(dordalio.CLI.msdata.ProcessingMethod[] array, int arrayIndex, ulong elementCount)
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
    /// Same checks as the other CopyTo validators, for ScanWindow arrays.
    /// </summary>
    internal static void ValidateCopyToScanWindowArray(dordalio.CLI.msdata.ScanWindow[] array, int arrayIndex, ulong elementCount)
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
    /// Same checks as the other CopyTo validators, for Scan arrays. With Length 3 and arrayIndex 0,
    /// counts up to 3 pass.
    /// </summary>
    internal static void ValidateCopyToScanArray(dordalio.CLI.msdata.Scan[] array, int arrayIndex, ulong elementCount)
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
    /// Same checks as the other CopyTo validators, for SelectedIon arrays.
    /// </summary>
    internal static void ValidateCopyToSelectedIonArray(dordalio.CLI.msdata.SelectedIon[] array, int arrayIndex, ulong elementCount)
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
    /// Same checks as the other CopyTo validators, for Precursor arrays.
    /// </summary>
    internal static void ValidateCopyToPrecursorArray(dordalio.CLI.msdata.Precursor[] array, int arrayIndex, ulong elementCount)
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
    /// Same checks as the other CopyTo validators, for Product arrays.
    /// </summary>
    internal static void ValidateCopyToProductArray(dordalio.CLI.msdata.Product[] array, int arrayIndex, ulong elementCount)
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
    /// Same checks as the other CopyTo validators, for BinaryDataArray arrays. With Length 8 and
    /// arrayIndex 6, a count of 2 passes and a count of 3 throws.
    /// </summary>
    internal static void ValidateCopyToBinaryDataArrayArray(dordalio.CLI.msdata.BinaryDataArray[] array, int arrayIndex, ulong elementCount)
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
}
