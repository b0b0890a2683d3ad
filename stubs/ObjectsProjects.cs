// Stand-in for the engine's SDO object list (the CSDObjects registry, CSDObject::CreateInstance's
// CRuntimeClass::CreateObject, CMapStringToOb::operator[]) and for the constructors, Find, item
// lookups and list holders of the nominal, POP, price, product, project, cost-code, resource,
// status and transaction objects, plus the small CRT/ATL/std string helpers they use.
// A collection keeps the items put in it (by position and optional key); a class's table keeps the
// records its Find can load into an object's +52 slot. Tests fill both through HostCollections,
// which also holds the one VARIANT reader the stand-ins share (HostCollections.Value).
using System;
using System.Collections.Generic;

internal unsafe static class HostCollections
{
	private sealed class Entry
	{
		internal string Key;
		internal nint Slot;
	}

	private static readonly Dictionary<nint, List<Entry>> Collections = new Dictionary<nint, List<Entry>>();
	private static readonly Dictionary<string, List<nint>> Tables = new Dictionary<string, List<nint>>();

	/// <summary>Puts an item at the end of a collection, under a key (null: reachable by position only).</summary>
	internal static void Add(void* collection, void* item, string key)
	{
		*NewSlot(collection, key) = item;
	}

	/// <summary>The value slot (8 bytes) kept for a key, made holding null when the key is new (CMapStringToOb::operator[]).</summary>
	internal static void** Slot(void* collection, string key)
	{
		lock (Collections)
		{
			Entry e = Collections.TryGetValue((nint)collection, out List<Entry> entries) ? Find(entries, key) : null;
			if (e != null)
			{
				return (void**)e.Slot;
			}
		}
		return NewSlot(collection, key);
	}

	/// <summary>The entry under the key, compared ignoring case; null when there is none.</summary>
	private static Entry Find(List<Entry> entries, string key)
	{
		return entries.Find(e => e.Key != null && string.Equals(e.Key, key, StringComparison.OrdinalIgnoreCase));
	}

	/// <summary>A new entry; the count at +12 grows by one (the code reads a CMapStringToOb's and a CSDObjects' count there: GetMapCount, GetSdoObjectsCount).</summary>
	private static void** NewSlot(void* collection, string key)
	{
		void** slot = (void**)LowHeap.Alloc(8u);
		lock (Collections)
		{
			if (!Collections.TryGetValue((nint)collection, out List<Entry> entries))
			{
				Collections[(nint)collection] = entries = new List<Entry>();
			}
			entries.Add(new Entry { Key = key, Slot = (nint)slot });
			*(int*)((byte*)collection + 12) = entries.Count;
		}
		return slot;
	}

	/// <summary>Forgets a collection's entries (its block is being freed) and frees their slots.</summary>
	internal static void Forget(void* collection)
	{
		lock (Collections)
		{
			if (Collections.Remove((nint)collection, out List<Entry> entries))
			{
				foreach (Entry e in entries)
				{
					LowHeap.Free((void*)e.Slot);
				}
			}
		}
	}

	/// <summary>The item a variant names: a number is a 1-based position, a string a key (case ignored); null if none.</summary>
	internal static void* Item(void* collection, tagVARIANT* v)
	{
		object value = Value(v);
		string text = value as string;
		long? number = Whole(value);
		if (text == null && number == null)
		{
			return null;
		}
		lock (Collections)
		{
			if (!Collections.TryGetValue((nint)collection, out List<Entry> entries))
			{
				return null;
			}
			if (text == null)
			{
				return number >= 1 && number <= entries.Count ? *(void**)entries[(int)number.Value - 1].Slot : null;
			}
			Entry e = Find(entries, text);
			return e == null ? null : *(void**)e.Slot;
		}
	}

	/// <summary>Adds a persistent record to a class's table, as the engine's table would hold it.</summary>
	internal static void AddRecord(string cls, void* record)
	{
		lock (Tables)
		{
			if (!Tables.TryGetValue(cls, out List<nint> records))
			{
				Tables[cls] = records = new List<nint>();
			}
			records.Add((nint)record);
		}
	}

