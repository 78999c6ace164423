/*
 * Holds shared static state and native entry points for a program that mixes managed code with the
 * C runtime and the C++ standard library. The static fields sit at fixed addresses, so a native
 * pointer taken to one stays valid for the life of the app domain. The extern declarations bind
 * allocation, C++ exception handling, string, stream, math and process-exit routines. The managed
 * methods at the end are small helpers. Some forward to those externs, such as hypot and
 * exception_ptr_assign. Others work inline, such as placement new and delete and the byte-copy
 * helpers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Security;
using std;

internal unsafe class Module1
{
	/// <summary>
	/// None of the four g.Progress.State fields, the STRING flag or the two int counters is read or
	/// written in this class. Their meaning rests with whatever code uses them, and changing a
	/// field's type changes the address layout seen by any native pointer to it.
	/// </summary>
	[FixedAddressValueType]
	internal static g.Progress.State SkipState;

	[FixedAddressValueType]
	internal static bool STRING;

	[FixedAddressValueType]
	internal static g.Progress.State FileOpenState;

	[FixedAddressValueType]
	internal static g.Progress.State FileReadState;

	[FixedAddressValueType]
	internal static int riversCT;

	[FixedAddressValueType]
	internal static int counter;

	[FixedAddressValueType]
	internal static g.Progress.State DataProcessState;

	/// <summary>
	/// These fields are typed as pointers to parameterless, void-returning function pointers. Each
	/// one therefore marks a position in an array of such pointers, with the size field kept beside
	/// them. Nothing in this class reads or updates them.
	/// </summary>
	[FixedAddressValueType]
	internal static ulong __exit_list_size_app_domain;

	[FixedAddressValueType]
	internal static delegate*<void>* __onexitbegin_app_domain;

	[FixedAddressValueType]
	internal static delegate*<void>* __onexitend_app_domain;

	[FixedAddressValueType]
	internal static int next_app_domain;

	[FixedAddressValueType]
	internal static void* p_app_domain;

	/// <summary>
	/// EncodePointer and DecodePointer are the Windows pair that scramble and restore a pointer
	/// value with a per-process secret. A pointer must be passed through DecodePointer before it is
	/// called. The reliability contract lets both be called from constrained execution regions.
	/// </summary>
	[DllImport("KERNEL32.dll")]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	public static extern void* DecodePointer(void* Ptr);

	[DllImport("KERNEL32.dll")]
	[ReliabilityContract(Consistency.WillNotCorruptState, Cer.Success)]
	[SuppressUnmanagedCodeSecurity]
	[SecurityCritical]
	public static extern void* EncodePointer(void* Ptr);

	/// <summary>
	/// Every declaration of this form is marked Unmanaged with the Cdecl convention, so the caller
	/// cleans the stack after each native call. SetLastError makes the runtime save the thread's
	/// last error after each call, readable through Marshal.GetLastWin32Error.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void _Container_base0_dtor(_Container_base0* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern locale.id* id___ctor(locale.id* p0, ulong p1);

	/// <summary>
	/// This is the allocating form. The two-argument overload further down is the placement form
	/// and allocates nothing.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void* operator_new(ulong p0);

	/// <summary>
	/// The __Cxx entries and _CxxThrowException are the C++ runtime's exception hooks. They throw
	/// native exceptions, report the exception object size and run the filter, register and
	/// unregister steps.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int __CxxQueryExceptionSize();

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxDetectRethrow(void* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern void _CxxThrowException(void* p0, _s__ThrowInfo* p1);

	/// <summary>
	/// Wrapped by the managed hypot below, which only forwards its two arguments.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern double _hypot(double p0, double p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __CxxUnregisterExceptionObject(void* p0, int p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern void operator_delete(void* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int __CxxExceptionFilter(void* p0, void* p1, int p2, void* p3);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern void operator_delete_array(void* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern int __CxxRegisterExceptionObject(void* p0, void* p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern void* memmove(void* p0, void* p1, ulong p2);

	/// <summary>
	/// Used by exception_ptr_assign to copy one exception_ptr into another.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern void __ExceptionPtrCopy(void* p0, void* p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void throw_error(sbyte* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern void throw_range_error(sbyte* p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern exception* exception___copy_ctor(exception* p0, exception* p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void exception___dtor(exception* p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void throw_bad_alloc();

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern sbyte* error_message(int p0);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern sbyte* system_error_message(int p0);

	/// <summary>
	/// U1 marshals the return as a single byte, matching a C++ bool. Without it the default
	/// four-byte Win32 BOOL would be read, and garbage in the upper three bytes could turn false
	/// into true.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool sync(ios_base* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern int flags(ios_base* p0);

	/// <summary>
	/// This form reads the stream's field width. The overload below sets it, and in the C++ stream
	/// library the setter returns the width that was in force before.
	/// </summary>
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern long width(ios_base* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern long width(ios_base* p0, long p1);

	/// <summary>
	/// The bool argument is marshalled as a single byte, for the same reason as the return value of
	/// sync.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void _Xran(dg* p0, int p1, [MarshalAs(UnmanagedType.U1)] bool p2);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern cx* to_integer(dg* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern cn* to_bytes(dg* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern sbyte to_byte(dg* p0, sbyte p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern cn* c_str(cn* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int length(cx* p0, sbyte p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void __str__(cn* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern long insert_append(cx* p0, sbyte* p1, long p2);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern sbyte getc(dg* p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern cn* operator_add_string(cn* p0, sbyte p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern float floorf(float p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern float roundf(float p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern float ceilf(float p0);

	/// <summary>
	/// Returns a one-byte bool, marshalled as for sync.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[return: MarshalAs(UnmanagedType.U1)]
	internal static extern bool good();

	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void _Winit_ctor(_Container_base0* p0, _Container_base0* p1);

	/// <summary>
	/// The append overload is picked by the argument's static type. For example, append(s, 5) binds
	/// the int form, append(s, 5UL) the ulong form and append(s, 5f) the float form. A literal with
	/// the wrong suffix silently selects a different native function.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern cn* append(cn* p0, int p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern cn* append(cn* p0, ulong p1);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern cn* append(cn* p0, float p1);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void exit(int p0);

	/// <summary>
	/// The C runtime's _time64 returns seconds since the Unix epoch and also stores them through
	/// the pointer when it is non-null.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern long _time64(long* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern double round(double p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void* realloc(void* p0, ulong p1);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern sbyte* _strlwr(sbyte* p0, int p1);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern float sqrtf(float p0);

	/// <summary>
	/// srand seeds the sequence that rand returns. Calling srand with the same seed replays the
	/// same values, each from 0 to RAND_MAX.
	/// </summary>
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void srand(uint p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern int rand();

	/// <summary>
	/// strncpy copies at most the given count of bytes and adds no terminator when the source is
	/// that long or longer. For example, copying "abc" with a count of 2 writes 'a' and 'b' only,
	/// so the caller must terminate the result.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern sbyte* strncpy(sbyte* p0, sbyte* p1, ulong p2);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern float log10f(float p0);

	/// <summary>
	/// memchr scans at most the given count of bytes for the first one equal to the low byte of p1.
	/// It returns a pointer to that byte, or null if the byte does not occur in range.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void* memchr(void* p0, int p1, ulong p2);

	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern _iobuf* __iob_func();

	/// <summary>
	/// Memory from malloc or realloc goes back through free. It must not go through
	/// operator_delete, which pairs with operator_new.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern void* malloc(ulong p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void free(void* p0);

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern float expf(float p0);

	/// <summary>
	/// Unlike its neighbours, this declaration and __security_init_cookie carry no DllImport. They
	/// bind by signature alone, with PreserveSig keeping the native return exactly as declared.
	/// </summary>
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	internal static extern void* _getFiberPtrId();

	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern void _amsg_exit(int p0);

	[MethodImpl(MethodImplOptions.Unmanaged | MethodImplOptions.PreserveSig)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void __security_init_cookie();

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void Sleep(uint p0);

	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	[MethodImpl(MethodImplOptions.Unmanaged)]
	internal static extern void _cexit();

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[SuppressUnmanagedCodeSecurity]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	internal static extern int __FrameUnwindFilter(_EXCEPTION_POINTERS* p0);

	[MethodImpl(MethodImplOptions.Unmanaged)]
	[DllImport("", EntryPoint = "", SetLastError = true, CallingConvention = CallingConvention.Cdecl)]
	[SuppressUnmanagedCodeSecurity]
	internal static extern void terminate();

	/// <summary>
	/// Returns sqrt(x*x + y*y) from the C runtime. For example, hypot(3, 4) returns 5.
	/// </summary>
	internal static double hypot(double x, double y)
	{
		return _hypot(x, y);
	}

	/// <summary>
	/// SpecialName marks this as an operator-style method. It copies _Rhs into a through the native
	/// helper and returns a itself, so assignments can chain as with the C++ assignment operator.
	/// </summary>
	[SpecialName]
	internal static exception_ptr* exception_ptr_assign(exception_ptr* a, exception_ptr* _Rhs)
	{
		__ExceptionPtrCopy(a, _Rhs);
		return a;
	}

	/// <summary>
	/// Placement form: it returns _Where unchanged and ignores size, so no memory is allocated. For
	/// example, operator_new(16, buf) yields buf. The caller owns that storage and must keep it
	/// alive and large enough for whatever is constructed there.
	/// </summary>
	internal static void* operator_new(ulong size, void* _Where)
	{
		return _Where;
	}

	/// <summary>
	/// Releases nothing, since the matching placement form allocated nothing. Freeing place here
	/// would release storage the caller still owns.
	/// </summary>
	internal static void operator_delete(void* pointer, void* place)
	{
	}

	/// <summary>
	/// A zero count returns the destination at once, without calling memmove or touching either
	/// pointer. Otherwise memmove copies the bytes correctly even when the two ranges overlap, and
	/// its return, the destination, is passed back. For example, _Copy_s(d, s, 0) returns d, and
	/// _Copy_s(d, s, 4) copies 4 bytes and also returns d.
	/// </summary>
	internal static sbyte* _Copy_s(sbyte* _First1, sbyte* _First2, ulong _Count)
	{
		if (_Count == 0)
		{
			return _First1;
		}
		return (sbyte*)memmove(_First1, _First2, _Count);
	}

	/// <summary>
	/// Copies exactly one byte from _Right to _Left. Both pointers must address valid memory,
	/// because neither is checked.
	/// </summary>
	internal static void _Move_s(sbyte* _Left, sbyte* _Right)
	{
		*_Left = *_Right;
	}

	/// <summary>
	/// Has no effect, and neither argument is read.
	/// </summary>
	internal static void _Init(_Iterator_base0* a, void* A_0)
	{
	}

	/// <summary>
	/// With a non-null parent, the first eight bytes of the container are copied into the first
	/// eight bytes of the iterator. With a null parent the iterator is left as it was, so it keeps
	/// whatever link it already held.
	/// </summary>
	internal static void _Adopt(_Iterator_base12* a, _Container_base12* _Parent)
	{
		if (_Parent != null)
		{
			*(long*)a = *(long*)_Parent;
		}
	}

	/// <summary>
	/// Returns a without reading A_0, so the target keeps its prior contents after the assignment.
	/// </summary>
	[SpecialName]
	internal static cb* cb_assign(cb* a, cb* A_0)
	{
		return a;
	}

	/// <summary>
	/// The cast requires a runtime_error to begin with its exception part at the same address. The
	/// destructor of that base part then runs on the same memory.
	/// </summary>
	internal static void runtime_error_dtor(runtime_error* a)
	{
		exception___dtor((exception*)a);
	}
}
