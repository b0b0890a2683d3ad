// Stand-in for the companies list (the companies a test registers with HostCompanies), the company
// address and contact history collections and reader (items and records a test puts in with HostCollections), the
// shared text and shared list holders, the company vector's growth and release, memmove, and the
// Windows/MFC window calls: SendMessageA on stand-in windows and list controls (HostWindows),
// EnableWindow, and dialog data exchange (DDX_Control, DDX_Text). No real windows: a window is a
// record keeping its text, enabled state, list items and every message sent to it.
using System;
using System.Collections.Generic;

/// <summary>The companies the stand-in's company list holds, in order; a test adds them.</summary>
internal unsafe static class HostCompanies
{
	internal static readonly List<(string Name, string Path, string SecondaryPath)> List = new List<(string Name, string Path, string SecondaryPath)>();

	internal static void Add(string name, string path, string secondaryPath = "")
	{
		lock (List)
		{
			List.Add((name, path, secondaryPath));
		}
	}
}

/// <summary>Stand-in windows: a handle is a small heap block; its record keeps text, state, list items and messages.</summary>
internal unsafe static class HostWindows
{
	internal sealed class ListItem
	{
		internal readonly List<string> Texts = new List<string>();
		internal uint State;
	}

	internal sealed class Window
	{
		internal readonly List<(uint Msg, uint WParam, int LParam)> Messages = new List<(uint Msg, uint WParam, int LParam)>();
		internal readonly Dictionary<int, nint> Children = new Dictionary<int, nint>();
		internal readonly List<string> Columns = new List<string>();
		internal readonly List<ListItem> Items = new List<ListItem>();
		internal string Text = "";
		internal bool Enabled = true;
		internal int TextLimit = 0x7FFFFFFE;
		internal uint ExtendedStyle;
	}

	private static readonly Dictionary<nint, Window> Windows = new Dictionary<nint, Window>();

	internal static HWND__* Create()
	{
		HWND__* hwnd = (HWND__*)LowHeap.Alloc(4u);
		lock (Windows)
		{
			Windows[(nint)hwnd] = new Window();
		}
		return hwnd;
	}

	internal static Window Get(void* hwnd)
	{
		lock (Windows)
		{
			return hwnd != null && Windows.TryGetValue((nint)hwnd, out Window w) ? w : null;
		}
	}

	/// <summary>GetDlgItem: the parent's child control with the ID, made the first time it is asked for.</summary>
	internal static HWND__* Child(void* parent, int id)
	{
		Window w = Get(parent);
		lock (w)
		{
			if (!w.Children.TryGetValue(id, out nint child))
			{
				w.Children[id] = child = (nint)Create();
			}
			return (HWND__*)child;
		}
	}

	/// <summary>CDataExchange::PrepareCtrl/PrepareEditCtrl: the control's handle in the dialog at pDX+4.</summary>
	internal static HWND__* PrepareCtrl(CDataExchange* pDX, int id, bool edit)
	{
		byte* dialog = (byte*)*(int*)((byte*)pDX + 4);
		*(int*)((byte*)pDX + 8) = id;
		*(int*)((byte*)pDX + 12) = edit ? 1 : 0;
		return Child((void*)*(int*)(dialog + 32), id);
	}

