/*
 * Tests the native container helpers by laying out their memory by hand in LowHeap blocks and
 * reading the words back. A string takes 24 bytes, and a vector is three words: first, last and
 * end of storage. The error map is two words with the element count in the second, and owning
 * pointers are held in a long. Guard words set to -1 just past a structure check that no call
 * writes beyond it. Several tests trace the arithmetic directly: the vector's growth sequence, the
 * alignment of large blocks, and where growth and allocation sizes overflow.
 */
using System;
using Xunit;

// Job 11: containers: std::string's small buffer, vector growth and the allocation-size rule, the error
// map, shared and owning pointers, CObArray, optional bool.
public unsafe class ContainersTests
{
	[Fact]
	public void StringKeepsTextUnder16InlineAndLongerTextOnTheHeap()
	{
		std.CharString* s = (std.CharString*)LowHeap.Alloc(24u);
		Module1.CharString_TidyInit(s);
		// 15 characters plus the terminator fit the 16-byte inline buffer, so the data pointer is
		// the string's own address.
		Module1.AssignString(s, HostStrings.ToAnsi("fifteen chars.."));
		Assert.True(Module1.GetStringPointer(s) == (sbyte*)s);
		Assert.False(Module1.CharStringValue_LargeStringEngaged((std.CharStringValue*)s));
		// 16 characters need 17 bytes, one too many for the inline buffer, so the text moves to
		// the heap and the large-string flag is set.
		Module1.AssignString(s, HostStrings.ToAnsi("sixteen chars..."));
		Assert.True(Module1.GetStringPointer(s) != (sbyte*)s);
		Assert.True(Module1.CharStringValue_LargeStringEngaged((std.CharStringValue*)s));
		Assert.Equal(16u, Module1.StringLength(s));
		Assert.Equal("sixteen chars...", HostStrings.FromAnsi(Module1.GetStringBufferConst((std.CharStringValue*)s)));
	}

	[Fact]
	public void CompanyVectorGrowsByHalfKeepsItsElementsAndAlignsALargeBuffer()
	{
		std.CompanyVector* v = Module1.CompanyVector_Construct((std.CompanyVector*)LowHeap.Alloc(12u));
		uint[] capacities = new uint[10];
		// The pointers 0x1000 + i are only stored and compared, never dereferenced.
		for (int i = 0; i < 1100; i++)
		{
			CCompany* company = (CCompany*)(0x1000 + i);
			Module1.CompanyVector_PushBack(v, &company);
			if (i < 10)
			{
				capacities[i] = Module1.CompanyVector_Capacity(v);
			}
		}
		// Each growth gives the old capacity plus half of it, rounded down, unless that is smaller
		// than the size needed: 1 + 0 is too small so 2 is used, then 2 to 3, 3 to 4, 4 to 6, 6 to
		// 9 and 9 to 13.
		Assert.Equal(new uint[] { 1, 2, 3, 4, 6, 6, 9, 9, 9, 13 }, capacities);
		Assert.Equal(1100u, Module1.CompanyVector_Size(v));
		int* first = (int*)*(int*)v;
		Assert.Equal(0x1000, first[0]);
		Assert.Equal(0x1000 + 1099, first[1099]);
		// By 1100 elements the buffer is well over 4096 bytes, so it comes from the aligned
		// large-block path and starts on a 32-byte boundary.
		Assert.Equal(0, *(int*)v % 32);
		Module1.CompanyVector_Destroy(v);
		// Destroy frees the buffer and leaves capacity 0.
		Assert.Equal(0u, Module1.CompanyVector_Capacity(v));
	}