	/// <summary>
	/// Find: loads into the object's +52 slot the table record whose unique id (read by idOf, or its
	/// 1-based position when the class has no id getter) equals the variant; false when none does.
	/// </summary>
	internal static bool Load(void* obj, string cls, tagVARIANT* v, Func<nint, int> idOf)
	{
		int? id = Number(v);
		return id.HasValue && Load(obj, cls, (r, i) => (idOf == null ? i + 1 : idOf(r)) == id.Value);
	}

	/// <summary>Find: loads into the object's +52 slot the first table record (with its 0-based position) that matches.</summary>
	internal static bool Load(void* obj, string cls, Func<nint, int, bool> matches)
	{
		nint[] records;
		lock (Tables)
		{
			if (!Tables.TryGetValue(cls, out List<nint> list))
			{
				return false;
			}
			records = list.ToArray();
		}
		for (int i = 0; i < records.Length; i++)
		{
			if (matches(records[i], i))
			{
				*(int*)((byte*)obj + 52) = (int)records[i];
				return true;
			}
		}
		return false;
	}

	/// <summary>A variant's value as a whole number, a text converting as a number; null if it is none.</summary>
	internal static int? Number(tagVARIANT* v)
	{
		object value = Value(v);
		if (value is string text)
		{
			return long.TryParse(text.Trim(), out long number) ? (int)number : null;
		}
		return (int?)Whole(value);
	}

	/// <summary>A number as a whole number (doubles round half to even, as VariantChangeType does); null for any other value.</summary>
	private static long? Whole(object value)
	{
		return value is double d ? (long)Math.Round(d, MidpointRounding.ToEven) : value as long?;
	}

	/// <summary>
	/// A variant's value, following VT_BYREF (a 4-byte pointer; null when it is null): text for VT_BSTR,
	/// a long for the integer types and VT_BOOL, the exact double for R4, R8, CY and DATE; null for any other type.
	/// </summary>
	internal static object Value(tagVARIANT* v)
	{
		if (v == null)
		{
			return null;
		}
		ushort vt = *(ushort*)v;
		byte* value = (byte*)v + 8;
		if ((vt & 0x4000) != 0)
		{
			vt &= 0xBFFF;
			value = (byte*)*(int*)value;
			if (value == null)
			{
				return null;
			}
			if (vt == 12)
			{
				return Value((tagVARIANT*)value);
			}
		}
		switch (vt)
		{
			case 2:
			case 11:
				return (long)*(short*)value;
			case 3:
			case 22:
				return (long)*(int*)value;
			case 4:
				return (double)*(float*)value;
			case 5:
			case 7:
				return *(double*)value;
			case 6:
				return *(long*)value / 10000.0;
			case 8:
				return HostStrings.FromBstr((char*)*(int*)value);
			case 16:
				return (long)*(sbyte*)value;
			case 17:
				return (long)*value;
			case 18:
				return (long)*(ushort*)value;
			case 19:
			case 23:
				return (long)*(uint*)value;
			case 20:
			case 21:
				return *(long*)value;
			default:
				return null;
		}
	}
}

