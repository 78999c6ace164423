/*
 * Static pointer helpers for Module1. Most take raw pointers, reinterpret them as another struct
 * type, and then do one of three things: return the pointer, copy a 4- or 8-byte value from one
 * location to another, or pass the arguments to another Module1 routine. Range helpers turn two
 * stored pointers into an element count by dividing their byte distance by a fixed stride. Two
 * size helpers multiply a count by a stride and saturate at ulong.MaxValue. Copy helpers write
 * into their first argument and return it, so the result can be used directly, and many trailing
 * tag parameters are never read.
 */
using IOModuleQTFL;
using Mass;
using boost.mpl;
using boost.math.policies;
using boost.multiprecision;
using boost.multiprecision.backends;
using boost.optional_detail;
using boost.units;
using g;
using google.protobuf;
using google.protobuf.@internal;
using std;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using QTFL;

internal partial class Module1
{
    /// <summary>
    /// Passes the range [_First, _Last) and _Dest straight to kkt, reinterpreting a as qe*. The
    /// trailing cu tag is ignored, so only the pointer arguments affect the result.
    /// </summary>
    internal static unsafe void kdz(nk* a, CQTFLMassChromData** _First, CQTFLMassChromData** _Last, CQTFLMassChromData** _Dest, cu __unnamed003)
    {
        kkt(_First, _Last, _Dest, (qe*)a);
    }

    /// <summary>
    /// Same shape as kdz. The nm range goes to klq with a viewed as qo*, and the dk tag is not
    /// read.
    /// </summary>
    internal static unsafe void kea(nl* a, nm* _First, nm* _Last, nm* _Dest, dk __unnamed003)
    {
        klq(_First, _Last, _Dest, (qo*)a);
    }

    /// <summary>
    /// Forwards a short range to kkx with a viewed as qx*. The element pointers are passed
    /// unchanged, so kkx decides how _Dest is filled.
    /// </summary>
    internal static unsafe void keb(mb* a, short* _First, short* _Last, short* _Dest, cu __unnamed003)
    {
        kkx(_First, _Last, _Dest, (qx*)a);
    }

    /// <summary>
    /// Forwards a BackgroundSpectrum.Setting range to kky, reinterpreting a as nq*.
    /// </summary>
    internal static unsafe void kec(il* a, BackgroundSpectrum.Setting* _First, BackgroundSpectrum.Setting* _Last, BackgroundSpectrum.Setting* _Dest, cu __unnamed003)
    {
        kky(_First, _Last, _Dest, (nq*)a);
    }

    /// <summary>
    /// Returns a unchanged; _Al is accepted but never read.
    /// </summary>
    internal static unsafe ri* ked(ri* a, ri* _Al)
    {
        return a;
    }

    /// <summary>
    /// Returns the fixed value 576460752303423487 whatever A_0 points at. That number equals
    /// ulong.MaxValue shifted right by 5.
    /// </summary>
    internal static unsafe ulong kee(ri* A_0)
    {
        return 576460752303423487uL;
    }

    /// <summary>
    /// Returns the same address, typed as ri* instead of rh*.
    /// </summary>
    internal static unsafe ri* pua(rh* a)
    {
        return (ri*)a;
    }

    /// <summary>
    /// Forwards a BlockParameter range to kkz with a viewed as ri*, the same type klc uses when it
    /// calls ktm.
    /// </summary>
    internal static unsafe void keg(ik* a, BackgroundSpectrum.BlockParameter* _First, BackgroundSpectrum.BlockParameter* _Last, BackgroundSpectrum.BlockParameter* _Dest, cu __unnamed003)
    {
        kkz(_First, _Last, _Dest, (ri*)a);
    }

    /// <summary>
    /// Calls kld, which in turn calls ktr with default tag values. The void result means any
    /// pointer kld returns is dropped here.
    /// </summary>
    internal static unsafe void keh(ns* a, TupleCorrectionParams* _First, TupleCorrectionParams* _Last, TupleCorrectionParams* _Dest, cu __unnamed003)
    {
        kld(_First, _Last, _Dest, (qs*)a);
    }

    /// <summary>
    /// Forwards a PairTofCalibrationTableElement range to klr with a viewed as qu*. The dk tag is
    /// ignored.
    /// </summary>
    internal static unsafe void kei(nt* a, PairTofCalibrationTableElement* _First, PairTofCalibrationTableElement* _Last, PairTofCalibrationTableElement* _Dest, dk __unnamed003)
    {
        klr(_First, _Last, _Dest, (qu*)a);
    }

