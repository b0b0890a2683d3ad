/*
 * Checks the CIS objects made by Module1's factories by writing each value through a setter and
 * reading it back through the paired getter. Ints are shown narrowing to short, dates losing their
 * fraction, and enum values passing through unchecked. The last test registers host records under
 * a class name with HostCollections.AddRecord. It then shows that each Read matches its key
 * without regard to case, returns 1 and copies the record into the object on a hit, and returns 0
 * on a miss, leaving the object's earlier values in place.
 */
using Xunit;

// Job 4, CIS: settings, subcontractors, legacy subcontractors and tax history through the +52 record.
public unsafe class CisTests
{
	[Fact]
	public void SettingsNarrowToShortAndKeepDatesAsWholeDays()
	{
		CCisSetting* s = (CCisSetting*)Module1.CCisSetting_CreateObject();
		// 40000 does not fit in a short, so it wraps to 40000 - 65536 = -25536, and both abst and
		// absv give that same value back.
		Module1.absu(s, 40000);
		Assert.Equal(-25536, Module1.abst(s));
		Assert.Equal(-25536, Module1.absv(s));
		// absw writes the value abst reads; 32767 is the short maximum and passes unchanged.
		Module1.absw(s, 32767);
		Assert.Equal(32767, Module1.abst(s));
		// 32768 is one past the short maximum, so abtw reads it back wrapped to -32768.
		Module1.abtx(s, 32768);
		Assert.Equal(-32768, Module1.abtw(s));
		// This pair keeps the full int: 123456 is not narrowed.
		Module1.abtg(s, 123456);
		Assert.Equal(123456, Module1.abtf(s));
		// abti drops the fraction, so 45123.75 reads back as 45123.0, while the abtk/abtj pair
		// below keeps 45123.75 whole.
		Module1.abti(s, 45123.75);
		Assert.Equal(45123.0, Module1.abth(s));
		Module1.abtk(s, 45123.75);
		Assert.Equal(45123.75, Module1.abtj(s));
		Module1.abtm(s, 0.2);
		Assert.Equal(0.2, Module1.abtl(s));
		// The writes to other fields since then leave abst at the 32767 written earlier.
		Assert.Equal(32767, Module1.abst(s));
	}

	[Fact]
	public void SubcontractorKeepsEnumsUncheckedDatesAndSeparateNumbers()
	{
		CCisSubcontractor* c = (CCisSubcontractor*)Module1.CCisSubcontractor_CreateObject();
		// None of these enum values is range-checked: 99 for the payment frequency is stored and
		// returned as is.
		Module1.CCisSubcontractor_SetCompanyType(c, (__MIDL___MIDL_itf_SdoEng_0001_0000_0038)2);
		Module1.CCisSubcontractor_SetVerificationStatus(c, (__MIDL___MIDL_itf_SdoEng_0001_0000_0039)3);
		Module1.CCisSubcontractor_SetPaymentFrequency(c, (__MIDL___MIDL_itf_SdoEng_0001_0000_0041)99);
		// The date is truncated, not rounded: 44927.9 becomes 44927.0.
		Module1.abwg(c, 44927.9);
		// Reading back 5, 6 and 7 shows that each of these three setters keeps its own number and
		// none overwrites another.
		Module1.abvm(c, 5);
		Module1.abwk(c, 6);
		Module1.abwm(c, 7);
		Assert.Equal(2, (int)Module1.CCisSubcontractor_GetCompanyType(c));
		Assert.Equal(3, (int)Module1.CCisSubcontractor_GetVerificationStatus(c));
		Assert.Equal(99, (int)Module1.CCisSubcontractor_GetPaymentFrequency(c));
		Assert.Equal(44927.0, Module1.abwf(c));
		Assert.Equal(5, Module1.abvl(c));
		Assert.Equal(6, Module1.abwj(c));
		Assert.Equal(7, Module1.abwl(c));
	}

	[Fact]
	public void LegacySubcontractorKeepsItsTwoDatesApart()
	{
		CCisSubcontractorLegacy* l = (CCisSubcontractorLegacy*)Module1.CCisSubcontractorLegacy_CreateObject();
		Module1.CCisSubcontractorLegacy_SetPre2007Type(l, (__MIDL___MIDL_itf_SdoEng_0001_0000_0042)1);
		Module1.CCisSubcontractorLegacy_SetCardType(l, (__MIDL___MIDL_itf_SdoEng_0001_0000_0043)2);
		// Each getter returns its own setter's date: only 40000.5 loses a fraction, and 40100.0 is
		// already whole.
		Module1.abxy(l, 40000.5);
		Module1.abya(l, 40100.0);
		Assert.Equal(1, (int)Module1.CCisSubcontractorLegacy_GetPre2007Type(l));
		Assert.Equal(2, (int)Module1.CCisSubcontractorLegacy_GetCardType(l));
		Assert.Equal(40000.0, Module1.abxx(l));
		Assert.Equal(40100.0, Module1.abxz(l));
	}

