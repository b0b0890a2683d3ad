/*
 * Exercises the project objects of Module1 through their factories and accessors, checking values
 * in the record each object keeps at +52 through HostRecords. Two helpers build a status whose id
 * is seeded in its record and a cost code set through its own setter. The tests wrap these as
 * IDispatch and pass them into link setters. Setters upper-case reference codes in the caller's
 * buffer and in the record, narrow numbers to short or byte, drop the fraction of dates, and
 * ignore linked objects of the wrong class.
 */
using Xunit;

// Job 4, projects: project, cost codes, resources, statuses, transactions and project-only
// transactions, through the objects' own factories and accessors (the record behind the member at +52).
public unsafe class ProjectsTests
{
	private static CProjectStatus* Status(int id)
	{
		CProjectStatus* s = (CProjectStatus*)Module1.CProjectStatus_CreateObject();
		// The status id is written straight into the record, keyed by the getter's name, instead
		// of through a setter.
		HostRecords.Set(TestData.Record(s), nameof(Module1.CDPersistentProjectStatus_GetStatusId), id);
		return s;
	}

	private static CProjectCostCode* CostCode(uint id)
	{
		CProjectCostCode* c = (CProjectCostCode*)Module1.CProjectCostCode_CreateObject();
		Module1.CProjectCostCode_SetCostCodeID(c, id);
		return c;
	}

	[Fact]
	public void ProjectKeepsDatesUpperCasedCodeAndItsStatus()
	{
		CProject* p = (CProject*)Module1.CreateProject();
		Module1.agnv(p, 45000.75d);
		Module1.agnx(p, 45100d);
		Module1.agpk(p, 1500.5d);
		// 45000.75 comes back as 45000 because the date loses its fraction, while the value set
		// through agpk keeps 1500.5.
		Assert.Equal(45000d, Module1.agnu(p));
		Assert.Equal(45100d, Module1.agnw(p));
		Assert.Equal(1500.5d, Module1.agpj(p));
		sbyte* code = HostStrings.ToAnsi("site-7b");
		Module1.CProject_SetCode(p, code);
		// SetCode upper-cases the caller's ANSI buffer in place as well as storing the upper-cased
		// text in the record.
		Assert.Equal("SITE-7B", HostStrings.FromAnsi(code));
		Assert.Equal("SITE-7B", HostRecords.GetText(TestData.Record(p), nameof(Module1.CDPersistentProjectRecord_SetCode)));
		Module1.CProject_SetStatus(p, HostObjects.Dispatch(Status(4)));
		// A cost code is not a status, so this call leaves the status id at 4.
		Module1.CProject_SetStatus(p, HostObjects.Dispatch(CostCode(9u)));
		Assert.Equal(4u, HostRecords.Get<uint>(TestData.Record(p), nameof(Module1.CDPersistentProjectRecord_SetStatusID)));
	}

	[Fact]
	public void CostCodeKeepsItsIdAndUpperCasedReference()
	{
		CProjectCostCode* c = CostCode(12u);
		sbyte* code = HostStrings.ToAnsi("lab-01");
		Module1.CProjectCostCode_SetReference(c, code);
		Assert.Equal(12, Module1.CProjectCostCode_GetCostCodeID(c));
		Assert.Equal("LAB-01", HostStrings.FromAnsi(code));
		Assert.Equal("LAB-01", HostRecords.GetText(TestData.Record(c), nameof(Module1.CDPersistentProjectCostCode_SetReference)));
	}

	[Fact]
	public void ResourceKeepsItsRateUpperCasedReferenceAndCostCode()
	{
		CProjectResource* r = (CProjectResource*)Module1.CProjectResource_CreateObject();
		sbyte* code = HostStrings.ToAnsi("eng1");
		Module1.CProjectResource_SetReference(r, code);
		Module1.CProjectResource_SetRate(r, 42.5d);
		Module1.CProjectResource_SetCostCode(r, HostObjects.Dispatch(CostCode(12u)));
		// Passing a status where a cost code belongs is ignored, so the cost code id stays 12.
		Module1.CProjectResource_SetCostCode(r, HostObjects.Dispatch(Status(3)));
		Assert.Equal("ENG1", HostStrings.FromAnsi(code));
		Assert.Equal("ENG1", HostRecords.GetText(TestData.Record(r), nameof(Module1.CDPersistentProjectResource_SetReference)));
		Assert.Equal(42.5d, Module1.CProjectResource_GetRate(r));
		Assert.Equal(12u, HostRecords.Get<uint>(TestData.Record(r), nameof(Module1.CDPersistentProjectResource_SetCostCodeId)));
	}

	[Fact]
	public void StatusNarrowsItsNumbersToShortAndUpperCasesItsReference()
	{
		CProjectStatus* s = Status(1);
		sbyte* code = HostStrings.ToAnsi("open");
		Module1.CProjectStatus_SetReference(s, code);
		Module1.agyu(s, 70000);
		Module1.agyw(s, -40000);
		Module1.agyy(s, 5);
		Assert.Equal("OPEN", HostStrings.FromAnsi(code));
		Assert.Equal("OPEN", HostRecords.GetText(TestData.Record(s), nameof(Module1.CDPersistentProjectStatus_SetReference)));
		// 70000 does not fit in a short: 70000 - 65536 = 4464.
		Assert.Equal(4464, Module1.agyt(s));
		// -40000 wraps the other way: -40000 + 65536 = 25536.
		Assert.Equal(25536, Module1.agyv(s));
		Assert.Equal(5, Module1.agyx(s));
	}

