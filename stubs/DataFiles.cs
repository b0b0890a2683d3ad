// Stand-in for the engine's file, record and index calls (CSDOFile, CSDORecord, CSDOIndexFile and the
// engine's file-handle calls) and for the Win32 file calls, plus the few MFC/std calls the record code
// makes. A file object keeps its stand-in file handle (Files.cs) at +44 and its current record number
// at +60; an index is a file object whose entries are records of its own file, each naming the data
// record it points at in the field nameof(CSDOIndexFile_GetRecordNumber); position 0 of an index is "before the first entry".
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;

internal unsafe static class HostFileObjects
{
	/// <summary>The persistent record whose fields a CSDORecord last read (see CSDORecord_ReadFields).</summary>
	internal static readonly Dictionary<nint, nint> Loaded = new Dictionary<nint, nint>();

	internal static HostFiles.DataFile File(void* fileObject)
	{
		return fileObject == null ? null : HostFiles.Get(*(int*)((byte*)fileObject + 44));
	}

	internal static int Count(void* fileObject)
	{
		HostFiles.DataFile file = File(fileObject);
		return file == null ? 0 : file.Records.Count;
	}

	/// <summary>Positions the file object on record n (1..count) of an open file; 0 if out of range.</summary>
	internal static int Go(void* fileObject, long n)
	{
		HostFiles.DataFile file = File(fileObject);
		if (file == null || !file.Open || n < 1 || n > file.Records.Count)
		{
			return 0;
		}
		*(int*)((byte*)fileObject + 60) = (int)n;
		return 1;
	}

	internal static int Position(void* fileObject)
	{
		return *(int*)((byte*)fileObject + 60);
	}

	/// <summary>The record the file object is positioned on, or null.</summary>
	internal static void* Current(void* fileObject)
	{
		HostFiles.DataFile file = File(fileObject);
		int n = fileObject == null ? 0 : Position(fileObject);
		return file == null || n < 1 || n > file.Records.Count ? null : (void*)file.Records[n - 1];
	}

	/// <summary>Locks (or unlocks) the record the file object is positioned on; 1 when it changed.</summary>
	internal static int LockCurrent(void* fileObject, bool lockIt)
	{
		if (fileObject == null)
		{
			return 0;
		}
		int handle = *(int*)((byte*)fileObject + 44);
		uint n = (uint)Position(fileObject);
		return lockIt ? Module1.LockRec(handle, n) : Module1.UnLockRec(handle, n);
	}
}

internal unsafe partial class Module1
{
	/// <summary>CSDOFile::GoToRecord: positions on record n (1..count), else 0 and no move.</summary>
	internal unsafe static int CSDOFile_GoToRecord(CSDOFile* self, int lRecNo)
	{
		return HostFileObjects.Go(self, lRecNo);
	}

	internal unsafe static int CSDOFile_GoToRecord(int self, int lRecNo)
	{
		return HostFileObjects.Go((void*)(nint)self, lRecNo);
	}

	/// <summary>CSDOFile::ReadRecord: repositions on a saved record number.</summary>
	internal unsafe static int CSDOFile_ReadRecord(CSDOFile* self, uint lRecNo)
	{
		return HostFileObjects.Go(self, lRecNo);
	}

	/// <summary>CSDOFile::GetRecordCount of a file object.</summary>
	internal unsafe static int CSDOFile_GetRecordCount(int file)
	{
		return HostFileObjects.Count((void*)(nint)file);
	}

	/// <summary>CSDOFile::Edit: locks the current record (mode 33 = edit lock).</summary>
	internal unsafe static int CSDOFile_Edit(uint file, int mode)
	{
		return HostFileObjects.LockCurrent((void*)(nint)file, true);
	}

	/// <summary>CSDOFile::CancelUpdate: releases the lock on the current record.</summary>
	internal unsafe static int CSDOFile_CancelUpdate(uint file)
	{
		return HostFileObjects.LockCurrent((void*)(nint)file, false);
	}

	internal unsafe static int CSDOFile_CancelUpdate(int file)
	{
		return HostFileObjects.LockCurrent((void*)(nint)file, false);
	}

