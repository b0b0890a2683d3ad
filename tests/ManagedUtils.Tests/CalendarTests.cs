/*
 * Checks calendar events, event labels and recurrence patterns by calling their setters and
 * getters and reading the stored values back, including through the record that TestData.Record
 * locates. Labels and patterns are first planted in the host's collection by unique id and then
 * loaded with their own Find, so the event's links can be checked against those ids. The pattern's
 * 16-bit fields are driven past their range to show truncation and sign.
 */
using Xunit;

// Job 4, calendar: events, event labels and recurrence patterns, through their +52 records.
public unsafe class CalendarTests
{
	// A label the engine's table holds, loaded through the label's own Find.
	private static CCalendarEventLabel* Label(uint id)
	{
		void* rec = HostRecords.New();
		HostRecords.Set(rec, "CDPersistentCalendarEventLabel_GetUniqueId", id);
		HostCollections.AddRecord("CCalendarEventLabel", rec);
		CCalendarEventLabel* label = (CCalendarEventLabel*)Module1.CCalendarEventLabel_CreateObject();
		// Find must return 1 here, or the label would carry no id for the link checks.
		Assert.Equal(1, Module1.CCalendarEventLabel_Find(label, TestData.Long((int)id)));
		return label;
	}

	private static CCalendarRecurrencePattern* Pattern(int id)
	{
		void* rec = HostRecords.New();
		// The pattern id is set as an int, where the label's is a uint, and its getter returns an
		// int.
		HostRecords.Set(rec, "CDPersistentCalendarRecurrencePattern_GetUniqueId", id);
		HostCollections.AddRecord("CCalendarRecurrencePattern", rec);
		CCalendarRecurrencePattern* pattern = (CCalendarRecurrencePattern*)Module1.CCalendarRecurrencePattern_CreateObject();
		Assert.Equal(1, Module1.CCalendarRecurrencePattern_Find(pattern, TestData.Long(id)));
		return pattern;
	}

	[Fact]
	public void EventLabelAndPatternPropertiesRoundTripThroughTheirRecords()
	{
		CCalendarEvent* ev = (CCalendarEvent*)Module1.CreateCalendarEvent();
		Module1.CCalendarEvent_SetOccurrenceType(ev, (__MIDL___MIDL_itf_SdoEng_0001_0000_0046)2);
		Module1.abfb(ev, 15);
		Module1.abfd(ev, 45016.375);
		Module1.CCalendarEvent_SetAccountType(ev, (__MIDL___MIDL_itf_SdoEng_0001_0000_0053)3);
		Assert.Equal(2, (int)Module1.CCalendarEvent_GetOccurrenceType(ev));
		Assert.Equal(15, Module1.abfa(ev));
		Assert.Equal(45016.375, Module1.abfc(ev));
		Assert.Equal(3, (int)Module1.CCalendarEvent_GetAccountType(ev));

		CCalendarEventLabel* label = Label(4101u);
		Module1.abhl(label, 0x00FF8000u);
		Assert.Equal(4101u, Module1.CCalendarEventLabel_GetUniqueId(label));
		Assert.Equal(0x00FF8000u, Module1.abhk(label));

		CCalendarRecurrencePattern* pattern = Pattern(4102);
		Module1.CCalendarRecurrencePattern_SetRecurrencePeriod(pattern, (__MIDL___MIDL_itf_SdoEng_0001_0000_0047)1);
		// 40000 does not fit a signed 16-bit slot, so it reads back as 40000 - 65536 = -25536.
		Module1.ablu(pattern, 40000);
		// 70000.9 loses its fraction to become 70000, which wraps past 65536 to 4464.
		Module1.abmg(pattern, 70000.9);
		// 65535.9 truncates to 65535, which fits an unsigned 16-bit slot and reads back unchanged.
		Module1.abmk(pattern, 65535.9);
		Assert.Equal(1, (int)Module1.CCalendarRecurrencePattern_GetRecurrencePeriod(pattern));
		Assert.Equal(-25536, Module1.ablt(pattern));
		Assert.Equal(4464.0, Module1.abmf(pattern));
		Assert.Equal(65535.0, Module1.abmj(pattern));

		// Each link keeps the unique id of an object of its class and ignores one of the other class.
		Module1.CCalendarEvent_SetLabel(ev, HostObjects.Dispatch(label));
		Module1.CCalendarEvent_SetRecurrencePattern(ev, HostObjects.Dispatch(pattern));
		// These two calls pass an object of the wrong class, and the asserts below show that the
		// ids set just before survive.
		Module1.CCalendarEvent_SetLabel(ev, HostObjects.Dispatch(pattern));
		Module1.CCalendarEvent_SetRecurrencePattern(ev, HostObjects.Dispatch(label));
		Assert.Equal(4101u, HostRecords.Get<uint>(TestData.Record(ev), "CDPersistentCalendarEvent_SetLabelId"));
		Assert.Equal(4102u, HostRecords.Get<uint>(TestData.Record(ev), "CDPersistentCalendarEvent_SetRecurrencePatternId"));
	}

	[Fact]
	public void FindOfAMissingIdReportsZeroAndKeepsTheLoadedRecord()
	{
		CCalendarEventLabel* label = Label(4121u);
		CCalendarRecurrencePattern* pattern = Pattern(4122);
		// A missing id returns 0 on both classes and leaves the loaded ids in place.
		Assert.Equal(0, Module1.CCalendarEventLabel_Find(label, TestData.Long(4199)));
		Assert.Equal(0, Module1.CCalendarRecurrencePattern_Find(pattern, TestData.Long(4199)));
		Assert.Equal(4121u, Module1.CCalendarEventLabel_GetUniqueId(label));
		Assert.Equal(4122, Module1.CCalendarRecurrencePattern_GetUniqueId(pattern));
	}
}
