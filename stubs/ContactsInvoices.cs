// Stand-in for the engine's contact-history, department, disputed-reason, document-link/address,
// charity-fund-type, invoice, invoice-line and index-file helpers: the Find of each business object
// (loads the matching record of its class's table, HostCollections, into the object's +52 slot; a
// record read by number keeps that number as its record number), the invoice collections' item
// lookup (items a test puts in with HostCollections), invoice and line totals computed from their
// records, the customer/supplier/document-type values a document address copies, the index file's
// move-first, the file factory, the pointer holders (one 4-byte slot each) and the vectors of
// 4-byte elements (invoice holders, contact outcomes) with the std growth and allocation rules.
using System;

internal unsafe static class HostContactsInvoices
{
	/// <summary>Releases a vector (first, last, end words) and leaves it empty.</summary>
	internal static void Tidy(int* vector)
	{
		LowHeap.Deallocate((void*)(nint)vector[0], (uint)(vector[2] - vector[0]));
		vector[0] = 0;
		vector[1] = 0;
		vector[2] = 0;
	}

	/// <summary>A record field as a whole number, whatever numeric type was stored; 0 when unset.</summary>
	internal static long Number(void* record, string field)
	{
		object value = record == null ? null : HostRecords.Get<object>(record, field);
		return value == null ? 0 : Convert.ToInt64(value);
	}

	/// <summary>Find by record number: loads the record at the position whose number (position + offset) the variant names.</summary>
	internal static bool LoadByNumber(void* obj, string cls, tagVARIANT* v, int offset)
	{
		int? number = HostCollections.Number(v);
		if (number == null || !HostCollections.Load(obj, cls, (r, i) => i + 1 + offset == number.Value))
		{
			return false;
		}
		HostRecords.Set((void*)(nint)(*(int*)((byte*)obj + 52)), nameof(Module1.CDPersistentObject_GetRecordNumber), (uint)(number.Value - offset));
		return true;
	}
}

internal unsafe partial class Module1
{
	// Pointer holders (list, iterator and enumerator holders): one 4-byte slot each.