	/// <summary>CSDOFile::GetFields: the IDispatch of the file's fields object at +48.</summary>
	internal unsafe static IDispatch* CSDOFile_GetFields(int file)
	{
		return CCmdTarget_GetIDispatch((CCmdTarget*)(nint)(*(int*)((nint)file + 48)), 1);
	}

	/// <summary>CSDOFile::Init: work space at +72, file id at +76, file type at +80; the file is open.</summary>
	internal unsafe static void CSDOFile_Init(CSDOFile* self, CWorkSpace* pWorkSpace, tagStgColumn* lpFields, short sID, __MIDL___MIDL_itf_SdoEng_0001_0000_0013 FileType)
	{
		if (*(int*)((byte*)self + 44) == 0)
		{
			*(int*)((byte*)self + 44) = HostFiles.New();
		}
		HostFiles.Get(*(int*)((byte*)self + 44)).Open = true;
		*(int*)((byte*)self + 72) = (int)pWorkSpace;
		*(int*)((byte*)self + 76) = sID;
		*(short*)((byte*)self + 80) = (short)FileType;
	}

	/// <summary>CSDOFile::Find: from record 1 in first-match mode (+84), else after the current record,
	/// positions on the first record whose field (named by a BSTR) equals the search value.</summary>
	internal unsafe static int CSDOFile_Find(CSDOFile* self, tagVARIANT* varField, tagVARIANT* varSearch)
	{
		int first = *(int*)((byte*)self + 84);
		*(int*)((byte*)self + 84) = 0;
		HostFiles.DataFile file = HostFileObjects.File(self);
		string field = HostCollections.Value(varField) as string;
		if (file == null || field == null)
		{
			return 0;
		}
		int start = first != 0 ? 1 : HostFileObjects.Position(self) + 1;
		for (int n = start; n <= file.Records.Count; n++)
		{
			if (VariantMatches(HostRecords.Get<object>((void*)file.Records[n - 1], field), varSearch))
			{
				return HostFileObjects.Go(self, n);
			}
		}
		return 0;

		static bool VariantMatches(object value, tagVARIANT* search)
		{
			ushort vt = (ushort)(*(ushort*)search & 0xFFF);
			object wanted = HostCollections.Value(search);
			string text = value as string ?? (value == null ? null : Convert.ToString(value, CultureInfo.InvariantCulture));
			if (vt <= 1)
			{
				return string.IsNullOrEmpty(text);
			}
			if (wanted is string s)
			{
				return string.Equals(text ?? "", s, StringComparison.OrdinalIgnoreCase);
			}
			if (vt == 11)
			{
				return wanted is long b && value is IConvertible && !(value is string) && Convert.ToBoolean(value, CultureInfo.InvariantCulture) == (b != 0);
			}
			if (!(wanted is double || wanted is long))
			{
				return false;
			}
			double number = Convert.ToDouble(wanted);
			if (value is string stored)
			{
				return double.TryParse(stored, NumberStyles.Float, CultureInfo.InvariantCulture, out double parsed) && parsed == number;
			}
			return value is IConvertible && !(value is bool) && Convert.ToDouble(value, CultureInfo.InvariantCulture) == number;
		}
	}

	/// <summary>CSDORecord::ReadFields: takes the fields of the record the data file (+44) is on.</summary>
	internal unsafe static void CSDORecord_ReadFields(CSDORecord* record)
	{
		void* current = HostFileObjects.Current((void*)(nint)(*(int*)((byte*)record + 44)));
		lock (HostFileObjects.Loaded)
		{
			HostFileObjects.Loaded[(nint)record] = (nint)current;
		}
	}

	/// <summary>CSDOIndexFile::GetRecordNumber: the data record the current index entry points at.</summary>
	internal unsafe static int CSDOIndexFile_GetRecordNumber(int index)
	{
		void* entry = HostFileObjects.Current((void*)(nint)index);
		return entry == null ? 0 : HostRecords.Get<int>(entry, nameof(CSDOIndexFile_GetRecordNumber));
	}

