/*
 * Tests invoicing objects built by their own factories. Field values are placed in the record each
 * object reads, found through TestData.Record and keyed in HostRecords by the accessor's name. The
 * charity fund type and metadata lookups load a record that was first added to HostCollections.
 * The last test drives a list of invoice pointers held in a 12-byte header with a guard word after
 * it.
 */
using Xunit;

// Job 4, invoicing: invoice totals, invoice lines, items, charity fund type and metadata, through
// the objects' own factories and accessors (the record behind the member at +52).
public unsafe class InvoicingTests
{
	[Fact]
	public void InvoiceTotalsAddTheirParts()
	{
		CInvoice* inv = (CInvoice*)Module1.Invoice_CreateObject();
		Module1.Invoice_SetBreakpointTax1(inv, 20d);
		Module1.Invoice_SetBreakpointTax2(inv, 7d);
		Module1.Invoice_SetDischargedTaxTotal(inv, 5d);
		Module1.Invoice_SetChargeTerms(inv, 30);
		Module1.Invoice_SetFinancePenaltyApplies(inv, 1);
		// Tax grand total 25 is breakpoint tax 1 (20) plus discharged tax (5). Breakpoint tax
		// total 2 is the record's 40 plus the same 5.
		HostRecords.Set(TestData.Record(inv), nameof(Module1.CDPersistentInvoiceBase_GetBreakpointTaxTotal2), 40d);
		Assert.Equal(20d, Module1.Invoice_GetBreakpointTax1(inv));
		Assert.Equal(5d, Module1.Invoice_GetDischargedTaxTotal(inv));
		Assert.Equal(25d, Module1.Invoice_GetTaxGrandTotal(inv));
		Assert.Equal(45d, Module1.Invoice_GetBreakpointTaxTotal2(inv));
		Assert.Equal(20d, Module1.Invoice_GetNettTotalForInclusive(inv));
		Assert.Equal((short)30, Module1.Invoice_GetChargeTerms(inv));
		Assert.Equal((sbyte)1, Module1.Invoice_GetFinancePenaltyApplies(inv));
	}

	[Fact]
	public void InvoiceLineTotalsComeFromItsRecord()
	{
		CInvoiceLine* line = (CInvoiceLine*)Module1.InvoiceLine_CreateObject();
		void* rec = TestData.Record(line);
		HostRecords.Set(rec, nameof(Module1.CDPersistentInvitemBase_GetQuantity), 4d);
		HostRecords.Set(rec, nameof(Module1.CDPersistentInvitemBase_GetValueExcl), 100d);
		HostRecords.Set(rec, nameof(Module1.CInvoiceLine_GetCostPrice), 50d);
		HostRecords.Set(rec, nameof(Module1.CDPersistentInvitemBase_GetValueIncl), 102.5d);
		HostRecords.Set(rec, nameof(Module1.CDPersistentInvitemBase_GetTaxAmount), 2.5d);
		// Per-unit cost is cost 50 over quantity 4, giving 12.5. Per-unit price is 102.5 over 4,
		// giving 25.625. The margin is value excl 100 minus cost 50.
		Assert.Equal(12.5d, Module1.InvoiceLine_CalcCostPricePerUnit(line));
		Assert.Equal(50d, Module1.InvoiceLine_GetCostPriceTotal(line));
		Assert.Equal(25.625d, Module1.InvoiceLine_CalcPricePerUnit(line));
		Assert.Equal(102.5d, Module1.InvoiceLine_GetTaxIncValue(line));
		Assert.Equal(50d, Module1.InvoiceLine_GetProfitMargin(line));
	}

	[Fact]
	public void ItemKeepsItsCustomReference()
	{
		CInvItem* item = (CInvItem*)Module1.InvItem_CreateObject();
		Module1.InvItem_SetCustomReference(item, HostStrings.ToAnsi("Ref-12a"));
		Assert.Equal("Ref-12a", HostStrings.FromBstr(Module1.InvItem_GetCustomReference(item)));
	}

	[Fact]
	public void CharityFundTypeReadsTheRecordItsFindLoads()
	{
		void* fund = HostRecords.New();
		HostRecords.Set(fund, nameof(Module1.CDPersistentFundType_GetFundType), 4);
		HostCollections.AddRecord("CCharityFundType", HostRecords.New());
		HostCollections.AddRecord("CCharityFundType", fund);
		CCharityFundType* type = (CCharityFundType*)Module1.CharityFundType_CreateObject();
		// GetVariant with 2 picks the second record added to the collection, whose fund type 4 is
		// then read.
		Assert.Equal(1, Module1.CharityFundType_GetVariant(type, TestData.Long(2)));
		Assert.Equal(4, Module1.CharityFundType_GetFundType(type));
	}