	[Fact]
	public void BlocksOf4096AndMoreAreAlignedAfterTheirRawPointerAndSizesAreBounded()
	{
		byte* small = (byte*)Module1.AllocateStorage(4095u);
		// Below 4096 bytes the block is a plain allocation of exactly the requested size.
		Assert.Equal(4095u, LowHeap.SizeOf(small));
		byte* large = (byte*)Module1.AllocateStorage(4096u);
		// From 4096 bytes up, the word just before the aligned pointer holds the raw block
		// pointer. The raw block is 35 bytes larger (31 for alignment plus 4 for that word), so
		// the aligned pointer lands 4 to 35 bytes past it.
		uint raw = *(uint*)(large - 4);
		Assert.Equal(0u, (uint)large % 32u);
		Assert.InRange((uint)large - raw, 4u, 35u);
		Assert.Equal(4096u + 35u, LowHeap.SizeOf((void*)raw));
		Assert.True(Module1.AllocateStorage(0u) == null);
		// uint.MaxValue - 30 plus the 35 extra bytes is uint.MaxValue + 5, which wraps, so the
		// size check throws before any allocation.
		Assert.Throws<OverflowException>(() => { Module1.AllocateManuallyAligned(uint.MaxValue - 30u); });
		// The largest request that does not wrap still fails when new finds no room.
		Assert.Throws<InvalidOperationException>(() => { Module1.AllocateStorage(uint.MaxValue - 35u); });
		// 2^30 elements overflow 32 bits once each takes 4 bytes, and 2^28 elements once each
		// takes 16.
		Assert.Throws<OverflowException>(() => { Module1.Allocator_Allocate(null, 1073741824u); });
		Assert.Throws<OverflowException>(() => { Module1.AllocatorAllocate(null, 268435456u); });
		// A capacity past two thirds of the maximum can no longer grow by half: the maximum is given.
		int* v = (int*)LowHeap.Alloc(12u);
		v[0] = v[1] = 0x10000000;
		v[2] = unchecked(0x10000000 + (int)(738197504u * 4u));
		// First and last are both 0x10000000 and the end is 738197504 slots further on, so the
		// capacity is 738197504. Adding half gives 1107296256, which is over the maximum of
		// 1073741823, so the maximum is returned.
		Assert.Equal(1073741823u, Module1.CompanyVector_CalculateGrowth((std.CompanyVector*)v, 738197505u));
	}

	[Fact]
	public void ErrorMapInsertsFindsAndClears()
	{
		std.ErrorMap* map = Module1.ErrorMapInit((std.ErrorMap*)LowHeap.Alloc(8u));
		int* pairs = (int*)LowHeap.Alloc(32u);
		int[] values = { 5, 50, 2, 20, 9, 90, 5, 55 };
		for (int i = 0; i < 8; i++)
		{
			pairs[i] = values[i];
		}
		// The four pairs include key 5 twice, and the first value is kept: the size is 3 and
		// Find(5) gives 50, not 55.
		Module1.TreeInsertRange((std.ErrorMapTree*)map, (std.ErrorMapPair*)pairs, (std.ErrorMapPair*)(pairs + 8));
		Assert.Equal(3, ((int*)map)[1]);
		Assert.Equal(20, Find(map, 2));
		Assert.Equal(50, Find(map, 5));
		Assert.Equal(-1, Find(map, 7));
		// After TreeClear the count word is 0, and lookups still work on the empty map until
		// ErrorMapDestroy.
		Module1.TreeClear((std.ErrorMapTree*)map);
		Assert.Equal(0, ((int*)map)[1]);
		Assert.Equal(-1, Find(map, 5));
		Module1.ErrorMapDestroy(map);
	}

	[Fact]
	public void ErrorMapMoveTakesTheEntriesSelfMoveKeepsThemAndAFullMapRefusesMore()
	{
		std.ErrorMap* a = Module1.ErrorMapInit((std.ErrorMap*)LowHeap.Alloc(8u));
		std.ErrorMap* b = Module1.ErrorMapInit((std.ErrorMap*)LowHeap.Alloc(8u));
		int* pair = (int*)LowHeap.Alloc(16u);
		pair[0] = 4;
		pair[1] = 40;
		pair[2] = 6;
		pair[3] = 60;
		Module1.TreeInsertRange((std.ErrorMapTree*)a, (std.ErrorMapPair*)pair, (std.ErrorMapPair*)(pair + 2));
		// A self-move keeps a's entry; moving into b then leaves a empty.
		Module1.ErrorMapMoveAssign(a, a);
		Assert.Equal(40, Find(a, 4));
		Module1.ErrorMapMoveAssign(b, a);
		Assert.Equal(40, Find(b, 4));
		Assert.Equal(-1, Find(a, 4));
		((int*)b)[1] = 178956970;
		Assert.Throws<InvalidOperationException>(() => Module1.TreeInsertRange((std.ErrorMapTree*)b, (std.ErrorMapPair*)(pair + 2), (std.ErrorMapPair*)(pair + 4)));
		((int*)b)[1] = 1;
		Module1.ErrorMapDestroy(a);
		Module1.ErrorMapDestroy(b);
	}

