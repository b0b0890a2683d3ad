/*
 * Checks the engine's error object, which holds a code and a text. It also covers failures raised
 * as COMException or as structured exceptions, and small Win32 helpers for HRESULT conversion,
 * checked unsigned and signed arithmetic, and alignment. CopyError returns its target, and later
 * SetError calls on the source leave the copy's code and text unchanged.
 */
using System.Runtime.InteropServices;
using Xunit;

// Job 8: the SDO error object, raised errors, HRESULT_FROM_WIN32, checked arithmetic and align-up.
public unsafe class ErrorsTests
{
	private static CSDOError* NewError()
	{
		return (CSDOError*)Module1.CreateSdoErrorObject();
	}

	[Fact]
	public void AnErrorKeepsItsCodeAndTextAndCopiesThem()
	{
		CSDOError* error = NewError();
		Module1.SetError(error, (__MIDL___MIDL_itf_SdoEng_0001_0000_0009)42, HostStrings.ToAnsi("Account not found"));
		Assert.Equal(42, Module1.GetErrorCode(error));
		Assert.Equal("Account not found", HostStrings.FromBstr(Module1.GetErrorText(error)));
		CSDOError* copy = NewError();
		Assert.True(Module1.CopyError(copy, error) == copy);
		// SetError with a number in place of text changes the code to 7, but the source keeps its
		// text.
		Module1.SetError(error, (__MIDL___MIDL_itf_SdoEng_0001_0000_0009)7, 305);
		Assert.Equal(42, Module1.GetErrorCode(copy));
		Assert.Equal("Account not found", HostStrings.FromBstr(Module1.GetErrorText(copy)));
		Assert.Equal(7, Module1.GetErrorCode(error));
		Assert.Equal("Account not found", HostStrings.FromBstr(Module1.GetErrorText(error)));
	}

	[Fact]
	public void TheErrorCodeIsReadBackAsAShort()
	{
		CSDOError* error = NewError();
		// Only the low 16 bits are kept, read back as signed: 0x12345 gives 0x2345, and 0xFFFF
		// gives -1.
		Module1.SetErrorCode(error, (__MIDL___MIDL_itf_SdoEng_0001_0000_0009)0x12345);
		Assert.Equal(0x2345, Module1.GetErrorCode(error));
		Module1.SetErrorCode(error, (__MIDL___MIDL_itf_SdoEng_0001_0000_0009)0xFFFF);
		Assert.Equal(-1, Module1.GetErrorCode(error));
	}

	[Fact]
	public void FailuresRaiseTheirSdoCodeOrStructuredException()
	{
		// An object constructed as the base class CSDObject cannot be created as an instance, and
		// the failure arrives as a COMException whose HResult is sdoObjectCreateFailed.
		CSDObject* unknownClass = HostObjects.Construct((CSDObject*)LowHeap.Alloc(56u), "CSDObject");
		COMException sdo = Assert.Throws<COMException>(() => Module1.CreateSdoObjectInstance(unknownClass, null, null));
		Assert.Equal((int)__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoObjectCreateFailed, sdo.HResult);

		// The buffer keeps its element pointer at +0 and its count, 2, at +4. Index 1 returns
		// items+1, while 2 and -1 raise the same structured exception code, so both ends are
		// checked.
		ATL.UShortSimpleArray* buffer = Module1.InitBuffer((ATL.UShortSimpleArray*)LowHeap.Alloc(12u));
		ushort* items = (ushort*)LowHeap.Alloc(4u);
		*(int*)buffer = (int)items;
		*(int*)((byte*)buffer + 4) = 2;
		Assert.True(Module1.GetElementAt(buffer, 1) == items + 1);
		Assert.Equal(unchecked((int)0xC000008C), Assert.Throws<SEHException>(() => Module1.GetElementAt(buffer, 2)).HResult);
		Assert.Equal(unchecked((int)0xC000008C), Assert.Throws<SEHException>(() => Module1.GetElementAt(buffer, -1)).HResult);
	}

	[Fact]
	public void Win32CodesGetTheFacilityAndHresultsPassThrough()
	{
		// The low 16 bits are combined with 0x80070000, so 5 gives 0x80070005 and 0x12345 gives
		// 0x80072345. 0 stays 0, and a value already carrying the high bit passes through.
		Assert.Equal(unchecked((int)0x80070005), Module1.HRESULT_FROM_WIN32(5u));
		Assert.Equal(unchecked((int)0x80072345), Module1.HRESULT_FROM_WIN32(0x12345u));
		Assert.Equal(0, Module1.HRESULT_FROM_WIN32(0u));
		Assert.Equal(unchecked((int)0x80004005), Module1.HRESULT_FROM_WIN32(0x80004005u));
	}

	[Fact]
	public void CheckedArithmeticStoresOnlyResultsThatFit()
	{
		// On success each call returns 0 and stores the result. On overflow it returns this code
		// and leaves the target at 7. 65535×65537 is exactly uint.MaxValue and fits, while
		// 65536×65536 is 2^32 and does not.
		int overflow = unchecked((int)0x80070216);
		uint u = 7u;
		Assert.Equal(0, Module1.MultiplyChecked(&u, 65535u, 65537u));
		Assert.Equal(uint.MaxValue, u);
		u = 7u;
		Assert.Equal(overflow, Module1.MultiplyChecked(&u, 65536u, 65536u));
		Assert.Equal(7u, u);
		Assert.Equal(0, Module1.AddChecked(&u, uint.MaxValue - 10u, 10u));
		Assert.Equal(uint.MaxValue, u);
		u = 7u;
		Assert.Equal(overflow, Module1.AddChecked(&u, uint.MaxValue - 10u, 11u));
		Assert.Equal(7u, u);
		int i = 7;
		Assert.Equal(0, Module1.AddChecked(&i, int.MaxValue - 1, 1));
		Assert.Equal(int.MaxValue, i);
		i = 7;
		Assert.Equal(overflow, Module1.AddChecked(&i, int.MaxValue - 1, 2));
		Assert.Equal(7, i);
	}

	[Fact]
	public void AlignUpRoundsToTheNextMultipleAndKeepsAlignedValues()
	{
		// 13 rounds up to 16, 16 stays 16, 0 stays 0, and 4097 with alignment 4096 rounds up to
		// 8192.
		Assert.Equal(16, Module1.AlignUp(13, 8u));
		Assert.Equal(16, Module1.AlignUp(16, 8u));
		Assert.Equal(0, Module1.AlignUp(0, 4096u));
		Assert.Equal(8192, Module1.AlignUp(4097, 4096u));
	}
}
