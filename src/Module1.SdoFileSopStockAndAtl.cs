/*
 * Wraps native object layouts and helper routines behind static methods, reading and writing
 * fields at fixed byte offsets from the object pointer. The Create…Object factories all follow one
 * pattern: allocate raw storage of a fixed size, run the matching constructor in place, and free
 * the storage if construction throws. The record-file accessors share the file handle stored 44
 * bytes into a CSDOFile; navigation and locking pass that handle to RecCount, LockRec, UnLockRec
 * and FileClose, and the current record number lives at offset 60. The remaining helpers turn
 * checked arithmetic and Win32 failures into HRESULTs and manage critical sections, heaps, BSTRs,
 * VARIANTs, handles and registry keys by moving ownership.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

internal partial class Module1
{
	/// <summary>
	/// Compares the pointed-to values but returns a pointer, not a value. On a tie it returns left:
	/// with *left = 3 and *right = 3, the test 3 &gt;= 3 holds and left comes back.
	/// </summary>
	internal static unsafe int* Min(int* left, int* right) {
		int* smaller;
		if (*right >= *left) {
			smaller = left;
		} else {
			smaller = right;
		}
		return smaller;
	}
	internal static unsafe CObject* CreateSdoErrorObject() {
		CSDOError* obj = (CSDOError*)@new(48u);
		bool constructed = false;
		CSDOError* result;
		try {
			if (obj != null) {
				result = CSDOError_new(obj);
			} else {
				result = null;
			}
			// Set only after the constructor returns, so it stays false exactly when construction
			// threw.
			constructed = true;
		}
		finally {
			if (!constructed) {
				// Runs during unwinding and hands the half-built block to FreeObject, so the 48
				// bytes are not left allocated.
				___CxxCallUnwindDelDtor(&FreeObject, obj);
			}
		}
		return (CObject*)result;
	}
	/// <summary>
	/// Points the runtime-class chain at CCmdTarget, so CSDOError's base class for MFC type checks
	/// is the command target.
	/// </summary>
	internal static unsafe CRuntimeClass* GetSdoErrorBaseClass() {
		return CCmdTarget_GetThisClass();
	}
	/// <summary>
	/// Final release is left entirely to CCmdTarget's handling; CSDOError adds no cleanup of its
	/// own here.
	/// </summary>
	internal static unsafe void DestroySdoError(CSDOError* self) {
		CCmdTarget_OnFinalRelease((CCmdTarget*)self);
	}
	internal static unsafe AFX_MSGMAP* GetSdoErrorMessageMap(CSDOError* self) {
		return CSDOError_GetThisMessageMap();
	}
	/// <summary>
	/// The code is kept as an int 40 bytes into the object and truncated to short on the way out,
	/// so a stored 0x00010005 reads back as 5.
	/// </summary>
	internal static unsafe short GetErrorCode(CSDOError* self) {
		return (short)(*(int*)((nint)self + 40));
	}
	/// <summary>
	/// The text is an ANSI CString at offset 44. AllocSysString returns a newly allocated BSTR, and
	/// the caller owns it and must free it.
	/// </summary>
	internal static unsafe char* GetErrorText(CSDOError* self) {
		return CString_AllocSysString((ATL.CStringA*)((nint)self + 44));
	}
	/// <summary>
	/// Writes the same int field that GetErrorCode reads and CopyError copies.
	/// </summary>
	internal static unsafe void SetErrorCode(CSDOError* self, __MIDL___MIDL_itf_SdoEng_0001_0000_0009 errorCode) {
		*(int*)((nint)self + 40) = (int)errorCode;
	}
	/// <summary>
	/// Copies the ANSI text into the CString at offset 44, replacing any earlier text.
	/// </summary>
	internal static unsafe void SetErrorText(CSDOError* self, sbyte* lpcszText) {
		CString_Assign((ATL.CStringA*)((nint)self + 44), lpcszText);
	}
	/// <summary>
	/// Loads the string resource with this id into the text field, in place of a literal string.
	/// </summary>
	internal static unsafe void SetErrorText(CSDOError* self, int iStringID) {
		CString_LoadString((ATL.CStringA*)((nint)self + 44), (uint)iStringID);
	}
	/// <summary>
	/// Sets the code first and then the text. The two writes are independent, so their order does
	/// not matter.
	/// </summary>
	internal static unsafe void SetError(CSDOError* self, __MIDL___MIDL_itf_SdoEng_0001_0000_0009 errorCode, sbyte* lpcszText) {
		SetErrorCode(self, errorCode);
		SetErrorText(self, lpcszText);
	}
	internal static unsafe void SetError(CSDOError* self, __MIDL___MIDL_itf_SdoEng_0001_0000_0009 errorCode, int iStringID) {
		SetErrorCode(self, errorCode);
		SetErrorText(self, iStringID);
	}
	/// <summary>
	/// Copies both the code and the text from source, then returns self so assignments can be
	/// chained.
	/// </summary>
	internal static unsafe CSDOError* CopyError(CSDOError* self, CSDOError* source) {
		*(int*)((nint)self + 40) = *(int*)((nint)source + 40);
		CString_Assign((ATL.CStringA*)((nint)self + 44), (ATL.CStringA*)((nint)source + 44));
		return self;
	}
	internal static unsafe CRuntimeClass* GetSdoBaseRuntimeClass() {
		return CSDOBase_GetThisClass();
	}
	/// <summary>
	/// Same allocate-construct-or-free pattern as CreateSdoErrorObject, here with 88 bytes for a
	/// CSDOFile.
	/// </summary>
	internal static unsafe CObject* CreateSdoFileObject() {
		CSDOFile* obj = (CSDOFile*)@new(88u);
		bool constructed = false;
		CSDOFile* result;
		try {
			if (obj != null) {
				result = CSDOFile_new(obj);
			} else {
				result = null;
			}
			constructed = true;
		}
		finally {
			if (!constructed) {
				___CxxCallUnwindDelDtor(&FreeObject, obj);
			}
		}
		return (CObject*)result;
	}
	internal static unsafe CRuntimeClass* GetSdoFileBaseClass() {
		return CCmdTarget_GetThisClass();
	}
	internal static unsafe void DestroySdoFile(CSDOFile* self) {
		CCmdTarget_OnFinalRelease((CCmdTarget*)self);
	}
	internal static unsafe AFX_MSGMAP* GetSdoFileMessageMap(CSDOFile* self) {
		return CSDOFile_GetThisMessageMap();
	}
	internal static unsafe void OnReadRecord(CSDOFile* self, int lRecNo) {
	}
	internal static unsafe void OnWriteRecord(CSDOFile* self, int lRecNo) {
	}
	/// <summary>
	/// Reports every record as readable by returning 1, whatever lRecNo is.
	/// </summary>
	internal static unsafe int CanReadRecord(CSDOFile* self, int lRecNo) {
		return 1;
	}
	/// <summary>
	/// The int at offset 44 is the file handle shared by the count, lock, unlock, close and
	/// navigation calls below.
	/// </summary>
	internal static unsafe int GetRecordCount(CSDOFile* self) {
		return (int)RecCount(*(int*)((nint)self + 44));
	}
	/// <summary>
	/// Passes the record number as unsigned, so a negative lRecNo reaches LockRec as a large value.
	/// </summary>
	internal static unsafe int LockRecord(CSDOFile* self, int lRecNo) {
		return LockRec(*(int*)((nint)self + 44), (uint)lRecNo);
	}
	internal static unsafe int UnlockRecord(CSDOFile* self, int lRecNo) {
		return UnLockRec(*(int*)((nint)self + 44), (uint)lRecNo);
	}
	/// <summary>
	/// Marks the short at offset 80 as -1 before the handle at offset 44 is closed.
	/// </summary>
	internal static unsafe void CloseFile(CSDOFile* self) {
		*(short*)((nint)self + 80) = (short)-1;
		FileClose(*(int*)((nint)self + 44));
	}
	/// <summary>
	/// Reads the int at offset 76 and keeps only its low 16 bits.
	/// </summary>
	internal static unsafe short GetFileId(CSDOFile* self) {
		return (short)(*(int*)((nint)self + 76));
	}
	/// <summary>
	/// The int at offset 48 identifies the command target whose IDispatch is returned.
	/// </summary>
	internal static unsafe IDispatch* GetFieldsDispatch(CSDOFile* self) {
		return CCmdTarget_GetIDispatch(*(int*)((nint)self + 48), 1);
	}
	internal static unsafe void ResetFile(CSDOFile* self) {
	}
	/// <summary>
	/// Sets the int at offset 84 to 1 and then hands the search to CSDOFile_Find.
	/// </summary>
	internal static unsafe int FindFirst(CSDOFile* self, tagVARIANT* varField, tagVARIANT* varSearch) {
		*(int*)((nint)self + 84) = 1;
		return CSDOFile_Find(self, varField, varSearch);
	}
	/// <summary>
	/// Record numbers are 1-based: MoveFirst goes to 1 and MoveLast to the record count.
	/// </summary>
	internal static unsafe int MoveFirst(CSDOFile* self) {
		return CSDOFile_GoToRecord(self, 1);
	}
	internal static unsafe int MoveLast(CSDOFile* self) {
		return CSDOFile_GoToRecord(self, (int)RecCount(*(int*)((nint)self + 44)));
	}
	/// <summary>
	/// Moves forward only while the current record (offset 60) is below the count. With current 4
	/// and count 5 it goes to 5 and returns GoToRecord's result; with current 5 it does not move
	/// and returns 0.
	/// </summary>
	internal static unsafe int MoveNext(CSDOFile* self) {
		int result = 0;
		uint recordNumber = (uint)(*(int*)((nint)self + 60));
		if (recordNumber < RecCount(*(int*)((nint)self + 44))) {
			recordNumber += 1u;
			result = CSDOFile_GoToRecord(self, (int)recordNumber);
		}
		return result;
	}
	/// <summary>
	/// Moves back only from records above 1. From 1 or 0 it returns 0 and leaves the position
	/// unchanged.
	/// </summary>
	internal static unsafe int MovePrevious(CSDOFile* self) {
		int result = 0;
		uint recordNumber = (uint)(*(int*)((nint)self + 60));
		if (recordNumber > 1u) {
			recordNumber -= 1u;
			result = CSDOFile_GoToRecord(self, (int)recordNumber);
		}
		return result;
	}
	internal static unsafe int GetRecordNumber(CSDOFile* self) {
		return *(int*)((nint)self + 60);
	}
	/// <summary>
	/// The workspace pointer is stored as a 32-bit int at offset 72 and widened back to a pointer.
	/// </summary>
	internal static unsafe CWorkSpace* GetWorkSpace(CSDOFile* self) {
		return (CWorkSpace*)(nint)(*(int*)((nint)self + 72));
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool GetAsSystemTime(ATL.COleDateTime* self, _SYSTEMTIME* sysTime) {
		bool result;
		if (*(int*)((nint)self + 8) == 0 && VariantTimeToSystemTime(*(double*)self, sysTime) == 1) {
			result = true;
		} else {
			result = false;
		}
		return result;
	}
	/// <summary>
	/// Reinterprets the object as a VARIANT, which relies on COleVariant beginning with the VARIANT
	/// layout.
	/// </summary>
	internal static unsafe tagVARIANT* AsVariant(COleVariant* self) {
		return (tagVARIANT*)self;
	}
	/// <summary>
	/// The placement delete is a no-op because placement new allocates nothing.
	/// </summary>
	internal static unsafe void delete(void* memory, void* place, af.__clr_placement_new_t tag) {
	}
	/// <summary>
	/// Placement form: returns the caller-supplied address and ignores size, so the object is built
	/// in existing memory.
	/// </summary>
	internal static unsafe void* @new(uint size, void* _Where, af.__clr_placement_new_t tag) {
		return _Where;
	}
	/// <summary>
	/// Zeroes the buffer pointer at offset 16, so FreeServerTimeBuffer does nothing on an object
	/// that never received a buffer.
	/// </summary>
	internal static unsafe CServerTime* InitServerTime(CServerTime* self) {
		*(int*)((nint)self + 16) = 0;
		return self;
	}
	internal static unsafe void DestroyServerTime(CServerTime* self) {
		FreeServerTimeBuffer(self);
	}
	/// <summary>
	/// Frees the buffer at offset 16 only when it is non-zero. The field is not reset afterward.
	/// </summary>
	internal static unsafe void FreeServerTimeBuffer(CServerTime* self) {
		uint buffer = (uint)(*(int*)((nint)self + 16));
		if (buffer != 0u) {
			free(buffer);
		}
	}
	internal static unsafe void ClearServerTime(CServerTime* self) {
		CServerTime_Clear(self);
	}
	[return: MarshalAs(UnmanagedType.U1)]
	internal static unsafe bool IsServerTimeValid(CServerTime* self) {
		return *(byte*)self != 0;
	}
	/// <summary>
	/// The time value is the double at offset 8.
	/// </summary>
	internal static unsafe double GetServerTime(CServerTime* self) {
		return *(double*)((nint)self + 8);
	}
	/// <summary>
	/// lstrcpyA does no bounds checking, so the buffer at offset 16 must already be allocated and
	/// large enough for lpszDataPath.
	/// </summary>
	internal static unsafe void SetDataPath(CServerTime* self, sbyte* lpszDataPath) {
		lstrcpyA(*(int*)((nint)self + 16), lpszDataPath);
	}
	/// <summary>
	/// Copies the path out before calling Clear, because Clear may discard the buffer it is read
	/// from.
	/// </summary>
	internal static unsafe void GetDataPath(CServerTime* self, sbyte* lpszDataPath) {
		lstrcpyA(lpszDataPath, *(int*)((nint)self + 16));
		CServerTime_Clear(self);
	}
	/// <summary>
	/// Starts the value at 0.0 with status 0, then lets AssignFileTime overwrite both from the
	/// FILETIME.
	/// </summary>
	internal static unsafe ATL.COleDateTime* InitOleDateTime(ATL.COleDateTime* self, _FILETIME* filetimeSrc) {
		*(double*)self = 0.0;
		*(int*)((nint)self + 8) = 0;
		COleDateTime_AssignFileTime(self, filetimeSrc);
		return self;
	}
	/// <summary>
	/// Sets the value to 0.0 and the status at offset 8 to 0, the same state GetAsSystemTime
	/// requires before it will convert.
	/// </summary>
	internal static unsafe ATL.COleDateTime* InitOleDateTime(ATL.COleDateTime* self) {
		*(double*)self = 0.0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}
	internal static unsafe int DeleteFile(sbyte* lpFileName) {
		return DeleteFileA(lpFileName);
	}
	internal static unsafe uint GetTempFileName(sbyte* lpPathName, sbyte* lpPrefixString, uint uUnique, sbyte* lpTempFileName) {
		return GetTempFileNameA(lpPathName, lpPrefixString, uUnique, lpTempFileName);
	}
	/// <summary>
	/// Stores the 64-bit time value unchanged as the object's only field.
	/// </summary>
	internal static unsafe ATL.CTime* InitTime(ATL.CTime* self, long time) {
		*(long*)self = time;
		return self;
	}
	internal static unsafe double GetOleDate(ATL.COleDateTime* self) {
		return *(double*)self;
	}
	/// <summary>
	/// Same factory pattern, with 88 bytes for a CSetupData.
	/// </summary>
	internal static unsafe CObject* CreateSetupDataObject() {
		CSetupData* obj = (CSetupData*)@new(88u);
		bool constructed = false;
		CSetupData* result;
		try {
			if (obj != null) {
				result = CSetupData_new(obj);
			} else {
				result = null;
			}
			constructed = true;
		}
		finally {
			if (!constructed) {
				___CxxCallUnwindDelDtor(&FreeObject, obj);
			}
		}
		return (CObject*)result;
	}
	/// <summary>
	/// The base class in the runtime-class chain is CSDOFile.
	/// </summary>
	internal static unsafe CRuntimeClass* GetSetupDataBaseClass() {
		return CSDOFile_GetThisClass();
	}
	/// <summary>
	/// Runs the common file initialization, then moves to record 1, so the first record is current
	/// once setup finishes.
	/// </summary>
	internal static unsafe void InitSetupData(CSetupData* self, CWorkSpace* pWorkSpace, tagStgColumn* lpFields, short sID, __MIDL___MIDL_itf_SdoEng_0001_0000_0013 FileType) {
		CSDOFile_Init((CSDOFile*)self, pWorkSpace, lpFields, sID, FileType);
		CSDOFile_GoToRecord((CSDOFile*)self, 1);
	}
	internal static unsafe void DestroySetupData(CSetupData* self) {
		DestroySdoFile((CSDOFile*)self);
	}
	internal static unsafe void ReleaseEnumeratorHolder(EnumeratorComPtr* self) {
		EnumeratorComPtrBase_Destruct((EnumeratorComPtrBase*)self);
	}
	internal static unsafe AFX_MSGMAP* GetSetupDataMessageMap(CSetupData* self) {
		return CSetupData_GetThisMessageMap();
	}
	/// <summary>
	/// Wraps the enumerator in the base holder and returns self so the call can be used in an
	/// expression.
	/// </summary>
	internal static unsafe EnumeratorComPtr* InitEnumeratorHolder(EnumeratorComPtr* self, EnumeratorInterface* pEnumerator) {
		EnumeratorComPtrBase_new((EnumeratorComPtrBase*)self, pEnumerator);
		return self;
	}
	internal static unsafe void delete(void* memory, void* place, ih.__clr_placement_new_t tag) {
	}
	internal static unsafe void* @new(uint size, void* _Where, ih.__clr_placement_new_t tag) {
		return _Where;
	}
	/// <summary>
	/// Same factory pattern, with 88 bytes for a CSopData whose base is CSDOFile.
	/// </summary>
	internal static unsafe CObject* CreateSopDataObject() {
		CSopData* obj = (CSopData*)@new(88u);
		bool constructed = false;
		CSopData* result;
		try {
			if (obj != null) {
				result = CSopData_new(obj);
			} else {
				result = null;
			}
			constructed = true;
		}
		finally {
			if (!constructed) {
				___CxxCallUnwindDelDtor(&FreeObject, obj);
			}
		}
		return (CObject*)result;
	}
	internal static unsafe CRuntimeClass* GetSopDataBaseClass() {
		return CSDOFile_GetThisClass();
	}
	internal static unsafe void DestroySopData(CSopData* self) {
		DestroySdoFile((CSDOFile*)self);
	}
	internal static unsafe AFX_MSGMAP* GetSopDataMessageMap(CSopData* self) {
		return CSopData_GetThisMessageMap();
	}
	/// <summary>
	/// Same factory pattern, with 104 bytes for a CSopIndex whose base is CSDOIndexFile.
	/// </summary>
	internal static unsafe CObject* CreateSopIndexObject() {
		CSopIndex* obj = (CSopIndex*)@new(104u);
		bool constructed = false;
		CSopIndex* result;
		try {
			if (obj != null) {
				result = CSopIndex_new(obj);
			} else {
				result = null;
			}
			constructed = true;
		}
		finally {
			if (!constructed) {
				___CxxCallUnwindDelDtor(&FreeObject, obj);
			}
		}
		return (CObject*)result;
	}
	internal static unsafe CRuntimeClass* GetSopIndexBaseClass() {
		return CSDOIndexFile_GetThisClass();
	}
	internal static unsafe void DestroySopIndex(CSopIndex* self) {
		SdoIndexFile_OnFinalRelease((CSDOIndexFile*)self);
	}
	internal static unsafe AFX_MSGMAP* GetSopIndexMessageMap(CSopIndex* self) {
		return CSopIndex_GetThisMessageMap();
	}
	/// <summary>
	/// Same factory pattern, with 124 bytes for a CSopItem whose base is CSDOLinkedFile.
	/// </summary>
	internal static unsafe CObject* CreateSopItemObject() {
		CSopItem* obj = (CSopItem*)@new(124u);
		bool constructed = false;
		CSopItem* result;
		try {
			if (obj != null) {
				result = CSopItem_new(obj);
			} else {
				result = null;
			}
			constructed = true;
		}
		finally {
			if (!constructed) {
				___CxxCallUnwindDelDtor(&FreeObject, obj);
			}
		}
		return (CObject*)result;
	}
	internal static unsafe CRuntimeClass* GetSopItemBaseClass() {
		return CSDOLinkedFile_GetThisClass();
	}
	internal static unsafe void DestroySopItem(CSopItem* self) {
		CSDOLinkedFile_OnFinalRelease((CSDOLinkedFile*)self);
	}
	internal static unsafe AFX_MSGMAP* GetSopItemMessageMap(CSopItem* self) {
		return CSopItem_GetThisMessageMap();
	}
	/// <summary>
	/// The item's value is an ANSI CString at offset 112, returned as a new BSTR that the caller
	/// owns.
	/// </summary>
	internal static unsafe char* GetSopItemValue(CSopItem* self) {
		return CString_AllocSysString((ATL.CStringA*)((nint)self + 112));
	}
	internal static unsafe void SetSopItemValue(CSopItem* self, sbyte* lpszNewValue) {
		// A null input is ignored and the current value is kept.
		if (lpszNewValue == null) {
			return;
		}
		CString_Assign((ATL.CStringA*)((nint)self + 112), lpszNewValue);
	}
	internal static unsafe void DestroyCollection(CollectionPtr* self) {
		CollectionPtrBase_Destruct((CollectionPtrBase*)self);
	}
	/// <summary>
	/// Delegates to the base assignment and returns self so assignments can be chained.
	/// </summary>
	internal static unsafe CollectionPtr* AssignCollection(CollectionPtr* self, CollectionPtr* source) {
		CollectionPtrBase_Assign((CollectionPtrBase*)self, (CollectionPtrBase*)source);
		return self;
	}
	internal static unsafe void delete(void* memory, void* place, fb.__clr_placement_new_t tag) {
	}
	internal static unsafe void* @new(uint size, void* _Where, fb.__clr_placement_new_t tag) {
		return _Where;
	}
	/// <summary>
	/// Same factory pattern, with 60 bytes for a CSopPost whose base is CSDOIspPost.
	/// </summary>
	internal static unsafe CObject* CreateSopPostObject() {
		CSopPost* obj = (CSopPost*)@new(60u);
		bool constructed = false;
		CSopPost* result;
		try {
			if (obj != null) {
				result = CSopPost_new(obj);
			} else {
				result = null;
			}
			constructed = true;
		}
		finally {
			if (!constructed) {
				___CxxCallUnwindDelDtor(&FreeObject, obj);
			}
		}
		return (CObject*)result;
	}
	internal static unsafe CRuntimeClass* GetSopPostBaseClass() {
		return CSDOIspPost_GetThisClass();
	}
	internal static unsafe void DestroySopPost(CSopPost* self) {
		CSDOIspPost_OnFinalRelease((CSDOIspPost*)self);
	}
	internal static unsafe AFX_MSGMAP* GetSopPostMessageMap(CSopPost* self) {
		return CSopPost_GetThisMessageMap();
	}
	/// <summary>
	/// Posting always passes the fixed argument 267 to CSDOIspPost_Update and returns its result.
	/// </summary>
	internal static unsafe int PostSopTransaction(CSopPost* self) {
		return CSDOIspPost_Update((CSDOIspPost*)self, 267);
	}
	internal static unsafe void delete(void* memory, void* place, fa.__clr_placement_new_t tag) {
	}
	internal static unsafe void* @new(uint size, void* _Where, fa.__clr_placement_new_t tag) {
		return _Where;
	}
	/// <summary>
	/// Same factory pattern, with 100 bytes for a CSopRecord whose base is CSDORecordLinked.
	/// </summary>
	internal static unsafe CObject* CreateSopRecordObject() {
		CSopRecord* obj = (CSopRecord*)@new(100u);
		bool constructed = false;
		CSopRecord* result;
		try {
			if (obj != null) {
				result = CSopRecord_new(obj);
			} else {
				result = null;
			}
			constructed = true;
		}
		finally {
			if (!constructed) {
				___CxxCallUnwindDelDtor(&FreeObject, obj);
			}
		}
		return (CObject*)result;
	}
	internal static unsafe CRuntimeClass* GetSopRecordBaseClass() {
		return CSDORecordLinked_GetThisClass();
	}
	internal static unsafe void DestroySopRecord(CSopRecord* self) {
		DestroyRecordLinked((CSDORecordLinked*)self);
	}
	internal static unsafe AFX_MSGMAP* GetSopRecordMessageMap(CSopRecord* self) {
		return CSopRecord_GetThisMessageMap();
	}
	internal static unsafe void delete(void* memory, void* place, gs.__clr_placement_new_t tag) {
	}
	internal static unsafe void* @new(uint size, void* _Where, gs.__clr_placement_new_t tag) {
		return _Where;
	}
	/// <summary>
	/// Same factory pattern, with 136 bytes for a CSplitData whose base is CSDOLinkedSubFile.
	/// </summary>
	internal static unsafe CObject* CreateSplitDataObject() {
		CSplitData* obj = (CSplitData*)@new(136u);
		bool constructed = false;
		CSplitData* result;
		try {
			if (obj != null) {
				result = CSplitData_new(obj);
			} else {
				result = null;
			}
			constructed = true;
		}
		finally {
			if (!constructed) {
				___CxxCallUnwindDelDtor(&FreeObject, obj);
			}
		}
		return (CObject*)result;
	}
	internal static unsafe CRuntimeClass* GetSplitDataBaseClass() {
		return CSDOLinkedSubFile_GetThisClass();
	}
	internal static unsafe void DestroySplitData(CSplitData* self) {
		CSDOLinkedSubFile_OnFinalRelease((CSDOLinkedSubFile*)self);
	}
	internal static unsafe AFX_MSGMAP* GetSplitDataMessageMap(CSplitData* self) {
		return CSplitData_GetThisMessageMap();
	}
	internal static unsafe void delete(void* memory, void* place, hv.__clr_placement_new_t tag) {
	}
	internal static unsafe void* @new(uint size, void* _Where, hv.__clr_placement_new_t tag) {
		return _Where;
	}
	internal static unsafe void* @new(uint size, void* _Where, bp.__clr_placement_new_t tag) {
		return _Where;
	}
	/// <summary>
	/// A positive code keeps its low 16 bits and gets 0x80070000 ORed in: 5 becomes 0x80070005. A
	/// value that is zero or negative as an int passes through unchanged, so 0 stays 0 and
	/// 0x80004005 stays as it is.
	/// </summary>
	internal static int HRESULT_FROM_WIN32(uint x) {
		return (int)(((int)x <= 0) ? x : ((x & 0xFFFFu) | 0x80070000u));
	}
	/// <summary>
	/// Multiplies in 64 bits so the overflow can be detected. For example, 0x10000 × 0x10000 =
	/// 0x100000000 exceeds uint.MaxValue, so an error HRESULT comes back and piResult is left
	/// untouched; a product that fits is stored and 0 is returned.
	/// </summary>
	internal static unsafe int MultiplyChecked(uint* piResult, uint iLeft, uint iRight) {
		ulong num = (ulong)iLeft * (ulong)iRight;
		if (num > uint.MaxValue) {
			return HRESULT_FROM_WIN32(534u);
		}
		*(int*)piResult = (int)num;
		return 0;
	}
	internal static unsafe int MultiplyCheckedSize(uint* piResult, uint iLeft, uint iRight) {
		ulong num = (ulong)iLeft * (ulong)iRight;
		if (num > uint.MaxValue) {
			return HRESULT_FROM_WIN32(534u);
		}
		*(int*)piResult = (int)num;
		return 0;
	}
	/// <summary>
	/// Raises the exception with no arguments attached.
	/// </summary>
	internal static unsafe void RaiseError(uint dwExceptionCode, uint dwExceptionFlags) {
		RaiseException(dwExceptionCode, dwExceptionFlags, 0u, null);
	}
	internal static unsafe void ConstructCriticalSection(ATL.CComCriticalSection* self) {
	}
	/// <summary>
	/// Calls InitializeCriticalSectionEx with spin count 0 and flags 0. On failure it converts
	/// GetLastError into an HRESULT; on success it returns 0.
	/// </summary>
	internal static unsafe int InitCriticalSection(ATL.CComCriticalSection* self) {
		int result;
		if (InitializeCriticalSectionEx((_RTL_CRITICAL_SECTION*)self, 0u, 0u) == 0) {
			result = HRESULT_FROM_WIN32(GetLastError());
		} else {
			result = 0;
		}
		return result;
	}
	internal static unsafe int TermCriticalSection(ATL.CComCriticalSection* self) {
		DeleteCriticalSection((_RTL_CRITICAL_SECTION*)self);
		return 0;
	}
	internal static unsafe HINSTANCE__* GetModuleInstance(ATL.CAtlBaseModule* self) {
		return (HINSTANCE__*)(nint)(*(int*)((nint)self + 4));
	}
	/// <summary>
	/// The heap handle is the int at offset 4. Allocation uses no flags.
	/// </summary>
	internal static unsafe void* HeapAllocate(ATL.CWin32Heap* self, uint nBytes) {
		return HeapAlloc(*(int*)((nint)self + 4), 0u, nBytes);
	}
	internal static unsafe void HeapRelease(ATL.CWin32Heap* self, void* p) {
		// A null pointer is ignored instead of being passed to HeapFree.
		if (p != null) {
			HeapFree(*(int*)((nint)self + 4), 0u, p);
		}
	}
	internal static unsafe uint HeapGetSize(ATL.CWin32Heap* self, void* p) {
		return HeapSize(*(int*)((nint)self + 4), 0u, p);
	}
	[SpecialName]
	internal static unsafe ATL.CComBSTR* CopyBstr(ATL.CComBSTR* self, ATL.CComBSTR* src) {
		char* copy = CopyBstrString(src);
		*(int*)self = (int)(nint)copy;
		if (!((*(int*)src == 0) || ((nint)copy != 0))) {
			AtlThrow(-2147024882);
		}
		return self;
	}
	internal static unsafe char* CopyBstrString(ATL.CComBSTR* self) {
		uint sByteLen = (uint)(*(int*)self);
		// A zero stored value yields null without calling SysAllocStringByteLen.
		if (sByteLen == 0u) {
			return null;
		}
		return SysAllocStringByteLen(*(int*)self, SysStringByteLen(sByteLen));
	}
	[SpecialName]
	internal static unsafe ATL.CComVariant* CopyComVariant(ATL.CComVariant* self, ATL.CComVariant* varSrc) {
		*(short*)self = 0;
		int num = VariantCopy((tagVARIANT*)self, (tagVARIANT*)varSrc);
		if (num < 0) {
			*(short*)self = 10;
			*(int*)((nint)self + 8) = num;
			AtlThrow(num);
		}
		return self;
	}
	/// <summary>
	/// Unchecked form: returns VariantCopy's HRESULT and leaves error handling to the caller.
	/// </summary>
	internal static unsafe int InternalCopyVariant(ATL.CComVariant* self, tagVARIANT* pSrc) {
		return VariantCopy((tagVARIANT*)self, pSrc);
	}
	/// <summary>
	/// Unlike CopyComVariant, self is not reset first, so it must already hold a valid variant for
	/// VariantCopy to clear.
	/// </summary>
	internal static unsafe void CopyVariantChecked(ATL.CComVariant* self, tagVARIANT* pSrc) {
		int num = VariantCopy((tagVARIANT*)self, pSrc);
		if (num < 0) {
			*(short*)self = 10;
			*(int*)((nint)self + 8) = num;
			AtlThrow(num);
		}
	}
	/// <summary>
	/// Sets the manager pointer, the two lengths and both trailing shorts to 0, and the reference
	/// count at offset 12 to 2.
	/// </summary>
	internal static unsafe ATL.CNilStringData* InitNilStringData(ATL.CNilStringData* self) {
		*(int*)self = 0;
		*(int*)((nint)self + 12) = 2;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		*(short*)((nint)self + 16) = 0;
		*(short*)((nint)self + 18) = 0;
		return self;
	}
	internal static unsafe void SetStringManager(ATL.CNilStringData* self, ATL.IAtlStringMgr* pMgr) {
		*(int*)self = (int)(nint)pMgr;
	}
	[SpecialName]
	internal static unsafe ATL.CFileTimeSpan* CopyFileTimeSpan(ATL.CFileTimeSpan* self, ATL.CFileTimeSpan* span) {
		*(long*)self = *(long*)span;
		return self;
	}
	[SpecialName]
	internal static unsafe CArchive* CopyArchive(CArchive* self, CArchive* arSrc) {
		CString_new((ATL.CStringA*)((nint)self + 20));
		return self;
	}
	[SpecialName]
	internal static unsafe CDumpContext* CopyDumpContext(CDumpContext* self, CDumpContext* dcSrc) {
		return self;
	}
	[SpecialName]
	internal static unsafe ATL.CHandle* CopyHandle(ATL.CHandle* self, ATL.CHandle* src) {
		// Moves ownership: src is zeroed and self takes the handle. Any handle self held before is
		// overwritten without being closed.
		int handle = *(int*)src;
		*(int*)src = 0;
		*(int*)self = handle;
		return self;
	}
	/// <summary>
	/// Overwrites the stored handle without closing the one it held before.
	/// </summary>
	internal static unsafe void AttachHandle(ATL.CHandle* self, void* hObject) {
		*(int*)self = (int)hObject;
	}
	/// <summary>
	/// Returns the handle and zeroes the field, so the caller now owns it.
	/// </summary>
	internal static unsafe void* DetachHandle(ATL.CHandle* self) {
		int result = *(int*)self;
		*(int*)self = 0;
		return (void*)(nint)result;
	}
	internal static unsafe ATL.CAtlReleaseManagedClassFactories* InitReleaseManagedClassFactories(ATL.CAtlReleaseManagedClassFactories* self) {
		return self;
	}
	/// <summary>
	/// Registers the class-factory release routine so it runs when the process exits.
	/// </summary>
	internal static unsafe void RegisterReleaseAtExit() {
		_atexit_m((delegate*<void>)(&CAtlReleaseManagedClassFactories_Destruct));
	}
	[SpecialName]
	internal static unsafe ATL.CRegKey* AssignRegKey(ATL.CRegKey* self, ATL.CRegKey* key) {
		// Moves the key handle, WOW64 access mask and transaction value from key to self, and
		// zeroes all three fields in key.
		uint samWOW64 = (uint)(*(int*)((nint)key + 4));
		int transactionManager = *(int*)((nint)key + 8);
		int result = *(int*)key;
		*(int*)key = 0;
		*(int*)((nint)key + 4) = 0;
		*(int*)((nint)key + 8) = 0;
		*(int*)self = result;
		*(int*)((nint)self + 4) = (int)samWOW64;
		*(int*)((nint)self + 8) = transactionManager;
		return self;
	}
	/// <summary>
	/// Zeroes the handle, mask and transaction fields and returns the handle, which the caller then
	/// owns.
	/// </summary>
	internal static unsafe HKEY__* DetachRegKey(ATL.CRegKey* self) {
		int result = *(int*)self;
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return (HKEY__*)(nint)result;
	}
	/// <summary>
	/// Takes the new handle and resets the mask and transaction fields to 0.
	/// </summary>
	internal static unsafe void AttachRegKey(ATL.CRegKey* self, HKEY__* hKey) {
		*(int*)self = (int)(nint)hKey;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
	}
	internal static unsafe int InitWinModule(ATL._ATL_WIN_MODULE70* pWinModule) {
		// A null pointer and a first field other than 44 return the same failure HRESULT.
		// Otherwise the int at offset 28 is cleared and the result of initializing the critical
		// section at offset 4 is returned.
		if (pWinModule == null) {
			return -2147024809;
		}
		if (*(int*)pWinModule != 44) {
			return -2147024809;
		}
		*(int*)((nint)pWinModule + 28) = 0;
		return InitCriticalSection((ATL.CComCriticalSection*)((nint)pWinModule + 4));
	}
	/// <summary>
	/// Returns the same pointer, viewed through the interface type.
	/// </summary>
	internal static unsafe ATL.IAtlStringMgr* GetStringManager(ATL.CAtlStringMgr* self) {
		return (ATL.IAtlStringMgr*)self;
	}
	internal static void EmptyStringManagerHook() {
	}
	internal static unsafe void DestroyStringManager(ATL.CAtlStringMgr* self) {
	}
	internal static unsafe ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* InitStringManagerStaticInitializer(ATL.ATLImplementationDetails.CAtlStringMgrStaticInitializer* self) {
		CAtlStringMgr_StaticInitialize();
		return self;
	}
	internal static void InitStringManagerStatics() {
		CAtlStringMgr_StaticInitialize();
	}
	internal static unsafe void DestroyExceptionPtr(std.exception_ptr* self) {
		__ExceptionPtrDestroy((void*)self);
	}
	[SpecialName]
	internal static unsafe std.exception_ptr* CopyExceptionPtr(std.exception_ptr* self, std.exception_ptr* _Rhs) {
		__ExceptionPtrCopy((void*)self, (void*)_Rhs);
		return self;
	}
	internal static unsafe void AdoptContainer(std._Iterator_base12* self, std._Container_base12* _Parent) {
		// Copies the parent's first field into the iterator, or 0 when there is no parent.
		if (_Parent != null) {
			*(int*)self = *(int*)_Parent;
		} else {
			*(int*)self = 0;
		}
	}
	internal static unsafe SuspendDeadlockOrderCheck* InitSuspendDeadlockOrderCheck(SuspendDeadlockOrderCheck* self, SuspendDeadlockOrderCheck* source) {
		return self;
	}
	internal static unsafe ushort* GetElementAt(ATL.UShortSimpleArray* self, int nIndex) {
		// Valid indexes run from 0 up to, but not including, the count at offset 4. Each element
		// is 2 bytes, so index 3 over data at 0x1000 gives 0x1006. Any other index raises an
		// exception, and the null return is reached only if RaiseError returns.
		if (nIndex >= 0 && nIndex < *(int*)((nint)self + 4)) {
			return (ushort*)(nint)(nIndex * 2 + *(int*)self);
		}
		RaiseError(3221225612u, 1u);
		return null;
	}
	/// <summary>
	/// Frees the data pointer only when it is non-zero, and always zeroes the count and the int at
	/// offset 8.
	/// </summary>
	internal static unsafe void FreeBuffer(ATL.UShortSimpleArray* self) {
		uint num = (uint)(*(int*)self);
		if (num != 0u) {
			free(num);
			*(int*)self = 0;
		}
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
	}
	internal static unsafe int GetCount(ATL.UShortSimpleArray* self) {
		return *(int*)((nint)self + 4);
	}
	/// <summary>
	/// Starts the array with no buffer, a count of 0 and 0 in the field at offset 8.
	/// </summary>
	internal static unsafe ATL.UShortSimpleArray* InitBuffer(ATL.UShortSimpleArray* self) {
		*(int*)self = 0;
		*(int*)((nint)self + 4) = 0;
		*(int*)((nint)self + 8) = 0;
		return self;
	}
	internal static unsafe int AddChecked(uint* ptResult, uint tLeft, uint tRight) {
		// Tests for overflow without wrapping. With 0xFFFFFFF0 + 0x20, the headroom 0xF is less
		// than 0x20, so an error is returned and ptResult is left unchanged.
		if (uint.MaxValue - tLeft < tRight) {
			return HRESULT_FROM_WIN32(534u);
		}
		*(int*)ptResult = (int)(tLeft + tRight);
		return 0;
	}
	/// <summary>
	/// Each trace-category initializer ignores the name and returns self.
	/// </summary>
	internal static unsafe ATL.cej* InitTraceCategory(ATL.cej* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cel* InitTraceCategory(ATL.cel* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cen* InitTraceCategory(ATL.cen* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cep* InitTraceCategory(ATL.cep* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cer* InitTraceCategory(ATL.cer* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cet* InitTraceCategory(ATL.cet* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cev* InitTraceCategory(ATL.cev* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cex* InitTraceCategory(ATL.cex* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cez* InitTraceCategory(ATL.cez* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cfb* InitTraceCategory(ATL.cfb* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cfd* InitTraceCategory(ATL.cfd* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cff* InitTraceCategory(ATL.cff* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cfh* InitTraceCategory(ATL.cfh* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cfj* InitTraceCategory(ATL.cfj* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cfl* InitTraceCategory(ATL.cfl* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cfn* InitTraceCategory(ATL.cfn* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cfp* InitTraceCategory(ATL.cfp* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cfr* InitTraceCategory(ATL.cfr* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cft* InitTraceCategory(ATL.cft* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cfv* InitTraceCategory(ATL.cfv* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cfx* InitTraceCategory(ATL.cfx* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cfz* InitTraceCategory(ATL.cfz* self, sbyte* pszCategoryName) {
		return self;
	}

	internal static unsafe ATL.cgb* InitTraceCategory(ATL.cgb* self, sbyte* pszCategoryName) {
		return self;
	}

	/// <summary>
	/// Same check and result as the unsigned AddChecked.
	/// </summary>
	internal static unsafe int AddCheckedSize(uint* ptResult, uint tLeft, uint tRight) {
		if (uint.MaxValue - tLeft < tRight) {
			return HRESULT_FROM_WIN32(534u);
		}
		*(int*)ptResult = (int)(tLeft + tRight);
		return 0;
	}
	/// <summary>
	/// Compares against int.MaxValue: 2147483000 + 1000 exceeds the headroom of 647, so it fails; 5
	/// + 7 stores 12 and returns 0.
	/// </summary>
	internal static unsafe int AddChecked(int* ptResult, int tLeft, int tRight) {
		if (int.MaxValue - tLeft < tRight) {
			return HRESULT_FROM_WIN32(534u);
		}
		*ptResult = tLeft + tRight;
		return 0;
	}
	internal static unsafe void DestroyBuffer(ATL.UShortSimpleArray* self) {
		FreeBuffer(self);
	}
	/// <summary>
	/// Rounds n up to the next multiple of nAlign, which must be a power of two. For n = 13 and
	/// nAlign = 8: (8 + 13 − 1) = 20, and 20 &amp; ~7 = 16.
	/// </summary>
	internal static int AlignUp(int n, uint nAlign) {
		return (int)nAlign + n - 1 & ~((int)nAlign - 1);
	}
	/// <summary>
	/// Same factory pattern, with 104 bytes for a CStockActiveIndex whose base is CSDOIndexFile.
	/// </summary>
	internal static unsafe CObject* CreateStockActiveIndexObject() {
		CStockActiveIndex* obj = (CStockActiveIndex*)@new(104u);
		bool constructed = false;
		CStockActiveIndex* result;
		try {
			if (obj != null) {
				result = CStockActiveIndex_new(obj);
			} else {
				result = null;
			}
			constructed = true;
		}
		finally {
			if (!constructed) {
				___CxxCallUnwindDelDtor(&FreeObject, obj);
			}
		}
		return (CObject*)result;
	}
	internal static unsafe CRuntimeClass* GetStockActiveIndexBaseClass() {
		return CSDOIndexFile_GetThisClass();
	}
	internal static unsafe void DestroyStockActiveIndex(CStockActiveIndex* self) {
		SdoIndexFile_OnFinalRelease((CSDOIndexFile*)self);
	}
	internal static unsafe AFX_MSGMAP* GetStockActiveIndexMessageMap(CStockActiveIndex* self) {
		return CStockActiveIndex_GetThisMessageMap();
	}
	/// <summary>
	/// Same factory pattern, with 88 bytes for a CStockCategory whose base is CSDOFile, released
	/// through DestroySdoFile.
	/// </summary>
	internal static unsafe CObject* CreateStockCategoryObject() {
		CStockCategory* obj = (CStockCategory*)@new(88u);
		bool constructed = false;
		CStockCategory* result;
		try {
			if (obj != null) {
				result = CStockCategory_new(obj);
			} else {
				result = null;
			}
			constructed = true;
		}
		finally {
			if (!constructed) {
				___CxxCallUnwindDelDtor(&FreeObject, obj);
			}
		}
		return (CObject*)result;
	}
	internal static unsafe CRuntimeClass* GetStockCategoryBaseClass() {
		return CSDOFile_GetThisClass();
	}
	internal static unsafe void DestroyStockCategory(CStockCategory* self) {
		DestroySdoFile((CSDOFile*)self);
	}
	internal static unsafe AFX_MSGMAP* GetStockCategoryMessageMap(CStockCategory* self) {
		return CStockCategory_GetThisMessageMap();
	}
}