	[Fact]
	public void TaxHistoryKeepsTreatmentAndDate()
	{
		CCisSubcontractorTaxHistory* t = (CCisSubcontractorTaxHistory*)Module1.CCisSubcontractorTaxHistory_CreateObject();
		// A negative treatment of -1 is kept as is, while SetDate drops the .25 fraction.
		Module1.CCisSubcontractorTaxHistory_SetTaxTreatment(t, (__MIDL___MIDL_itf_SdoEng_0001_0000_0040)(-1));
		Module1.CCisSubcontractorTaxHistory_SetDate(t, 45000.25);
		Assert.Equal(-1, (int)Module1.CCisSubcontractorTaxHistory_GetTaxTreatment(t));
		Assert.Equal(45000.0, Module1.CCisSubcontractorTaxHistory_GetDate(t));
	}

	[Fact]
	public void ReadsLoadTheMatchingRecordAndLeaveTheObjectAloneOnAMiss()
	{
		CCisSetting* s = (CCisSetting*)Module1.CCisSetting_CreateObject();
		Module1.absu(s, 5);
		// With no CCisSetting record registered yet, Read returns 0 and the 5 set above survives.
		Assert.Equal(0, Module1.CCisSetting_Read(s));
		Assert.Equal(5, Module1.abst(s));
		void* settings = HostRecords.New();
		HostCollections.AddRecord("CCisSetting", settings);
		// akus puts 9 into the registered record, and a successful Read then copies it over the 5.
		Module1.akus((CDPersistentCISSettings*)settings, 9);
		Assert.Equal(1, Module1.CCisSetting_Read(s));
		Assert.Equal(9, Module1.abst(s));

		void* sub = HostRecords.New();
		HostCollections.AddRecord("CCisSubcontractor", sub);
		HostRecords.Set(sub, HostEngine.AccountRef, "SUB001");
		Module1.akvn((CDPersistentCISSubcontractor*)sub, 45000);
		CCisSubcontractor* c = (CCisSubcontractor*)Module1.CCisSubcontractor_CreateObject();
		Module1.abwg(c, 100.0);
		// Neither an unknown account nor an unmatched variant finds the record, and both leave the
		// 100.0 set by abwg.
		Assert.Equal(0, Module1.CCisSubcontractor_Read(c, TestData.Text("NOBODY")));
		Assert.Equal(0, Module1.CCisSubcontractor_Read(c, TestData.Variant(3, 1)));
		Assert.Equal(100.0, Module1.abwf(c));
		// The lower-case sub001 matches the record stored as SUB001, so the account match ignores
		// case, and the record's 45000 replaces 100.0.
		Assert.Equal(1, Module1.CCisSubcontractor_Read(c, TestData.Text("sub001")));
		Assert.Equal(45000.0, Module1.abwf(c));

		void* tax = HostRecords.New();
		HostCollections.AddRecord("CCisSubcontractorTaxHistory", tax);
		HostRecords.Set(tax, HostEngine.AccountRef, "SUB001");
		Module1.CDPersistentCISSubcontractorTaxHistory_SetDate((CDPersistentCISSubcontractorTaxHistory*)tax, 45000);
		Module1.CDPersistentCISSubcontractorTaxHistory_SetTaxTreatment((CDPersistentCISSubcontractorTaxHistory*)tax, (eCISTaxTreatment.eCISTaxTreatment)2);
		CCisSubcontractorTaxHistory* t = (CCisSubcontractorTaxHistory*)Module1.CCisSubcontractorTaxHistory_CreateObject();
		// A date of 45001.0 misses the record dated 45000, and text where a date is expected also
		// misses. Both leave the treatment at its initial 0.
		Assert.Equal(0, Module1.CCisSubcontractorTaxHistory_Read(t, TestData.Text("SUB001"), TestData.Date(45001.0)));
		Assert.Equal(0, Module1.CCisSubcontractorTaxHistory_Read(t, TestData.Text("SUB001"), TestData.Text("today")));
		Assert.Equal(0, (int)Module1.CCisSubcontractorTaxHistory_GetTaxTreatment(t));
		// 45000.6 still matches the record dated 45000, so dates are compared as whole days; the
		// record's treatment 2 and its date are then loaded.
		Assert.Equal(1, Module1.CCisSubcontractorTaxHistory_Read(t, TestData.Text("sub001"), TestData.Date(45000.6)));
		Assert.Equal(2, (int)Module1.CCisSubcontractorTaxHistory_GetTaxTreatment(t));
		Assert.Equal(45000.0, Module1.CCisSubcontractorTaxHistory_GetDate(t));
	}
}