	internal unsafe static void InvoiceIteratorBase_Assign(InvoiceIteratorBase* h, InvoiceIteratorBase* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void InvoiceIteratorBase_Assign(InvoiceIteratorBase* h, InvoiceIteratorList* pList)
	{
		*(int*)h = (int)pList;
	}

	internal unsafe static void InvoiceIteratorBase_Destroy(InvoiceIteratorBase* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void InvoiceConstIteratorBase_Assign(InvoiceConstIteratorBase* h, InvoiceConstIteratorBase* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void InvoiceConstIteratorBase_Assign(InvoiceConstIteratorBase* h, InvoiceConstIteratorList* pList)
	{
		*(int*)h = (int)pList;
	}

	internal unsafe static void InvoiceConstIteratorBase_Destroy(InvoiceConstIteratorBase* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void InvoiceVectorBase_Assign(InvoiceVectorBase* h, InvoiceVectorBase* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void InvoiceVectorBase_Assign(InvoiceVectorBase* h, InvoiceVectorEnumerator* pEnumerator)
	{
		*(int*)h = (int)pEnumerator;
	}

	internal unsafe static void InvoiceVectorBase_Destroy(InvoiceVectorBase* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void WorkSpaceVectorBase_new(WorkSpaceVectorBase* h, WorkSpaceVectorEnumerator* pEnumerator)
	{
		*(int*)h = (int)pEnumerator;
	}

	internal unsafe static void WorkSpaceVectorBase_Destroy(WorkSpaceVectorBase* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void ErrorObjectBase_Assign(ErrorObjectBase* h, ErrorObjectBase* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void ErrorObjectBase_Destroy(ErrorObjectBase* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void DocumentAddressListBase_Assign(DocumentAddressListBase* h, DocumentAddressListBase* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void DocumentAddressListBase_Destroy(DocumentAddressListBase* h)
	{
		*(int*)h = 0;
	}

	// The invoice list: a vector of 4-byte invoice record holders (first, last, end words).

	/// <summary>Constructs an invoice record holder in a slot as a copy of another.</summary>
	internal unsafe static void InvoicePointer_newCopy(InvoicePointer* slot, InvoicePointer* A_0)
	{
		*(int*)slot = *(int*)A_0;
	}

	/// <summary>Destroys an invoice record holder: the slot holds no record.</summary>
	internal unsafe static void InvoicePointer_Destruct(InvoicePointer* slot)
	{
		*(int*)slot = 0;
	}

	/// <summary>vector::_Emplace_reallocate: grows by half (at least one), puts the value at where, keeps the order.</summary>
	internal unsafe static InvoicePointer* InvoiceList_EmplaceReallocate(std.InvoiceList* h, uint where, InvoicePointer* _Val)
	{
		int value = *(int*)_Val;
		int* vector = (int*)h;
		byte* first = (byte*)(nint)vector[0];
		byte* last = (byte*)(nint)vector[1];
		byte* at = (byte*)(nint)where;
		uint size = (uint)(last - first) >> 2;
		uint capacity = (uint)(vector[2] - vector[0]) >> 2;
		if (size == 1073741823u)
		{
			ThrowBadArrayNewLength();
		}
		uint newCapacity = capacity > 1073741823u - capacity / 2u ? 1073741823u : capacity + capacity / 2u;
		if (newCapacity < size + 1u)
		{
			newCapacity = size + 1u;
		}
		byte* block = (byte*)AllocateStorage(newCapacity * 4u);
		long before = at - first;
		long after = last - at;
		Buffer.MemoryCopy(first, block, before, before);
		*(int*)(block + before) = value;
		Buffer.MemoryCopy(at, block + before + 4, after, after);
		LowHeap.Deallocate(first, capacity * 4u);
		vector[0] = (int)block;
		vector[1] = (int)(block + (size + 1u) * 4u);
		vector[2] = (int)(block + newCapacity * 4u);
		return (InvoicePointer*)(block + before);
	}

	/// <summary>vector::emplace(where, value): n gets the position of the inserted holder.</summary>
	internal unsafe static std.InvoicePosition* InvoiceList_Emplace(std.InvoiceList* h, std.InvoicePosition* n, std.InvoiceCursor _Where, InvoicePointer* _Val)
	{
		int value = *(int*)_Val;
		int* vector = (int*)h;
		byte* at = (byte*)(nint)(*(int*)&_Where);
		int offset = (int)(at - (byte*)(nint)vector[0]);
		if (vector[1] != vector[2])
		{
			long after = (byte*)(nint)vector[1] - at;
			Buffer.MemoryCopy(at, at + 4, after + 4, after);
			*(int*)at = value;
			vector[1] += 4;
		}
		else
		{
			InvoiceList_EmplaceReallocate(h, (uint)at, (InvoicePointer*)&value);
		}
		*(int*)n = vector[0] + offset;
		return n;
	}

	/// <summary>vector::pop_back: the last holder is destroyed and the size drops by one.</summary>
	internal unsafe static void InvoiceList_PopBackImpl(std.InvoiceList* h)
	{
		int* vector = (int*)h;
		if (vector[1] != vector[0])
		{
			vector[1] -= 4;
			InvoicePointer_Destruct((InvoicePointer*)(nint)vector[1]);
		}
	}

	/// <summary>Invoice storage's destructor (reached 40 bytes into it): its holders are destroyed and its block freed.</summary>
	internal unsafe static void InvoiceStorage_Destruct(InvoiceStorage* h)
	{
		int* vector = (int*)((byte*)h - 40);
		for (int slot = vector[0]; slot != vector[1]; slot += 4)
		{
			InvoicePointer_Destruct((InvoicePointer*)(nint)slot);
		}
		HostContactsInvoices.Tidy(vector);
	}

	/// <summary>Work space types storage's destructor (reached 40 bytes into it): its block is freed.</summary>
	internal unsafe static void WorkSpaceStorage_Destruct(WorkSpaceStorage* h)
	{
		HostContactsInvoices.Tidy((int*)((byte*)h - 40));
	}

	/// <summary>vector&lt;ContactOutcome&gt;::_Tidy: frees the block and leaves the vector empty.</summary>
	internal unsafe static void ContactOutcomeVector_Tidy(std.ContactOutcomeVector* h)
	{
		HostContactsInvoices.Tidy((int*)h);
	}

	/// <summary>vector&lt;ContactOutcome&gt;::_Clear_and_reserve_geometric: an empty vector with the grown capacity.</summary>
	internal unsafe static void ContactOutcomeVector_ClearAndReserveGeometric(std.ContactOutcomeVector* h, uint _Newsize)
	{
		if (_Newsize > ContactOutcomeVector_MaxSize(h))
		{
			ThrowBadArrayNewLength();
		}
		uint capacity = ContactOutcomeVector_CalculateGrowth(h, _Newsize);
		HostContactsInvoices.Tidy((int*)h);
		ContactOutcomeVector_BuyRaw(h, capacity);
	}

	// Record numbers and Find.

	/// <summary>CDisputedReason's record holder at +52: the loaded record (null before a Find).</summary>
	internal unsafe static void* DisputedReasonPointer_Get(DisputedReasonPointer* h)
	{
		return (void*)(nint)(*(int*)h);
	}

	/// <summary>CDPersistentObject::GetRecordNumber: the number the record was read under (0: never read).</summary>
	internal unsafe static uint CDPersistentObject_GetRecordNumber(CDPersistentObject* h)
	{
		return (uint)HostContactsInvoices.Number(h, nameof(CDPersistentObject_GetRecordNumber));
	}

	/// <summary>CDPersistentObject::IsNew: no record, or one never read from its table.</summary>
	internal unsafe static bool CDPersistentObject_IsNew(CDPersistentObject* h)
	{
		return h == null || CDPersistentObject_GetRecordNumber(h) == 0u;
	}

	/// <summary>CContactHistory::Find: the record whose number is the unique id.</summary>
	internal unsafe static bool CContactHistory_FindRecord(CContactHistory* h, tagVARIANT* varUniqueID)
	{
		return HostContactsInvoices.LoadByNumber(h, "CContactHistory", varUniqueID, 0);
	}

	/// <summary>CDepartment::Find: department n is record n + 1.</summary>
	internal unsafe static bool CDepartment_FindRecord(CDepartment* h, tagVARIANT* @var)
	{
		return HostContactsInvoices.LoadByNumber(h, "CDepartment", @var, -1);
	}

	/// <summary>CDisputedReason::Find: the record whose number is the reason number.</summary>
	internal unsafe static bool CDisputedReason_FindRecord(CDisputedReason* h, tagVARIANT* @var)
	{
		return HostContactsInvoices.LoadByNumber(h, "CDisputedReason", @var, 0);
	}

	/// <summary>CCharityFundType::Find: the record whose number is the fund type's id.</summary>
	internal unsafe static bool CCharityFundType_Find(CCharityFundType* h, tagVARIANT* @var)
	{
		return HostContactsInvoices.LoadByNumber(h, "CCharityFundType", @var, 0);
	}

	/// <summary>CDocumentLink::Find: the link whose transaction id matches.</summary>
	internal unsafe static bool CDocumentLink_FindRecord(CDocumentLink* h, tagVARIANT* varTransactionID)
	{
		return HostCollections.Load(h, "CDocumentLink", varTransactionID, r => (int)CDPersistentDocumentLink_GetTransactionId((CDPersistentDocumentLink*)r));
	}

	/// <summary>CDocLinkContactHistory::Find: contact history id, ledger (S/P) and account reference all match.</summary>
	internal unsafe static bool CDocLinkContactHistory_FindRecord(CDocLinkContactHistory* h, tagVARIANT* uniqueID, tagVARIANT* salpur, tagVARIANT* refn)
	{
		int? id = HostCollections.Number(uniqueID);
		string ledgerText = HostCollections.Value(salpur) as string;
		int? ledgerNumber = HostCollections.Number(salpur);
		string account = HostCollections.Value(refn) as string ?? "";
		if (id == null || (ledgerText == null && ledgerNumber == null))
		{
			return false;
		}
		return HostCollections.Load(h, "CDocLinkContactHistory", (r, i) =>
		{
			CDPersistentDocLinkContactHistory* record = (CDPersistentDocLinkContactHistory*)r;
			int ledger = (byte)CDPersistentDocLinkContactHistory_GetLedger(record);
			bool ledgerMatches = ledgerText != null
				? ledgerText.Length > 0 && char.ToUpperInvariant(ledgerText[0]) == char.ToUpperInvariant((char)ledger)
				: ledgerNumber.Value == ledger;
			return ledgerMatches && string.Equals(HostRecords.GetText(record, nameof(CDPersistentDocLinkContactHistory_SetAccountReference)), account, StringComparison.OrdinalIgnoreCase)
				&& (int)CDPersistentDocLinkContactHistory_GetContactHistoryId(record) == id.Value;
		});
	}

	/// <summary>CDocLinkInvOrder::Find: document number and ledger id both match.</summary>
	internal unsafe static bool CDocLinkInvOrder_FindRecord(CDocLinkInvOrder* h, tagVARIANT* number, tagVARIANT* ledgerID)
	{
		int? wanted = HostCollections.Number(number);
		int? ledger = HostCollections.Number(ledgerID);
		if (wanted == null || ledger == null)
		{
			return false;
		}
		return HostCollections.Load(h, "CDocLinkInvOrder", (r, i) =>
			(int)CDPersistentDocLinkInvOrder_GetLedgerId((CDPersistentDocLinkInvOrder*)r) == ledger.Value && (int)CDPersistentDocLinkInvOrder_GetDocumentNumber((CDPersistentDocLinkInvOrder*)r) == wanted.Value);
	}

	/// <summary>CDocumentAddress::Find: account type, account reference and document type id all match.</summary>
	internal unsafe static bool CDocumentAddress_FindRecord(CDocumentAddress* h, tagVARIANT* varAccountType, tagVARIANT* varAccountRefn, tagVARIANT* varDocumentTypeID)
	{
		int? type = HostCollections.Number(varAccountType);
		int? documentType = HostCollections.Number(varDocumentTypeID);
		string account = HostCollections.Value(varAccountRefn) as string ?? "";
		if (type == null || documentType == null)
		{
			return false;
		}
		return HostCollections.Load(h, "CDocumentAddress", (r, i) =>
			HostContactsInvoices.Number((void*)r, nameof(CDPersistentCommunicationAddress_SetDocumentTypeId)) == documentType.Value
				&& string.Equals(HostRecords.GetText((void*)r, nameof(CDPersistentCommunicationAddress_SetAccountReference)), account, StringComparison.OrdinalIgnoreCase)
				&& (int)HostContactsInvoices.Number((void*)r, nameof(CDPersistentCommunicationAddress_SetTraderType)) == type.Value);
	}

	// Collections' item lookup.

	/// <summary>CInvoices::FindItem: the invoice at a 1-based position or under a key; null if none.</summary>
	internal unsafe static CInvoice* CInvoices_FindItem(CInvoices* h, tagVARIANT* varItem)
	{
		return (CInvoice*)HostCollections.Item(h, varItem);
	}

	/// <summary>CDocumentAddresses::FindItem: the address at a 1-based position or under a key; null if none.</summary>
	internal unsafe static CDocumentAddress* CDocumentAddresses_FindItem(CDocumentAddresses* h, tagVARIANT* varItem)
	{
		return (CDocumentAddress*)HostCollections.Item(h, varItem);
	}

	// Values a document address takes from a customer address, supplier address or document type
	// (each a business object whose record is at +52; fields keyed by these getters' names).

	/// <summary>CCustomerAddress: the account reference (an ANSI copy).</summary>
	internal unsafe static sbyte* CCustomerAddress_GetAccountReference(CCustomerAddress* h)
	{
		return HostStrings.ToAnsi(HostRecords.GetText((void*)(nint)(*(int*)((byte*)h + 52)), nameof(CCustomerAddress_GetAccountReference)));
	}

	/// <summary>CCustomerAddress: the address number.</summary>
	internal unsafe static int CCustomerAddress_GetAddressNumber(CCustomerAddress* h)
	{
		return (int)HostContactsInvoices.Number((void*)(nint)(*(int*)((byte*)h + 52)), nameof(CCustomerAddress_GetAddressNumber));
	}

	/// <summary>CSupplierAddress: the account reference (an ANSI copy).</summary>
	internal unsafe static sbyte* CSupplierAddress_GetAccountReference(CSupplierAddress* h)
	{
		return HostStrings.ToAnsi(HostRecords.GetText((void*)(nint)(*(int*)((byte*)h + 52)), nameof(CSupplierAddress_GetAccountReference)));
	}

	/// <summary>CSupplierAddress: the address number.</summary>
	internal unsafe static int CSupplierAddress_GetAddressNumber(CSupplierAddress* h)
	{
		return (int)HostContactsInvoices.Number((void*)(nint)(*(int*)((byte*)h + 52)), nameof(CSupplierAddress_GetAddressNumber));
	}

	/// <summary>CDocumentType: the document type id.</summary>
	internal unsafe static int CDocumentType_GetDocumentTypeId(CDocumentType* h)
	{
		return (int)HostContactsInvoices.Number((void*)(nint)(*(int*)((byte*)h + 52)), nameof(CDocumentType_GetDocumentTypeId));
	}

	/// <summary>CDocumentAddress::SetCustomer: account type customer (1) and the account reference.</summary>
	internal unsafe static void CDocumentAddress_SetCustomer(CDocumentAddress* h, sbyte* accountRef)
	{
		CDPersistentCommunicationAddress* record = CommunicationAddressPointer_Get((CommunicationAddressPointer*)((byte*)h + 52));
		CDPersistentCommunicationAddress_SetTraderType(record, (eTraderType.eTraderType)1);
		CDPersistentCommunicationAddress_SetAccountReference(record, accountRef);
	}

	/// <summary>CDocumentAddress::SetSupplier: account type supplier (2) and the account reference.</summary>
	internal unsafe static void CDocumentAddress_SetSupplier(CDocumentAddress* h, sbyte* accountRef)
	{
		CDPersistentCommunicationAddress* record = CommunicationAddressPointer_Get((CommunicationAddressPointer*)((byte*)h + 52));
		CDPersistentCommunicationAddress_SetTraderType(record, (eTraderType.eTraderType)2);
		CDPersistentCommunicationAddress_SetAccountReference(record, accountRef);
	}

	// Invoice and invoice line totals, from the parts their records keep.

	/// <summary>CInvoice: tax before discharged tax, the record's breakpoint tax.</summary>
	internal unsafe static double CInvoice_GetTaxExDischarged(CInvoice* h)
	{
		return CDPersistentInvoiceBase_GetBreakpointTax1(InvoicePointer_Get((InvoicePointer*)((byte*)h + 52)));
	}

	/// <summary>CInvoice: breakpoint total, its nett plus its tax.</summary>
	internal unsafe static double CInvoice_CalcBreakpointTaxTotal0(CInvoice* h)
	{
		CDPersistentInvoiceBase* record = InvoicePointer_Get((InvoicePointer*)((byte*)h + 52));
		return HostRecords.Get<double>(record, nameof(CDPersistentInvoiceBase_SetBreakpointTaxNett1)) + CDPersistentInvoiceBase_GetBreakpointTax1(record);
	}

	/// <summary>CInvoice: all tax, the tax plus the discharged tax.</summary>
	internal unsafe static double CInvoice_GetTaxIncDischarged(CInvoice* h)
	{
		return CInvoice_GetTaxExDischarged(h) + CDPersistentInvoiceBase_GetDischargedTaxTotal(InvoicePointer_Get((InvoicePointer*)((byte*)h + 52)));
	}

	/// <summary>CInvoiceLine: the line's cost price total, as its record keeps it.</summary>
	internal unsafe static double CInvoiceLine_GetCostPrice(CInvoiceLine* h)
	{
		return HostRecords.Get<double>(InvitemPointer_Get((InvitemPointer*)((byte*)h + 52)), nameof(CInvoiceLine_GetCostPrice));
	}

	/// <summary>CInvoiceLine: cost of the quantity sold, unit cost times quantity (0 with no quantity).</summary>
	internal unsafe static double CInvoiceLine_CalcCostOfQuantitySold(CInvoiceLine* h)
	{
		return InvoiceLine_CalcCostPricePerUnit(h) * CDPersistentInvitemBase_GetQuantity(InvitemPointer_Get((InvitemPointer*)((byte*)h + 52)));
	}

	// Index file and file factory.

	/// <summary>CSDOIndexFile::MoveFirst: recounts the rows (+92) and goes to the first entry; 0 when there is none.</summary>
	internal unsafe static int CSDOIndexFile_MoveFirst(CSDOIndexFile* h)
	{
		*(int*)((byte*)h + 92) = (int)RecCount(*(int*)((byte*)h + 44));
		return CSDOFile_GoToRecord((CSDOFile*)h, 1);
	}

	internal unsafe static int CSDOIndexFile_MoveFirst(uint h)
	{
		return CSDOIndexFile_MoveFirst((CSDOIndexFile*)(nint)h);
	}

	/// <summary>CSDOIndexFile::ReadCurrent: goes to the entry of the current row (+56).</summary>
	internal unsafe static void CSDOIndexFile_ReadCurrent(CSDOIndexFile* h)
	{
		CSDOFile_GoToRecord((CSDOFile*)h, *(int*)((byte*)h + 56));
	}

	internal unsafe static void CSDOFileFactory_OnFinalRelease(CSDOFileFactory* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	/// <summary>CSDOFileFactory::CreateSdoInstance: a file of the factory's class (+44), opened on the work space.
	/// The stand-in factory knows no file id or file type for its class, so the file is opened with id 0 and type 0.</summary>
	internal unsafe static CSageCmdTarget* CSDOFileFactory_CreateSdoInstance(CSDOFileFactory* h, CSDObjects* pObjects, CWorkSpace* pWorkSpace)
	{
		CSageCmdTarget* file = CreateSdoObjectInstance((CSDObject*)h, pObjects, pWorkSpace);
		if (file != null)
		{
			CSDOFile_Init((CSDOFile*)file, pWorkSpace, null, 0, 0);
		}
		return file;
	}
}