internal unsafe partial class Module1
{
	/// <summary>The classes CRuntimeClass::CreateObject can make, each with its CreateObject factory.</summary>
	private static readonly Dictionary<string, nint> SdoFactories = new Dictionary<string, nint>
	{
		{ "CAccessData", (nint)(delegate*<CObject*>)&CreateAccessData },
		{ "CAccountStatusData", (nint)(delegate*<CObject*>)&CreateAccountStatusData },
		{ "CAccrualData", (nint)(delegate*<CObject*>)&CreateAccrualData },
		{ "CAgedBalances", (nint)(delegate*<CObject*>)&CreateAgedBalances },
		{ "CAssetCategory", (nint)(delegate*<CObject*>)&CreateAssetCategory },
		{ "CAssetData", (nint)(delegate*<CObject*>)&CreateAssetData },
		{ "CAssetIndex", (nint)(delegate*<CObject*>)&CreateAssetIndex },
		{ "CAssetRecord", (nint)(delegate*<CObject*>)&CreateAssetRecord },
		{ "CBankData", (nint)(delegate*<CObject*>)&CreateBankData },
		{ "CBankHeaderData", (nint)(delegate*<CObject*>)&CreateBankHeaderData },
		{ "CBankIndex", (nint)(delegate*<CObject*>)&CreateBankIndex },
		{ "CBankReconciliationData", (nint)(delegate*<CObject*>)&CreateBankReconciliationData },
		{ "CBankReconciliations", (nint)(delegate*<CObject*>)&CreateBankReconciliations },
		{ "CBankRecord", (nint)(delegate*<CObject*>)&CreateBankRecord },
		{ "CBankRemittanceData", (nint)(delegate*<CObject*>)&CreateBankRemittanceData },
		{ "CBankRemittanceIndex", (nint)(delegate*<CObject*>)&CreateBankRemittanceIndex },
		{ "CBankRemittanceRecord", (nint)(delegate*<CObject*>)&CreateBankRemittanceRecord },
		{ "CCOAS", (nint)(delegate*<CObject*>)&CCOAS_CreateObject },
		{ "CCalendarEvent", (nint)(delegate*<CObject*>)&CreateCalendarEvent },
		{ "CCalendarEventLabel", (nint)(delegate*<CObject*>)&CCalendarEventLabel_CreateObject },
		{ "CCalendarEventLabels", (nint)(delegate*<CObject*>)&CCalendarEventLabels_CreateObject },
		{ "CCalendarEvents", (nint)(delegate*<CObject*>)&CCalendarEvents_CreateObject },
		{ "CCalendarRecurrencePattern", (nint)(delegate*<CObject*>)&CCalendarRecurrencePattern_CreateObject },
		{ "CCalendarRecurrencePatterns", (nint)(delegate*<CObject*>)&CCalendarRecurrencePatterns_CreateObject },
		{ "CCategory", (nint)(delegate*<CObject*>)&CCategory_CreateObject },
		{ "CCharityFundType", (nint)(delegate*<CObject*>)&CharityFundType_CreateObject },
		{ "CChartData", (nint)(delegate*<CObject*>)&CChartData_CreateObject },
		{ "CCisSetting", (nint)(delegate*<CObject*>)&CCisSetting_CreateObject },
		{ "CCisSubcontractor", (nint)(delegate*<CObject*>)&CCisSubcontractor_CreateObject },
		{ "CCisSubcontractorLegacy", (nint)(delegate*<CObject*>)&CCisSubcontractorLegacy_CreateObject },
		{ "CCisSubcontractorLegacys", (nint)(delegate*<CObject*>)&CCisSubcontractorLegacys_CreateObject },
		{ "CCisSubcontractorTaxHistory", (nint)(delegate*<CObject*>)&CCisSubcontractorTaxHistory_CreateObject },
		{ "CCisSubcontractorTaxHistorys", (nint)(delegate*<CObject*>)&CCisSubcontractorTaxHistorys_CreateObject },
		{ "CCisSubcontractors", (nint)(delegate*<CObject*>)&CCisSubcontractors_CreateObject },
		{ "CComDelData", (nint)(delegate*<CObject*>)&CComDelData_CreateObject },
		{ "CComDelIndex", (nint)(delegate*<CObject*>)&CComDelIndex_CreateObject },
		{ "CComDelRec", (nint)(delegate*<CObject*>)&CComDelRec_CreateObject },
		{ "CComPurRec", (nint)(delegate*<CObject*>)&CComPurRec_CreateObject },
		{ "CCompanies", (nint)(delegate*<CObject*>)&CCompanies_CreateObject },
		{ "CCompany", (nint)(delegate*<CObject*>)&CCompany_CreateObject },
		{ "CCompanyAddress", (nint)(delegate*<CObject*>)&CCompanyAddress_CreateObject },
		{ "CCompanyAddresses", (nint)(delegate*<CObject*>)&CCompanyAddresses_CreateObject },
		{ "CContactAccountIdxRecord", (nint)(delegate*<CObject*>)&CContactAccountIdxRecord_CreateObject },
		{ "CContactAccountIndex", (nint)(delegate*<CObject*>)&CContactAccountIndex_CreateObject },
		{ "CContactData", (nint)(delegate*<CObject*>)&CContactData_CreateObject },
		{ "CContactDateIdxRecord", (nint)(delegate*<CObject*>)&CContactDateIdxRecord_CreateObject },
		{ "CContactDateIndex", (nint)(delegate*<CObject*>)&CContactDateIndex_CreateObject },
		{ "CContactHistorys", (nint)(delegate*<CObject*>)&CContactHistorys_CreateObject },
		{ "CDepartment", (nint)(delegate*<CObject*>)&CDepartment_CreateObject },
		{ "CDepartmentData", (nint)(delegate*<CObject*>)&CDepartmentData_CreateObject },
		{ "CDisputedReason", (nint)(delegate*<CObject*>)&CDisputedReason_CreateObject },
		{ "CDocLinkContactHistory", (nint)(delegate*<CObject*>)&CDocLinkContactHistory_CreateObject },
		{ "CDocLinkInvOrder", (nint)(delegate*<CObject*>)&CDocLinkInvOrder_CreateObject },
		{ "CDocumentAddress", (nint)(delegate*<CObject*>)&CDocumentAddress_CreateObject },
		{ "CDocumentAddresses", (nint)(delegate*<CObject*>)&CDocumentAddresses_CreateObject },
		{ "CDocumentLink", (nint)(delegate*<CObject*>)&CDocumentLink_CreateObject },
		{ "CGDNData", (nint)(delegate*<CObject*>)&GdnData_CreateObject },
		{ "CGDNIndex", (nint)(delegate*<CObject*>)&GdnIndex_CreateObject },
		{ "CGDNRecord", (nint)(delegate*<CObject*>)&GdnRecord_CreateObject },
		{ "CGoodsNotesData", (nint)(delegate*<CObject*>)&GoodsNotesData_CreateObject },
		{ "CGoodsNotesIndex", (nint)(delegate*<CObject*>)&GoodsNotesIndex_CreateObject },
		{ "CGoodsNotesRecord", (nint)(delegate*<CObject*>)&GoodsNotesRecord_CreateObject },
		{ "CHeaderData", (nint)(delegate*<CObject*>)&HeaderData_CreateObject },
		{ "CInvItem", (nint)(delegate*<CObject*>)&InvItem_CreateObject },
		{ "CInvPost", (nint)(delegate*<CObject*>)&InvPost_CreateObject },
		{ "CInvoice", (nint)(delegate*<CObject*>)&Invoice_CreateObject },
		{ "CInvoiceData", (nint)(delegate*<CObject*>)&InvoiceData_CreateObject },
		{ "CInvoiceIndex", (nint)(delegate*<CObject*>)&InvoiceIndex_CreateObject },
		{ "CInvoiceLine", (nint)(delegate*<CObject*>)&InvoiceLine_CreateObject },
		{ "CInvoiceRecord", (nint)(delegate*<CObject*>)&InvoiceRecord_CreateObject },
		{ "CInvoices", (nint)(delegate*<CObject*>)&Invoices_CreateObject },
		{ "CMetaData", (nint)(delegate*<CObject*>)&CreateMetaData },
		{ "CNominal", (nint)(delegate*<CObject*>)&CreateNominal },
		{ "CNominalData", (nint)(delegate*<CObject*>)&CreateNominalData },
		{ "CNominalIndex", (nint)(delegate*<CObject*>)&CreateNominalIndex },
		{ "CNominalRecord", (nint)(delegate*<CObject*>)&CreateNominalRecord },
		{ "CPopData", (nint)(delegate*<CObject*>)&CreatePopData },
		{ "CPopIndex", (nint)(delegate*<CObject*>)&CreatePopIndex },
		{ "CPopItem", (nint)(delegate*<CObject*>)&CreatePopItem },
		{ "CPopPost", (nint)(delegate*<CObject*>)&CreatePopPost },
		{ "CPopRecord", (nint)(delegate*<CObject*>)&CreatePopRecord },
		{ "CPrepayData", (nint)(delegate*<CObject*>)&CreatePrepayData },
		{ "CPrice", (nint)(delegate*<CObject*>)&CreatePrice },
		{ "CPriceData", (nint)(delegate*<CObject*>)&CreatePriceData },
		{ "CPriceIndex", (nint)(delegate*<CObject*>)&CreatePriceIndex },
		{ "CPriceList", (nint)(delegate*<CObject*>)&CreatePriceList },
		{ "CPriceListData", (nint)(delegate*<CObject*>)&CreatePriceListData },
		{ "CPricing", (nint)(delegate*<CObject*>)&CreatePricing },
		{ "CProduct", (nint)(delegate*<CObject*>)&CreateProduct },
		{ "CProject", (nint)(delegate*<CObject*>)&CreateProject },
		{ "CProjectCostCode", (nint)(delegate*<CObject*>)&CProjectCostCode_CreateObject },
		{ "CProjectCostCodes", (nint)(delegate*<CObject*>)&CProjectCostCodes_CreateObject },
		{ "CProjectOnlyTransaction", (nint)(delegate*<CObject*>)&CProjectOnlyTransaction_CreateObject },
		{ "CProjectResource", (nint)(delegate*<CObject*>)&CProjectResource_CreateObject },
		{ "CProjectResources", (nint)(delegate*<CObject*>)&CProjectResources_CreateObject },
		{ "CProjectStatus", (nint)(delegate*<CObject*>)&CProjectStatus_CreateObject },
		{ "CProjectStatuses", (nint)(delegate*<CObject*>)&CProjectStatuses_CreateObject },
		{ "CProjectTransaction", (nint)(delegate*<CObject*>)&CProjectTransaction_CreateObject },
		{ "CProjectTransactions", (nint)(delegate*<CObject*>)&CProjectTransactions_CreateObject },
		{ "CProjects", (nint)(delegate*<CObject*>)&CProjects_CreateObject },
		{ "CPurDelData", (nint)(delegate*<CObject*>)&CreatePurDelData },
		{ "CPurDelIndex", (nint)(delegate*<CObject*>)&CreatePurDelIndex },
		{ "CPurDelRec", (nint)(delegate*<CObject*>)&CreatePurDelRec },
		{ "CPurchaseActiveIndex", (nint)(delegate*<CObject*>)&CreatePurchaseActiveIndex },
		{ "CPurchaseData", (nint)(delegate*<CObject*>)&CreatePurchaseData },
		{ "CPurchaseIndex", (nint)(delegate*<CObject*>)&CreatePurchaseIndex },
		{ "CPurchaseRecord", (nint)(delegate*<CObject*>)&CreatePurchaseRecord },
		{ "CQueueData", (nint)(delegate*<CObject*>)&CreateQueueData },
		{ "CRecurringData", (nint)(delegate*<CObject*>)&CreateRecurringData },
		{ "CRemittanceData", (nint)(delegate*<CObject*>)&CreateRemittanceData },
		{ "CRemittanceIndex", (nint)(delegate*<CObject*>)&CreateRemittanceIndex },
		{ "CRemittanceRecord", (nint)(delegate*<CObject*>)&CreateRemittanceRecord },
		{ "CSDOBusObj", (nint)(delegate*<CObject*>)&BusObjCreateObject },
		{ "CSDOCounterField", (nint)(delegate*<CObject*>)&CounterFieldCreateObject },
		{ "CSDOError", (nint)(delegate*<CObject*>)&CreateSdoErrorObject },
		{ "CSDOFile", (nint)(delegate*<CObject*>)&CreateSdoFileObject },
		{ "CSDOIndexFile", (nint)(delegate*<CObject*>)&SdoIndexFile_CreateObject },
		{ "CSDOPosting", (nint)(delegate*<CObject*>)&CreatePosting },
		{ "CSDORecord", (nint)(delegate*<CObject*>)&CreateRecord },
		{ "CSDORecordLinked", (nint)(delegate*<CObject*>)&CreateRecordLinked },
		{ "CSalDelData", (nint)(delegate*<CObject*>)&CreateSalDelData },
		{ "CSalDelIndex", (nint)(delegate*<CObject*>)&CreateSalDelIndex },
		{ "CSalDelRec", (nint)(delegate*<CObject*>)&SalDelRecCreateObject },
		{ "CSalesActiveIndex", (nint)(delegate*<CObject*>)&CreateSalesActiveIndex },
		{ "CSalesData", (nint)(delegate*<CObject*>)&SalesDataCreateObject },
		{ "CSalesIndex", (nint)(delegate*<CObject*>)&SalesIndexCreateObject },
		{ "CSalesRecord", (nint)(delegate*<CObject*>)&SalesRecordCreateObject },
		{ "CSetupData", (nint)(delegate*<CObject*>)&CreateSetupDataObject },
		{ "CSopData", (nint)(delegate*<CObject*>)&CreateSopDataObject },
		{ "CSopIndex", (nint)(delegate*<CObject*>)&CreateSopIndexObject },
		{ "CSopItem", (nint)(delegate*<CObject*>)&CreateSopItemObject },
		{ "CSopPost", (nint)(delegate*<CObject*>)&CreateSopPostObject },
		{ "CSopRecord", (nint)(delegate*<CObject*>)&CreateSopRecordObject },
		{ "CSplitData", (nint)(delegate*<CObject*>)&CreateSplitDataObject },
		{ "CStockActiveIndex", (nint)(delegate*<CObject*>)&CreateStockActiveIndexObject },
		{ "CStockCategory", (nint)(delegate*<CObject*>)&CreateStockCategoryObject },
		{ "PriceListIndex", (nint)(delegate*<CObject*>)&CreatePriceListIndex },
	};

