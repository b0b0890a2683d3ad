/*
 * Exercises dialog and window helpers over host windows. Dialog builds an object through
 * HostObjects.Construct, and CDialog_Create makes its window. Window follows the handle stored at
 * +32 to the HostWindows record, where the tests read text, limits, columns, items, state and
 * messages. The registration test runs data exchange over two CString members. The list tests
 * insert items and walk selection positions, and MessageBox is shown answering 1 and writing
 * caption and text to standard error.
 */
using System;
using System.IO;
using System.Linq;
using Xunit;

// Job 13: the registration dialog, the company selection list, the message box, enable/disable window.
// A window object keeps a non-zero word after m_hWnd (+32), as a real one does.
public unsafe class DialogsTests
{
	/// <summary>A dialog has no factory: the host allocates it and its constructor records the class.</summary>
	private static byte* Dialog(string cls, uint size)
	{
		return HostObjects.Construct((byte*)LowHeap.Alloc(size), cls);
	}

	private static HostWindows.Window Window(byte* control)
	{
		// Reads the window handle from +32 of a window-derived object and returns its host window
		// record.
		return HostWindows.Get((void*)*(int*)(control + 32));
	}

	private static CListCtrl* CompanyList(params string[] names)
	{
		byte* dialog = Dialog("CCompSelList", 304u);
		Assert.Equal(1, Module1.CDialog_Create((CDialog*)dialog, 200u, null));
		// The list control lives at +168 inside the dialog, so its own handle word is at
		// dialog+200.
		CListCtrl* list = (CListCtrl*)(dialog + 168);
		*(int*)((byte*)list + 36) = -1;
		for (int i = 0; i < names.Length; i++)
		{
			// Each insert at index i returns i, so the names keep the order given.
			Assert.Equal(i, Module1.CListCtrl_Insert(list, i, HostStrings.ToAnsi(names[i])));
		}
		return list;
	}

	[Fact]
	public void RegistrationDialogBindsEachControlToItsTextAndLimitsBothToSevenCharacters()
	{
		byte* dialog = Dialog("CRegAppDlg", 464u);
		HostStrings.SetCString(dialog + 456, "ABC1234");
		// The CString at +456 is shown in control 1007 on create, while +460 receives what control
		// 1006 holds. The handle words at +232 and +360 belong to the window objects at +200 and
		// +328.
		Assert.Equal(1, Module1.CDialog_Create((CDialog*)dialog, 201u, null));
		void* hwnd = (void*)*(int*)(dialog + 32);
		Assert.True(*(int*)(dialog + 232) == (int)HostWindows.Child(hwnd, 1006));
		Assert.True(*(int*)(dialog + 360) == (int)HostWindows.Child(hwnd, 1007));
		Assert.Equal("ABC1234", Window(dialog + 328).Text);
		Assert.Equal("", Window(dialog + 200).Text);
		Assert.Equal(7, Window(dialog + 200).TextLimit);
		Assert.Equal(7, Window(dialog + 328).TextLimit);

		// The user types a key into control 1006, and OK saves the controls into the members.
		Module1.SendMessageA(*(int*)(dialog + 232), 12u, 0u, (int)HostStrings.ToAnsi("KEY0007"));
		// The 16-byte CDataExchange holds 1 in its first word, the save direction, and the dialog
		// at +4. After the exchange +460 holds the typed key, and +456 is unchanged.
		byte* dx = (byte*)LowHeap.Alloc(16u);
		*(int*)dx = 1;
		*(int*)(dx + 4) = (int)dialog;
		Module1.RegAppDlgDoDataExchange((CRegAppDlg*)dialog, (CDataExchange*)dx);
		Assert.Equal("KEY0007", HostStrings.GetCString(dialog + 460));
		Assert.Equal("ABC1234", HostStrings.GetCString(dialog + 456));
	}

