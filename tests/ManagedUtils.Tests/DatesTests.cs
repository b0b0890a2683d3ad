/*
 * Checks the engine's date helpers. A project date is stored through agnv and read back through
 * agnu. A COleDateTime is built from a FILETIME, or left empty, and converted to a SYSTEMTIME. A
 * server-time object holds a time, a valid flag and a data path. Expected FILETIME values come
 * from System.DateTime local conversion, so they follow the machine's time zone.
 */
using System;
using Xunit;

// Job 10: engine dates and variant dates, FILETIME and SYSTEMTIME forms, and the server time.
public unsafe class DatesTests
{
	[Fact]
	public void AnEngineDateRoundTripsAsWholeDaysOfAVariantDate()
	{
		CProject* project = (CProject*)Module1.CreateProject();
		// Setting 45366.75 reads back as 45366.0, so the fraction of the day is dropped on the
		// round trip.
		Module1.agnv(project, 45366.75);
		Assert.Equal(45366.0, Module1.agnu(project));
	}

	[Fact]
	public void AFiletimeGivesItsLocalTimeToTheSecondAndItsSystemTime()
	{
		long ft = new DateTime(2024, 3, 15, 10, 20, 30, 500, DateTimeKind.Utc).ToFileTimeUtc();
		DateTime local = DateTime.FromFileTimeUtc(ft).ToLocalTime();
		// The expected local time is cut to the whole second, because the OLE date is expected
		// without the 500 ms.
		local = local.AddTicks(-(local.Ticks % TimeSpan.TicksPerSecond));
		ATL.COleDateTime* date = (ATL.COleDateTime*)LowHeap.Alloc(16u);
		Module1.InitOleDateTime(date, (_FILETIME*)&ft);
		Assert.Equal(local.ToOADate(), Module1.GetOleDate(date));
		ushort* st = stackalloc ushort[8];
		Assert.True(Module1.GetAsSystemTime(date, (_SYSTEMTIME*)st));
		// The eight words follow SYSTEMTIME order: year, month, day of week, day, hour, minute,
		// second and milliseconds, with milliseconds expected as 0.
		Assert.Equal(new ushort[] { (ushort)local.Year, (ushort)local.Month, (ushort)local.DayOfWeek, (ushort)local.Day,
			(ushort)local.Hour, (ushort)local.Minute, (ushort)local.Second, 0 }, new ReadOnlySpan<ushort>(st, 8).ToArray());
	}

	[Fact]
	public void AnEmptyDateIsTheZeroDayAndAnInvalidOneGivesNoSystemTime()
	{
		ATL.COleDateTime* date = Module1.InitOleDateTime((ATL.COleDateTime*)LowHeap.Alloc(16u));
		ushort* st = stackalloc ushort[8];
		Assert.True(Module1.GetAsSystemTime(date, (_SYSTEMTIME*)st));
		// An empty date converts to 30 December 1899 at midnight with day of week 6. A FILETIME of
		// long.MaxValue gives a date that GetAsSystemTime refuses.
		Assert.Equal(new ushort[] { 1899, 12, 6, 30, 0, 0, 0, 0 }, new ReadOnlySpan<ushort>(st, 8).ToArray());
		long tooLate = long.MaxValue;
		Module1.InitOleDateTime(date, (_FILETIME*)&tooLate);
		Assert.False(Module1.GetAsSystemTime(date, (_SYSTEMTIME*)st));
	}

	[Fact]
	public void ServerTimeKeepsItsPathAndReadingThePathClearsTheTime()
	{
		// The 24-byte object keeps its valid flag in the first byte and the time as a double at
		// +8, which the test writes directly.
		CServerTime* server = Module1.InitServerTime((CServerTime*)LowHeap.Alloc(24u));
		Module1.ClearServerTime(server);
		Assert.False(Module1.IsServerTimeValid(server));
		Assert.Equal(0.0, Module1.GetServerTime(server));
		Module1.SetDataPath(server, HostStrings.ToAnsi(@"C:\Data\Accounts\Company.000"));
		// The engine marks the time valid when it has read it from the server.
		*(byte*)server = 1;
		*(double*)((byte*)server + 8) = 45366.5;
		Assert.True(Module1.IsServerTimeValid(server));
		Assert.Equal(45366.5, Module1.GetServerTime(server));
		// GetDataPath returns the stored path and also clears the valid flag and resets the time
		// to 0.0, so any time read must come before it.
		sbyte* path = (sbyte*)LowHeap.Alloc(260u);
		Module1.GetDataPath(server, path);
		Assert.Equal(@"C:\Data\Accounts\Company.000", HostStrings.FromAnsi(path));
		Assert.False(Module1.IsServerTimeValid(server));
		Assert.Equal(0.0, Module1.GetServerTime(server));
		Module1.DestroyServerTime(server);
	}
}
