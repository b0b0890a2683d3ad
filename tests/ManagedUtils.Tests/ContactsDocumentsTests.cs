/*
 * Tests contact-history and document objects whose fields are kept in a host record, reached
 * through TestData.Record. The objects come either from Module1's factories or from HostObject,
 * which has HostObjects.Construct build one with record offset 52 and pre-fills fields keyed by
 * getter name. Find and Read match against records registered with HostCollections.AddRecord under
 * the class name. The static constructor registers blank department and disputed-reason records
 * once for the class. Each lookup returns 1 and loads the object on a match, and returns 0 on a
 * miss, leaving the object as it was.
 */
using Xunit;
using ContactOutcome = eContactHistoryContactOutcome.eContactHistoryContactOutcome;

// Job 4, contacts and documents: contact history, departments, disputed reasons, document links,
// document addresses and company addresses through the +52 record.
public unsafe class ContactsDocumentsTests
{
	static ContactsDocumentsTests()
	{
		// Three blank records per class make numbers 0 to 2 findable, so Find(3) and Find(4) in
		// the miss test go past them.
		for (int i = 0; i < 3; i++)
		{
			HostCollections.AddRecord("CDepartment", HostRecords.New());
			HostCollections.AddRecord("CDisputedReason", HostRecords.New());
		}
	}

	/// <summary>An engine object the host made (no factory here), its record holding the given fields.</summary>
	private static IDispatch* HostObject(string cls, params (string Field, object Value)[] fields)
	{
		// The object is allocated with the engine's own new and set up under the class name. Its
		// fields are written into its record by name, and callers get its IDispatch so it can be
		// passed wherever a linked object is taken.
		byte* obj = HostObjects.Construct((byte*)Module1.@new(60u), cls, 52);
		foreach ((string field, object value) in fields)
		{
			HostRecords.Set(TestData.Record(obj), field, value);
		}
		return HostObjects.Dispatch(obj);
	}

	[Fact]
	public void ContactHistoryFromItsCollectionKeepsItsShorts()
	{
		CContactHistorys* list = (CContactHistorys*)Module1.CContactHistorys_CreateObject();
		// The item is added to the collection directly; GetItem at position 1 then returns that
		// same pointer back through IDispatch.
		void* item = HostObjects.Construct((byte*)Module1.@new(56u), "CContactHistory", 52);
		HostCollections.Add(list, item, null);
		CContactHistory* h = (CContactHistory*)Module1.CCmdTarget_FromIDispatch(Module1.CContactHistorys_GetItem(list, TestData.Long(1)));
		Assert.True(h == item);
		// adnu and adnw store shorts: -3 keeps its sign and 300 fits, so both read back unchanged.
		Module1.adnu(h, -3);
		Module1.adnw(h, 300);
		Assert.Equal(-3, Module1.adnt(h));
		Assert.Equal(300, Module1.adnv(h));
	}

	[Fact]
	public void DepartmentNumberIsItsRecordNumberLessOne()
	{
		CDepartment* d = (CDepartment*)Module1.CDepartment_CreateObject();
		// A new department reports -1 until a Find succeeds.
		Assert.Equal(-1, Module1.CDepartment_GetNumber(d));
		// Find(2) succeeds and the number then reads 2, and a later Find(0) reads 0, so each
		// successful Find replaces the number.
		Assert.Equal(1, Module1.CDepartment_Find(d, TestData.Long(2)));
		Assert.Equal(2, Module1.CDepartment_GetNumber(d));
		Assert.Equal(1, Module1.CDepartment_Find(d, TestData.Long(0)));
		Assert.Equal(0, Module1.CDepartment_GetNumber(d));
	}

	[Fact]
	public void DisputedReasonIsMinusOneUntilFound()
	{
		CDisputedReason* r = (CDisputedReason*)Module1.CDisputedReason_CreateObject();
		Assert.Equal(-1, Module1.CDisputedReason_GetNumber(r));
		Assert.Equal(1, Module1.CDisputedReason_Find(r, TestData.Long(2)));
		Assert.Equal(2, Module1.CDisputedReason_GetNumber(r));
	}