	/// <summary>The window procedure of every stand-in window: the edit, list-view and text messages.</summary>
	internal static int Send(Window w, uint msg, uint wParam, int lParam)
	{
		lock (w)
		{
			w.Messages.Add((msg, wParam, lParam));
			byte* p = (byte*)lParam;
			switch (msg)
			{
				case 10: // WM_ENABLE
					w.Enabled = wParam != 0;
					return 0;
				case 12: // WM_SETTEXT
					w.Text = HostStrings.FromAnsi((sbyte*)p);
					return 1;
				case 13: // WM_GETTEXT
					return HostStrings.CopyOut(w.Text, (sbyte*)p, (int)wParam);
				case 14: // WM_GETTEXTLENGTH
					return w.Text.Length;
				case 197: // EM_LIMITTEXT
					w.TextLimit = wParam == 0 ? 0x7FFFFFFE : (int)wParam;
					return 0;
				case 4103: // LVM_INSERTITEMA
				{
					if (*(int*)(p + 8) != 0)
					{
						return -1;
					}
					uint mask = *(uint*)p;
					int index = *(int*)(p + 4);
					index = index < 0 || index > w.Items.Count ? w.Items.Count : index;
					ListItem item = new ListItem();
					int text = *(int*)(p + 20);
					item.Texts.Add((mask & 1u) != 0 && text != 0 && text != -1 ? HostStrings.FromAnsi((sbyte*)text) : "");
					item.State = (mask & 8u) != 0 ? *(uint*)(p + 12) & *(uint*)(p + 16) : 0u;
					w.Items.Insert(index, item);
					return index;
				}
				case 4108: // LVM_GETNEXTITEM
				{
					uint want = (uint)lParam & 0xFu;
					bool back = ((uint)lParam & 0x500u) != 0;
					int start = (int)wParam;
					int step = back ? -1 : 1;
					for (int i = start < 0 ? (back ? -1 : 0) : start + step; i >= 0 && i < w.Items.Count; i += step)
					{
						if ((w.Items[i].State & want) == want)
						{
							return i;
						}
					}
					return -1;
				}
				case 4123: // LVM_INSERTCOLUMNA
				{
					int index = (int)wParam < 0 || (int)wParam > w.Columns.Count ? w.Columns.Count : (int)wParam;
					int text = *(int*)(p + 12);
					w.Columns.Insert(index, (*(uint*)p & 4u) != 0 && text != 0 ? HostStrings.FromAnsi((sbyte*)text) : "");
					return index;
				}
				case 4150: // LVM_SETEXTENDEDLISTVIEWSTYLE
				{
					uint mask = wParam == 0 ? uint.MaxValue : wParam;
					uint old = w.ExtendedStyle;
					w.ExtendedStyle = (old & ~mask) | ((uint)lParam & mask);
					return (int)old;
				}
				default:
					return 0;
			}
		}
	}
}

/// <summary>The shared holders (pointer at +0, count block at +4 with the use count at +4, as a std::shared_ptr).</summary>
internal unsafe static class HostSharedHolders
{
	internal static void Assign(void* dst, void* src)
	{
		if (dst == src)
		{
			return;
		}
		int ctrl = *(int*)((byte*)src + 4);
		if (ctrl != 0)
		{
			(*(int*)(ctrl + 4))++;
		}
		int ptr = *(int*)src;
		Release(dst);
		*(int*)dst = ptr;
		*(int*)((byte*)dst + 4) = ctrl;
	}

	internal static void Release(void* holder)
	{
		int ctrl = *(int*)((byte*)holder + 4);
		if (ctrl != 0 && --(*(int*)(ctrl + 4)) == 0)
		{
			LowHeap.Free((void*)*(int*)holder);
			LowHeap.Free((void*)ctrl);
		}
		*(int*)holder = 0;
		*(int*)((byte*)holder + 4) = 0;
	}
}

internal unsafe partial class Module1
{
	internal unsafe static int SendMessageA(HWND__* hWnd, uint Msg, uint wParam, int lParam)
	{
		HostWindows.Window w = HostWindows.Get(hWnd);
		return w == null ? 0 : HostWindows.Send(w, Msg, wParam, lParam);
	}

	internal unsafe static int SendMessageA(int hWnd, uint Msg, uint wParam, int lParam)
	{
		return SendMessageA((HWND__*)hWnd, Msg, wParam, lParam);
	}

	/// <summary>CDialog::Create: the dialog's stand-in window goes to m_hWnd (+32), then the recorded class's OnInitDialog runs.</summary>
	internal unsafe static int CDialog_Create(CDialog* self, sbyte* lpszTemplateName, CWnd* pParentWnd)
	{
		*(int*)((byte*)self + 32) = (int)HostWindows.Create();
		return HostObjects.ClassName(self) == "CRegAppDlg" ? RegAppDlgOnInitDialog((CRegAppDlg*)self) : CDialog_OnInitDialog(self);
	}