	/// <summary>CRuntimeClass::CreateObject on the runtime class kept (as a 4-byte slot) at CSDObject+44; null if the class has no factory.</summary>
	internal unsafe static CObject* CRuntimeClass_CreateObject(int classId)
	{
		return CreateSdoObject(HostObjects.RuntimeClassName((CRuntimeClass*)classId));
	}

	/// <summary>A new object of the class through its project factory; null for a class with none.</summary>
	private static CObject* CreateSdoObject(string cls)
	{
		return cls != null && SdoFactories.TryGetValue(cls, out nint factory) ? ((delegate*<CObject*>)factory)() : null;
	}

	/// <summary>CMapStringToOb::operator[]: the value slot of the key, added (null) if new.</summary>
	internal unsafe static CObject** CMapStringToOb_At(CMapStringToOb* map, sbyte* key)
	{
		return (CObject**)HostCollections.Slot(map, HostStrings.FromAnsi(key));
	}

	/// <summary>CSDObjects item lookup by position or name.</summary>
	internal unsafe static CSDObject* CSDObjects_FindItem(CSDObjects* h, tagVARIANT* varItem)
	{
		return (CSDObject*)HostCollections.Item(h, varItem);
	}

	/// <summary>CString destructor.</summary>
	internal unsafe static void AtlStringBase_Destroy(AtlStringBase* h)
	{
		HostStrings.SetCString(h, "");
	}