	/// <summary>CSDOIndexFile::GetPosition: the current entry number (0 before the first).</summary>
	internal unsafe static int CSDOIndexFile_GetPosition(uint index)
	{
		return HostFileObjects.Position((void*)(nint)index);
	}

	internal unsafe static int CSDOIndexFile_GetPosition(int index)
	{
		return HostFileObjects.Position((void*)(nint)index);
	}

	internal unsafe static int CSDOIndexFile_MoveLast(uint index)
	{
		return HostFileObjects.Go((void*)(nint)index, HostFileObjects.Count((void*)(nint)index));
	}

	/// <summary>CSDOIndexFile::MovePrevious: from the first entry it goes before the first and fails.</summary>
	internal unsafe static int CSDOIndexFile_MovePrevious(uint index)
	{
		int position = HostFileObjects.Position((void*)(nint)index);
		if (position > 1 && HostFileObjects.Go((void*)(nint)index, position - 1) != 0)
		{
			return 1;
		}
		*(int*)((nint)index + 60) = 0;
		return 0;
	}

	/// <summary>CSDOIndexFile::IsEOF: past the last entry, or no entries.</summary>
	internal unsafe static int CSDOIndexFile_IsEOF(uint index)
	{
		int count = HostFileObjects.Count((void*)(nint)index);
		return count == 0 || HostFileObjects.Position((void*)(nint)index) > count ? 1 : 0;
	}

	/// <summary>CSDOIndexFile::IsBOF: before the first entry, or no entries.</summary>
	internal unsafe static int CSDOIndexFile_IsBOF(uint index)
	{
		int count = HostFileObjects.Count((void*)(nint)index);
		return count == 0 || HostFileObjects.Position((void*)(nint)index) < 1 ? 1 : 0;
	}

	/// <summary>CSDOIndexFile::Move: to entry n (absolute), else 0 and no move.</summary>
	internal unsafe static int CSDOIndexFile_Move(uint index, int lRows)
	{
		return HostFileObjects.Go((void*)(nint)index, lRows);
	}

	/// <summary>Engine RecCount: the number of records in the file.</summary>
	internal unsafe static uint RecCount(int handle)
	{
		HostFiles.DataFile file = HostFiles.Get(handle);
		return file == null ? 0u : (uint)file.Records.Count;
	}

	/// <summary>Engine LockRec: 1 when record n (1..count) was not locked and now is.</summary>
	internal unsafe static int LockRec(int handle, uint lRecNo)
	{
		HostFiles.DataFile file = HostFiles.Get(handle);
		return file != null && lRecNo >= 1u && lRecNo <= (uint)file.Records.Count && file.Locked.Add(lRecNo) ? 1 : 0;
	}

	/// <summary>Engine UnLockRec: 1 when record n was locked and now is not.</summary>
	internal unsafe static int UnLockRec(int handle, uint lRecNo)
	{
		HostFiles.DataFile file = HostFiles.Get(handle);
		return file != null && lRecNo >= 1u && lRecNo <= (uint)file.Records.Count && file.Locked.Remove(lRecNo) ? 1 : 0;
	}

	/// <summary>Engine FileOpen: opens the file named by the handle; non-zero on success.</summary>
	internal unsafe static int FileOpen(int handle, uint mode, uint share, int a3, int a4, bool b5, bool b6, uint u7)
	{
		HostFiles.DataFile file = HostFiles.Get(handle);
		if (file == null)
		{
			return 0;
		}
		file.Open = true;
		return 1;
	}

	/// <summary>Engine FileClose.</summary>
	internal unsafe static void FileClose(int handle)
	{
		HostFiles.DataFile file = HostFiles.Get(handle);
		if (file != null)
		{
			file.Open = false;
		}
	}

	/// <summary>Engine WriteMemoBlock: writes length bytes at the position of an open file; the count written.</summary>
	internal unsafe static uint WriteMemoBlock(int handle, sbyte* text, uint length, uint position)
	{
		HostFiles.DataFile file = HostFiles.Get(handle);
		if (file == null || !file.Open || text == null)
		{
			return 0u;
		}
		while ((uint)file.Bytes.Count < position)
		{
			file.Bytes.Add(0);
		}
		for (uint i = 0u; i < length; i++)
		{
			int at = (int)(position + i);
			if (at < file.Bytes.Count)
			{
				file.Bytes[at] = (byte)text[i];
			}
			else
			{
				file.Bytes.Add((byte)text[i]);
			}
		}
		return length;
	}