	/// <summary>CListCtrl::InsertItem with its fields: an LVITEMA in the low heap, sent as LVM_INSERTITEMA.</summary>
	internal unsafe static int CListCtrl_InsertItem(CListCtrl* self, uint nMask, int nItem, sbyte* lpszItem, uint nState, uint nStateMask, int nImage, int lParam)
	{
		byte* item = (byte*)LowHeap.Alloc(40u);
		*(uint*)item = nMask;
		*(int*)(item + 4) = nItem;
		*(uint*)(item + 12) = nState;
		*(uint*)(item + 16) = nStateMask;
		*(int*)(item + 20) = (int)lpszItem;
		*(int*)(item + 28) = nImage;
		*(int*)(item + 32) = lParam;
		int result = CListCtrl_InsertItem(self, (tagLVITEMA*)item);
		LowHeap.Free(item);
		return result;
	}

	/// <summary>EnableWindow: returns nonzero when the window was disabled before; WM_ENABLE is sent on a change.</summary>
	internal unsafe static int EnableWindow(HWND__* hWnd, int bEnable)
	{
		HostWindows.Window w = HostWindows.Get(hWnd);
		if (w == null)
		{
			return 0;
		}
		bool wasDisabled = !w.Enabled;
		if (wasDisabled == (bEnable != 0))
		{
			HostWindows.Send(w, 10u, bEnable != 0 ? 1u : 0u, 0);
		}
		return wasDisabled ? 1 : 0;
	}

	/// <summary>DDX_Control: attaches the dialog's control with the ID to the CWnd (m_hWnd at +32) if not yet attached.</summary>
	internal unsafe static void DDX_Control(CDataExchange* pDX, int nIDC, CWnd* rControl)
	{
		if (*(int*)((byte*)rControl + 32) == 0)
		{
			*(int*)((byte*)rControl + 32) = (int)HostWindows.PrepareCtrl(pDX, nIDC, false);
		}
	}

	/// <summary>DDX_Text (CString): control text to the string when saving (pDX+0 nonzero), else the string to the control.</summary>
	internal unsafe static void DDX_Text(CDataExchange* pDX, int nIDC, ATL.CStringA* value)
	{
		HWND__* hwnd = HostWindows.PrepareCtrl(pDX, nIDC, true);
		if (*(int*)pDX != 0)
		{
			int length = SendMessageA(hwnd, 14u, 0u, 0);
			sbyte* buffer = (sbyte*)LowHeap.Alloc((uint)length + 1u);
			SendMessageA(hwnd, 13u, (uint)length + 1u, (int)buffer);
			HostStrings.SetCString(value, HostStrings.FromAnsi(buffer));
			LowHeap.Free(buffer);
		}
		else if (HostWindows.Get(hwnd).Text != HostStrings.GetCString(value))
		{
			sbyte* text = HostStrings.ToAnsi(HostStrings.GetCString(value));
			SendMessageA(hwnd, 12u, 0u, (int)text);
			LowHeap.Free(text);
		}
	}

	internal unsafe static void* memmove(void* dest, void* src, uint count)
	{
		Buffer.MemoryCopy(src, dest, count, count);
		return dest;
	}

	internal unsafe static void SharedTextBase_Assign(SharedTextBase* h, SharedTextBase* other)
	{
		HostSharedHolders.Assign(h, other);
	}

	internal unsafe static void SharedTextBase_Destroy(SharedTextBase* h)
	{
		HostSharedHolders.Release(h);
	}

	internal unsafe static void ContactHistoryListBase_Assign(ContactHistoryListBase* h, ContactHistoryListBase* other)
	{
		HostSharedHolders.Assign(h, other);
	}

	internal unsafe static void ContactHistoryListBase_Destroy(ContactHistoryListBase* h)
	{
		HostSharedHolders.Release(h);
	}

	internal unsafe static void CompanyAddressListBase_Assign(CompanyAddressListBase* h, CompanyAddressListBase* other)
	{
		HostSharedHolders.Assign(h, other);
	}

	internal unsafe static void CompanyAddressListBase_Destroy(CompanyAddressListBase* h)
	{
		HostSharedHolders.Release(h);
	}

	/// <summary>std::vector&lt;CCompany*&gt;::_Tidy: frees the array the way Allocator_Allocate made it and empties the vector.</summary>
	internal unsafe static void CompanyVector_Tidy(std.CompanyVector* vector)
	{
		HostContactsInvoices.Tidy((int*)vector);
	}

