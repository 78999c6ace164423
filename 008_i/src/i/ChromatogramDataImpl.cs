/*
 * Opaque 72-byte value type laid out to match a native C++ class.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
namespace i {
    [StructLayout(LayoutKind.Sequential, Size=72)]
    [NativeCppClass]
    internal struct ChromatogramDataImpl
    {
        /// <summary>
        /// Size=72, not this 8-byte field, sets the struct's size.
        /// </summary>
        private long _storage;
    }; // struct ChromatogramDataImpl
} // i
