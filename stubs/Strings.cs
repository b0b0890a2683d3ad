// Stand-in for ATL/MFC's CString and OLE's BSTR as the module functions hold them. A CString is a
// 4-byte slot holding the address of a null-terminated ANSI copy in the low heap (0 when empty); a
// BSTR is UTF-16 text in the low heap with its byte length in the 4 bytes in front of it.
using System;
using System.Text;

internal unsafe static class HostStrings
{
	/// <summary>The text of an empty CString.</summary>
	internal static readonly sbyte* Empty = (sbyte*)LowHeap.Alloc(1u);

	internal static string FromAnsi(sbyte* text)
	{
		return text == null ? "" : new string(text, 0, (int)Module1.StringLength(text), Encoding.Latin1);
	}

	/// <summary>A null-terminated ANSI copy in the low heap.</summary>
	internal static sbyte* ToAnsi(string text)
	{
		byte[] bytes = Encoding.Latin1.GetBytes(text);
		byte* copy = (byte*)LowHeap.Alloc((uint)bytes.Length + 1u);
		bytes.AsSpan().CopyTo(new Span<byte>(copy, bytes.Length));
		return (sbyte*)copy;
	}

	/// <summary>Copies text into an ANSI buffer of the given size, null-terminated; returns the chars copied.</summary>
	internal static int CopyOut(string text, sbyte* buffer, int size)
	{
		if (buffer == null || size <= 0)
		{
			return 0;
		}
		int n = Math.Min(text.Length, size - 1);
		byte[] bytes = Encoding.Latin1.GetBytes(text.Substring(0, n));
		for (int i = 0; i < n; i++)
		{
			buffer[i] = (sbyte)bytes[i];
		}
		buffer[n] = 0;
		return n;
	}

	internal static string GetCString(void* slot)
	{
		return FromAnsi((sbyte*)*(int*)slot);
	}

	internal static void SetCString(void* slot, string text)
	{
		sbyte* old = (sbyte*)*(int*)slot;
		*(int*)slot = text.Length == 0 ? 0 : (int)ToAnsi(text);
		LowHeap.Free(old);
	}

	internal static char* AllocBstr(char* text, uint chars)
	{
		byte* block = (byte*)LowHeap.Alloc(chars * 2u + 6u);
		*(uint*)block = chars * 2u;
		char* bstr = (char*)(block + 4);
		if (text != null)
		{
			Buffer.MemoryCopy(text, bstr, chars * 2u, chars * 2u);
		}
		return bstr;
	}

	internal static char* AllocBstr(string text)
	{
		fixed (char* p = text)
		{
			return AllocBstr(p, (uint)text.Length);
		}
	}

	internal static string FromBstr(char* bstr)
	{
		return bstr == null ? "" : new string(bstr, 0, (int)(*(uint*)((byte*)bstr - 4) / 2u));
	}
}

internal unsafe partial class Module1
{
	internal unsafe static void CString_Assign(ATL.CStringT* h, sbyte* lpsz)
	{
		HostStrings.SetCString(h, HostStrings.FromAnsi(lpsz));
	}

	internal unsafe static void CString_Assign(ATL.CStringT* h, ATL.CStringT* src)
	{
		HostStrings.SetCString(h, HostStrings.GetCString(src));
	}

	internal unsafe static void CString_Assign(ATL.CStringA* h, sbyte* lpsz)
	{
		HostStrings.SetCString(h, HostStrings.FromAnsi(lpsz));
	}

	internal unsafe static void CString_Assign(ATL.CStringA* h, ATL.CStringA* src)
	{
		HostStrings.SetCString(h, HostStrings.GetCString(src));
	}

	internal unsafe static char* CString_AllocSysString(ATL.CStringT* h)
	{
		return HostStrings.AllocBstr(HostStrings.GetCString(h));
	}

	internal unsafe static char* CString_AllocSysString(ATL.CStringA* h)
	{
		return HostStrings.AllocBstr(HostStrings.GetCString(h));
	}

	internal unsafe static int CSimpleString_GetLength(ATL.CSimpleStringT* h)
	{
		return *(int*)h == 0 ? 0 : (int)StringLength((sbyte*)*(int*)h);
	}

	internal unsafe static sbyte* CSimpleString_GetString(ATL.CSimpleStringT* h)
	{
		return *(int*)h == 0 ? HostStrings.Empty : (sbyte*)*(int*)h;
	}

	internal unsafe static char* SysAllocString(char* psz)
	{
		return psz == null ? null : HostStrings.AllocBstr(new string(psz));
	}

	/// <summary>Copies len bytes of the source into a new BSTR.</summary>
	internal unsafe static char* SysAllocStringByteLen(int psz, uint len)
	{
		byte* block = (byte*)LowHeap.Alloc(len + 6u);
		*(uint*)block = len;
		if (psz != 0)
		{
			Buffer.MemoryCopy((void*)psz, block + 4, len, len);
		}
		return (char*)(block + 4);
	}

	internal unsafe static uint SysStringByteLen(uint bstr)
	{
		return bstr == 0u ? 0u : *(uint*)(bstr - 4u);
	}

	internal unsafe static void SysFreeString(int bstr)
	{
		if (bstr != 0)
		{
			LowHeap.Free((byte*)bstr - 4);
		}
	}
}