	/// <summary>CString assignment.</summary>
	internal unsafe static AtlStringBase* AtlStringBase_Assign(AtlStringBase* h, AtlStringBase* src)
	{
		HostStrings.SetCString(h, HostStrings.GetCString(src));
		return h;
	}

	/// <summary>RemoteFileSdkControl destructor: the 12-byte control is torn down (its storage is freed by the caller).</summary>
	internal unsafe static void RemoteFileSdkControl_Destruct(RemoteFileSdkControl* h)
	{
		new Span<byte>(h, 12).Clear();
	}

	/// <summary>CRT _strupr_s: upper-cases a-z in place; EINVAL (22) for a null buffer or no terminator within size.</summary>
	internal unsafe static int _strupr_s(sbyte* str, uint size)
	{
		if (str == null)
		{
			return 22;
		}
		uint n = 0;
		while (n < size && str[n] != 0)
		{
			n++;
		}
		if (n == size)
		{
			if (size != 0)
			{
				*str = 0;
			}
			return 22;
		}
		for (uint i = 0; i < n; i++)
		{
			if (str[i] >= 'a' && str[i] <= 'z')
			{
				str[i] -= 32;
			}
		}
		return 0;
	}

	/// <summary>std::string::assign(ptr, count): copies into the buffer, growing it (by half, at least count | 15) when too small.</summary>
	internal unsafe static std.CharString* CharString_Assign(std.CharString* h, sbyte* ptr, uint count)
	{
		uint* size = (uint*)((byte*)h + 16);
		uint* capacity = (uint*)((byte*)h + 20);
		uint oldCapacity = *capacity;
		if (count <= oldCapacity)
		{
			sbyte* buffer = GetStringPointer(h);
			Buffer.MemoryCopy(ptr, buffer, count, count);
			buffer[count] = 0;
			*size = count;
			return h;
		}
		if (count > GetStringMaxSize(h))
		{
			throw new InvalidOperationException("string too long");
		}
		uint newCapacity = count | 15u;
		if (newCapacity > GetStringMaxSize(h) || oldCapacity > GetStringMaxSize(h) - oldCapacity / 2u)
		{
			newCapacity = GetStringMaxSize(h);
		}
		else if (newCapacity < oldCapacity + oldCapacity / 2u)
		{
			newCapacity = oldCapacity + oldCapacity / 2u;
		}
		sbyte* fresh = AllocateChars((std.CharAllocator*)h, newCapacity + 1u);
		Buffer.MemoryCopy(ptr, fresh, count, count);
		fresh[count] = 0;
		if (oldCapacity >= 16u)
		{
			LowHeap.Deallocate(*(sbyte**)h, oldCapacity + 1u);
		}
		*(sbyte**)h = fresh;
		*size = count;
		*capacity = newCapacity;
		return h;
	}

