/*
 * Checks the engine application's callbacks, the restart-manager flag queries, the holder that
 * owns a remote-file control, and the gcroot handles. Each control is a 1212-byte block from
 * Module1.@new whose first 12 bytes are filled with 0x5A. Zeroed bytes show that teardown ran, and
 * getting the same address back from the next 1212-byte allocation shows the block was freed. The
 * GcRoot tests use weak references and forced collections to tell whether a root still holds its
 * target.
 */
using System;
using Xunit;

// Job 15: the engine application's callbacks, the restart-manager flags, the gcroot handles and
// the remote-file control holder.
public unsafe class CallbacksTests
{
	/// <summary>
	/// An arbitrary error code, checked on the app record after logging.
	/// </summary>
	private const __MIDL___MIDL_itf_SdoEng_0001_0000_0009 Code = (__MIDL___MIDL_itf_SdoEng_0001_0000_0009)77;

	/// <summary>A 12-byte control marked so its teardown shows; 1212 bytes so no one else reuses the block.</summary>
	private static RemoteFileSdkControl* Control()
	{
		byte* control = (byte*)Module1.@new(1212u);
		new Span<byte>(control, 12).Fill(0x5A);
		return (RemoteFileSdkControl*)control;
	}

	private static bool TornDown(RemoteFileSdkControl* control)
	{
		// IndexOfAnyExcept returns -1 when every byte is zero.
		return new Span<byte>(control, 12).IndexOfAnyExcept((byte)0) < 0;
	}

	private static bool Freed(RemoteFileSdkControl* control)
	{
		// This relies on the allocator handing the last freed block of this size straight back,
		// and the call itself takes that block again.
		return Module1.@new(1212u) == control;
	}

	[Fact]
	public void EngineApplicationValidatesLogsErrorsAndReportsABlockedOperation()
	{
		CSDOEngApp* app = (CSDOEngApp*)LowHeap.Alloc(256u);
		int starts = HostEngine.Starts;
		// The flag at byte 68 is still zero, so Validate starts the engine once and returns 1.
		Assert.Equal(1, Module1.EngAppValidate(app));
		Assert.Equal(starts + 1, HostEngine.Starts);

		Module1.EngAppLogError(app, HostStrings.ToAnsi("disk full"), Code);
		Assert.Equal(77, HostRecords.Get<int>(app, "CSDOEngApp_SetLastError"));

		// The blocked-operation callback receives a pointer 204 bytes into the app, yet its
		// results land on the app's own record: last error 123 and engine error number 2008.
		Module1.EngAppOnOperationBlocked((CSDOEngApp*)((byte*)app + 204));
		Assert.Equal(123, HostRecords.Get<int>(app, "CSDOEngApp_SetLastError"));
		Assert.Equal(2008, HostRecords.Get<int>(app, "CSDOEngApp_SetEngineErrorNumber"));
	}

	[Fact]
	public void ValidateStartsTheEngineOnlyOnceSetUpAndTheOtherCallbacksAgree()
	{
		CSDOEngApp* app = (CSDOEngApp*)LowHeap.Alloc(256u);
		*(int*)((byte*)app + 68) = 1;
		int starts = HostEngine.Starts;
		// Byte 68 was set to 1 just above, so Validate returns 1 without another engine start.
		Assert.Equal(1, Module1.EngAppValidate(app));
		Assert.Equal(starts, HostEngine.Starts);

		bool retry = false;
		// QueryRetry returns true but leaves retry false.
		Assert.True(Module1.EngAppQueryRetry(app, null, &retry));
		Assert.False(retry);
		Assert.True(Module1.EngAppCanOpenDataPath(app, null));
		Assert.True(Module1.EngAppConfirmDatasetOperation(app, null, default, 0));
		Assert.True(Module1.EngAppGetProgressWindow(app, null, 0L, 0) == null);
	}

	[Fact]
	public void RestartManagerQueriesAnswerWithTheirOwnFlagBit()
	{
		CWinApp* app = (CWinApp*)LowHeap.Alloc(256u);
		*(int*)((byte*)app + 172) = 1 | 4 | 16;
		// Each query returns its own bit masked from the flags at byte 172, not a bool: with 1, 4
		// and 16 set, restart gives 1, autosave at restart 4, reopen 16, and the others 0.
		Assert.Equal(1, Module1.WinAppSupportsRestart(app));
		Assert.Equal(0, Module1.WinAppSupportsRecovery(app));
		Assert.Equal(4, Module1.WinAppAutosavesAtRestart(app));
		Assert.Equal(0, Module1.WinAppAutosavesAtInterval(app));
		Assert.Equal(16, Module1.WinAppReopensPreviousFiles(app));
		Assert.Equal(0, Module1.WinAppRestoresAutosavedFiles(app));
		*(int*)((byte*)app + 172) = 2 | 8 | 32;
		Assert.Equal(0, Module1.WinAppSupportsRestart(app));
		Assert.Equal(2, Module1.WinAppSupportsRecovery(app));
		Assert.Equal(8, Module1.WinAppAutosavesAtInterval(app));
		Assert.Equal(32, Module1.WinAppRestoresAutosavedFiles(app));
		// With this flag word, GetRestartFlags returns 0 and the ping interval reads 5000.
		Assert.Equal(0u, Module1.WinAppGetRestartFlags(app));
		Assert.Equal(5000u, Module1.WinAppGetRecoveryPingInterval(app));
	}