	[Fact]
	public void DocumentLinksKeepIdsLedgerAndAreFoundByThem()
	{
		CDocumentLink* link = (CDocumentLink*)Module1.CDocumentLink_CreateObject();
		Module1.CDocumentLink_SetTransactionId(link, 7001);
		Assert.Equal(7001, Module1.CDocumentLink_GetTransactionId(link));
		// Registering the link's own record lets a second, fresh link find it by transaction id
		// 7001.
		HostCollections.AddRecord("CDocumentLink", TestData.Record(link));
		CDocumentLink* found = (CDocumentLink*)Module1.CDocumentLink_CreateObject();
		Assert.Equal(1, Module1.CDocumentLink_Find(found, TestData.Long(7001)));
		Assert.Equal(7001, Module1.CDocumentLink_GetTransactionId(found));

		CDocLinkContactHistory* ch = (CDocLinkContactHistory*)Module1.CDocLinkContactHistory_CreateObject();
		// An id of -1 is stored and read back as is before 7002 overwrites it.
		Module1.CDocLinkContactHistory_SetContactHistoryId(ch, -1);
		Assert.Equal(-1, Module1.CDocLinkContactHistory_GetContactHistoryId(ch));
		Module1.CDocLinkContactHistory_SetContactHistoryId(ch, 7002);
		Module1.CDocLinkContactHistory_SetLedger(ch, (sbyte)'S');
		Module1.CDocLinkContactHistory_SetAccountReference(ch, HostStrings.ToAnsi("ABC01"));
		Assert.Equal(7002, Module1.CDocLinkContactHistory_GetContactHistoryId(ch));
		Assert.Equal((sbyte)'S', Module1.CDocLinkContactHistory_GetLedger(ch));
		HostCollections.AddRecord("CDocLinkContactHistory", TestData.Record(ch));
		CDocLinkContactHistory* chFound = (CDocLinkContactHistory*)Module1.CDocLinkContactHistory_CreateObject();
		// Ledger s and reference abc01 match the stored S and ABC01, so both text keys compare
		// without regard to case.
		Assert.Equal(1, Module1.CDocLinkContactHistory_Find(chFound, TestData.Long(7002), TestData.Text("s"), TestData.Text("abc01")));
		Assert.Equal((sbyte)'S', Module1.CDocLinkContactHistory_GetLedger(chFound));

		CDocLinkInvOrder* io = (CDocLinkInvOrder*)Module1.CDocLinkInvOrder_CreateObject();
		Module1.CDocLinkInvOrder_SetDocumentNumber(io, 7003);
		Module1.CDocLinkInvOrder_SetLedgerId(io, 2);
		Assert.Equal(7003, Module1.CDocLinkInvOrder_GetDocumentNumber(io));
		Assert.Equal(2, Module1.CDocLinkInvOrder_GetLedgerId(io));
	}

	[Fact]
	public void DocumentAddressKeepsItsValuesAndTakesThemFromLinkedObjects()
	{
		CDocumentAddress* a = (CDocumentAddress*)Module1.CDocumentAddress_CreateObject();
		Module1.CDocumentAddress_SetAccountType(a, (__MIDL___MIDL_itf_SdoEng_0001_0000_0051)5);
		Module1.CDocumentAddress_SetDocumentTypeId(a, 11);
		Module1.CDocumentAddress_SetAddressNumber(a, 12);
		Assert.Equal(5, (int)Module1.CDocumentAddress_GetAccountType(a));
		Assert.Equal(11, Module1.CDocumentAddress_GetDocumentTypeId(a));
		Assert.Equal(12, Module1.CDocumentAddress_GetAddressNumber(a));

		// Linking a document type copies its id 4 into the address, replacing 11.
		Module1.CDocumentAddress_SetDocumentType(a, HostObject("CDocumentType", ("CDocumentType_GetDocumentTypeId", 4)));
		Assert.Equal(4, Module1.CDocumentAddress_GetDocumentTypeId(a));
		// A customer address link sets account type 1 and takes its address number 3. The supplier
		// address link below sets 2 and 8, and neither changes the document type id 4.
		Module1.CDocumentAddress_SetCustomerAddress(a, HostObject("CCustomerAddress", ("CCustomerAddress_GetAccountReference", "CUST01"), ("CCustomerAddress_GetAddressNumber", 3)));
		Assert.Equal(1, (int)Module1.CDocumentAddress_GetAccountType(a));
		Assert.Equal(3, Module1.CDocumentAddress_GetAddressNumber(a));
		Module1.CDocumentAddress_SetSupplierAddress(a, HostObject("CSupplierAddress", ("CSupplierAddress_GetAccountReference", "SUPP01"), ("CSupplierAddress_GetAddressNumber", 8)));
		Assert.Equal(2, (int)Module1.CDocumentAddress_GetAccountType(a));
		Assert.Equal(8, Module1.CDocumentAddress_GetAddressNumber(a));
		Assert.Equal(4, Module1.CDocumentAddress_GetDocumentTypeId(a));
	}