	/// <summary>CCmdTarget release of the tax code handed out earlier: the stand-in keeps no reference count, so the release frees the object.</summary>
	internal unsafe static void CCmdTarget_Release(uint obj)
	{
		if (obj != 0)
		{
			HostObjects.Release((void*)obj);
		}
	}

	/// <summary>CTaxCode::CTaxCode(int code): a tax-code object whose record holds the code.</summary>
	internal unsafe static CTaxCode* CTaxCode_new(CTaxCode* h, int code)
	{
		HostObjects.Construct(h, "CTaxCode", 52);
		HostRecords.Set((void*)*(int*)((byte*)h + 52), nameof(CTaxCode_new), code);
		return h;
	}

	/// <summary>CNominalRecord::GetType: the type field (keyed "CNominalRecord_GetType") of the record it last read (see CSDORecord_ReadFields); 0 if none.</summary>
	internal unsafe static int CNominalRecord_GetType(CNominalRecord* h)
	{
		nint record;
		lock (HostFileObjects.Loaded)
		{
			HostFileObjects.Loaded.TryGetValue((nint)h, out record);
		}
		return record == 0 ? 0 : HostRecords.Get<int>((void*)record, nameof(CNominalRecord_GetType));
	}

	/// <summary>CMetaData::Find(varUniqueID), by the table metadata's first value.</summary>
	internal unsafe static bool CMetaData_Find(CMetaData* h, tagVARIANT* var)
	{
		return HostCollections.Load(h, "CMetaData", var, r => (int)amcf((CDPersistentTableMetadata*)r));
	}

