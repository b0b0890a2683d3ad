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
		HostRecords.Set((void*)(nint)(*(int*)((byte*)obj + 52)), nameof(Module1.almc), (uint)(number.Value - offset));
		return true;
	}
}

internal unsafe partial class Module1
{
	// Pointer holders (list, iterator and enumerator holders): one 4-byte slot each.

	internal unsafe static void alyy(bcz* h, bcz* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void alyy(bcz* h, bcy* pList)
	{
		*(int*)h = (int)pList;
	}

	internal unsafe static void alyx(bcz* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void alyw(bct* h, bct* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void alyw(bct* h, bcs* pList)
	{
		*(int*)h = (int)pList;
	}

	internal unsafe static void alyu(bct* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void alya(bbb* h, bbb* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void alya(bbb* h, bbi* pEnumerator)
	{
		*(int*)h = (int)pEnumerator;
	}

	internal unsafe static void alxz(bbb* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void alzl(bdg* h, bdf* pEnumerator)
	{
		*(int*)h = (int)pEnumerator;
	}

	internal unsafe static void alzh(bdg* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void alvh(azc* h, azc* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void alvf(azc* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static void alos(asp* h, asp* A_0)
	{
		*(int*)h = *(int*)A_0;
	}

	internal unsafe static void alor(asp* h)
	{
		*(int*)h = 0;
	}

	// The invoice list: a vector of 4-byte invoice record holders (first, last, end words).

	/// <summary>Constructs an invoice record holder in a slot as a copy of another.</summary>
	internal unsafe static void alwh(ahy* slot, ahy* A_0)
	{
		*(int*)slot = *(int*)A_0;
	}

	/// <summary>Destroys an invoice record holder: the slot holds no record.</summary>
	internal unsafe static void alvl(ahy* slot)
	{
		*(int*)slot = 0;
	}

	/// <summary>vector::_Emplace_reallocate: grows by half (at least one), puts the value at where, keeps the order.</summary>
	internal unsafe static ahy* aflh(std.bdi* h, uint where, ahy* _Val)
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
		return (ahy*)(block + before);
	}

	/// <summary>vector::emplace(where, value): n gets the position of the inserted holder.</summary>
	internal unsafe static std.bck* afle(std.bdi* h, std.bck* n, std.bcj _Where, ahy* _Val)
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
			aflh(h, (uint)at, (ahy*)&value);
		}
		*(int*)n = vector[0] + offset;
		return n;
	}

	/// <summary>vector::pop_back: the last holder is destroyed and the size drops by one.</summary>
	internal unsafe static void afki(std.bdi* h)
	{
		int* vector = (int*)h;
		if (vector[1] != vector[0])
		{
			vector[1] -= 4;
			alvl((ahy*)(nint)vector[1]);
		}
	}

	/// <summary>Invoice storage's destructor (reached 40 bytes into it): its holders are destroyed and its block freed.</summary>
	internal unsafe static void afha(bcr* h)
	{
		int* vector = (int*)((byte*)h - 40);
		for (int slot = vector[0]; slot != vector[1]; slot += 4)
		{
			alvl((ahy*)(nint)slot);
		}
		HostContactsInvoices.Tidy(vector);
	}

	/// <summary>Work space types storage's destructor (reached 40 bytes into it): its block is freed.</summary>
	internal unsafe static void afhp(bcv* h)
	{
		HostContactsInvoices.Tidy((int*)((byte*)h - 40));
	}

	/// <summary>vector&lt;ContactOutcome&gt;::_Tidy: frees the block and leaves the vector empty.</summary>
	internal unsafe static void adon(std.aoh* h)
	{
		HostContactsInvoices.Tidy((int*)h);
	}

	/// <summary>vector&lt;ContactOutcome&gt;::_Clear_and_reserve_geometric: an empty vector with the grown capacity.</summary>
	internal unsafe static void adph(std.aoh* h, uint _Newsize)
	{
		if (_Newsize > adpm(h))
		{
			ThrowBadArrayNewLength();
		}
		uint capacity = adpl(h, _Newsize);
		HostContactsInvoices.Tidy((int*)h);
		adpk(h, capacity);
	}

	// Record numbers and Find.

	/// <summary>CDisputedReason's record holder at +52: the loaded record (null before a Find).</summary>
	internal unsafe static void* almg(are* h)
	{
		return (void*)(nint)(*(int*)h);
	}

	/// <summary>CDPersistentObject::GetRecordNumber: the number the record was read under (0: never read).</summary>
	internal unsafe static uint almc(CDPersistentObject* h)
	{
		return (uint)HostContactsInvoices.Number(h, nameof(almc));
	}

	/// <summary>CDPersistentObject::IsNew: no record, or one never read from its table.</summary>
	internal unsafe static bool aklb(CDPersistentObject* h)
	{
		return h == null || almc(h) == 0u;
	}

	/// <summary>CContactHistory::Find: the record whose number is the unique id.</summary>
	internal unsafe static bool adny(CContactHistory* h, tagVARIANT* varUniqueID)
	{
		return HostContactsInvoices.LoadByNumber(h, "CContactHistory", varUniqueID, 0);
	}

	/// <summary>CDepartment::Find: department n is record n + 1.</summary>
	internal unsafe static bool adrw(CDepartment* h, tagVARIANT* @var)
	{
		return HostContactsInvoices.LoadByNumber(h, "CDepartment", @var, -1);
	}

	/// <summary>CDisputedReason::Find: the record whose number is the reason number.</summary>
	internal unsafe static bool adtl(CDisputedReason* h, tagVARIANT* @var)
	{
		return HostContactsInvoices.LoadByNumber(h, "CDisputedReason", @var, 0);
	}

	/// <summary>CCharityFundType::Find: the record whose number is the fund type's id.</summary>
	internal unsafe static bool aerd(CCharityFundType* h, tagVARIANT* @var)
	{
		return HostContactsInvoices.LoadByNumber(h, "CCharityFundType", @var, 0);
	}

	/// <summary>CDocumentLink::Find: the link whose transaction id matches.</summary>
	internal unsafe static bool adzw(CDocumentLink* h, tagVARIANT* varTransactionID)
	{
		return HostCollections.Load(h, "CDocumentLink", varTransactionID, r => (int)alpj((CDPersistentDocumentLink*)r));
	}

	/// <summary>CDocLinkContactHistory::Find: contact history id, ledger (S/P) and account reference all match.</summary>
	internal unsafe static bool aduq(CDocLinkContactHistory* h, tagVARIANT* uniqueID, tagVARIANT* salpur, tagVARIANT* refn)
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
			int ledger = (byte)almu(record);
			bool ledgerMatches = ledgerText != null
				? ledgerText.Length > 0 && char.ToUpperInvariant(ledgerText[0]) == char.ToUpperInvariant((char)ledger)
				: ledgerNumber.Value == ledger;
			return ledgerMatches && string.Equals(HostRecords.GetText(record, nameof(almt)), account, StringComparison.OrdinalIgnoreCase)
				&& (int)almw(record) == id.Value;
		});
	}

	/// <summary>CDocLinkInvOrder::Find: document number and ledger id both match.</summary>
	internal unsafe static bool advw(CDocLinkInvOrder* h, tagVARIANT* number, tagVARIANT* ledgerID)
	{
		int? wanted = HostCollections.Number(number);
		int? ledger = HostCollections.Number(ledgerID);
		if (wanted == null || ledger == null)
		{
			return false;
		}
		return HostCollections.Load(h, "CDocLinkInvOrder", (r, i) =>
			(int)alnh((CDPersistentDocLinkInvOrder*)r) == ledger.Value && (int)alnj((CDPersistentDocLinkInvOrder*)r) == wanted.Value);
	}

	/// <summary>CDocumentAddress::Find: account type, account reference and document type id all match.</summary>
	internal unsafe static bool adwt(CDocumentAddress* h, tagVARIANT* varAccountType, tagVARIANT* varAccountRefn, tagVARIANT* varDocumentTypeID)
	{
		int? type = HostCollections.Number(varAccountType);
		int? documentType = HostCollections.Number(varDocumentTypeID);
		string account = HostCollections.Value(varAccountRefn) as string ?? "";
		if (type == null || documentType == null)
		{
			return false;
		}
		return HostCollections.Load(h, "CDocumentAddress", (r, i) =>
			HostContactsInvoices.Number((void*)r, nameof(alom)) == documentType.Value
				&& string.Equals(HostRecords.GetText((void*)r, nameof(alon)), account, StringComparison.OrdinalIgnoreCase)
				&& (int)HostContactsInvoices.Number((void*)r, nameof(aloo)) == type.Value);
	}

	// Collections' item lookup.

	/// <summary>CInvoices::FindItem: the invoice at a 1-based position or under a key; null if none.</summary>
	internal unsafe static CInvoice* afed(CInvoices* h, tagVARIANT* varItem)
	{
		return (CInvoice*)HostCollections.Item(h, varItem);
	}

	/// <summary>CDocumentAddresses::FindItem: the address at a 1-based position or under a key; null if none.</summary>
	internal unsafe static CDocumentAddress* adyo(CDocumentAddresses* h, tagVARIANT* varItem)
	{
		return (CDocumentAddress*)HostCollections.Item(h, varItem);
	}

	// Values a document address takes from a customer address, supplier address or document type
	// (each a business object whose record is at +52; fields keyed by these getters' names).

	/// <summary>CCustomerAddress: the account reference (an ANSI copy).</summary>
	internal unsafe static sbyte* adhl(CCustomerAddress* h)
	{
		return HostStrings.ToAnsi(HostRecords.GetText((void*)(nint)(*(int*)((byte*)h + 52)), nameof(adhl)));
	}

	/// <summary>CCustomerAddress: the address number.</summary>
	internal unsafe static int adhk(CCustomerAddress* h)
	{
		return (int)HostContactsInvoices.Number((void*)(nint)(*(int*)((byte*)h + 52)), nameof(adhk));
	}

	/// <summary>CSupplierAddress: the account reference (an ANSI copy).</summary>
	internal unsafe static sbyte* ajlz(CSupplierAddress* h)
	{
		return HostStrings.ToAnsi(HostRecords.GetText((void*)(nint)(*(int*)((byte*)h + 52)), nameof(ajlz)));
	}

	/// <summary>CSupplierAddress: the address number.</summary>
	internal unsafe static int ajly(CSupplierAddress* h)
	{
		return (int)HostContactsInvoices.Number((void*)(nint)(*(int*)((byte*)h + 52)), nameof(ajly));
	}

	/// <summary>CDocumentType: the document type id.</summary>
	internal unsafe static int aeax(CDocumentType* h)
	{
		return (int)HostContactsInvoices.Number((void*)(nint)(*(int*)((byte*)h + 52)), nameof(aeax));
	}

	/// <summary>CDocumentAddress::SetCustomer: account type customer (1) and the account reference.</summary>
	internal unsafe static void adxh(CDocumentAddress* h, sbyte* accountRef)
	{
		CDPersistentCommunicationAddress* record = alnu((ash*)((byte*)h + 52));
		aloo(record, (eTraderType.eTraderType)1);
		alon(record, accountRef);
	}

	/// <summary>CDocumentAddress::SetSupplier: account type supplier (2) and the account reference.</summary>
	internal unsafe static void adxl(CDocumentAddress* h, sbyte* accountRef)
	{
		CDPersistentCommunicationAddress* record = alnu((ash*)((byte*)h + 52));
		aloo(record, (eTraderType.eTraderType)2);
		alon(record, accountRef);
	}

	// Invoice and invoice line totals, from the parts their records keep.

	/// <summary>CInvoice: tax before discharged tax, the record's breakpoint tax.</summary>
	internal unsafe static double afbb(CInvoice* h)
	{
		return alws(alvm((ahy*)((byte*)h + 52)));
	}

	/// <summary>CInvoice: breakpoint total, its nett plus its tax.</summary>
	internal unsafe static double afbf(CInvoice* h)
	{
		CDPersistentInvoiceBase* record = alvm((ahy*)((byte*)h + 52));
		return HostRecords.Get<double>(record, nameof(alwu)) + alws(record);
	}

	/// <summary>CInvoice: all tax, the tax plus the discharged tax.</summary>
	internal unsafe static double afbr(CInvoice* h)
	{
		return afbb(h) + alxe(alvm((ahy*)((byte*)h + 52)));
	}

	/// <summary>CInvoiceLine: the line's cost price total, as its record keeps it.</summary>
	internal unsafe static double afcx(CInvoiceLine* h)
	{
		return HostRecords.Get<double>(alvd((azb*)((byte*)h + 52)), nameof(afcx));
	}

	/// <summary>CInvoiceLine: cost of the quantity sold, unit cost times quantity (0 with no quantity).</summary>
	internal unsafe static double afcu(CInvoiceLine* h)
	{
		return InvoiceLine_CalcCostPricePerUnit(h) * alwp(alvd((azb*)((byte*)h + 52)));
	}

	// Index file and file factory.

	/// <summary>CSDOIndexFile::MoveFirst: recounts the rows (+92) and goes to the first entry; 0 when there is none.</summary>
	internal unsafe static int aexi(CSDOIndexFile* h)
	{
		*(int*)((byte*)h + 92) = (int)RecCount(*(int*)((byte*)h + 44));
		return aijc((CSDOFile*)h, 1);
	}

	internal unsafe static int aexi(uint h)
	{
		return aexi((CSDOIndexFile*)(nint)h);
	}

	/// <summary>CSDOIndexFile::ReadCurrent: goes to the entry of the current row (+56).</summary>
	internal unsafe static void aexr(CSDOIndexFile* h)
	{
		aijc((CSDOFile*)h, *(int*)((byte*)h + 56));
	}

	/// <summary>CSDOFileFactory::OnFinalRelease.</summary>
	internal unsafe static void aema(CSDOFileFactory* h)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)h);
	}

	/// <summary>CSDOFileFactory::CreateSdoInstance: a file of the factory's class (+44), opened on the work space.
	/// The stand-in factory knows no file id or file type for its class, so the file is opened with id 0 and type 0.</summary>
	internal unsafe static CSageCmdTarget* aemi(CSDOFileFactory* h, CSDObjects* pObjects, CWorkSpace* pWorkSpace)
	{
		CSageCmdTarget* file = CreateSdoObjectInstance((CSDObject*)h, pObjects, pWorkSpace);
		if (file != null)
		{
			aiix((CSDOFile*)file, pWorkSpace, null, 0, 0);
		}
		return file;
	}
}