    /// <summary>
    /// Copies the 32 bits at val into the first 4 bytes of a and returns a. The int parameter is
    /// unused.
    /// </summary>
    internal static unsafe vp* kej(vp* a, uint* val, int __unnamed001)
    {
        *(int*)a = *(int*)val;
        return a;
    }

    /// <summary>
    /// Forwards an nu range to khy, reinterpreting a as rk*.
    /// </summary>
    internal static unsafe void kek(ii* a, nu* _First, nu* _Last, nu* _Dest, dk __unnamed003)
    {
        khy(_First, _Last, _Dest, (rk*)a);
    }

    /// <summary>
    /// Stores the 64-bit value at val into the first 8 bytes of a, then returns a for chaining.
    /// </summary>
    internal static unsafe ob* ixn(ob* a, long* val, int __unnamed001)
    {
        *(long*)a = *val;
        return a;
    }

    /// <summary>
    /// Copies one int from val into a and returns a. The pattern matches iye and kmf, which differ
    /// only in the struct type of a.
    /// </summary>
    internal static unsafe of* ixs(of* a, int* val, int __unnamed001)
    {
        *(int*)a = *val;
        return a;
    }

    /// <summary>
    /// Returns the constant 2305843009213693951 regardless of A_0. That equals ulong.MaxValue
    /// shifted right by 3.
    /// </summary>
    internal static unsafe ulong kel(sf* A_0)
    {
        return 2305843009213693951uL;
    }

    internal static unsafe sf* puq(sd* a)
    {
        return (sf*)a;
    }

    /// <summary>
    /// Forwards an S_QTFL_MASS_MIC_LIST range to kls with a viewed as sf*. The same conversion is
    /// provided separately by puq and pxa.
    /// </summary>
    internal static unsafe void kem(ev* a, S_QTFL_MASS_MIC_LIST* _First, S_QTFL_MASS_MIC_LIST* _Last, S_QTFL_MASS_MIC_LIST* _Dest, dk __unnamed003)
    {
        kls(_First, _Last, _Dest, (sf*)a);
    }

    internal static unsafe oh* iye(oh* a, int* val, int __unnamed001)
    {
        *(int*)a = *val;
        return a;
    }

    internal static unsafe oi* iyg(oi* a, long* val, int __unnamed001)
    {
        *(long*)a = *val;
        return a;
    }

    /// <summary>
    /// Forwards a uint range to klk with a viewed as ok*.
    /// </summary>
    internal static unsafe void ken(et* a, uint* _First, uint* _Last, uint* _Dest, cu __unnamed003)
    {
        klk(_First, _Last, _Dest, (ok*)a);
    }

    /// <summary>
    /// This and the following single-line casts only change the pointer's static type. The address
    /// is returned unchanged.
    /// </summary>
    internal static unsafe qe* pux(tb* a)
    {
        return (qe*)a;
    }

    internal static unsafe qg* pvb(td* a)
    {
        return (qg*)a;
    }