	[Fact]
	public void RemoteFileHolderOwnsOneControlAndDestroysTheOneItReplaces()
	{
		std.RemoteFileControlPtr* holder = (std.RemoteFileControlPtr*)LowHeap.Alloc(8u);
		RemoteFileSdkControl* first = Control();
		RemoteFileSdkControl* second = Control();
		Module1.InitRemoteFileControlPtr(holder, first);
		// Reset takes the new control, then tears down and frees the one it held.
		Module1.ResetRemoteFileControlPtr(holder, second);
		Assert.True(*(RemoteFileSdkControl**)holder == second);
		Assert.True(TornDown(first) && Freed(first));
		Assert.False(TornDown(second));
		// Destroying the holder tears down and frees the control it owns.
		Module1.DestroyRemoteFileControlPtr(holder);
		Assert.True(TornDown(second) && Freed(second));
	}

	[Fact]
	public void MovesLeaveTheSourceEmptyAndOnlyBitZeroFreesTheControl()
	{
		std.RemoteFileControlPtr* a = (std.RemoteFileControlPtr*)LowHeap.Alloc(8u);
		std.RemoteFileControlPtr* b = (std.RemoteFileControlPtr*)LowHeap.Alloc(8u);
		RemoteFileSdkControl* control = Control();
		Module1.InitRemoteFileControlPtr(a, control);
		// Passing another holder moves its control, which leaves a empty.
		Module1.InitRemoteFileControlPtr(b, a);
		Assert.True(*(RemoteFileSdkControl**)a == null && *(RemoteFileSdkControl**)b == control);
		// A self-move keeps the control and does not tear it down.
		Module1.MoveAssignRemoteFileControlPtr(b, b);
		Assert.True(*(RemoteFileSdkControl**)b == control && !TornDown(control));
		Module1.MoveAssignRemoteFileControlPtr(a, b);
		Assert.True(*(RemoteFileSdkControl**)a == control && *(RemoteFileSdkControl**)b == null);
		// Release returns the control and empties a, so the following Destroy finds nothing to
		// tear down.
		Assert.True(Module1.ReleaseRemoteFileControlPtr(a) == control);
		Module1.DestroyRemoteFileControlPtr(a);
		Assert.False(TornDown(control));

		// Flag 0 runs the teardown but keeps the block; flag 1 also frees it.
		Module1.DeleteRemoteFileControlScalar(control, 0u);
		Assert.True(TornDown(control) && !Freed(control));
		Module1.DeleteRemoteFileControlScalar(control, 1u);
		Assert.True(Freed(control));
	}

	[Fact]
	public void GcRootsHoldSeparateHandlesToTheirTarget()
	{
		object target = new object();
		GcRoot* first = (GcRoot*)LowHeap.Alloc(8u);
		GcRoot* second = (GcRoot*)LowHeap.Alloc(8u);
		Module1.GcRootAssign(first, target);
		// Assigning from another root takes a new handle to the same target instead of sharing the
		// first root's handle.
		Module1.GcRootAssign(second, first);
		Assert.NotEqual(*(nint*)first, *(nint*)second);
		// Freeing zeroes the slot, while the second root's separate handle still reaches the
		// target.
		Module1.GcRootFree(first);
		Assert.Equal((nint)0, *(nint*)first);
		Assert.Same(target, Module1.GcRootGetTarget(second));
		Module1.GcRootFree(second);
	}

	/// <summary>Assigns a new object to the root; the weak reference tells whether anything still holds it.</summary>
	[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
	private static WeakReference AssignNew(GcRoot* root)
	{
		// The object is created inside a non-inlined method so no strong local reference outlives
		// the call, and only the root can keep it alive.
		object target = new object();
		Module1.GcRootAssign(root, target);
		return new WeakReference(target);
	}

	private static bool Collected(WeakReference target)
	{
		GC.Collect();
		GC.WaitForPendingFinalizers();
		return !target.IsAlive;
	}

	[Fact]
	public void ReassigningARootFreesItsOldHandle()
	{
		GcRoot* first = (GcRoot*)LowHeap.Alloc(8u);
		GcRoot* second = (GcRoot*)LowHeap.Alloc(8u);
		AssignNew(first);
		WeakReference replaced = AssignNew(second);
		WeakReference assigned = AssignNew(second);
		// Reassigning the second root released its earlier handle, so that object is collected.
		Assert.True(Collected(replaced));
		Module1.GcRootAssign(second, first);
		// Copying from the first root replaced the second root's handle, so the object it held is
		// collected and both roots now reach one target.
		Assert.True(Collected(assigned));
		Assert.Same(Module1.GcRootGetTarget(first), Module1.GcRootGetTarget(second));
		Module1.GcRootFree(first);
		Module1.GcRootFree(second);
	}
}