	[Fact]
	public void MetadataReadsTheRecordItsFindLoads()
	{
		void* table = HostRecords.New();
		HostRecords.Set(table, nameof(Module1.amcf), 7001);
		HostRecords.Set(table, nameof(Module1.amce), 9);
		HostCollections.AddRecord("CMetaData", table);
		CMetaData* meta = (CMetaData*)Module1.CreateMetaData();
		// MetaDataCheckVariant with 7001 finds the record whose amcf field holds 7001 and returns
		// 1, and both values then come from that record.
		Assert.Equal(1, Module1.MetaDataCheckVariant(meta, TestData.Long(7001)));
		Assert.Equal(7001, Module1.GetMetaDataPrimaryValue(meta));
		Assert.Equal(9, Module1.GetMetaDataSecondaryValue(meta));
	}

	[Fact]
	public void PerUnitFiguresOfALineWithNoQuantityAreZero()
	{
		CInvoiceLine* line = (CInvoiceLine*)Module1.InvoiceLine_CreateObject();
		void* rec = TestData.Record(line);
		HostRecords.Set(rec, nameof(Module1.CDPersistentInvitemBase_GetValueExcl), 100d);
		HostRecords.Set(rec, nameof(Module1.CInvoiceLine_GetCostPrice), 50d);
		HostRecords.Set(rec, nameof(Module1.CDPersistentInvitemBase_GetValueIncl), 30d);
		// A zero and a negative quantity both give 0 for the per-unit figures and the cost total.
		foreach (double quantity in new[] { 0d, -2d })
		{
			HostRecords.Set(rec, nameof(Module1.CDPersistentInvitemBase_GetQuantity), quantity);
			Assert.Equal(0d, Module1.InvoiceLine_CalcCostPricePerUnit(line));
			Assert.Equal(0d, Module1.InvoiceLine_CalcPricePerUnit(line));
			Assert.Equal(0d, Module1.InvoiceLine_GetCostPriceTotal(line));
		}
	}

	[Fact]
	public void ANullCustomReferenceLeavesTheStoredOne()
	{
		CInvItem* item = (CInvItem*)Module1.InvItem_CreateObject();
		Module1.InvItem_SetCustomReference(item, HostStrings.ToAnsi("KEEP"));
		// A null reference is ignored, so "KEEP" stays stored.
		Module1.InvItem_SetCustomReference(item, null);
		Assert.Equal("KEEP", HostStrings.FromBstr(Module1.InvItem_GetCustomReference(item)));
	}

	[Fact]
	public void InvoiceListGrowsKeepsItsSlotsAndClears()
	{
		int* list = (int*)LowHeap.Alloc(16u);
		list[3] = -1; // the word after the list
		std.InvoiceList* h = (std.InvoiceList*)list;
		for (int i = 0; i < 6; i++)
		{
			int holder = 0x3000 + i;
			// The list keeps the value the holder pointed to, since index 5 still reads 0x3005
			// after the local has been reused for every push.
			Module1.InvoiceList_PushBack(h, (InvoicePointer*)&holder);
		}
		Assert.Equal(6u, Module1.InvoiceList_Size(h));
		Assert.Equal(0x3005, *(int*)Module1.InvoiceList_ElementAt(h, 5u));
		int* n = (int*)LowHeap.Alloc(8u);
		n[1] = -1;
		// Begin writes a position into the 8-byte block, and InvoicePosition_Get at that position
		// gives the first element, 0x3000.
		Module1.InvoiceList_Begin(h, (std.InvoicePosition*)n);
		Assert.Equal(0x3000, *(int*)Module1.InvoicePosition_Get((std.InvoicePosition*)n));

		// The first word of the list is read before Clear, so that its +20 word can still be
		// checked after the list is emptied. The guard word after the header stays -1.
		int first = list[0];
		Module1.InvoiceList_Clear(h);
		Assert.Equal(0u, Module1.InvoiceList_Size(h));
		Assert.Equal(0, *(int*)(first + 20)); // the last holder destroyed too
		Assert.Equal(-1, list[3]);
	}
}
