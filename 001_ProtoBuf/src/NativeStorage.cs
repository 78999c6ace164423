/*
 * Reserves an opaque fixed-size block, 119 bytes by its declared layout, marked as native C++
 * storage.
 */
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;

[StructLayout(LayoutKind.Sequential, Size = 119)]
[NativeCppClass]
[UnsafeValueType]
internal struct NativeStorage
{
	private long storage;
}
