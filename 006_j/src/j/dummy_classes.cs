/*
 * Declares opaque fixed-size value types that stand in for native C++ objects, so managed code can
 * hold or pass them by value without seeing their fields.
 */
namespace j
{
	[global::System.Runtime.CompilerServices.NativeCppClass]
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=72)]
	internal struct ChromatogramDataImpl
	{
		/// <summary>
		/// Only one long is declared; StructLayout's Size of 72 reserves the rest of the storage.
		/// </summary>
		private long _storage;
	}
}
namespace dordalio.vendor_api.Agilent.o
{
	[global::System.Runtime.CompilerServices.NativeCppClass]
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=328)]
	[global::System.Runtime.CompilerServices.UnsafeValueType]
	internal struct Device
	{
		private long _storage;
	}
}
namespace dordalio.vendor_api.Agilent.o
{
	[global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential, Size=48)]
	[global::System.Runtime.CompilerServices.NativeCppClass]
	internal struct HandlerDevices
	{
		/// <summary>
		/// The field only anchors the 48-byte block; its contents are never read here.
		/// </summary>
		private long _storage;
	}
}