	private static int Find(std.ErrorMap* map, int key)
	{
		int node;
		int end;
		Module1.TreeFind((std.ErrorMapTree*)map, (std.ErrorMapIterator*)&node, (__MIDL___MIDL_itf_SdoEng_0001_0000_0009*)&key);
		Module1.TreeEnd((std.ErrorMapTree*)map, (std.ErrorMapIterator*)&end);
		// TreeFind gives the end node on a miss, which is returned as -1; on a hit the value is
		// read at offset 20 in the node.
		return node == end ? -1 : *(int*)(node + 20);
	}

	[Fact]
	public void OwningPointerMovesReleasesAndResetsAndSharedTextIsCountedOnce()
	{
		long a = 0;
		long b = 0;
		byte* first = (byte*)Module1.@new(12u);
		byte* second = (byte*)Module1.@new(12u);
		first[0] = 1;
		second[0] = 2;
		Module1.InitRemoteFileControlPtr((std.RemoteFileControlPtr*)&a, (RemoteFileSdkControl*)first);
		// Constructing b from a moves the pointer, so a becomes 0 and b holds first.
		Module1.InitRemoteFileControlPtr((std.RemoteFileControlPtr*)&b, (std.RemoteFileControlPtr*)&a);
		Assert.Equal(0L, a);
		Assert.Equal((long)first, b);
		// After the reset, b holds second and the old control's first byte reads 0. Release then
		// hands back second with its byte still 2 and leaves b empty.
		Module1.ResetRemoteFileControlPtr((std.RemoteFileControlPtr*)&b, (RemoteFileSdkControl*)second);
		Assert.Equal((long)second, b);
		Assert.Equal(0, first[0]);
		Assert.True(Module1.ReleaseRemoteFileControlPtr((std.RemoteFileControlPtr*)&b) == (RemoteFileSdkControl*)second);
		Assert.Equal(0L, b);
		Assert.Equal(2, second[0]);

		int* count = (int*)LowHeap.Alloc(8u);
		count[1] = 1;
		int* text = (int*)LowHeap.Alloc(8u);
		text[0] = (int)HostStrings.ToAnsi("memo");
		text[1] = (int)count;
		int* copy = (int*)LowHeap.Alloc(8u);
		// Assign shares the text and raises the count word count[1] from 1 to 2. Destroying the
		// source lowers it back to 1, and the copy still reads memo.
		Module1.SharedText_Assign((SharedText*)copy, (SharedText*)text);
		Assert.Equal(2, count[1]);
		Module1.SharedText_Destroy((SharedText*)text);
		Assert.Equal(1, count[1]);
		Assert.Equal("memo", HostStrings.FromAnsi((sbyte*)copy[0]));
	}

	[Fact]
	public void SelfMovesKeepTheOwnerAndEmptyPointersDestroyNothing()
	{
		byte* control = (byte*)Module1.@new(12u);
		control[0] = 7;
		long p = (long)control;
		// Moving p into itself keeps the pointer and leaves the control's byte at 7.
		Module1.MoveAssignRemoteFileControlPtr((std.RemoteFileControlPtr*)&p, (std.RemoteFileControlPtr*)&p);
		Assert.Equal((long)control, p);
		Assert.Equal(7, control[0]);
		long empty = 0;
		// Moving an empty pointer in clears p, and the old control's byte then reads 0. Destroying
		// the empty p afterwards changes nothing.
		Module1.MoveAssignRemoteFileControlPtr((std.RemoteFileControlPtr*)&p, (std.RemoteFileControlPtr*)&empty);
		Assert.Equal(0L, p);
		Assert.Equal(0, control[0]);
		Module1.DestroyRemoteFileControlPtr((std.RemoteFileControlPtr*)&p);

		int context = 0x2468;
		int taken;
		// The transfer moves the context pointer out into taken and zeroes the source.
		Module1.ContextPointerTransfer((std.ContextAutoPtr*)&context, (std.ContextPointerRef*)&taken);
		Assert.Equal(0x2468, taken);
		Assert.Equal(0, context);
	}

