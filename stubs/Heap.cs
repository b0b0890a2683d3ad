// Stand-in for the C++ runtime's and Win32's heap: one heap of the process, mapped below 2 GiB so
// that the 4-byte slots the module functions keep pointers in can hold every address it hands
// out. new, delete, free, HeapAlloc/HeapFree/HeapSize and the BSTR allocator all come from it.
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

internal unsafe static class LowHeap
{
	[DllImport("libc", EntryPoint = "mmap")]
	private static extern void* Map(void* addr, nuint length, int prot, int flags, int fd, nint offset);

	private const uint ArenaSize = 256u << 20;
	private static readonly byte* Arena = MapArena();
	private static uint _used;
	private static readonly Dictionary<uint, Stack<nint>> FreeBlocks = new Dictionary<uint, Stack<nint>>();
	private static readonly object Gate = new object();

	private static byte* MapArena()
	{
		// PROT_READ | PROT_WRITE, MAP_PRIVATE | MAP_ANONYMOUS, with a low address as the hint.
		byte* arena = (byte*)Map((void*)0x10000000, ArenaSize, 3, 0x22, -1, 0);
		if (arena == (byte*)-1 || (ulong)arena + ArenaSize > 0x80000000UL)
		{
			throw new InvalidOperationException("The stand-in heap could not be mapped below 2 GiB.");
		}
		return arena;
	}

	/// <summary>A zeroed block; its size is kept in the 8 bytes in front of it.</summary>
	internal static void* Alloc(uint bytes)
	{
		ulong size = ((ulong)bytes + 15u) & ~15UL;
		if (size + 16u > ArenaSize)
		{
			return null;
		}
		uint rounded = (uint)size;
		lock (Gate)
		{
			byte* block;
			if (FreeBlocks.TryGetValue(rounded, out Stack<nint> free) && free.Count > 0)
			{
				block = (byte*)free.Pop();
			}
			else
			{
				if ((ulong)_used + rounded + 16u > ArenaSize)
				{
					return null;
				}
				block = Arena + _used + 16;
				_used += rounded + 16u;
			}
			*(uint*)(block - 8) = bytes;
			*(uint*)(block - 4) = rounded;
			new Span<byte>(block, (int)rounded).Clear();
			return block;
		}
	}

	internal static void Free(void* p)
	{
		if (p == null)
		{
			return;
		}
		uint rounded = *(uint*)((byte*)p - 4);
		lock (Gate)
		{
			if (!FreeBlocks.TryGetValue(rounded, out Stack<nint> free))
			{
				FreeBlocks[rounded] = free = new Stack<nint>();
			}
			free.Push((nint)p);
		}
	}

	/// <summary>std::_Deallocate: frees a block the std allocation rule made for that many bytes; one of 4096
	/// bytes or more was aligned by hand and keeps its raw block's address in the 4 bytes below it.</summary>
	internal static void Deallocate(void* p, uint bytes)
	{
		Free(bytes >= 4096u && p != null ? (void*)*(int*)((byte*)p - 4) : p);
	}

	internal static uint SizeOf(void* p)
	{
		return *(uint*)((byte*)p - 8);
	}
}

internal unsafe partial class Module1
{
	internal unsafe static void* @new(uint size)
	{
		return LowHeap.Alloc(size);
	}

	internal unsafe static void delete(void* p)
	{
		LowHeap.Free(p);
	}

	internal unsafe static void delete(void* p, uint size)
	{
		LowHeap.Free(p);
	}
}
