// Stand-in for the CIS record helpers (Read of the CIS settings, subcontractors, legacy records
// and tax history from their class tables, HostCollections, whose records carry the supplier
// account reference; item lookup among the items a test puts in a collection with
// HostCollections; the item-list holders), the engine application callbacks, engine-date
// conversion, BSTR compare, component-category registration, the message box, and the small
// MFC/ATL/std pieces the same code calls (CObArray, CComBSTR, the error map's tree, the runtime's
// throw helpers).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Runtime.InteropServices;

internal unsafe static class HostEngine
{
	/// <summary>Component categories each CLSID was registered under (RegisterCLSIDInCategory).</summary>
	internal static readonly Dictionary<Guid, List<Guid>> Categories = new Dictionary<Guid, List<Guid>>();

	/// <summary>How many times the engine's start-up ran.</summary>
	internal static int Starts;

	/// <summary>Field of a CIS record holding its supplier account reference, the key lookups use.</summary>
	internal const string AccountRef = "AccountRef";

	internal static _GUID MakeGuid(string text)
	{
		Guid g = new Guid(text);
		return *(_GUID*)&g;
	}

	/// <summary>Read(account reference): loads the class table's record whose account reference is the variant's text.</summary>
	internal static bool Read(void* obj, string cls, tagVARIANT* key)
	{
		string text = HostCollections.Value(key) as string;
		return text != null && HostCollections.Load(obj, cls, (r, i) => IsAccount(r, text));
	}

	internal static bool IsAccount(nint record, string account)
	{
		return string.Equals(HostRecords.GetText((void*)record, AccountRef), account, StringComparison.OrdinalIgnoreCase);
	}
}

internal unsafe partial class Module1
{
	internal static readonly _GUID CATID_SafeForScripting = HostEngine.MakeGuid("7DD95801-9882-11CF-9FA9-00AA006C42C4");

	internal static readonly _GUID CATID_SafeForInitializing = HostEngine.MakeGuid("7DD95802-9882-11CF-9FA9-00AA006C42C4");

	internal unsafe static double Line50DateToVariantDate(ushort date)
	{
		return date;
	}

	/// <summary>Whole days of the OLE date; the time of day is dropped.</summary>
	internal unsafe static ushort VariantDateToLine50Date(double date)
	{
		return (ushort)(long)Math.Truncate(date);
	}

	/// <summary>std::_Throw_bad_array_new_length.</summary>
	internal unsafe static void ThrowBadArrayNewLength()
	{
		throw new OverflowException("bad array new length");
	}

	internal unsafe static void AfxThrowInvalidArgException()
	{
		throw new ArgumentException("Invalid argument.");
	}

	/// <summary>ATL::AtlThrow: raises the HRESULT.</summary>
	internal unsafe static void AtlThrow(int hr)
	{
		throw new COMException("ATL error 0x" + hr.ToString("X8"), hr);
	}

	/// <summary>std::_Throw_tree_length_error.</summary>
	internal unsafe static void ThrowTreeLengthError()
	{
		throw new InvalidOperationException("map/set too long");
	}

	/// <summary>CField::~CField: the object no longer answers as any class.</summary>
	internal unsafe static void CField_Destruct(CField* h)
	{
		HostObjects.Construct(h, (string)null);
	}

	/// <summary>CSDOBusObj::Initialise: the stand-in keeps no workspace per business object.</summary>
	internal unsafe static void CSDOBusObj_Initialise(CSDOBusObj* h, CWorkSpace* pWorkSpace)
	{
	}

	/// <summary>The engine's start-up, run when the application object is not yet set up.</summary>
	internal unsafe static void StartUpEngine()
	{
		HostEngine.Starts++;
	}

	/// <summary>CSDOEngApp::SetLastError: the application record keeps the SDO error code.</summary>
	internal unsafe static void CSDOEngApp_SetLastError(CSDOEngApp* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0009 code)
	{
		HostRecords.Set(h, nameof(CSDOEngApp_SetLastError), (int)code);
	}

	/// <summary>CSDOEngApp: the application record keeps the engine's own error number.</summary>
	internal unsafe static void CSDOEngApp_SetEngineErrorNumber(CSDOEngApp* h, int error)
	{
		HostRecords.Set(h, nameof(CSDOEngApp_SetEngineErrorNumber), error);
	}

