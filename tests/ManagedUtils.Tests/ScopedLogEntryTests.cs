/*
 * Checks that ScopedLogEntry logs an open line when built and exactly one close line, whether it
 * is disposed twice or left to the finalizer.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using Sage.Managed.Utils;
using Xunit;

public class ScopedLogEntryTests
{
	private static int Count(string line)
	{
		// The list is locked while counting because a finalizer can add its close line from
		// another thread.
		lock (HostLog.Lines)
		{
			return HostLog.Lines.Count(l => l == line);
		}
	}

	[Fact]
	public void DisposeReleasesTheLoggerOnce()
	{
		ScopedLogEntry entry = new ScopedLogEntry("dispose once");
		Assert.Equal(1, Count("open: dispose once"));
		Assert.Equal(0, Count("close: dispose once"));
		entry.Dispose();
		entry.Dispose();
		Assert.Equal(1, Count("close: dispose once"));
	}

	/// <summary>
	/// NoInlining keeps the abandoned entry in its own frame, so the test method holds no reference
	/// to it when collection runs.
	/// </summary>
	[MethodImpl(MethodImplOptions.NoInlining)]
	private static void Abandon(string text)
	{
		new ScopedLogEntry(text);
	}

	[Fact]
	public void FinalizationReleasesAnUndisposedLogger()
	{
		Abandon("finalized");
		for (int i = 0; i < 10 && Count("close: finalized") == 0; i++)
		{
			GC.Collect();
			GC.WaitForPendingFinalizers();
		}
		Assert.Equal(1, Count("close: finalized"));
	}
}
