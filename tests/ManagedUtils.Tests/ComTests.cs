/*
 * Tests the native COM helpers over memory laid out by hand. A CComBSTR is one 4-byte word holding
 * the string pointer, and a VARIANT is 16 bytes with its type tag in the first ushort and its
 * value at offset 8. Bstr and Text wrap HostStrings so each test can make and read BSTRs, and the
 * variant tests write tags and values directly before calling the copy and clear helpers. GUID
 * equality is checked byte by byte, and RegisterSafeScriptingControl is checked to record two
 * category GUIDs for a CLSID in HostEngine.Categories.
 */
using System;
using System.Runtime.InteropServices;
using Xunit;

// Job 9: BSTR, VARIANT and GUID helpers, and the scripting control's category registration.
public unsafe class ComTests
{
	private static ATL.CComBSTR* Bstr(string text)
	{
		ATL.CComBSTR* b = (ATL.CComBSTR*)LowHeap.Alloc(4u);
		// A null text passes a null BSTR, so the CComBSTR holds 0 rather than an empty string.
		return Module1.BstrInit(b, text == null ? null : HostStrings.AllocBstr(text));
	}

	private static string Text(ATL.CComBSTR* b)
	{
		// The first 4 bytes of the CComBSTR are the BSTR pointer itself.
		return HostStrings.FromBstr((char*)*(int*)b);
	}

	[Fact]
	public void BstrsAreMadeComparedAndCopied()
	{
		ATL.CComBSTR* name = Bstr("Stationery");
		Assert.Equal("Stationery", Text(name));
		Assert.True(Module1.BstrEquals(name, Bstr("Stationery")));
		char* copy = Module1.CopyBstrString(name);
		// The copy is a separate string with the same text, not the same pointer.
		Assert.True(copy != (char*)*(int*)name);
		Assert.Equal("Stationery", HostStrings.FromBstr(copy));
	}

	[Fact]
	public void ANullSourceGivesANullBstrAndComparesAsEmpty()
	{
		ATL.CComBSTR* none = Bstr(null);
		Assert.Equal(0, *(int*)none);
		Assert.True(Module1.CopyBstrString(none) == null);
		// A null BSTR compares equal to an empty one but not to a, and the comparison is
		// case-sensitive, so abc and ABC differ.
		Assert.True(Module1.BstrEquals(none, Bstr("")));
		Assert.False(Module1.BstrEquals(none, Bstr("a")));
		Assert.False(Module1.BstrEquals(Bstr("abc"), Bstr("abd")));
		Assert.False(Module1.BstrEquals(Bstr("abc"), Bstr("ABC")));
	}

	[Fact]
	public void AVariantIsCopiedWithItsOwnStringAndCleared()
	{
		tagVARIANT* src = (tagVARIANT*)LowHeap.Alloc(16u);
		*(ushort*)src = 8;
		*(int*)((byte*)src + 8) = (int)HostStrings.AllocBstr("Ledger");
		ATL.CComVariant* dst = (ATL.CComVariant*)LowHeap.Alloc(16u);
		Module1.CopyComVariant(dst, (ATL.CComVariant*)src);
		Assert.Equal(8, *(ushort*)dst);
		// The destination holds a different pointer with the same text, so the copy made its own
		// string.
		Assert.NotEqual(*(int*)((byte*)src + 8), *(int*)((byte*)dst + 8));
		Assert.Equal("Ledger", HostStrings.FromBstr((char*)*(int*)((byte*)dst + 8)));
		Assert.Equal(0, Module1.ComVariantClear(dst));
		Assert.Equal(0, *(ushort*)dst);
	}

	[Fact]
	public void AFailedVariantCopyLeavesVtErrorWithTheCode()
	{
		int badType = unchecked((int)0x80020008);
		tagVARIANT* bad = (tagVARIANT*)LowHeap.Alloc(16u);
		*(ushort*)bad = 15;
		ATL.CComVariant* dst = (ATL.CComVariant*)LowHeap.Alloc(16u);
		// Tag 15 is refused: the copy throws with badType as its HResult and leaves dst with tag
		// 10 and the code at offset 8.
		Assert.Equal(badType, Assert.Throws<COMException>(() => Module1.CopyComVariant(dst, (ATL.CComVariant*)bad)).HResult);
		Assert.Equal(10, *(ushort*)dst);
		Assert.Equal(badType, *(int*)((byte*)dst + 8));
		Assert.Equal(badType, Assert.Throws<COMException>(() => Module1.CopyVariantChecked(dst, bad)).HResult);
		Assert.Equal(10, *(ushort*)dst);

		// CopyComVariant empties a destination holding rubbish first; CopyVariantChecked does not.
		tagVARIANT* number = (tagVARIANT*)LowHeap.Alloc(16u);
		*(ushort*)number = 3;
		*(int*)((byte*)number + 8) = 99;
		*(ushort*)dst = 15;
		Module1.CopyComVariant(dst, (ATL.CComVariant*)number);
		Assert.Equal(3, *(ushort*)dst);
		Assert.Equal(99, *(int*)((byte*)dst + 8));
		*(ushort*)dst = 15;
		// With the same rubbish in dst, CopyVariantChecked throws badType even though the source
		// is valid, and again leaves tag 10.
		Assert.Equal(badType, Assert.Throws<COMException>(() => Module1.CopyVariantChecked(dst, number)).HResult);
		Assert.Equal(10, *(ushort*)dst);
	}

	[Fact]
	public void GuidsAreEqualOnlyWhenAllSixteenBytesMatch()
	{
		Guid a = new Guid("0c3a5f2e-1b7d-4e8a-9f60-3d2c1b0a9e8f");
		Guid b = a;
		// IsEqualGUID gives 1 for equal and 0 otherwise. Flipping one bit in the last byte, and
		// then in the first, each breaks equality, so both ends are compared.
		Assert.Equal(1, Module1.IsEqualGUID((_GUID*)&a, (_GUID*)&b));
		((byte*)&b)[15] ^= 1;
		Assert.Equal(0, Module1.IsEqualGUID((_GUID*)&a, (_GUID*)&b));
		b = a;
		((byte*)&b)[0] ^= 1;
		Assert.Equal(0, Module1.IsEqualGUID((_GUID*)&a, (_GUID*)&b));
	}

	[Fact]
	public void TheScriptingControlIsRegisteredSafeForScriptingAndInitializing()
	{
		Guid clsid = new Guid("5b1e0d43-8a2f-4c7e-b1d9-6e4f3a2c1b0d");
		// Success returns 0 and records the two categories for this CLSID in this order.
		Assert.Equal(0, Module1.RegisterSafeScriptingControl((_GUID*)&clsid));
		Assert.Equal(new[] { new Guid("7DD95801-9882-11CF-9FA9-00AA006C42C4"), new Guid("7DD95802-9882-11CF-9FA9-00AA006C42C4") },
			HostEngine.Categories[clsid].ToArray());
		// A null CLSID gets this failure HRESULT instead of 0.
		Assert.Equal(-2147220991, Module1.RegisterSafeScriptingControl(null));
	}
}