	/// <summary>RegisterCLSIDInCategory: records the category for the CLSID in the stand-in registry.</summary>
	internal unsafe static int RegisterCLSIDInCategory(_GUID* clsid, _GUID catid)
	{
		if (clsid == null)
		{
			return unchecked((int)0x80004003);
		}
		Guid cls = *(Guid*)clsid;
		Guid cat = *(Guid*)&catid;
		lock (HostEngine.Categories)
		{
			if (!HostEngine.Categories.TryGetValue(cls, out List<Guid> cats))
			{
				HostEngine.Categories[cls] = cats = new List<Guid>();
			}
			if (!cats.Contains(cat))
			{
				cats.Add(cat);
			}
		}
		return 0;
	}

	/// <summary>MessageBoxA: the text goes to stderr and the answer is IDOK.</summary>
	internal unsafe static int MessageBoxA(HWND__* hWnd, sbyte* lpText, sbyte* lpCaption, uint uType)
	{
		string caption = HostStrings.FromAnsi(lpCaption);
		string text = HostStrings.FromAnsi(lpText);
		Console.Error.WriteLine(caption.Length == 0 ? text : caption + ": " + text);
		return 1;
	}

	/// <summary>VarBstrCmp: VARCMP_LT 0, VARCMP_EQ 1, VARCMP_GT 2; a null BSTR counts as empty.</summary>
	internal unsafe static int VarBstrCmp(int bstrLeft, int bstrRight, uint lcid, uint dwFlags)
	{
		string left = HostStrings.FromBstr((char*)bstrLeft);
		string right = HostStrings.FromBstr((char*)bstrRight);
		CompareOptions options = (dwFlags & 1u) != 0 ? CompareOptions.IgnoreCase : CompareOptions.None;
		int c = string.Compare(left, right, CultureInfo.CurrentCulture, options);
		return c < 0 ? 0 : c == 0 ? 1 : 2;
	}

	/// <summary>CComBSTR::operator==(LPCOLESTR): true when both are null, or both are non-null with the same text (a null string does not equal an empty one).</summary>
	internal unsafe static bool CComBSTR_EqualsOleStr(ATL.CComBSTR* h, char* pszSrc)
	{
		char* mine = (char*)*(int*)h;
		return mine == null || pszSrc == null ? mine == pszSrc : new string(mine) == new string(pszSrc);
	}

	/// <summary>CSimpleStringT::operator PCXSTR.</summary>
	internal unsafe static sbyte* CSimpleStringA_GetString(ATL.CSimpleStringA* h)
	{
		return CSimpleString_GetString((ATL.CSimpleStringT*)h);
	}

	/// <summary>std::_Tree_val::_Erase_head: frees every node and the head.</summary>
	internal unsafe static void ErrorMapTreeValue_EraseHead(std.ErrorMapTreeValue* self, std.ErrorMapNodeAllocator* al)
	{
		std.ErrorMapNode* head = (std.ErrorMapNode*)*(int*)self;
		if (head == null)
		{
			return;
		}
		TreeEraseSubtree(self, al, (std.ErrorMapNode*)*(int*)((nint)head + 4));
		NodeFree(al, head);
	}

	/// <summary>std::_Tree::_Find: the node with the key, or the head when there is none.</summary>
	internal unsafe static std.ErrorMapNode* ErrorMapTree_Find(std.ErrorMapTree* self, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* key)
	{
		byte* head = (byte*)*(int*)self;
		byte* bound = head;
		byte* node = (byte*)*(int*)(head + 4);
		while (node[13] == 0)
		{
			if (*(int*)(node + 16) < *(int*)key)
			{
				node = (byte*)*(int*)(node + 8);
			}
			else
			{
				bound = node;
				node = (byte*)*(int*)node;
			}
		}
		return TreeIsDuplicate(self, (std.ErrorMapNode*)bound, key) ? (std.ErrorMapNode*)bound : (std.ErrorMapNode*)head;
	}