	[Fact]
	public void CompanyAddressKeepsTypeAndLinesAndReadsAHeldAddress()
	{
		CCompanyAddress* held = (CCompanyAddress*)Module1.CCompanyAddress_CreateObject();
		Module1.CCompanyAddress_SetAddressType(held, (__MIDL___MIDL_itf_SdoEng_0001_0000_0045)2);
		Module1.CCompanyAddress_SetAddress1(held, HostStrings.ToAnsi("1 High Street"));
		Module1.CCompanyAddress_SetAddress5(held, HostStrings.ToAnsi("NE1 1AA"));
		Assert.Equal(2, (int)Module1.CCompanyAddress_GetAddressType(held));
		// Address lines land in the record under the SetAddressLine key with a zero-based index:
		// Address1 at :0 and Address5 at :4.
		Assert.Equal("1 High Street", HostRecords.GetText(TestData.Record(held), "CDPersistentDeliveryAddressBase_SetAddressLine:0"));
		Assert.Equal("NE1 1AA", HostRecords.GetText(TestData.Record(held), "CDPersistentDeliveryAddressBase_SetAddressLine:4"));
		// The reference 7301 is written straight into the record and is the key that Read matches
		// below.
		HostRecords.Set(TestData.Record(held), nameof(Module1.CDPersistentDeliveryAddressBase_GetAddressReference), 7301);
		HostCollections.AddRecord("CCompanyAddress", TestData.Record(held));

		CCompanyAddress* read = (CCompanyAddress*)Module1.CCompanyAddress_CreateObject();
		// Read(7301) finds the registered record and loads both its reference and its address type
		// 2 into a fresh object.
		Assert.Equal(1, Module1.CCompanyAddress_Read(read, TestData.Long(7301)));
		Assert.Equal(7301, Module1.CCompanyAddress_GetAddressReference(read));
		Assert.Equal(2, (int)Module1.CCompanyAddress_GetAddressType(read));
	}

	[Fact]
	public void LookupsThatMissLeaveTheObjectAsItWas()
	{
		CContactHistorys* list = (CContactHistorys*)Module1.CContactHistorys_CreateObject();
		// An empty collection has no position 1.
		TestData.NotFound(() => Module1.CContactHistorys_GetItem(list, TestData.Long(1)));

		CDepartment* d = (CDepartment*)Module1.CDepartment_CreateObject();
		Assert.Equal(1, Module1.CDepartment_Find(d, TestData.Long(1)));
		// After Find(1) succeeds, a failed Find(3) leaves the number at 1.
		Assert.Equal(0, Module1.CDepartment_Find(d, TestData.Long(3)));
		Assert.Equal(1, Module1.CDepartment_GetNumber(d));
		CDisputedReason* r = (CDisputedReason*)Module1.CDisputedReason_CreateObject();
		// A miss on a fresh disputed reason keeps its -1.
		Assert.Equal(0, Module1.CDisputedReason_Find(r, TestData.Long(4)));
		Assert.Equal(-1, Module1.CDisputedReason_GetNumber(r));

		CDocLinkContactHistory* ch = (CDocLinkContactHistory*)Module1.CDocLinkContactHistory_CreateObject();
		Module1.CDocLinkContactHistory_SetContactHistoryId(ch, 7012);
		Module1.CDocLinkContactHistory_SetLedger(ch, (sbyte)'S');
		Module1.CDocLinkContactHistory_SetAccountReference(ch, HostStrings.ToAnsi("ABC02"));
		HostCollections.AddRecord("CDocLinkContactHistory", TestData.Record(ch));
		CDocLinkContactHistory* other = (CDocLinkContactHistory*)Module1.CDocLinkContactHistory_CreateObject();
		// All three keys must match. Ledger P, and reference XYZ with ledger S, both miss, and the
		// fresh object's id stays 0.
		Assert.Equal(0, Module1.CDocLinkContactHistory_Find(other, TestData.Long(7012), TestData.Text("P"), TestData.Text("ABC02")));
		Assert.Equal(0, Module1.CDocLinkContactHistory_Find(other, TestData.Long(7012), TestData.Text("S"), TestData.Text("XYZ")));
		Assert.Equal(0, Module1.CDocLinkContactHistory_GetContactHistoryId(other));

		CCompanyAddress* a = (CCompanyAddress*)Module1.CCompanyAddress_CreateObject();
		Module1.CCompanyAddress_SetAddressType(a, (__MIDL___MIDL_itf_SdoEng_0001_0000_0045)1);
		// No record has reference 7399, so Read returns 0 and the type 1 set just before survives.
		Assert.Equal(0, Module1.CCompanyAddress_Read(a, TestData.Long(7399)));
		Assert.Equal(1, (int)Module1.CCompanyAddress_GetAddressType(a));
	}

