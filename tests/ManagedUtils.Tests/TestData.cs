// Test data shared by the tests: VARIANTs in the low heap as the engine's callers pass them (vt at
// 0, value at +8), the record an object holds at +52, and the item-not-found check.
using System;
using System.Runtime.InteropServices;
using Xunit;

internal static unsafe class TestData
{
	internal static tagVARIANT* Variant(ushort vt, long value)
	{
		byte* v = (byte*)LowHeap.Alloc(16u);
		*(ushort*)v = vt;
		*(long*)(v + 8) = value;
		return (tagVARIANT*)v;
	}

	internal static tagVARIANT* Long(int value) => Variant(3, (uint)value);

	internal static tagVARIANT* Text(string text) => Variant(8, (int)HostStrings.AllocBstr(text));

	internal static tagVARIANT* Date(double date) => Variant(7, BitConverter.DoubleToInt64Bits(date));

	internal static void* Record(void* obj) => (void*)*(int*)((byte*)obj + 52);

	/// <summary>The lookup raises the engine's item-not-found error (code 1).</summary>
	internal static void NotFound(Action lookup)
	{
		COMException ex = Assert.Throws<COMException>(lookup);
		Assert.Equal((int)__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, ex.ErrorCode);
		Assert.Equal(1, ex.ErrorCode);
	}
}