	/// <summary>std::_Tree::_Emplace_hint for a unique key (the hint is not needed; no rebalancing).</summary>
	internal unsafe static std.ErrorMapNode* ErrorMapTree_EmplaceHint(std.ErrorMapTree* self, std.ErrorMapNode* hint, std.ErrorMapPair* val)
	{
		byte* head = (byte*)*(int*)self;
		int key = *(int*)val;
		byte* parent = head;
		byte* node = (byte*)*(int*)(head + 4);
		bool left = true;
		while (node[13] == 0)
		{
			if (key == *(int*)(node + 16))
			{
				return (std.ErrorMapNode*)node;
			}
			parent = node;
			left = key < *(int*)(node + 16);
			node = (byte*)*(int*)(node + (left ? 0 : 8));
		}
		TreeCheckGrowth(self);
		byte* fresh = (byte*)NodeAllocate((std.ErrorMapNodeAllocator*)self, 1u);
		*(int*)fresh = (int)head;
		*(int*)(fresh + 4) = (int)parent;
		*(int*)(fresh + 8) = (int)head;
		fresh[12] = 0;
		fresh[13] = 0;
		*(long*)(fresh + 16) = *(long*)val;
		if (parent == head)
		{
			fresh[12] = 1;
			*(int*)head = (int)fresh;
			*(int*)(head + 4) = (int)fresh;
			*(int*)(head + 8) = (int)fresh;
		}
		else if (left)
		{
			*(int*)parent = (int)fresh;
			if (*(int*)head == (int)parent)
			{
				*(int*)head = (int)fresh;
			}
		}
		else
		{
			*(int*)(parent + 8) = (int)fresh;
			if (*(int*)(head + 8) == (int)parent)
			{
				*(int*)(head + 8) = (int)fresh;
			}
		}
		*(int*)((byte*)self + 4) += 1;
		return (std.ErrorMapNode*)fresh;
	}

	/// <summary>CObArray::SetSize (data at +4, size +8, capacity +12), as its callers use it: a size of 0 or more, the default growth.</summary>
	internal unsafe static void CObArray_SetSize(CObArray* h, int nNewSize, int nGrowBy)
	{
		int* a = (int*)h;
		if (nNewSize == 0)
		{
			LowHeap.Free((void*)a[1]);
			a[1] = 0;
			a[2] = 0;
			a[3] = 0;
		}
		else if (nNewSize <= a[3])
		{
			if (nNewSize > a[2])
			{
				new Span<int>((int*)a[1] + a[2], nNewSize - a[2]).Clear();
			}
			a[2] = nNewSize;
		}
		else
		{
			int max = a[1] == 0 ? nNewSize : Math.Max(nNewSize, a[3] + Math.Min(1024, Math.Max(4, a[2] / 8)));
			int* data = (int*)LowHeap.Alloc((uint)max * 4u);
			if (a[1] != 0)
			{
				Buffer.MemoryCopy((void*)a[1], data, (long)max * 4, (long)a[2] * 4);
				LowHeap.Free((void*)a[1]);
			}
			a[1] = (int)data;
			a[2] = nNewSize;
			a[3] = max;
		}
	}

	/// <summary>CObArray::InsertAt(nIndex, newElement), as its callers use it: at the end, so the array grows by one.</summary>
	internal unsafe static void CObArray_InsertAt(CObArray* h, int nIndex, CObject* newElement)
	{
		CObArray_SetSize(h, nIndex + 1, -1);
		((int*)((int*)h)[1])[nIndex] = (int)newElement;
	}

	/// <summary>Creates an engine object by class name through that class's project factory; its IDispatch, or null for a class with no factory.</summary>
	internal unsafe static IDispatch* SdoObject_CreateDispatchByClassName(int owner, sbyte* className)
	{
		return HostObjects.Dispatch(CreateSdoObject(HostStrings.FromAnsi(className)));
	}

	/// <summary>CCisSetting::Read: loads the settings record, the first of its table.</summary>
	internal unsafe static bool CCisSetting_ReadRecord(CCisSetting* h)
	{
		return HostCollections.Load(h, "CCisSetting", (r, i) => true);
	}

	/// <summary>CCisSubcontractor::Read(account reference).</summary>
	internal unsafe static bool CCisSubcontractor_ReadRecord(CCisSubcontractor* h, tagVARIANT* var)
	{
		return HostEngine.Read(h, "CCisSubcontractor", var);
	}