	/// <summary>std::vector&lt;CCompany*&gt;::emplace_back on the 4-byte slots: appends, growing by the vector's own rule when full.</summary>
	internal unsafe static CCompany** CompanyVector_EmplaceBack(std.CompanyVector* vector, CCompany** value)
	{
		int first = *(int*)vector;
		int last = *(int*)((byte*)vector + 4);
		if (last != *(int*)((byte*)vector + 8))
		{
			*(int*)last = (int)*value;
			*(int*)((byte*)vector + 4) = last + 4;
			return (CCompany**)last;
		}
		uint size = CompanyVector_Size(vector);
		if (size == CompanyVector_MaxSize(vector))
		{
			throw new InvalidOperationException("vector too long");
		}
		uint oldCapacity = CompanyVector_Capacity(vector);
		uint capacity = CompanyVector_CalculateGrowth(vector, size + 1u);
		int array = (int)Allocator_Allocate(CompanyVector_GetAllocator(vector), capacity);
		*(int*)(array + (int)size * 4) = (int)*value;
		if (first != 0)
		{
			CompanyVector_MoveIfNoExcept(vector, (CCompany**)first, (CCompany**)last, (CCompany**)array);
			LowHeap.Deallocate((void*)first, oldCapacity * 4u);
		}
		*(int*)vector = array;
		*(int*)((byte*)vector + 4) = array + ((int)size + 1) * 4;
		*(int*)((byte*)vector + 8) = array + (int)capacity * 4;
		return (CCompany**)(array + (int)size * 4);
	}

	/// <summary>CCompanies::FindFirstCompany: reads the company list into the vector at +44 and returns the first, or null.</summary>
	internal unsafe static CCompany* CCompanies_FindFirstCompany(CCompanies* self)
	{
		std.CompanyVector* vector = (std.CompanyVector*)((byte*)self + 44);
		CompanyVector_Clear(vector);
		(string Name, string Path, string SecondaryPath)[] companies;
		lock (HostCompanies.List)
		{
			companies = HostCompanies.List.ToArray();
		}
		foreach ((string name, string path, string secondaryPath) in companies)
		{
			CCompany* company = (CCompany*)CCompany_CreateObject();
			sbyte* text = HostStrings.ToAnsi(name);
			CCompany_SetName(company, text);
			LowHeap.Free(text);
			text = HostStrings.ToAnsi(path);
			CCompany_SetPath(company, text);
			LowHeap.Free(text);
			text = HostStrings.ToAnsi(secondaryPath);
			CCompany_SetSecondaryPath(company, text);
			LowHeap.Free(text);
			CompanyVector_PushBack(vector, &company);
		}
		*(int*)((byte*)self + 56) = *(int*)vector;
		return CCompanies_FindNextCompany(self);
	}

	/// <summary>CCompanies::FindNextCompany: the company at the cursor (+56) in the vector at +44, advancing it; null at the end.</summary>
	internal unsafe static CCompany* CCompanies_FindNextCompany(CCompanies* self)
	{
		int cursor = *(int*)((byte*)self + 56);
		if (cursor == 0 || cursor < *(int*)((byte*)self + 44) || cursor >= *(int*)((byte*)self + 48))
		{
			return null;
		}
		*(int*)((byte*)self + 56) = cursor + 4;
		return (CCompany*)*(int*)cursor;
	}

	/// <summary>CCompanyAddresses item lookup; null when there is none.</summary>
	internal unsafe static CCompanyAddress* CCompanyAddresses_FindItem(CCompanyAddresses* self, tagVARIANT* varItem)
	{
		return (CCompanyAddress*)HostCollections.Item(self, varItem);
	}

	/// <summary>CContactHistorys item lookup; null when there is none.</summary>
	internal unsafe static CContactHistory* CContactHistorys_FindItem(CContactHistorys* self, tagVARIANT* varItem)
	{
		return (CContactHistory*)HostCollections.Item(self, varItem);
	}

	/// <summary>CCompanyAddress::Read: loads the company address record whose reference is the VARIANT's.</summary>
	internal unsafe static bool CCompanyAddress_ReadAddress(CCompanyAddress* self, tagVARIANT* varAddressRefn)
	{
		return HostCollections.Load(self, "CCompanyAddress", varAddressRefn, r => CDPersistentDeliveryAddressBase_GetAddressReference((CDPersistentDeliveryAddressBase*)r));
	}
}