	/// <summary>Win32 GetTempFileNameA: folder + first 3 prefix chars + hex + ".tmp"; with uUnique 0 it
	/// picks a number whose file does not exist and creates it. Returns the number, 0 on failure.</summary>
	internal unsafe static uint GetTempFileNameA(sbyte* lpPathName, sbyte* lpPrefixString, uint uUnique, sbyte* lpTempFileName)
	{
		string folder = HostStrings.FromAnsi(lpPathName);
		string prefix = HostStrings.FromAnsi(lpPrefixString);
		if (prefix.Length > 3)
		{
			prefix = prefix.Substring(0, 3);
		}
		if (!Directory.Exists(folder))
		{
			return 0u;
		}
		uint unique = uUnique & 0xFFFFu;
		string path = Path.Combine(folder, prefix + unique.ToString("X") + ".tmp");
		if (uUnique == 0u)
		{
			unique = (uint)Environment.TickCount & 0xFFFFu;
			for (int tries = 0; ; tries++)
			{
				if (tries == 0x10000)
				{
					return 0u;
				}
				unique = unique == 0u ? 1u : unique;
				path = Path.Combine(folder, prefix + unique.ToString("X") + ".tmp");
				try
				{
					new FileStream(path, FileMode.CreateNew).Dispose();
					break;
				}
				catch (IOException) when (System.IO.File.Exists(path))
				{
					unique = (unique + 1u) & 0xFFFFu;
				}
				catch (Exception)
				{
					return 0u;
				}
			}
		}
		HostStrings.CopyOut(path, lpTempFileName, 260);
		return unique;
	}

	/// <summary>Win32 DeleteFileA: non-zero when the file existed and was deleted.</summary>
	internal unsafe static int DeleteFileA(sbyte* lpFileName)
	{
		string path = HostStrings.FromAnsi(lpFileName);
		try
		{
			if (!System.IO.File.Exists(path))
			{
				return 0;
			}
			System.IO.File.Delete(path);
			return 1;
		}
		catch (Exception)
		{
			return 0;
		}
	}

	/// <summary>std::_Ref_count_base::_Decref: the block (uses at +4, weaks at +8) is freed when both reach 0.</summary>
	internal unsafe static void RefCountBase_Decref(uint refCount)
	{
		int* counts = (int*)(nint)refCount;
		if (--counts[1] == 0 && --counts[2] == 0)
		{
			delete((void*)(nint)refCount);
		}
	}

	/// <summary>CStringT::Compare: strcmp of the CString's text with an ANSI string (-1, 0, 1).</summary>
	internal unsafe static int CString_Compare(ATL.CStringA* str, sbyte* psz)
	{
		return Math.Sign(string.CompareOrdinal(HostStrings.GetCString(str), HostStrings.FromAnsi(psz)));
	}

	/// <summary>CDialog::OnInitDialog: UpdateData(FALSE), i.e. the dialog class's DoDataExchange; TRUE.</summary>
	internal unsafe static int CDialog_OnInitDialog(CDialog* dialog)
	{
		CDataExchange* dx = (CDataExchange*)LowHeap.Alloc(16u);
		*(int*)((byte*)dx + 4) = (int)dialog;
		switch (HostObjects.ClassName(dialog))
		{
			case "CRegAppDlg":
				RegAppDlgDoDataExchange((CRegAppDlg*)dialog, dx);
				break;
			case "CCompSelList":
				CCompSelList_DoDataExchange((CCompSelList*)dialog, dx);
				break;
		}
		LowHeap.Free(dx);
		return 1;
	}

	/// <summary>CSDObject::OnFinalRelease: forgets and frees the object.</summary>
	internal unsafe static void CSDObject_OnFinalRelease(CSDObject* obj)
	{
		CCmdTarget_OnFinalRelease((CCmdTarget*)obj);
	}
}