	/// <summary>CNominal::Find(varUniqueID), by position (the code reads no id of a nominal record).</summary>
	internal unsafe static bool CNominal_Find(CNominal* h, tagVARIANT* var)
	{
		return HostCollections.Load(h, "CNominal", var, null);
	}

	/// <summary>CProduct::Find(varUniqueID), by position (the code reads no id of a product record).</summary>
	internal unsafe static bool CProduct_Find(CProduct* h, tagVARIANT* var)
	{
		return HostCollections.Load(h, "CProduct", var, null);
	}

	/// <summary>CProject::Find(varUniqueID), by project id.</summary>
	internal unsafe static bool CProject_FindByUniqueID(CProject* h, tagVARIANT* var)
	{
		return HostCollections.Load(h, "CProject", var, r => (int)CDPersistentProjectRecord_GetProjectID((CDPersistentProjectRecord*)r));
	}

	/// <summary>CProjectCostCode::Find(varUniqueID), by cost-code id.</summary>
	internal unsafe static bool CProjectCostCode_FindByUniqueID(CProjectCostCode* h, tagVARIANT* var)
	{
		return HostCollections.Load(h, "CProjectCostCode", var, r => (int)CDPersistentProjectCostCode_GetCostCodeID((CDPersistentProjectCostCode*)r));
	}