	[Fact]
	public void CompanyListInsertsColumnAndItemsAndFindsTheSelectedPosition()
	{
		CListCtrl* list = CompanyList("Acme", "Bravo");
		byte* column = (byte*)LowHeap.Alloc(32u);
		*(uint*)column = 4u;
		*(int*)(column + 12) = (int)HostStrings.ToAnsi("Company");
		// Inserting Zulu at 0 after Acme and Bravo moves them down one place. The count of 3 for
		// message 4103 matches the three item inserts.
		Assert.Equal(0, Module1.CListCtrl_InsertColumn(list, 0, (tagLVCOLUMNA*)column));
		Assert.Equal(0, Module1.CListCtrl_Insert(list, 0, HostStrings.ToAnsi("Zulu")));
		HostWindows.Window w = Window((byte*)list);
		Assert.Equal(new[] { "Company" }, w.Columns);
		Assert.Equal(new[] { "Zulu", "Acme", "Bravo" }, w.Items.Select(i => i.Texts[0]));
		Assert.Equal(3, w.Messages.Count(m => m.Msg == 4103u));

		w.Items[2].State = 2u; // the user selects Bravo
		// A position is the item index plus one, so selected item 2 gives position 3.
		// GetNextSelectedItem returns the index and sets the position to null when no later item
		// is selected.
		__POSITION* pos = Module1.CListCtrl_GetFirstSelectedItemPosition(list);
		Assert.True(pos == (__POSITION*)3);
		Assert.Equal(2, Module1.CListCtrl_GetNextSelectedItem(list, &pos));
		Assert.True(pos == null);
	}

	[Fact]
	public void SelectionPositionsCountFromOneAndAZeroStyleMaskReplacesEveryBit()
	{
		CListCtrl* list = CompanyList("Acme", "Bravo", "Charlie");
		// With no item selected the first position is null.
		Assert.True(Module1.CListCtrl_GetFirstSelectedItemPosition(list) == null);

		HostWindows.Window w = Window((byte*)list);
		w.Items[0].State = 2u;
		w.Items[2].State = 2u;
		__POSITION* pos = Module1.CListCtrl_GetFirstSelectedItemPosition(list);
		// Items 0 and 2 are selected, so the walk returns 0 and then 2, skips item 1, and ends at
		// null.
		Assert.Equal(0, Module1.CListCtrl_GetNextSelectedItem(list, &pos));
		Assert.Equal(2, Module1.CListCtrl_GetNextSelectedItem(list, &pos));
		Assert.True(pos == null);

		// A zero mask replaces every style bit; the old style comes back.
		Assert.Equal(0u, Module1.CListCtrl_SetExtendedStyle(list, 0x21u));
		// The second call returns the 0x21 set by the first, and the window ends with exactly 0x4,
		// not 0x25.
		Assert.Equal(0x21u, Module1.CListCtrl_SetExtendedStyle(list, 0x4u));
		Assert.Equal(0x4u, w.ExtendedStyle);
	}

	[Fact]
	public void MessageBoxShowsItsTextAndAnswersOk()
	{
		// Standard error is swapped for a StringWriter and restored in finally, so a failing call
		// cannot leave the console redirected for later tests.
		TextWriter saved = Console.Error;
		StringWriter captured = new StringWriter();
		Console.SetError(captured);
		int answer;
		try
		{
			answer = Module1.MessageBox(null, HostStrings.ToAnsi("Company data missing"), HostStrings.ToAnsi("Accounts"), 0u);
		}
		finally
		{
			Console.SetError(saved);
		}
		Assert.Equal(1, answer);
		Assert.Contains("Accounts: Company data missing", captured.ToString());
	}

	[Fact]
	public void DisableAndEnableWindowChangeTheWindowsState()
	{
		// A bare 64-byte window object gets a host window at +32. Disabling and then enabling
		// records two messages 10, with wParam 0 and then 1.
		byte* wnd = (byte*)LowHeap.Alloc(64u);
		*(int*)(wnd + 32) = (int)HostWindows.Create();
		*(int*)(wnd + 36) = -1;
		Module1.CWnd_DisableWindow((CWnd*)wnd);
		Assert.False(Window(wnd).Enabled);
		Module1.CWnd_EnableWindow((CWnd*)wnd);
		Assert.True(Window(wnd).Enabled);
		Assert.Equal(new[] { (10u, 0u, 0), (10u, 1u, 0) }, Window(wnd).Messages);
	}
}