	[Fact]
	public void CObArrayAddsAtTheEndAndChecksIndexBounds()
	{
		CObArray* array = (CObArray*)LowHeap.Alloc(20u);
		// Add returns the new element's index, starting at 0.
		Assert.Equal(0, Module1.CObArray_Add(array, (CObject*)0x100));
		Assert.Equal(1, Module1.CObArray_Add(array, (CObject*)0x200));
		Assert.Equal(2, Module1.CObArray_GetSize(array));
		Assert.Equal(0x200, *(int*)Module1.CObArray_ElementAt(array, 1));
		Assert.Equal(0x100, *(int*)Module1.CObArray_ElementAtConst(array, 0));
		// Valid indexes are 0 to size - 1, so -1 and 2 throw, and so does 2 through the const
		// accessor.
		Assert.Throws<ArgumentException>(() => { Module1.CObArray_ElementAt(array, -1); });
		Assert.Throws<ArgumentException>(() => { Module1.CObArray_ElementAt(array, 2); });
		Assert.Throws<ArgumentException>(() => { Module1.CObArray_ElementAtConst(array, 2); });
		// After RemoveAll, even index 0 is out of range.
		Module1.CObArray_RemoveAll(array);
		Assert.Equal(0, Module1.CObArray_GetSize(array));
		Assert.Throws<ArgumentException>(() => { Module1.CObArray_ElementAt(array, 0); });
	}

	[Fact]
	public void OptionalBoolHoldsAValueUntilReset()
	{
		// A default-constructed optional holds no value, while one constructed from false holds a
		// value.
		OptionalBool* o = Module1.OptionalBool_Construct((OptionalBool*)LowHeap.Alloc(2u));
		Assert.False(Module1.OptionalBool_HasValue(o));
		bool yes = true;
		Module1.OptionalBool_AssignValue(o, &yes);
		Assert.True(Module1.OptionalBool_HasValue(o));
		Assert.True(*Module1.OptionalBool_Value(o));
		OptionalBool* copy = Module1.OptionalBool_Construct((OptionalBool*)LowHeap.Alloc(2u), false);
		Assert.True(Module1.OptionalBool_HasValue(copy));
		// Assign copies the value, so resetting o afterwards leaves copy with its own value.
		Module1.OptionalBool_Assign(copy, o);
		Assert.True(*Module1.OptionalBool_Value(copy));
		Module1.OptionalBool_Reset(o);
		Assert.False(Module1.OptionalBool_HasValue(o));
		Assert.True(Module1.OptionalBool_HasValue(copy));
	}

	[Fact]
	public void CompanyVectorPositionsIteratorsAndClearKeepToFourByteSlots()
	{
		int* v = (int*)LowHeap.Alloc(16u);
		v[3] = -1; // the word after the vector
		std.CompanyVector* vector = Module1.CompanyVector_Construct((std.CompanyVector*)v);
		for (int i = 0; i < 5; i++)
		{
			CCompany* company = (CCompany*)(0x2000 + i);
			Module1.CompanyVector_PushBack(vector, &company);
		}
		// Five pushes give capacities 1, 2, 3, 4 and 6, and At(3) returns the fourth pointer,
		// 0x2003.
		Assert.Equal(0x2003, *(int*)Module1.CompanyVector_At(vector, 3u));

		int* it = (int*)LowHeap.Alloc(16u);
		it[1] = -1;
		Module1.CompanyVector_Begin(vector, (std.VectorIterator*)it);
		Assert.Equal(0x2000, *(int*)Module1.VectorIterator_Dereference((std.VectorIterator*)it));
		Module1.VectorConstIterator_Increment((std.VectorConstIterator*)it);
		Assert.Equal(0x2001, *(int*)Module1.VectorConstIterator_Dereference((std.VectorConstIterator*)it));
		// End is written into it[2] and equals the vector's last pointer v[1]; it[1] still holding
		// -1 shows that Begin wrote only one 4-byte word.
		Module1.CompanyVector_End(vector, (std.VectorIterator*)(it + 2));
		Assert.Equal(v[1], it[2]);
		Assert.Equal(-1, it[1]);

		// Clear sets the size to 0 but keeps capacity 6, and the guard v[3] shows it stays within
		// the vector's 12 bytes.
		Module1.CompanyVector_Clear(vector);
		Assert.Equal(0u, Module1.CompanyVector_Size(vector));
		Assert.Equal(6u, Module1.CompanyVector_Capacity(vector));
		Assert.Equal(-1, v[3]);
	}
}