	[Fact]
	public void ProjectOnlyTransactionNarrowsItsTypeAndLinksByClass()
	{
		CProjectOnlyTransaction* t = (CProjectOnlyTransaction*)Module1.CProjectOnlyTransaction_CreateObject();
		CProject* p = (CProject*)Module1.CreateProject();
		// The project and resource ids are seeded in their records so the transaction's link
		// setters have ids to copy.
		HostRecords.Set(TestData.Record(p), nameof(Module1.CDPersistentProjectRecord_GetProjectID), 31);
		CProjectResource* r = (CProjectResource*)Module1.CProjectResource_CreateObject();
		HostRecords.Set(TestData.Record(r), nameof(Module1.CDPersistentProjectResource_GetResourceId), 8);
		Module1.CProjectOnlyTransaction_SetType(t, 200);
		Module1.agtn(t, 45010.9d);
		Module1.agtp(t, 3d);
		Module1.agtr(t, 150d);
		Module1.CProjectOnlyTransaction_SetProject(t, HostObjects.Dispatch(p));
		// A resource passed as the project is ignored, leaving project id 31.
		Module1.CProjectOnlyTransaction_SetProject(t, HostObjects.Dispatch(r));
		Module1.CProjectOnlyTransaction_SetCostCode(t, HostObjects.Dispatch(CostCode(12u)));
		Module1.CProjectOnlyTransaction_SetResource(t, HostObjects.Dispatch(r));
		// Likewise, a project passed as the resource leaves resource id 8.
		Module1.CProjectOnlyTransaction_SetResource(t, HostObjects.Dispatch(p));
		// The type is kept as a signed byte: 200 - 256 = -56.
		Assert.Equal(-56, Module1.CProjectOnlyTransaction_GetType(t));
		Assert.Equal(45010d, Module1.agtm(t));
		Assert.Equal(3d, Module1.agto(t));
		Assert.Equal(150d, Module1.agtq(t));
		Assert.Equal(31, HostRecords.Get<int>(TestData.Record(t), nameof(Module1.CDPersistentProjectOnlyTransaction_SetProjectID)));
		Assert.Equal(12, HostRecords.Get<int>(TestData.Record(t), nameof(Module1.CDPersistentProjectOnlyTransaction_SetCostCodeID)));
		Assert.Equal(8u, HostRecords.Get<uint>(TestData.Record(t), nameof(Module1.CDPersistentProjectOnlyTransaction_SetResourceId)));
	}

	[Fact]
	public void TransactionReadsTheRecordItsFindLoadsAndHandsOutItsTaxCode()
	{
		void* rec = HostRecords.New();
		HostRecords.Set(rec, nameof(Module1.CDPersistentProjectTransaction_GetTransactionId), 501);
		HostRecords.Set(rec, nameof(Module1.CDPersistentProjectTransaction_GetDate), (ushort)45020);
		HostRecords.Set(rec, nameof(Module1.CDPersistentProjectTransaction_GetTaxCode), 2);
		HostCollections.AddRecord("CProjectTransaction", rec);
		CProjectTransaction* t = (CProjectTransaction*)Module1.CProjectTransaction_CreateObject();
		// Builds a 16-byte VARIANT on the stack, with vt 3 (VT_I4) at offset 0 and the id 501 at
		// offset 8.
		byte* v = stackalloc byte[16];
		*(ushort*)v = 3;
		*(int*)(v + 8) = 501;
		// Find returns 1 on a match and loads the record added to the CProjectTransaction
		// collection, so the getters below read that record.
		Assert.Equal(1, Module1.CProjectTransaction_Find(t, (tagVARIANT*)v));
		Assert.Equal(501, Module1.CProjectTransaction_GetTransactionId(t));
		Assert.Equal(45020d, Module1.CProjectTransaction_GetDate(t));
		void* tax = (void*)(nint)Module1.CCmdTarget_FromIDispatch(Module1.CProjectTransaction_GetTaxCode(t));
		Assert.Equal("CTaxCode", HostObjects.ClassName(tax));
		// The tax code object carries code 2 from the transaction's record.
		Assert.Equal(2, HostRecords.Get<int>(TestData.Record(tax), nameof(Module1.CTaxCode_new)));
	}

	[Fact]
	public void TaxCodeIsReleasedOnceWhenTheTransactionHasNone()
	{
		CProjectTransaction* t = (CProjectTransaction*)Module1.CProjectTransaction_CreateObject();
		*(int*)((byte*)t + 52) = (int)HostRecords.New();
		void* first = (void*)(nint)Module1.CCmdTarget_FromIDispatch(Module1.CProjectTransaction_GetTaxCode(t));
		HostRecords.Set(TestData.Record(t), nameof(Module1.CDPersistentProjectTransaction_GetTaxCode), -1);
		// A tax code of -1 makes GetTaxCode return null and release the object it handed out
		// before.
		Assert.True(Module1.CProjectTransaction_GetTaxCode(t) == null);
		Assert.Null(HostObjects.ClassName(first));
		CProjectStatus* later = (CProjectStatus*)Module1.CProjectStatus_CreateObject();
		// A second call with no tax code returns null again and leaves the object created in
		// between alive.
		Assert.True(Module1.CProjectTransaction_GetTaxCode(t) == null);
		Assert.Equal("CProjectStatus", HostObjects.ClassName(later));
	}
}
