using System.Runtime.InteropServices;
using std;

internal partial class Module1
{
	/// <summary>
	/// A NativeVector's three pointers are the first element, one past the last element and the
	/// end of capacity. The target gets its own buffer, as large as the source's elements.
	/// </summary>
	internal unsafe static void CopyVector(NativeVector* target, NativeVector* source)
	{
		byte** to = (byte**)target;
		byte** from = (byte**)source;
		nuint size = (nuint)(from[1] - from[0]);
		byte* buffer = (byte*)NativeMemory.Alloc(size);
		NativeMemory.Copy(from[0], buffer, size);
		to[0] = buffer;
		to[1] = buffer + size;
		to[2] = buffer + size;
	}

	internal unsafe static void FreeVector(NativeVector* vector)
	{
		byte** pointers = (byte**)vector;
		NativeMemory.Free(pointers[0]);
		pointers[0] = null;
		pointers[1] = null;
		pointers[2] = null;
	}

	internal unsafe static void DestroyVector(NativeVector* vector)
	{
		FreeVector(vector);
	}

	internal unsafe static void delete(void* pointer, ulong size)
	{
		NativeMemory.Free(pointer);
	}
}