	/// <summary>CProjectResource::Find(varUniqueID), by resource id.</summary>
	internal unsafe static bool CProjectResource_FindRecord(CProjectResource* h, tagVARIANT* var)
	{
		return HostCollections.Load(h, "CProjectResource", var, r => (int)CDPersistentProjectResource_GetResourceId((CDPersistentProjectResource*)r));
	}

	/// <summary>CProjectStatus::Find(varUniqueID), by status id.</summary>
	internal unsafe static bool CProjectStatus_FindRecord(CProjectStatus* h, tagVARIANT* var)
	{
		return HostCollections.Load(h, "CProjectStatus", var, r => (int)CDPersistentProjectStatus_GetStatusId((CDPersistentProjectStatus*)r));
	}

	/// <summary>CProjectTransaction::Find(varUniqueID), by transaction id.</summary>
	internal unsafe static bool CProjectTransaction_FindRecord(CProjectTransaction* h, tagVARIANT* var)
	{
		return HostCollections.Load(h, "CProjectTransaction", var, r => (int)CDPersistentProjectTransaction_GetTransactionId((CDPersistentProjectTransaction*)r));
	}

	internal unsafe static CProjectCostCode* CProjectCostCodes_FindItem(CProjectCostCodes* h, tagVARIANT* varItem)
	{
		return (CProjectCostCode*)HostCollections.Item(h, varItem);
	}

	internal unsafe static CProjectResource* CProjectResources_FindItem(CProjectResources* h, tagVARIANT* varItem)
	{
		return (CProjectResource*)HostCollections.Item(h, varItem);
	}

	internal unsafe static CProject* CProjects_FindItem(CProjects* h, tagVARIANT* varItem)
	{
		return (CProject*)HostCollections.Item(h, varItem);
	}

	internal unsafe static CProjectStatus* CProjectStatuses_FindItem(CProjectStatuses* h, tagVARIANT* varItem)
	{
		return (CProjectStatus*)HostCollections.Item(h, varItem);
	}

	internal unsafe static CProjectTransaction* CProjectTransactions_FindItem(CProjectTransactions* h, tagVARIANT* varItem)
	{
		return (CProjectTransaction*)HostCollections.Item(h, varItem);
	}

	/// <summary>Destructor of a collection's list holder: it lets go of the list it points at.</summary>
	internal unsafe static void ProjectCostCodeListBase_Destroy(ProjectCostCodeListBase* h)
	{
		*(int*)h = 0;
	}

	/// <summary>Assignment of a collection's list holder: both point at the same list.</summary>
	internal unsafe static ProjectCostCodeListBase* ProjectCostCodeListBase_Assign(ProjectCostCodeListBase* h, ProjectCostCodeListBase* src)
	{
		*(int*)h = *(int*)src;
		return h;
	}

	internal unsafe static void ProjectResourceListBase_Destroy(ProjectResourceListBase* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static ProjectResourceListBase* ProjectResourceListBase_Assign(ProjectResourceListBase* h, ProjectResourceListBase* src)
	{
		*(int*)h = *(int*)src;
		return h;
	}

	internal unsafe static void ProjectListBase_Destroy(ProjectListBase* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static ProjectListBase* ProjectListBase_Assign(ProjectListBase* h, ProjectListBase* src)
	{
		*(int*)h = *(int*)src;
		return h;
	}

	internal unsafe static void ProjectStatusListBase_Destroy(ProjectStatusListBase* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static ProjectStatusListBase* ProjectStatusListBase_Assign(ProjectStatusListBase* h, ProjectStatusListBase* src)
	{
		*(int*)h = *(int*)src;
		return h;
	}

	internal unsafe static void ProjectTransactionListBase_Destroy(ProjectTransactionListBase* h)
	{
		*(int*)h = 0;
	}

	internal unsafe static ProjectTransactionListBase* ProjectTransactionListBase_Assign(ProjectTransactionListBase* h, ProjectTransactionListBase* src)
	{
		*(int*)h = *(int*)src;
		return h;
	}
}
