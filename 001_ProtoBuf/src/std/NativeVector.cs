/*
 * Declares an opaque 24-byte native vector type whose copy and destroy operations are forwarded to
 * Module1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ConstrainedExecution;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using System.Security.Permissions;
using ProtoBuf;

namespace std
{
	[StructLayout(LayoutKind.Sequential, Size = 24)]
	[NativeCppClass]
	public struct NativeVector
	{
		private long storage;

		[SpecialName]
		public unsafe static void CopyConstruct(NativeVector* target, NativeVector* source)
		{
			// The copy is skipped when target is null; source is passed through unchecked.
			if (target != null)
			{
				Module1.CopyVector(target, source);
			}
		}

		[SpecialName]
		public unsafe static void Destroy(NativeVector* target)
		{
			Module1.FreeVector(target);
		}
	}
}
