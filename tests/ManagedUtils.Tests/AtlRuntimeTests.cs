/*
 * Drives the ATL-style runtime helpers in Module1 against raw blocks from LowHeap and checks their
 * effects in two ways: through the host's tables, and through the bytes the helpers write.
 * Critical sections are tracked by address in HostRuntime.Sections, so a test can see them created
 * and torn down. Module init and the registry key and handle moves are checked by reading the raw
 * int slots before and after each call.
 */
using Xunit;

// Job 12: the ATL runtime: critical section, Win32 heap, module init, string manager, registry key and
// handle ownership.
public unsafe class AtlRuntimeTests
{
	private static bool IsLive(void* section)
	{
		// The section table is shared with other tests that may run in parallel, so it is read
		// under a lock on the table itself.
		lock (HostRuntime.Sections)
		{
			return HostRuntime.Sections.ContainsKey((nint)section);
		}
	}

	[Fact]
	public void CriticalSectionInitialisesAndTerminates()
	{
		ATL.CComCriticalSection* cs = (ATL.CComCriticalSection*)LowHeap.Alloc(24u);
		// Init returns 0 and registers the block's address; Term returns 0 and removes it again,
		// which IsLive observes.
		Assert.Equal(0, Module1.InitCriticalSection(cs));
		Assert.True(IsLive(cs));
		Assert.Equal(0, Module1.TermCriticalSection(cs));
		Assert.False(IsLive(cs));
	}

	[Fact]
	public void AFailedCriticalSectionGivesTheLastErrorAsHresult()
	{
		// A null section makes init fail, and the failure comes back as this HRESULT instead of 0.
		Assert.Equal(unchecked((int)0x80070057), Module1.InitCriticalSection(null));
	}

	[Fact]
	public void Win32HeapAllocatesSizesAndReleases()
	{
		ATL.CWin32Heap* heap = (ATL.CWin32Heap*)LowHeap.Alloc(12u);
		byte* p = (byte*)Module1.HeapAllocate(heap, 100u);
		Assert.True(p != null);
		Assert.Equal(100u, Module1.HeapGetSize(heap, p));
		Module1.HeapRelease(heap, p);
		Module1.HeapRelease(heap, null);
	}

	[Fact]
	public void ModuleInitClearsTheWindowListAndMakesItsLock()
	{
		int* module = (int*)LowHeap.Alloc(44u);
		// Slot 0 holds the struct size that init checks against 44; slot 7 is seeded nonzero to
		// prove that init clears it.
		module[0] = 44;
		module[7] = 123;
		Assert.Equal(0, Module1.InitWinModule((ATL._ATL_WIN_MODULE70*)module));
		Assert.Equal(0, module[7]);
		// The lock lives one int into the block, at byte offset 4; it is terminated afterwards so
		// the host table does not keep it.
		Assert.True(IsLive(module + 1));
		Module1.TermCriticalSection((ATL.CComCriticalSection*)(module + 1));
	}

	[Fact]
	public void ModuleInitRejectsNullAndAWrongSizeWithoutWriting()
	{
		int* module = (int*)LowHeap.Alloc(44u);
		// A size of 40 fails the check, so slot 7 keeps 123 and no section is registered at offset
		// 4.
		module[0] = 40;
		module[7] = 123;
		Assert.Equal(unchecked((int)0x80070057), Module1.InitWinModule((ATL._ATL_WIN_MODULE70*)module));
		Assert.Equal(123, module[7]);
		Assert.False(IsLive(module + 1));
		Assert.Equal(unchecked((int)0x80070057), Module1.InitWinModule(null));
	}

	[Fact]
	public void StringManagerIsMadeOnceWithItsNilDataPointingBack()
	{
		Module1.InitStringManagerStatics();
		byte* mgr = (byte*)HostRuntime.StringMgr;
		// A second initialisation leaves the same manager in place.
		Module1.InitStringManagerStaticInitializer(null);
		Assert.True(mgr == HostRuntime.StringMgr);
		// The nil data starts 8 bytes into the manager; its first int points back at the manager,
		// and the next three ints read 0, 0 and 2.
		int* nil = (int*)(mgr + 8);
		Assert.Equal((int)mgr, nil[0]);
		Assert.Equal(0, nil[1]);
		Assert.Equal(0, nil[2]);
		Assert.Equal(2, nil[3]);
		Assert.True(Module1.GetStringManager((ATL.CAtlStringMgr*)mgr) == (ATL.IAtlStringMgr*)mgr);
	}

	[Fact]
	public void RegistryKeyAndHandleAttachMoveAndDetach()
	{
		int* key = (int*)LowHeap.Alloc(12u);
		int* other = (int*)LowHeap.Alloc(12u);
		key[1] = 0x100;
		key[2] = 9;
		Module1.AttachRegKey((ATL.CRegKey*)key, (HKEY__*)0x1234);
		// Attach stores the handle in slot 0 and clears the other two slots.
		Assert.Equal(new[] { 0x1234, 0, 0 }, new[] { key[0], key[1], key[2] });
		key[1] = 0x100;
		// Assign moves from key to other: other takes slots 0 and 1 but gets a zero slot 2, and
		// key is zeroed.
		Module1.AssignRegKey((ATL.CRegKey*)other, (ATL.CRegKey*)key);
		Assert.Equal(new[] { 0x1234, 0x100, 0 }, new[] { other[0], other[1], other[2] });
		Assert.Equal(new[] { 0, 0, 0 }, new[] { key[0], key[1], key[2] });
		Assert.True(Module1.DetachRegKey((ATL.CRegKey*)other) == (HKEY__*)0x1234);
		Assert.Equal(new[] { 0, 0, 0 }, new[] { other[0], other[1], other[2] });

		int handle = 0;
		int moved = 0;
		// CopyHandle moves rather than copies, so the source handle becomes 0.
		Module1.AttachHandle((ATL.CHandle*)&handle, (void*)0x58);
		Module1.CopyHandle((ATL.CHandle*)&moved, (ATL.CHandle*)&handle);
		Assert.Equal(0, handle);
		Assert.True(Module1.DetachHandle((ATL.CHandle*)&moved) == (void*)0x58);
		Assert.Equal(0, moved);
	}

	[Fact]
	public void MovingAKeyOrHandleOntoItselfKeepsIt()
	{
		int* key = (int*)LowHeap.Alloc(12u);
		key[0] = 0x1234;
		key[1] = 0x100;
		// A self-move must not zero the source before reading it, so the key keeps both of its
		// slots.
		Module1.AssignRegKey((ATL.CRegKey*)key, (ATL.CRegKey*)key);
		Assert.Equal(new[] { 0x1234, 0x100 }, new[] { key[0], key[1] });
		int handle = 0x58;
		Module1.CopyHandle((ATL.CHandle*)&handle, (ATL.CHandle*)&handle);
		Assert.Equal(0x58, handle);
	}
}