    internal static unsafe qi* pve(tf* a)
    {
        return (qi*)a;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool keo(ml* a)
    {
        // Reads just the first byte at a. Any nonzero byte gives true, and the U1 marshaling
        // attribute returns the result as one byte.
        return *(byte*)a != 0;
    }

    internal static unsafe qo* pvk(ti* a)
    {
        return (qo*)a;
    }

    internal static unsafe qs* pvq(tp* a)
    {
        return (qs*)a;
    }

    internal static unsafe qu* pvt(tr* a)
    {
        return (qu*)a;
    }

    internal static unsafe rb* pwb(tw* a)
    {
        return (rb*)a;
    }

    internal static unsafe ri* pwl(uf* a)
    {
        return (ri*)a;
    }

    internal static unsafe sf* pxa(ut* a)
    {
        return (sf*)a;
    }

    internal static unsafe ly* keq(ly* a, of* source)
    {
        *(int*)a = *(int*)source;
        return a;
    }

    internal static unsafe xa* kes(xa* a, xc* source, void* __unnamed001)
    {
        *(int*)a = *(int*)source;
        return a;
    }

    internal static unsafe xd* ket(xd* a, xe* source, void* __unnamed001)
    {
        *(int*)a = *(int*)source;
        return a;
    }

    internal static unsafe lz* keu(lz* a, rn* source, void* __unnamed001)
    {
        *(int*)a = *(int*)source;
        return a;
    }

    internal static unsafe uint* kev(uint* _Arg)
    {
        return _Arg;
    }

    internal static unsafe ij* kew(ij* _Arg)
    {
        return _Arg;
    }

    internal static unsafe long kfc(aar* a)
    {
        // Reinterprets a as acg* and returns whatever 64-bit value ldu produces. kny stores the
        // same call's result through a pointer instead.
        return ldu((acg*)a);
    }

    internal static unsafe bool* kfd(bool* _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* kfe(int* _Left, int* _Right)
    {
        // Returns the pointer to the smaller int. On a tie _Left is returned, because the test
        // keeps _Left whenever *_Right >= *_Left. For example, *_Left = 3 and *_Right = 3 yields
        // _Left.
        return (*_Right >= *_Left) ? _Left : _Right;
    }

    internal static unsafe oi* kff(oi* a, wb* source, void* __unnamed001)
    {
        *(ulong*)a = *(uint*)source;
        return a;
    }

    internal static unsafe na* kfh(na* a, xy* other)
    {
        *(long*)a = *(long*)other;
        return a;
    }

    internal static unsafe my* kfm(my* a, xx* other)
    {
        *(long*)a = *(long*)other;
        return a;
    }

    internal static unsafe mx* kfp(mx* a, xw* other)
    {
        *(long*)a = *(long*)other;
        return a;
    }

    internal static unsafe ulong kfx(wv* rng)
    {
        // Returns 256 without reading rng.
        return 256uL;
    }

    internal static unsafe oi* kga(oi* a, wx* source, void* __unnamed001)
    {
        *(long*)a = *(int*)source;
        return a;
    }

    internal static unsafe QTFLLIB_S_QTFL_SPEC_DATA* kgb(QTFLLIB_S_QTFL_SPEC_DATA* t)
    {
        return t;
    }

    internal static unsafe long* kgc(long* _Arg)
    {
        return _Arg;
    }

    internal static unsafe long* kge(long* _Arg)
    {
        return _Arg;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool jlc(sbyte* _Left, ep* _Right)
    {
        // Swaps the argument order before calling kdd: _Right goes first and _Left second.
        return kdd(_Right, _Left);
    }

    internal static unsafe mo* kgg(mo* a, oi* source, void* __unnamed001)
    {
        *(double*)a = *(long*)source;
        return a;
    }

    internal static unsafe aar* kgh(aar* a, long* v, void* __unnamed001)
    {
        // Passes the long at v to kng with a second argument of 0L, then returns a so the call can
        // be chained.
        kng((acg*)a, *v, 0L);
        return a;
    }

    internal static unsafe aar* kgj(aar* val, aar* lo, aar* hi)
    {
        // Delegates to kou with a default gm tag. See kou for which bound comes back.
        return kou(val, lo, hi, default(gm));
    }

    internal static unsafe wy* kgl(wy* a, mo* source)
    {
        *(double*)a = *(double*)source;
        return a;
    }

    internal static unsafe mn* kgn(mn* a, oh* source, void* __unnamed001)
    {
        *(double*)a = *(int*)source;
        return a;
    }

    internal static unsafe xc* kgq(xc* a, int* lhs, ys* __unnamed001)
    {
        *(int*)a = *lhs;
        return a;
    }

    internal static unsafe oh* kgr(oh* a, xb* source, void* __unnamed001)
    {
        *(int*)a = *(int*)source;
        return a;
    }

    internal static unsafe xe* kgt(xe* a, int* lhs, yy* __unnamed001)
    {
        *(int*)a = *lhs;
        return a;
    }

    internal static unsafe er* kgu(er* _Arg)
    {
        return _Arg;
    }

    internal static unsafe int* kgv(int* _Arg)
    {
        return _Arg;
    }

    internal static unsafe rn* kgy(rn* a, uint* lhs, xf* __unnamed001)
    {
        *(int*)a = *(int*)lhs;
        return a;
    }

    internal static unsafe of* kgz(of* a, rn* source, void* __unnamed001)
    {
        *(int*)a = *(int*)source;
        return a;
    }

    internal static unsafe aar* khb(aar* a, int* v, void* __unnamed001)
    {
        // Same as kgh, but takes an int. The int is widened to long when passed to kng.
        kng((acg*)a, *v, 0L);
        return a;
    }

    internal static unsafe short* khc(short* t)
    {
        return t;
    }

    internal static unsafe short* khd(short* t)
    {
        return t;
    }

    internal static unsafe short* khf(fd* _It)
    {
        // Reads the pointer stored in the first 8 bytes of the fd iterator. kmm performs the same
        // read.
        return *(short**)_It;
    }

    internal static unsafe qk* khi(qk* _Arg)
    {
        return _Arg;
    }

    internal static unsafe long khl(mk** _First, mk** _Last)
    {
        // Element count between two stored pointers. Both addresses are read as longs, and the
        // byte distance is shifted right by 3, which divides by an 8-byte stride. For example,
        // 0x1000 and 0x1040 give 64 bytes, which is 8 elements.
        return *(long*)_Last - *(long*)_First >> 3;
    }

    internal static unsafe _Really_trivial_ptr_iterator_tag* khm(_Really_trivial_ptr_iterator_tag* a, short** A_0, short** A_1)
    {
        // Returns a as given; the two range pointers are ignored. kjx and kpv behave the same way.
        return a;
    }

    internal static unsafe qx* kho(qx* _Arg)
    {
        return _Arg;
    }

    internal static unsafe long khr(short** _First, short** _Last)
    {
        // Divides the byte distance by 2, the size of short. For example, 10 bytes apart gives 5.
        return *(long*)_Last - *(long*)_First >> 1;
    }

    internal static unsafe nq* khs(nq* _Arg)
    {
        return _Arg;
    }

    internal static unsafe long khv(BackgroundSpectrum.Setting** _First, BackgroundSpectrum.Setting** _Last)
    {
        // Uses division by 24 because no shift fits that stride. For example, 72 bytes gives 3
        // elements.
        return (*(long*)_Last - *(long*)_First) / 24L;
    }

    internal static unsafe rk* khw(rk* _Arg)
    {
        return _Arg;
    }

    internal static unsafe long khz(nu** _First, nu** _Last)
    {
        // Shifts right by 4, which divides by a 16-byte stride. kkw and klg use the same stride.
        return *(long*)_Last - *(long*)_First >> 4;
    }

    internal static unsafe rp* kia(rp* _Arg)
    {
        return _Arg;
    }

    internal static unsafe long kid(S_QTFL_SPEC_DATA** _First, S_QTFL_SPEC_DATA** _Last)
    {
        // Shifts right by 5, which divides by a 32-byte stride. For example, 128 bytes gives 4.
        return *(long*)_Last - *(long*)_First >> 5;
    }

    /// <summary>
    /// Has no body, so calling it has no effect on the range.
    /// </summary>
    internal static unsafe void kie(uint** _First, uint** _Last)
    {
    }

    internal static unsafe uint* kif(uint* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe uint* kih(uint* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void kii(ok* A_0, uint* _Ptr, uint* _Val)
    {
        *(int*)_Ptr = *(int*)_Val;
    }

    internal static unsafe ok* kik(ok* _Arg)
    {
        return _Arg;
    }

    internal static unsafe long kin(uint** _First, uint** _Last)
    {
        // Shifts right by 2, which divides by a 4-byte uint stride.
        return *(long*)_Last - *(long*)_First >> 2;
    }

    internal static unsafe ok* kio(ok* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// This and the other empty methods with the same (first, last, allocator, tag) shape do
    /// nothing. Callers get no per-element work from them.
    /// </summary>
    internal static unsafe void kir(short* A_0, short* A_1, qx* A_2, cu A_3)
    {
    }

    internal static unsafe void kit(TupleCorrectionParams* A_0, TupleCorrectionParams* A_1, qs* A_2, cu A_3)
    {
    }

    internal static unsafe void kiu(PairTofCalibrationTableElement* A_0, PairTofCalibrationTableElement* A_1, qu* A_2, cu A_3)
    {
    }

    internal static unsafe void jta(rk* _Left, rk* _Right, cu __unnamed002)
    {
    }

    internal static unsafe void jtc(ok* A_0, ok* A_1, dk A_2)
    {
    }

    internal static unsafe void jti(sv* A_0, sv* A_1, dk A_2)
    {
    }

    internal static unsafe void kiw(double* A_0, double* A_1, qa* A_2, cu A_3)
    {
    }

    internal static unsafe void kix(mf* A_0, mf* A_1, mg* A_2, cu A_3)
    {
    }

    internal static unsafe void kiz(QTFLLIB_S_PRECURSOR_SURVEY* A_0, QTFLLIB_S_PRECURSOR_SURVEY* A_1, qi* A_2, cu A_3)
    {
    }

    internal static unsafe void kja(mk* A_0, mk* A_1, qk* A_2, cu A_3)
    {
    }

    internal static unsafe void kjb(int* A_0, int* A_1, rb* A_2, cu A_3)
    {
    }

    internal static unsafe void kjd(ud* A_0, ud* A_1, ue* A_2, cu A_3)
    {
    }

    internal static unsafe void kje(CQTFLMassChromData** A_0, CQTFLMassChromData** A_1, qe* A_2, cu A_3)
    {
    }

    internal static unsafe void kjf(nm* A_0, nm* A_1, qo* A_2, cu A_3)
    {
    }

    /// <summary>
    /// Identity returns like this one pass the pointer through without reading it.
    /// </summary>
    internal static unsafe MassCorrection.Cache** kji(MassCorrection.Cache** _Arg)
    {
        return _Arg;
    }

    internal static unsafe _Ref_count_base** kjj(_Ref_count_base** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void kjk(nu* A_0, nu* A_1, rk* A_2, cu A_3)
    {
    }

    internal static unsafe void kjl(S_QTFL_SPEC_DATA* A_0, S_QTFL_SPEC_DATA* A_1, rp* A_2, cu A_3)
    {
    }

    internal static unsafe _Zero_then_variadic_args_t* kjm(_Zero_then_variadic_args_t* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void kjn(ly* A_0, ly* A_1, tl* A_2, cu A_3)
    {
    }

    internal static unsafe void kjo(CQTFLMassChromData.S_QTFL_MASS_CHROMDATA* A_0, CQTFLMassChromData.S_QTFL_MASS_CHROMDATA* A_1, us* A_2, cu A_3)
    {
    }

    internal static unsafe void kjp(S_QTFL_MASS_MIC_LIST* A_0, S_QTFL_MASS_MIC_LIST* A_1, sf* A_2, cu A_3)
    {
    }

    internal static unsafe void kjq(uint* A_0, uint* A_1, ok* A_2, cu A_3)
    {
    }

    /// <summary>
    /// Has an empty body; neither the vm object nor the sg** slot is changed.
    /// </summary>
    internal static unsafe void kjr(vm* A_0, sg** _Ptr)
    {
    }

    internal static unsafe sk* kjs(sk* _Arg)
    {
        return _Arg;
    }

    internal static unsafe double* kju(double* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe long kjv(double** _First, double** _Last, random_access_iterator_tag __unnamed002)
    {
        // Same 8-byte stride count as khl. The random_access_iterator_tag argument is only a type
        // marker and is not read.
        return *(long*)_Last - *(long*)_First >> 3;
    }

    internal static unsafe double* kjw(double* _Src, long __unnamed001)
    {
        // Returns _Src unchanged; the long offset is ignored.
        return _Src;
    }

    internal static unsafe _Really_trivial_ptr_iterator_tag* kjx(_Really_trivial_ptr_iterator_tag* a, double** A_0, double** A_1)
    {
        return a;
    }

    internal static unsafe void kjz(double** _It, double* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    internal static unsafe mf* kka(mf* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe long kkb(mf** _First, mf** _Last, random_access_iterator_tag __unnamed002)
    {
        return *(long*)_Last - *(long*)_First >> 3;
    }

    internal static unsafe mf* kkc(mf* _Src, long __unnamed001)
    {
        return _Src;
    }

    internal static unsafe void kkf(mf** _It, mf* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    internal static unsafe sbyte* kkg(sbyte* _Arg)
    {
        return _Arg;
    }

    internal static unsafe sg** kkh(sg** _Arg)
    {
        return _Arg;
    }

    internal static unsafe long kkj(MassData** _First, MassData** _Last)
    {
        // Divides the byte distance by 60. For example, 180 bytes gives 3.
        return (*(long*)_Last - *(long*)_First) / 60L;
    }

    internal static ulong kkk(ulong _Count)
    {
        // Multiplies the count by 60 without overflow checks. Any wrapped result is replaced by
        // the next line.
        ulong num = unchecked(_Count * 60);
        // 307445734561825860 is ulong.MaxValue divided by 60, rounded down, so any count at or
        // below it multiplies by 60 without overflow. One more than that, 307445734561825861,
        // returns ulong.MaxValue instead of a wrapped product.
        return (307445734561825860uL >= _Count) ? num : ulong.MaxValue;
    }

    internal static unsafe long kkm(QTFLLIB_S_PRECURSOR_SURVEY** _First, QTFLLIB_S_PRECURSOR_SURVEY** _Last)
    {
        // Counts elements with a 40-byte stride, the same factor kkn uses.
        return (*(long*)_Last - *(long*)_First) / 40L;
    }

    internal static ulong kkn(ulong _Count)
    {
        ulong num = unchecked(_Count * 40);
        // 461168601842738790 is ulong.MaxValue divided by 40, rounded down. A count of 10 returns
        // 400, and any count above the limit returns ulong.MaxValue.
        return (461168601842738790uL >= _Count) ? num : ulong.MaxValue;
    }

    internal static unsafe long kkq(int** _First, int** _Last)
    {
        return *(long*)_Last - *(long*)_First >> 2;
    }

    internal static unsafe int* kks(nc* a, int* _First, int* _Last, int* _Dest)
    {
        // Unlike the void forwarders, this returns kso's pointer to the caller.
        return kso(_First, _Last, _Dest, (rb*)a);
    }

    internal static unsafe long kku(CQTFLMassChromData*** _First, CQTFLMassChromData*** _Last)
    {
        return *(long*)_Last - *(long*)_First >> 3;
    }

    internal static unsafe long kkw(nm** _First, nm** _Last)
    {
        return *(long*)_Last - *(long*)_First >> 4;
    }

    internal static unsafe long kla(BackgroundSpectrum.BlockParameter** _First, BackgroundSpectrum.BlockParameter** _Last)
    {
        return *(long*)_Last - *(long*)_First >> 5;
    }

    internal static unsafe BackgroundSpectrum.BlockParameter* klc(ik* a, BackgroundSpectrum.BlockParameter* _First, BackgroundSpectrum.BlockParameter* _Last, BackgroundSpectrum.BlockParameter* _Dest)
    {
        // Returns the pointer produced by ktm, reinterpreting a as ri* in the same way keg does
        // for kkz.
        return ktm(_First, _Last, _Dest, (ri*)a);
    }

    internal static unsafe TupleCorrectionParams* kld(TupleCorrectionParams* _First, TupleCorrectionParams* _Last, TupleCorrectionParams* _Dest, qs* _Al)
    {
        // Supplies default _General_ptr_iterator_tag and _Unused_parameter values so that ktr
        // receives all six arguments. ktr's pointer is returned.
        return ktr(_First, _Last, _Dest, _Al, default(_General_ptr_iterator_tag), default(_Unused_parameter));
    }

    internal static unsafe long kle(TupleCorrectionParams** _First, TupleCorrectionParams** _Last)
    {
        return *(long*)_Last - *(long*)_First >> 5;
    }

    internal static unsafe long klg(PairTofCalibrationTableElement** _First, PairTofCalibrationTableElement** _Last)
    {
        return *(long*)_Last - *(long*)_First >> 4;
    }

    internal static unsafe long klj(S_QTFL_MASS_MIC_LIST** _First, S_QTFL_MASS_MIC_LIST** _Last)
    {
        // Counts 8-byte elements of S_QTFL_MASS_MIC_LIST.
        return *(long*)_Last - *(long*)_First >> 3;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool klm(ushort* _Left, ulong _Left_size, ushort* _Right, ulong _Right_size)
    {
        // Sizes are compared first. A length mismatch returns false without calling kmz, and
        // otherwise the result is true only when kmz returns 0 for that length.
        return _Left_size == _Right_size && kmz(_Left, _Right, _Left_size) == 0;
    }

    internal static unsafe sbyte* klo(wv* r)
    {
        // Returns the same address typed as sbyte*.
        return (sbyte*)r;
    }

    internal static unsafe void klu(aaw* a)
    {
    }

    internal static unsafe void klx(aax* a)
    {
    }

    internal static unsafe double* kme(xg* a)
    {
        return (double*)a;
    }

    internal static unsafe xe* kmf(xe* a, int* val)
    {
        *(int*)a = *val;
        return a;
    }

    [SpecialName]
    internal static unsafe xe* kmg(xe* a, xe* source)
    {
        *(int*)a = *(int*)source;
        return a;
    }

    internal static unsafe int* kmh(xb* a)
    {
        return (int*)a;
    }

    [SpecialName]
    internal static unsafe xc* kdl(xc* a, xc* source)
    {
        *(int*)a = *(int*)source;
        return a;
    }

    internal static unsafe double* kmi(mn* a)
    {
        return (double*)a;
    }

    internal static unsafe double* kmj(mo* a)
    {
        return (double*)a;
    }

    internal static unsafe mo* kmk(mo* a, mo* source)
    {
        *(double*)a = *(double*)source;
        return a;
    }

    internal static unsafe int* kml(wx* a)
    {
        return (int*)a;
    }

    internal static unsafe short* kmm(fd* a)
    {
        return *(short**)a;
    }

    internal static unsafe uint* kmn(wb* a)
    {
        return (uint*)a;
    }

    internal static unsafe void kmo(lb* a, lb.Rep* rep, int size)
    {
        // Deletes the block only when rep is non-null and its first 8 bytes are zero. A nonzero
        // header or a null rep leaves the memory alone.
        if (rep != null && *(long*)rep == 0L)
        {
            // The byte count passed to delete is (size + 2) * 4. For example, size 10 frees 48
            // bytes.
            delete(rep, unchecked(((ulong)size + 2uL) * 4uL));
        }
    }

    internal static unsafe uint* kmq(vp* a)
    {
        return (uint*)a;
    }

    internal static unsafe rn* kmr(rn* a, uint* val)
    {
        *(int*)a = *(int*)val;
        return a;
    }

    internal static unsafe of* kmt(of* a, of* source)
    {
        *(int*)a = *(int*)source;
        return a;
    }

    internal static unsafe vm* kmv(vm* a)
    {
        return a;
    }

    internal static unsafe sk* pus(sj* a)
    {
        return (sk*)a;
    }

    internal static unsafe si* iyx(op* a, si* b, eo* _Keyval)
    {
        *(long*)b = jtg(a, _Keyval);
        return b;
    }

    internal static unsafe acf* kmx(acf* a)
    {
        // Runs knd on a reinterpreted as aci*, then returns the same pointer.
        knd((aci*)a);
        return a;
    }

    internal static unsafe void knb(aay* a)
    {
    }

    internal static unsafe xe* kmg(xe* a, int* val, int __unnamed001)
    {
        *(int*)a = *val;
        return a;
    }

    internal static unsafe rn* iwx(rn* a, uint* val, int __unnamed001)
    {
        *(int*)a = *(int*)val;
        return a;
    }

    internal static unsafe sk* pxd(uu* a)
    {
        return (sk*)a;
    }

    internal static unsafe SegmentParam* knf(SegmentParam* prototype, Arena* arena)
    {
        // Ignores prototype; the arena argument alone decides what lly returns.
        return lly(arena);
    }

    internal static unsafe mf* knj(mf* _Arg)
    {
        return _Arg;
    }

    internal static unsafe double knm(vq* A_0, vo* A_1)
    {
        // Both arguments are ignored, and the result is whatever kwl returns. The reversed-order
        // variant knr calls kwj instead.
        return kwl();
    }

    internal static unsafe double knr(vo* A_0, vq* A_1)
    {
        return kwj();
    }

    internal static unsafe acf* knu(acf* a, long* v, void* __unnamed001)
    {
        // Passes the long at v to kyb with 0L. kon is the int version.
        kyb((aci*)a, *v, 0L);
        return a;
    }

    internal static unsafe acf* knv(acf* val, acf* lo, acf* hi)
    {
        // Uses a default gq tag when calling kyx.
        return kyx(val, lo, hi, default(gq));
    }

    internal static unsafe aar* knw(aar* a, acf* val, void* __unnamed001)
    {
        // Calls kyc with a viewed as acg* and val viewed as aci*, then returns a.
        kyc((acg*)a, (aci*)val, 0L);
        return a;
    }

    internal static unsafe void kny(aar* a, long* result)
    {
        *result = ldu((acg*)a);
    }

    internal static unsafe EventParam* knz(void* element)
    {
        // Returns the same address typed as EventParam*. The following element casts work the same
        // way.
        return (EventParam*)element;
    }

    internal static unsafe EventParam* koa(EventParam** f)
    {
        // Dereferences f to get the stored EventParam pointer. koe and kog do the same for their
        // types.
        return *f;
    }

    internal static unsafe SegmentParam* kob(void* element)
    {
        return (SegmentParam*)element;
    }

    internal static unsafe IDTable_ID* koc(void* element)
    {
        return (IDTable_ID*)element;
    }

    internal static unsafe IDTable_Ch_ID* kod(void* element)
    {
        return (IDTable_Ch_ID*)element;
    }

    internal static unsafe IDTable_Ch_ID* koe(IDTable_Ch_ID** f)
    {
        return *f;
    }

    internal static unsafe IDTable_Ch_inEvent_ID* kof(void* element)
    {
        return (IDTable_Ch_inEvent_ID*)element;
    }

    internal static unsafe IncludeIon* kog(IncludeIon** f)
    {
        return *f;
    }

    internal static unsafe Tuning.TofCalibrationTable_Entry* koh(void* element)
    {
        return (Tuning.TofCalibrationTable_Entry*)element;
    }

    internal static unsafe Tuning.TofCalibrationTable* koi(void* element)
    {
        return (Tuning.TofCalibrationTable*)element;
    }

    internal static unsafe double koj(double* v, aat* pol)
    {
        // Passes v and pol to kza with a default gr tag value.
        return kza(v, pol, default(gr));
    }

    internal static unsafe double kol(wc* A_0, ww* A_1)
    {
        return kwh();
    }

    internal static unsafe double kom(ww* A_0, wc* A_1)
    {
        return kwg();
    }

    internal static unsafe acf* kon(acf* a, int* v, void* __unnamed001)
    {
        kyb((aci*)a, *v, 0L);
        return a;
    }

    internal static unsafe void kop(aar* a, int* result)
    {
        // kze is called with result first, then the source, the reverse of the argument order kop
        // itself takes.
        kze(result, (acg*)a);
    }

    internal static unsafe long* kos(long* v)
    {
        return v;
    }

    internal static unsafe double kot(double* v)
    {
        return *v;
    }

    internal static unsafe aar* kou(aar* val, aar* lo, aar* hi, gm p)
    {
        // Returns lo only when lgu(val, lo) is false and ljq(val, lo) is negative. Otherwise it
        // returns hi when lgu(hi, val) is false and ljq(hi, val) is negative, and in every other
        // case it returns val.
        return (lgu(val, lo) || ljq((acg*)val, (acg*)lo) >= 0) ? ((!lgu(hi, val) && ljq((acg*)hi, (acg*)val) < 0) ? hi : val) : lo;
    }

    internal static unsafe void kov(aar* a, double* result)
    {
        // Calls kzh to write a double through result.
        kzh(result, (acg*)a);
    }

    internal static unsafe double koy(ww* A_0, ys* A_1)
    {
        // Ignores both arguments and returns kwc(). The neighbouring methods each pair a fixed
        // argument order with a different kw routine.
        return kwc();
    }

    internal static unsafe double koz(ys* A_0, ww* A_1)
    {
        return kwb();
    }

    internal static unsafe double kpa(ys* A_0, yy* A_1)
    {
        return kwa();
    }

    internal static unsafe double kpb(yy* A_0, ys* A_1)
    {
        return kvz();
    }

    internal static unsafe void kpd(aar* a, uint* result)
    {
        // Calls kzi to write a uint through result.
        kzi(result, (acg*)a);
    }

    internal static unsafe ulong kpe(uint* v)
    {
        // Widens the uint at v to ulong with zero extension.
        return *v;
    }

    internal static unsafe long kpf(int* v)
    {
        // Sign-extends the int at v to long.
        return *v;
    }

    internal static unsafe void kpg(fd* _First, fd* _Last)
    {
    }

    internal static ge kph(ge _Val)
    {
        // Returns _Val by value, unchanged.
        return _Val;
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool kpj(gf* a, short* _Left, short* _Right)
    {
        // Compares the two pointed-to shorts for equality; the gf* argument is not read.
        return *_Left == *_Right;
    }

    internal static unsafe void kpk(fd* _It, short** _UIt)
    {
        *(long*)_It = *(long*)_UIt;
    }

    internal static unsafe mk* kpl(mk* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe long kpm(mk** _First, mk** _Last, random_access_iterator_tag __unnamed002)
    {
        // Counts 8-byte elements; the tag argument only selects this overload.
        return *(long*)_Last - *(long*)_First >> 3;
    }

    internal static unsafe mk* kpn(mk* _Src, long __unnamed001)
    {
        return _Src;
    }

    internal static unsafe void kpq(mk** _It, mk* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    internal static unsafe short* kps(short* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe long kpt(short** _First, short** _Last, random_access_iterator_tag __unnamed002)
    {
        // Counts shorts with a 2-byte stride, like khr.
        return *(long*)_Last - *(long*)_First >> 1;
    }

    internal static unsafe short* kpu(short* _Src, long __unnamed001)
    {
        return _Src;
    }

    internal static unsafe _Really_trivial_ptr_iterator_tag* kpv(_Really_trivial_ptr_iterator_tag* a, short** A_0, short** A_1)
    {
        return a;
    }

    internal static unsafe void kpx(short** _It, short* _UIt)
    {
        *(long*)_It = (long)_UIt;
    }

    internal static unsafe BackgroundSpectrum.Setting* kpy(BackgroundSpectrum.Setting* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe long kpz(BackgroundSpectrum.Setting** _First, BackgroundSpectrum.Setting** _Last, random_access_iterator_tag __unnamed002)
    {
        // Uses a 24-byte stride with division, matching khv. For example, 48 bytes gives 2
        // elements.
        return (*(long*)_Last - *(long*)_First) / 24L;
    }
}