	/// <summary>CCisSubcontractorLegacy::Read(account reference).</summary>
	internal unsafe static bool CCisSubcontractorLegacy_ReadRecord(CCisSubcontractorLegacy* h, tagVARIANT* var)
	{
		return HostEngine.Read(h, "CCisSubcontractorLegacy", var);
	}

	/// <summary>CCisSubcontractorTaxHistory::Read(account reference, date): the record of that supplier and date.</summary>
	internal unsafe static bool CCisSubcontractorTaxHistory_ReadRecord(CCisSubcontractorTaxHistory* h, tagVARIANT* varSupp, tagVARIANT* varDate)
	{
		string supplier = HostCollections.Value(varSupp) as string ?? "";
		object date = HostCollections.Value(varDate);
		if (!(date is double || date is long))
		{
			return false;
		}
		ushort day = VariantDateToLine50Date(Convert.ToDouble(date));
		return HostCollections.Load(h, "CCisSubcontractorTaxHistory", (r, i) =>
			HostEngine.IsAccount(r, supplier) && CDPersistentCISSubcontractorTaxHistory_GetDate((CDPersistentCISSubcontractorTaxHistory*)r) == day);
	}

	/// <summary>CCisSubcontractors item lookup by 1-based position or key among the items it holds; null when there is none.</summary>
	internal unsafe static CCisSubcontractor* CCisSubcontractors_FindItem(CCisSubcontractors* h, tagVARIANT* varItem)
	{
		return (CCisSubcontractor*)HostCollections.Item(h, varItem);
	}

	/// <summary>CCisSubcontractorLegacys item lookup by 1-based position or key; null when there is none.</summary>
	internal unsafe static CCisSubcontractorLegacy* CCisSubcontractorLegacys_FindItem(CCisSubcontractorLegacys* h, tagVARIANT* varItem)
	{
		return (CCisSubcontractorLegacy*)HostCollections.Item(h, varItem);
	}

	/// <summary>CCisSubcontractorTaxHistorys item lookup by 1-based position or key; null when there is none.</summary>
	internal unsafe static CCisSubcontractorTaxHistory* CCisSubcontractorTaxHistorys_FindItem(CCisSubcontractorTaxHistorys* h, tagVARIANT* var)
	{
		return (CCisSubcontractorTaxHistory*)HostCollections.Item(h, var);
	}

	// The CIS collections' item-list holders, held as shared pointers like the company address
	// and contact history lists.

	/// <summary>Legacy subcontractor list holder: releases its share.</summary>
	internal unsafe static void CisSubcontractorLegacyListBase_Destroy(CisSubcontractorLegacyListBase* h)
	{
		HostSharedHolders.Release(h);
	}

	/// <summary>Legacy subcontractor list holder assignment: shares the other's list.</summary>
	internal unsafe static void CisSubcontractorLegacyListBase_Assign(CisSubcontractorLegacyListBase* h, CisSubcontractorLegacyListBase* A_0)
	{
		HostSharedHolders.Assign(h, A_0);
	}

	/// <summary>Subcontractor list holder: releases its share.</summary>
	internal unsafe static void CisSubcontractorListBase_Destroy(CisSubcontractorListBase* h)
	{
		HostSharedHolders.Release(h);
	}

	/// <summary>Subcontractor list holder assignment: shares the other's list.</summary>
	internal unsafe static void CisSubcontractorListBase_Assign(CisSubcontractorListBase* h, CisSubcontractorListBase* A_0)
	{
		HostSharedHolders.Assign(h, A_0);
	}

	/// <summary>Tax history list holder: releases its share.</summary>
	internal unsafe static void CisSubcontractorTaxHistoryListBase_Destroy(CisSubcontractorTaxHistoryListBase* h)
	{
		HostSharedHolders.Release(h);
	}

	/// <summary>Tax history list holder assignment: shares the other's list.</summary>
	internal unsafe static void CisSubcontractorTaxHistoryListBase_Assign(CisSubcontractorTaxHistoryListBase* h, CisSubcontractorTaxHistoryListBase* A_0)
	{
		HostSharedHolders.Assign(h, A_0);
	}
}