	[Fact]
	public void DocumentAddressLinksIgnoreObjectsOfAnotherClass()
	{
		CDocumentAddress* a = (CDocumentAddress*)Module1.CDocumentAddress_CreateObject();
		Module1.CDocumentAddress_SetAccountType(a, (__MIDL___MIDL_itf_SdoEng_0001_0000_0051)5);
		Module1.CDocumentAddress_SetDocumentTypeId(a, 11);
		Module1.CDocumentAddress_SetAddressNumber(a, 12);
		IDispatch* docType = HostObject("CDocumentType", ("CDocumentType_GetDocumentTypeId", 4));
		IDispatch* customer = HostObject("CCustomerAddress", ("CCustomerAddress_GetAccountReference", "CUST01"), ("CCustomerAddress_GetAddressNumber", 3));
		// Each link is given an object of another class, and the last one gets null. All of them
		// are ignored, so account type, type id and address number keep 5, 11 and 12.
		Module1.CDocumentAddress_SetDocumentType(a, customer);
		Module1.CDocumentAddress_SetCustomerAddress(a, docType);
		Module1.CDocumentAddress_SetSupplierAddress(a, customer);
		Module1.CDocumentAddress_SetDocumentType(a, null);
		Assert.Equal(5, (int)Module1.CDocumentAddress_GetAccountType(a));
		Assert.Equal(11, Module1.CDocumentAddress_GetDocumentTypeId(a));
		Assert.Equal(12, Module1.CDocumentAddress_GetAddressNumber(a));
	}

	[Fact]
	public void ContactOutcomeListTakesThreeOutcomesAndReadsFirstAndLast()
	{
		// Three outcomes fill 12 bytes, and the end pointer outcomes + 3 is one past the last.
		int* outcomes = (int*)LowHeap.Alloc(12u);
		outcomes[0] = 1;
		outcomes[1] = 2;
		outcomes[2] = 3;
		int* range = (int*)LowHeap.Alloc(12u);
		// range[2] is a guard word; it still holds -1 after construction, so the initializer list
		// occupies no more than its first 8 bytes.
		range[2] = -1;
		Module1.ContactOutcomeInitializerList_new((std.ContactOutcomeInitializerList*)range, (ContactOutcome*)outcomes, (ContactOutcome*)(outcomes + 3));
		Assert.Equal(-1, range[2]);

		int* list = (int*)LowHeap.Alloc(16u);
		list[3] = -1; // the word after the list
		// AssignRange copies the three outcomes between the list's begin and end into the vector,
		// and the guard list[3] checks that the vector keeps to its 12 bytes.
		Module1.ContactOutcomeVector_AssignRange((std.ContactOutcomeVector*)list, Module1.ContactOutcomeInitializerList_Begin((std.ContactOutcomeInitializerList*)range), Module1.ContactOutcomeInitializerList_End((std.ContactOutcomeInitializerList*)range), default);
		Assert.Equal(3u, Module1.ContactOutcomeVector_Size((std.ContactOutcomeVector*)list));
		int* it = (int*)LowHeap.Alloc(8u);
		it[1] = -1;
		Module1.ContactOutcomeVector_Begin((std.ContactOutcomeVector*)list, (std.ContactOutcomeIterator*)it);
		Assert.Equal(1, *(int*)Module1.ContactOutcomeIterator_GetUnwrapped((std.ContactOutcomeIterator*)it));
		Module1.ContactOutcomeVector_End((std.ContactOutcomeVector*)list, (std.ContactOutcomeIterator*)it);
		// End points one past the last outcome, so stepping back one int reads 3.
		Assert.Equal(3, *((int*)Module1.ContactOutcomeIterator_GetUnwrapped((std.ContactOutcomeIterator*)it) - 1));
		Assert.Equal(-1, list[3]);
	}
}
