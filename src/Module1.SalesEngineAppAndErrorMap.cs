/*
 * Provides native helpers for a group of MFC-style sales and engine classes, and for an ordered
 * map from error codes to int values. Each CreateObject factory allocates a fixed-size block,
 * builds the object in place, and releases the block if the constructor throws. The matching
 * GetBaseClass, Destroy and GetMessageMap methods link each class to its base. The error map is a
 * tree: the head node pointer sits at offset 0 of the tree and the element count at offset 4.
 * Nodes are 24-byte blocks that come from NodeAllocate and go back through delete. The remaining
 * helpers cover BSTR wrappers, GC handle roots, engine callbacks that give fixed answers, and bit
 * tests on a recovery flag field.
 */
using System;
using System.Runtime.InteropServices;
internal unsafe partial class Module1
{
    internal static unsafe CObject* SalDelRecCreateObject()
    {
        var memory = (CSalDelRec*)(@new(80u));
        var constructed = false;
        CSalDelRec* ptr;
        try
        {
            if (memory != null)
            {
                ptr = CSalDelRec_new(memory);
            }
            else
            {
                ptr = null;
            }
            // The flag is set only after construction returns. If CSalDelRec_new throws, the
            // finally block sees false and passes the block to FreeObject through
            // ___CxxCallUnwindDelDtor, so the 80 bytes are not left allocated.
            constructed = true;
        }
        finally
        {
            if (!constructed)
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
        }
        return (CObject*)ptr;
    }
    /// <summary>
    /// Returns the runtime class of CSDORecord, the same type the object is viewed as in
    /// SalDelRecDestroy.
    /// </summary>
    internal static unsafe CRuntimeClass* SalDelRecGetBaseClass()
    {
        return CSDORecord_GetThisClass();
    }
    /// <summary>
    /// Destruction is handed to DestroyRecord on the same pointer viewed as a CSDORecord. Nothing
    /// specific to CSalDelRec is released here.
    /// </summary>
    internal static unsafe void SalDelRecDestroy(CSalDelRec* self)
    {
        DestroyRecord((CSDORecord*)(self));
    }
    /// <summary>
    /// The map comes from the class, not from self, so every instance returns the same message map.
    /// </summary>
    internal static unsafe AFX_MSGMAP* SalDelRecGetMessageMap(CSalDelRec* self)
    {
        return CSalDelRec_GetThisMessageMap();
    }
    /// <summary>
    /// Placement delete for the fo tag. The storage belongs to whoever supplied it, so nothing is
    /// released.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, fo.__clr_placement_new_t tag)
    {
    }
    /// <summary>
    /// Placement new gives back the supplied address unchanged. The size is not checked against
    /// that storage.
    /// </summary>
    internal static unsafe void* @new(uint size, void* _Where, fo.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Same create pattern as SalDelRecCreateObject, with an 88-byte block and CSalesData_new as
    /// the constructor.
    /// </summary>
    internal static unsafe CObject* SalesDataCreateObject()
    {
        var memory = (CSalesData*)(@new(88u));
        var constructed = false;
        CSalesData* ptr;
        try
        {
            if (memory != null)
            {
                ptr = CSalesData_new(memory);
            }
            else
            {
                ptr = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
        }
        return (CObject*)ptr;
    }
    internal static unsafe CRuntimeClass* SalesDataGetBaseClass()
    {
        // CSDOFile is the base here, matching the DestroySdoFile call in SalesDataDestroy.
        return CSDOFile_GetThisClass();
    }
    internal static unsafe void SalesDataDestroy(CSalesData* self)
    {
        DestroySdoFile((CSDOFile*)(self));
    }
    internal static unsafe AFX_MSGMAP* SalesDataGetMessageMap(CSalesData* self)
    {
        return CSalesData_GetThisMessageMap();
    }
    /// <summary>
    /// Same create pattern, with a 104-byte block for a CSalesIndex.
    /// </summary>
    internal static unsafe CObject* SalesIndexCreateObject()
    {
        var memory = (CSalesIndex*)(@new(104u));
        var constructed = false;
        CSalesIndex* ptr;
        try
        {
            if (memory != null)
            {
                ptr = CSalesIndex_new(memory);
            }
            else
            {
                ptr = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
        }
        return (CObject*)ptr;
    }
    internal static unsafe CRuntimeClass* SalesIndexGetBaseClass()
    {
        return CSDOIndexFile_GetThisClass();
    }
    /// <summary>
    /// Teardown goes through SdoIndexFile_OnFinalRelease on the object viewed as a CSDOIndexFile.
    /// </summary>
    internal static unsafe void SalesIndexDestroy(CSalesIndex* self)
    {
        SdoIndexFile_OnFinalRelease((CSDOIndexFile*)(self));
    }
    internal static unsafe AFX_MSGMAP* SalesIndexGetMessageMap(CSalesIndex* self)
    {
        return CSalesIndex_GetThisMessageMap();
    }
    /// <summary>
    /// Same create pattern, with a 108-byte block for a CSalesRecord.
    /// </summary>
    internal static unsafe CObject* SalesRecordCreateObject()
    {
        var memory = (CSalesRecord*)(@new(108u));
        var constructed = false;
        CSalesRecord* ptr;
        try
        {
            if (memory != null)
            {
                ptr = CSalesRecord_new(memory);
            }
            else
            {
                ptr = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
        }
        return (CObject*)ptr;
    }
    internal static unsafe CRuntimeClass* SalesRecordGetBaseClass()
    {
        return CSDORecordLinked_GetThisClass();
    }
    internal static unsafe void SalesRecordDestroy(CSalesRecord* self)
    {
        // Teardown goes through DestroyRecordLinked, matching the CSDORecordLinked base reported
        // above.
        DestroyRecordLinked((CSDORecordLinked*)(self));
    }
    internal static unsafe AFX_MSGMAP* SalesRecordGetMessageMap(CSalesRecord* self)
    {
        return CSalesRecord_GetThisMessageMap();
    }
    /// <summary>
    /// The record's text is a CStringA stored 100 bytes into the object. CString_AllocSysString
    /// returns a newly allocated BSTR copy, so the caller owns the result and must release it,
    /// while the stored string stays unchanged.
    /// </summary>
    internal static unsafe char* SalesRecordGetText(CSalesRecord* self)
    {
        var ptr = (ATL.CStringA*)((nint)self + 100);
        return CString_AllocSysString(ptr);
    }
    /// <summary>
    /// Writes through the same 100-byte offset as SalesRecordGetText, so a value set here is what
    /// the getter later copies out.
    /// </summary>
    internal static unsafe void SalesRecordSetText(CSalesRecord* self, sbyte* lpszNewValue)
    {
        var ptr = (ATL.CStringA*)((nint)self + 100);
        CString_Assign(ptr, lpszNewValue);
    }
    /// <summary>
    /// Placement pair for the et tag. It behaves like the fo pair: delete releases nothing and new
    /// returns _Where.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, et.__clr_placement_new_t tag)
    {
    }
    internal static unsafe void* @new(uint size, void* _Where, et.__clr_placement_new_t tag)
    {
        return _Where;
    }
    /// <summary>
    /// Same create pattern, with a 52-byte block for a CSDOBusObj.
    /// </summary>
    internal static unsafe CObject* BusObjCreateObject()
    {
        var memory = (CSDOBusObj*)(@new(52u));
        var constructed = false;
        CSDOBusObj* ptr;
        try
        {
            if (memory != null)
            {
                ptr = CSDOBusObj_new(memory);
            }
            else
            {
                ptr = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
        }
        return (CObject*)ptr;
    }
    internal static unsafe CRuntimeClass* BusObjGetBaseClass()
    {
        return CCmdTarget_GetThisClass();
    }
    internal static unsafe void BusObjDestroy(CSDOBusObj* self)
    {
        // Teardown goes through CCmdTarget_OnFinalRelease, the base reported by
        // BusObjGetBaseClass.
        CCmdTarget_OnFinalRelease((CCmdTarget*)(self));
    }
    internal static unsafe AFX_MSGMAP* BusObjGetMessageMap(CSDOBusObj* self)
    {
        return CSDOBusObj_GetThisMessageMap();
    }
    /// <summary>
    /// The auto pointer holds a single 32-bit pointer at offset 0. This read leaves ownership with
    /// self.
    /// </summary>
    internal static unsafe CDContext* ContextPointerGet(std.ContextAutoPtr* self)
    {
        return (CDContext*)(*(int*)(self));
    }
    /// <summary>
    /// Moves ownership out. The pointer is copied into result and self is zeroed, so only result
    /// refers to the context afterward. For example, a self holding 0x1000 ends with result holding
    /// 0x1000 and self holding 0.
    /// </summary>
    internal static unsafe std.ContextPointerRef* ContextPointerTransfer(std.ContextAutoPtr* self, std.ContextPointerRef* result)
    {
        *(int*)(result) = *(int*)(self);
        *(int*)(self) = 0;
        return result;
    }
    /// <summary>
    /// Stores the raw context pointer in the reference's only word. Nothing is released and no
    /// ownership check is made.
    /// </summary>
    internal static unsafe std.ContextPointerRef* ContextReferenceInit(std.ContextPointerRef* self, CDContext* _Right)
    {
        *(int*)(self) = (int)_Right;
        return self;
    }
    internal static unsafe CObject* CounterFieldCreateObject()
    {
        // Same pattern, with 92 bytes for a CSDOCounterField.
        var memory = (CSDOCounterField*)(@new(92u));
        var constructed = false;
        CSDOCounterField* ptr;
        try
        {
            if (memory != null)
            {
                ptr = CSDOCounterField_new(memory);
            }
            else
            {
                ptr = null;
            }
            constructed = true;
        }
        finally
        {
            if (!constructed)
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
        }
        return (CObject*)ptr;
    }
    internal static unsafe CRuntimeClass* CounterFieldGetBaseClass()
    {
        return CCmdTarget_GetThisClass();
    }
    internal static unsafe void CounterFieldDestroy(CSDOCounterField* self)
    {
        // Destruction goes through CField_Destruct on the object viewed as a CField.
        CField_Destruct((CField*)(self));
    }
    /// <summary>
    /// Reset leaves the counter field as it is, and so does CounterFieldSetValue below: neither
    /// reads its argument nor writes to self.
    /// </summary>
    internal static unsafe void CounterFieldReset(CSDOCounterField* self)
    {
    }
    internal static unsafe void CounterFieldSetValue(CSDOCounterField* self, tagVARIANT* newValue)
    {
    }
    /// <summary>
    /// A CComBSTR is one 32-bit BSTR pointer at offset 0. It counts as empty only when that pointer
    /// is zero, so an allocated zero-length string is not empty.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool BstrIsEmpty(ATL.CComBSTR* self)
    {
        return (byte)((*(int*)(self) == 0) ? 1 : 0) != 0;
    }
    /// <summary>
    /// A null source stores a zero pointer and skips SysAllocString. A non-null source is copied
    /// into a new BSTR that this wrapper then owns.
    /// </summary>
    internal static unsafe ATL.CComBSTR* BstrInit(ATL.CComBSTR* self, char* pSrc)
    {
        if (pSrc == null)
        {
            *(int*)(self) = 0;
        }
        else
        {
            char* allocated = SysAllocString(pSrc);
            *(int*)(self) = (int)allocated;
            // When SysAllocString returns null, AtlThrow is called with a fixed error code. A non-null
            // source therefore never leaves a null BSTR without a report.
            if ((byte)(((nint)allocated == 0) ? 1 : 0) != 0)
                AtlThrow(-2147024882);
        }
        return self;
    }
    internal static unsafe void BstrFree(ATL.CComBSTR* self)
    {
        // Releases the BSTR held at offset 0 through SysFreeString. SysFreeString accepts a null
        // BSTR, so an empty wrapper needs no check first.
        SysFreeString(*(int*)(self));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool BstrEquals(ATL.CComBSTR* self, ATL.CComBSTR* bstrSrc)
    {
        // VarBstrCmp reports equal strings as 1, so only that result gives true. A less or greater
        // ordering, or any other result, gives false.
        return (byte)((VarBstrCmp(*(int*)(self), *(int*)(bstrSrc), 1024u, 0u) == 1) ? 1 : 0) != 0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool BstrEqualsText(ATL.CComBSTR* self, char* pszSrc)
    {
        // Comparison with a plain wide string is left entirely to CComBSTR_EqualsOleStr.
        return CComBSTR_EqualsOleStr(self, pszSrc);
    }
    internal static unsafe AFX_MSGMAP* EngAppGetMessageMap(CSDOEngApp* self)
    {
        // As with the other classes, the map comes from the class, not from self.
        return CSDOEngApp_GetThisMessageMap();
    }
    internal static unsafe void ErrorMapDestroy(std.ErrorMap* self)
    {
        ErrorMapTreeValue_EraseHead((std.ErrorMapTreeValue*)self, (std.ErrorMapNodeAllocator*)self);
    }
    internal static unsafe int EngAppValidate(CSDOEngApp* self)
    {
        // StartUpEngine runs only when the field at offset 68 is zero. The method returns 1 in every case.
        if (*(int*)((nint)self + 68) == 0)
        {
            StartUpEngine();
        }
        return 1;
    }
    /// <summary>
    /// The data path notice is accepted and ignored; nothing in self changes.
    /// </summary>
    internal static unsafe void EngAppNotifyDataPath(CSDOEngApp* self, std.CharString* dataPath)
    {
    }
    /// <summary>
    /// Every data path is reported as openable. The path is never inspected.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EngAppCanOpenDataPath(CSDOEngApp* self, std.CharString* dataPath)
    {
        return true;
    }
    internal static unsafe void EngAppOnLogon(CSDOEngApp* self, std.CharString* dataPath, std.CharString* logonUri, AuthLib.FinalURLHelper* finalURLHelper, AuthLib.AuthOptions* options, AuthLib.SageIDClientAuthenticationResponse* response)
    {
    }
    /// <summary>
    /// The callback receives a pointer 204 bytes into the CSDOEngApp and steps back 204 bytes to
    /// reach the object the setters expect. The last error is set first, then the engine error
    /// number.
    /// </summary>
    internal static unsafe void EngAppOnOperationBlocked(CSDOEngApp* self)
    {
        var ptr = (CSDOEngApp*)((nint)self - 204);
        CSDOEngApp_SetLastError(ptr, (__MIDL___MIDL_itf_SdoEng_0001_0000_0009)123);
        CSDOEngApp_SetEngineErrorNumber(ptr, 2008);
    }
    /// <summary>
    /// No progress window is offered. The result is null for every status, request ID and request
    /// type.
    /// </summary>
    internal static unsafe HWND__* EngAppGetProgressWindow(CSDOEngApp* self, UtilsLib.OpStatus* status, long requestID, int requestType)
    {
        return null;
    }
    internal static unsafe void EngAppOnOperationStatus(CSDOEngApp* self, UtilsLib.OpStatus* status, int requestType)
    {
    }
    internal static unsafe void EngAppOnOperationEnd(CSDOEngApp* self)
    {
    }
    /// <summary>
    /// Every dataset operation is confirmed. None of the arguments are read.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EngAppConfirmDatasetOperation(CSDOEngApp* self, std.CharString* dataPath, DatabaseLib.DatasetOperationInProgress opInProgress, int requestType)
    {
        return true;
    }
    internal static unsafe void EngAppOnDatasetClosed(CSDOEngApp* self, std.CharString* dataPath)
    {
    }
    internal static unsafe void EngAppOnPathChanged(CSDOEngApp* self, std.CharString* inPath)
    {
    }
    internal static unsafe void EngAppOnCheckResult(CSDOEngApp* self, std.CharString* dataPath, bool* fResult)
    {
    }
    /// <summary>
    /// Returns true without writing to retry, so the caller sees whatever value retry held on
    /// entry.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EngAppQueryRetry(CSDOEngApp* self, std.CharString* dataPath, bool* retry)
    {
        return true;
    }
    /// <summary>
    /// Only the error code is kept. The log text is neither read nor stored.
    /// </summary>
    internal static unsafe void EngAppLogError(CSDOEngApp* self, sbyte* logText, __MIDL___MIDL_itf_SdoEng_0001_0000_0009 sdoErrorCode)
    {
        CSDOEngApp_SetLastError(self, sdoErrorCode);
    }
    internal static unsafe void EngAppOnVersionMismatch(CSDOEngApp* self, std.CharString* dataPath, int majorVersion)
    {
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorNotEquals(std.ErrorMapConstIterator* self, std.ErrorMapConstIterator* _Right)
    {
        // Compares the node pointers held at offset 0. The result is always the opposite of
        // IteratorEquals for the same two iterators.
        return (byte)(((byte)((*(int*)(self) == *(int*)(_Right)) ? 1 : 0) == 0) ? 1 : 0) != 0;
    }
    /// <summary>
    /// A GcRoot is one GCHandle value at offset 0. Freeing zeroes that slot, so the GcRootAssign
    /// overloads then see an empty root and skip a second free.
    /// </summary>
    [System.Security.SecurityCriticalAttribute]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void GcRootFree(GcRoot* self)
    {
        // GCHandle.FromIntPtr throws for a zero handle, so this may run only on a root that holds
        // one. Both GcRootAssign overloads check for that before calling it.
        var gchandle = GCHandle.FromIntPtr(*(nint*)(self));
        gchandle.Free();
        *(nint*)(self) = 0;
    }
    [System.Runtime.CompilerServices.SpecialNameAttribute]
    internal static unsafe GcRoot* GcRootAssign(GcRoot* self, GcRoot* r)
    {
        // Allocates a new handle to the same target, so the two roots hold separate handles. Each
        // one must be freed on its own; the handle self held before is freed here.
        var gchandle = GCHandle.FromIntPtr(*(nint*)(r));
        // The new handle is allocated before the old one is freed. This also covers r being self:
        // the target stays rooted throughout and self ends with the new handle.
        nint handle = GCHandle.ToIntPtr(GCHandle.Alloc(gchandle.Target));
        if (*(nint*)(self) != 0)
            GcRootFree(self);
        *(nint*)(self) = handle;
        return self;
    }
    internal static unsafe GcRoot* GcRootAssign(GcRoot* self, object t)
    {
        // Same order as the other overload: a handle for t first, then the free of any old handle.
        // So t may be the very object self already roots.
        nint handle = GCHandle.ToIntPtr(GCHandle.Alloc(t));
        if (*(nint*)(self) != 0)
            GcRootFree(self);
        *(nint*)(self) = handle;
        return self;
    }
    /// <summary>
    /// Stores a half-open range: the first pair pointer at offset 0 and the one-past-last pointer
    /// at offset 4. TreeInsertRange stops on reaching the latter without inserting it.
    /// </summary>
    internal static unsafe std.ErrorMapInitializerList* RangeInit(std.ErrorMapInitializerList* self, std.ErrorMapPair* _First_arg, std.ErrorMapPair* _Last_arg)
    {
        *(int*)(self) = (int)_First_arg;
        *(int*)((nint)self + 4) = (int)_Last_arg;
        return self;
    }
    /// <summary>
    /// The address check stops self-assignment from clearing the map. Otherwise self's nodes are
    /// erased and the two heads and counts are swapped, so _Right ends up with self's emptied head.
    /// For example, self with 3 entries and _Right with 2 end as 2 entries and an empty map.
    /// </summary>
    internal static unsafe std.ErrorMap* ErrorMapMoveAssign(std.ErrorMap* self, std.ErrorMap* _Right)
    {
        if ((nint)self != (nint)_Right)
        {
            TreeClear((std.ErrorMapTree*)self);
            TreeSwap((std.ErrorMapTree*)self, (std.ErrorMapTree*)_Right);
        }
        return self;
    }
    /// <summary>
    /// Both words are zeroed before TreeBuyHead runs, so the count at offset 4 starts at 0. The
    /// head slot holds zero until the allocation returns.
    /// </summary>
    internal static unsafe std.ErrorMap* ErrorMapInit(std.ErrorMap* self)
    {
        *(int*)(self) = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)(self) = (int)TreeBuyHead((std.ErrorMapNodeAllocator*)self);
        return self;
    }
    internal static unsafe std.ErrorMapIterator* TreeFind(std.ErrorMapTree* self, std.ErrorMapIterator* result, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Keyval)
    {
        *(int*)(result) = (int)ErrorMapTree_Find(self, _Keyval);
        return result;
    }
    /// <summary>
    /// The end position is the head node itself, whose byte at offset 13 is set. TreeIsDuplicate
    /// and TreeEraseSubtree both treat a set byte 13 as no element.
    /// </summary>
    internal static unsafe std.ErrorMapIterator* TreeEnd(std.ErrorMapTree* self, std.ErrorMapIterator* result)
    {
        *(int*)(result) = *(int*)(self);
        return result;
    }
    internal static unsafe void TreeDestroy(std.ErrorMapTree* self)
    {
        // Same teardown as ErrorMapDestroy. The map and tree share one layout, so the same erase
        // call serves both.
        ErrorMapTreeValue_EraseHead((std.ErrorMapTreeValue*)self, (std.ErrorMapNodeAllocator*)self);
    }
    /// <summary>
    /// Only the node pointer is kept and the values argument is ignored. Iterators therefore
    /// compare by node address alone, as IteratorEquals does.
    /// </summary>
    internal static unsafe std.ErrorMapIterator* IteratorInit(std.ErrorMapIterator* self, std.ErrorMapNode* node, std.ErrorMapTreeValue* values)
    {
        *(int*)(self) = (int)node;
        return self;
    }
    internal static unsafe std.ErrorMapConstIterator* ConstIteratorInit(std.ErrorMapConstIterator* self, std.ErrorMapNode* node, std.ErrorMapTreeValue* values)
    {
        *(int*)(self) = (int)node;
        return self;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.ErrorMapConstIterator* self, std.ErrorMapConstIterator* _Right)
    {
        return (byte)((*(int*)(self) == *(int*)(_Right)) ? 1 : 0) != 0;
    }
    internal static unsafe std.ErrorMapUncheckedIterator* UncheckedIteratorInit(std.ErrorMapUncheckedIterator* self, std.ErrorMapNode* _Pnode, std.ErrorMapTreeValue* _Plist)
    {
        *(int*)(self) = (int)_Pnode;
        return self;
    }
    /// <summary>
    /// The value, allocator and comparer views of the tree all start at the tree's own address.
    /// Each accessor is only a cast of self.
    /// </summary>
    internal static unsafe std.ErrorMapTreeValue* TreeGetValues(std.ErrorMapTree* self)
    {
        return (std.ErrorMapTreeValue*)self;
    }
    internal static unsafe std.ErrorMapNodeAllocator* TreeGetAllocator(std.ErrorMapTree* self)
    {
        return (std.ErrorMapNodeAllocator*)self;
    }
    /// <summary>
    /// Same clear-then-swap with a self check as ErrorMapMoveAssign, applied to the tree type.
    /// </summary>
    internal static unsafe std.ErrorMapTree* TreeMoveAssign(std.ErrorMapTree* self, std.ErrorMapTree* _Right)
    {
        if ((nint)self != (nint)_Right)
        {
            TreeClear(self);
            TreeSwap(self, _Right);
        }
        return self;
    }
    /// <summary>
    /// The comparer argument is not read. Apart from that, the setup matches ErrorMapInit: zero
    /// both words, then store a fresh head.
    /// </summary>
    internal static unsafe std.ErrorMapTree* TreeInit(std.ErrorMapTree* self, std.ErrorMapKeyCompare* _Parg)
    {
        *(int*)(self) = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)(self) = (int)TreeBuyHead((std.ErrorMapNodeAllocator*)self);
        return self;
    }
    /// <summary>
    /// Reads back the one-past-last pointer that RangeInit stored at offset 4.
    /// </summary>
    internal static unsafe std.ErrorMapPair* RangeLast(std.ErrorMapInitializerList* self)
    {
        return (std.ErrorMapPair*)(*(int*)((nint)self + 4));
    }
    internal static unsafe std.ErrorMapPair* RangeFirst(std.ErrorMapInitializerList* self)
    {
        return (std.ErrorMapPair*)(*(int*)(self));
    }
    internal static unsafe std.ErrorMapNodeAllocator* PairGetAllocator(std.ErrorMapAllocatorCompressedPair* self)
    {
        return (std.ErrorMapNodeAllocator*)self;
    }
    internal static unsafe void TreeAllocHead(std.ErrorMapTree* self)
    {
        *(int*)(self) = (int)TreeBuyHead((std.ErrorMapNodeAllocator*)self);
    }
    /// <summary>
    /// The equal-allocators tag is unused. The move is a clear of self followed by TreeSwap, with
    /// no node copying.
    /// </summary>
    internal static unsafe void TreeMoveAssignEqual(std.ErrorMapTree* self, std.ErrorMapTree* _Right, std._Equal_allocators equalAllocators)
    {
        TreeClear(self);
        TreeSwap(self, _Right);
    }
    internal static unsafe std.ErrorMapKeyCompare* TreeGetComparer(std.ErrorMapTree* self)
    {
        return (std.ErrorMapKeyCompare*)self;
    }
    internal static unsafe void TreeClear(std.ErrorMapTree* self)
    {
        var head = (std.ErrorMapNode*)(*(int*)(self));
        // Erases every node reachable from the root link at offset 4 of the head. The links are
        // then reset to the head and the count to 0, the same empty shape TreeBuyHead builds. The
        // head itself is kept.
        TreeEraseSubtree((std.ErrorMapTreeValue*)self, (std.ErrorMapNodeAllocator*)self, (std.ErrorMapNode*)(*(int*)((nint)head + 4)));
        *(int*)((nint)head + 4) = (int)head;
        *(int*)(head) = (int)head;
        *(int*)((nint)head + 8) = (int)head;
        *(int*)((nint)self + 4) = 0;
    }
    /// <summary>
    /// Exchanges only the head pointer and the count; the nodes stay where they are and move owner
    /// with their head. For example, self (head A, 3) and _Right (head B, 0) become self (head B,
    /// 0) and _Right (head A, 3).
    /// </summary>
    internal static unsafe void TreeSwap(std.ErrorMapTree* self, std.ErrorMapTree* _Right)
    {
        uint size;
        var head = (std.ErrorMapNode*)(*(int*)(self));
        *(int*)(self) = *(int*)(_Right);
        *(int*)(_Right) = (int)head;
        size = (uint)(*(int*)((nint)self + 4));
        *(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)_Right + 4) = (int)size;
    }
    internal static unsafe std.ErrorMapKeyCompare* PairGetComparer(std.ErrorMapCompressedPair* self)
    {
        return (std.ErrorMapKeyCompare*)self;
    }
    internal static unsafe void ValuesReleaseNode(std.ErrorMapTreeValue* self, std.ErrorMapNode* _Ptr)
    {
    }
    /// <summary>
    /// On a tie the left pointer is returned. For example, 4 and 4 give _Left, while 3 and 7 give
    /// _Right.
    /// </summary>
    internal static unsafe int* MaxOf(int* _Left, int* _Right)
    {
        int* larger;
        if (*_Left >= *_Right)
        {
            larger = _Left;
        }
        else
        {
            larger = _Right;
        }

        return larger;
    }
    /// <summary>
    /// A pair is 8 bytes: the key at offset 0 and the int value at offset 4. A node stores one pair
    /// at offset 16, which ends exactly at its 24-byte size.
    /// </summary>
    internal static unsafe std.ErrorMapPair* ErrorPairInit(std.ErrorMapPair* self, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Val1, int* _Val2)
    {
        *(int*)(self) = *(int*)(_Val1);
        *(int*)((nint)self + 4) = *_Val2;
        return self;
    }
    internal static unsafe std.ErrorMap* ForwardErrorMap(std.ErrorMap* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.ErrorMapTreeValue* ForwardValues(std.ErrorMapTreeValue* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Inserts each pair in [_First, _Last) through ErrorMapTree_EmplaceHint, passing the head as
    /// the hint each time. An empty range skips the loop. For example, three pairs starting at
    /// 0x100 lead to calls at 0x100, 0x108 and 0x110.
    /// </summary>
    internal static unsafe void TreeInsertRange(std.ErrorMapTree* self, std.ErrorMapPair* _First, std.ErrorMapPair* _Last)
    {
        var current = _First;
        var head = (std.ErrorMapNode*)(*(int*)(self));
        if ((nint)_First != (nint)_Last)
        {
            do
            {
                ErrorMapTree_EmplaceHint(self, head, current);
                // Steps by one 8-byte pair, the layout ErrorPairInit writes.
                current = (std.ErrorMapPair*)((nint)current + 8);
            } while ((nint)current != (nint)_Last);
        }
    }
    /// <summary>
    /// Treats _It as a pointer to a pair pointer and returns the pair it points at.
    /// </summary>
    internal static unsafe std.ErrorMapPair* DereferenceIterator(std.ErrorMapPair** _It)
    {
        return (std.ErrorMapPair*)(*(int*)(_It));
    }
    internal static unsafe std.ErrorMapTree* ForwardTree(std.ErrorMapTree* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// Neither the comparer nor the argument tag is read; both words are simply zeroed.
    /// </summary>
    internal static unsafe std.ErrorMapCompressedPair* CompressedPairInit(std.ErrorMapCompressedPair* self, std._One_then_variadic_args_t tag, std.ErrorMapKeyCompare* _Val1, std._Zero_then_variadic_args_t* args)
    {
        *(int*)(self) = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }
    /// <summary>
    /// A head is one 24-byte node. All three links at offsets 0, 4 and 8 point back to the head
    /// itself, and the bytes at 12 and 13 are set to 1. The set byte at 13 is what later code reads
    /// as "not an element".
    /// </summary>
    internal static unsafe std.ErrorMapNode* TreeBuyHead(std.ErrorMapNodeAllocator* _Al)
    {
        var head = NodeAllocate(_Al, 1u);
        *(int*)(head) = (int)head;
        *(int*)((nint)head + 4) = (int)head;
        *(int*)((nint)head + 8) = (int)head;
        *(sbyte*)((nint)head + 12) = 1;
        *(sbyte*)((nint)head + 13) = 1;
        return head;
    }
    internal static unsafe void SwapAllocators(std.ErrorMapNodeAllocator* _Left, std.ErrorMapNodeAllocator* _Right)
    {
    }
    internal static unsafe void TreeEraseSubtree(std.ErrorMapTreeValue* self, std.ErrorMapNodeAllocator* _Al, std.ErrorMapNode* _Rootnode)
    {
        // Recurses into the link at offset 8, then moves along the link at offset 0, freeing each
        // node on the way. Both the loop and the recursion stop at a node whose byte at 13 is set,
        // so the head is never freed here.
        if (*(sbyte*)((nint)_Rootnode + 13) == 0)
        {
            do
            {
                TreeEraseSubtree(self, _Al, (std.ErrorMapNode*)(*(int*)((nint)_Rootnode + 8)));
                var node = _Rootnode;
                // The next link is read before the delete, because the node's memory can no longer
                // be read once it is freed.
                _Rootnode = (std.ErrorMapNode*)(*(int*)(_Rootnode));
                delete((void*)node, 24u);
            } while (*(sbyte*)((nint)_Rootnode + 13) == 0);
        }
    }
    /// <summary>
    /// Swaps two node pointers through a saved copy. For example, A and B become B and A.
    /// </summary>
    internal static unsafe void SwapNodePointers(std.ErrorMapNode** _Left, std.ErrorMapNode** _Right)
    {
        var saved = (std.ErrorMapNode*)(*(int*)(_Left));
        *(int*)(_Left) = *(int*)(_Right);
        *(int*)(_Right) = (int)saved;
    }
    /// <summary>
    /// Same exchange for two 32-bit counts, as used when trees trade sizes.
    /// </summary>
    internal static unsafe void SwapSizes(uint* _Left, uint* _Right)
    {
        var saved = (uint)(*(int*)(_Left));
        *(int*)(_Left) = *(int*)(_Right);
        *(int*)(_Right) = (int)saved;
    }
    internal static unsafe void NodeHolderDestroy(std.ErrorMapNodeHolder* self)
    {
        // A node holder shares the temporary node layout, so teardown is TempNodeFree.
        TempNodeFree((std.ErrorMapTempNode*)self);
    }
    /// <summary>
    /// Hands the node to the caller and zeroes the slot. TempNodeFree then finds 0 and does not
    /// delete a node that now belongs to the tree.
    /// </summary>
    internal static unsafe std.ErrorMapNode* TempNodeRelease(std.ErrorMapTempNode* self)
    {
        int node = *(int*)((nint)self + 4);
        *(int*)((nint)self + 4) = 0;
        return (std.ErrorMapNode*)node;
    }
    [System.Security.SecuritySafeCriticalAttribute]
    internal static unsafe object GcRootGetTarget(GcRoot* self)
    {
        // Like GcRootFree, this needs a nonzero handle, since FromIntPtr throws on zero.
        var gchandle = GCHandle.FromIntPtr(*(nint*)(self));
        return gchandle.Target;
    }
    internal static unsafe std.ErrorMapTreeValue* TreeGetValuesConst(std.ErrorMapTree* self)
    {
        return (std.ErrorMapTreeValue*)self;
    }
    internal static unsafe void TreeCheckGrowth(std.ErrorMapTree* self)
    {
        // 178956970 is the largest node count. Reaching it makes ThrowTreeLengthError run before
        // the tree can grow further. Worked: 178956970 × 24 = 4294967280, the largest multiple of
        // 24 that fits in 32 bits.
        if (178956970 == *(int*)((nint)self + 4))
        {
            ThrowTreeLengthError();
        }
    }
    internal static unsafe std.ErrorMapNode* NodeAllocate(std.ErrorMapNodeAllocator* self, uint _Count)
    {
        // Counts above 178956970 call ThrowBadArrayNewLength before the multiply, so "_Count * 24"
        // cannot overflow 32 bits.
        if (_Count > 178956970u)
        {
            ThrowBadArrayNewLength();
        }

        var byteCount = _Count * 24u;
        void* memory;
        // Blocks of 4096 bytes or more go through AllocateManuallyAligned, smaller ones through
        // @new, and a zero count gives null. One node is 24 bytes, so it takes the @new path.
        if (byteCount >= 4096u)
        {
            memory = AllocateManuallyAligned(byteCount);
        }
        else if (byteCount != 0u)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (std.ErrorMapNode*)memory;
    }
    internal static unsafe void HeadHolderDestroy(std.ErrorMapHeadHolder* self)
    {
        TempNodeFree((std.ErrorMapTempNode*)self);
    }
    internal static unsafe void TempNodeFree(std.ErrorMapTempNode* self)
    {
        // Deletes the held 24-byte node only when the slot at offset 4 is nonzero. A slot already
        // emptied by TempNodeRelease leaves nothing to free.
        var node = (uint)(*(int*)((nint)self + 4));
        if (node != 0u)
        {
            delete((void*)node, 24u);
        }
    }
    /// <summary>
    /// Same node limit that NodeAllocate and TreeCheckGrowth enforce.
    /// </summary>
    internal static unsafe uint TreeMaxSize(std.ErrorMapTree* self)
    {
        return 178956970u;
    }
    internal static unsafe std.ErrorMapNodeAllocator* TreeGetAllocatorConst(std.ErrorMapTree* self)
    {
        return (std.ErrorMapNodeAllocator*)self;
    }
    internal static unsafe uint AllocatorMaxSize(std.ErrorMapNodeAllocator* allocator)
    {
        return 178956970u;
    }
    internal static unsafe std.ErrorMapNodeAllocator* PairGetAllocatorConst(std.ErrorMapAllocatorCompressedPair* self)
    {
        return (std.ErrorMapNodeAllocator*)self;
    }
    /// <summary>
    /// The tag is not read; the pair's two words are just zeroed.
    /// </summary>
    internal static unsafe std.ErrorMapAllocatorCompressedPair* PairInit(std.ErrorMapAllocatorCompressedPair* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)(self) = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }
    /// <summary>
    /// Same pointer exchange as SwapNodePointers.
    /// </summary>
    internal static unsafe void ExchangeNodePointers(std.ErrorMapNode** _Left, std.ErrorMapNode** _Right)
    {
        var saved = (std.ErrorMapNode*)(*(int*)(_Left));
        *(int*)(_Left) = *(int*)(_Right);
        *(int*)(_Right) = (int)saved;
    }
    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0009* ForwardKey(__MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// True when _Bound is a real element, meaning byte 13 is clear, and the key is not less than
    /// the bound's key at offset 16. Example: key 5 with bound key 5 gives true, key 3 with bound
    /// key 5 gives false, and any key with the head as bound gives false.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TreeIsDuplicate(std.ErrorMapTree* self, std.ErrorMapNode* _Bound, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Keyval)
    {
        int isDuplicate;
        if (*(sbyte*)((nint)_Bound + 13) == 0 && (byte)((*(int*)(_Keyval) < *(int*)((nint)_Bound + 16)) ? 1 : 0) == 0)
        {
            isDuplicate = 1;
        }
        else
        {
            isDuplicate = 0;
        }

        return (byte)isDuplicate != 0;
    }
    /// <summary>
    /// The insert result is the node pointer at offset 0 and the inserted flag as one byte at
    /// offset 4.
    /// </summary>
    internal static unsafe std.ErrorMapInsertResult* InsertResultInit(std.ErrorMapInsertResult* self, std.ErrorMapNode** _Val1, bool* _Val2)
    {
        *(int*)(self) = *(int*)(_Val1);
        *(byte*)((nint)self + 4) = *(byte*)(_Val2);
        return self;
    }
    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0009* ForwardKeyValue(__MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.ErrorMapKeyTuple* KeyTupleInit(std.ErrorMapKeyTuple* self, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* key)
    {
        *(int*)(self) = (int)key;
        return self;
    }
    internal static unsafe std.EmptyTuple* EmptyTupleInit(std.EmptyTuple* self)
    {
        return self;
    }
    internal static unsafe std.ErrorMapInsertResult* InsertResultCopyInit(std.ErrorMapInsertResult* self, std.ErrorMapNode** _Val1, bool* _Val2)
    {
        *(int*)(self) = *(int*)(_Val1);
        *(byte*)((nint)self + 4) = *(byte*)(_Val2);
        return self;
    }
    /// <summary>
    /// Returns one 24-byte node to delete. The allocator argument is not read; NodeFree below does
    /// the same.
    /// </summary>
    internal static unsafe void NodeDeallocate(std.ErrorMapNodeAllocator* _Al, std.ErrorMapNode* _Ptr)
    {
        delete((void*)_Ptr, 24u);
    }
    internal static unsafe void DestroyRange(std.ErrorMapPair** _First, std.ErrorMapPair** _Last)
    {
    }
    internal static unsafe std.ErrorMapKeyCompare* ForwardComparer(std.ErrorMapKeyCompare* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ConstructNodePointer(std.ErrorMapNode** _Obj, std.ErrorMapNode** source)
    {
        *(int*)(_Obj) = *(int*)(source);
    }
    internal static unsafe std.ErrorMapNodeAllocator* ForwardAllocator(std.ErrorMapNodeAllocator* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// Writes the new value and returns the old one. For example, a slot holding A and a new value
    /// B leaves B in the slot and returns A.
    /// </summary>
    internal static unsafe std.ErrorMapNode* ExchangeNode(std.ErrorMapNode** _Val, std.ErrorMapNode** _New_val)
    {
        int previous = *(int*)(_Val);
        *(int*)(_Val) = *(int*)(_New_val);
        return (std.ErrorMapNode*)previous;
    }
    internal static unsafe void NodeFree(std.ErrorMapNodeAllocator* _Al, std.ErrorMapNode* _Ptr)
    {
        delete((void*)_Ptr, 24u);
    }
    internal static unsafe uint* ForwardSize(uint* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void DestroyNodePointer(std.ErrorMapNode** _Obj)
    {
    }
    internal static unsafe std.ErrorMapPair* AddressOfPair(std.ErrorMapPair* _Val)
    {
        return _Val;
    }
    internal static unsafe void DestroyPair(std.ErrorMapNodeAllocator* allocator, std.ErrorMapPair* _Ptr)
    {
    }
    /// <summary>
    /// Same exchange, with the new value read through a void pointer.
    /// </summary>
    internal static unsafe std.ErrorMapNode* ExchangeNodeWithVoid(std.ErrorMapNode** _Val, void** _New_val)
    {
        int previous = *(int*)(_Val);
        *(int*)(_Val) = *(int*)(_New_val);
        return (std.ErrorMapNode*)previous;
    }
    internal static unsafe std.ErrorMapTreeValue* MoveValues(std.ErrorMapTreeValue* _Val)
    {
        return _Val;
    }
    /// <summary>
    /// The key is the first 4 bytes of a pair, so the pair's address is also its key's address.
    /// </summary>
    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0009* PairKey(std.ErrorMapPair* _Val)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0009*)_Val;
    }
    /// <summary>
    /// Zeroes the head slot and the count, giving a tree value that holds no head yet.
    /// </summary>
    internal static unsafe std.ErrorMapTreeValue* ValuesInit(std.ErrorMapTreeValue* self)
    {
        *(int*)(self) = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }
    /// <summary>
    /// A signed 32-bit comparison, so negative codes order first. For example, -5 is less than 3.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool KeyLess(std.ErrorMapKeyCompare* self, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Left, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Right)
    {
        return (byte)((*(int*)(_Left) < *(int*)(_Right)) ? 1 : 0) != 0;
    }
    internal static unsafe std.ErrorMapKeyCompare* TreeGetComparerConst(std.ErrorMapTree* self)
    {
        return (std.ErrorMapKeyCompare*)self;
    }
    internal static unsafe std.ErrorMapNodeAllocator* SelectAllocator(std.ErrorMapNodeAllocator* self)
    {
        return self;
    }
    /// <summary>
    /// The slot is zeroed before NodeAllocate runs, so it still reads 0 if that call throws. The
    /// allocator comes from offset 0, which TempNodeInit set.
    /// </summary>
    internal static unsafe void TempNodeAllocate(std.ErrorMapTempNode* self)
    {
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 4) = (int)NodeAllocate((std.ErrorMapNodeAllocator*)(*(int*)(self)), 1u);
    }
    /// <summary>
    /// Must run before TempNodeAllocate: it stores the allocator that call reads and starts with an
    /// empty node slot.
    /// </summary>
    internal static unsafe std.ErrorMapTempNode* TempNodeInit(std.ErrorMapTempNode* self, std.ErrorMapNodeAllocator* _Al_)
    {
        *(int*)(self) = (int)_Al_;
        *(int*)((nint)self + 4) = 0;
        return self;
    }
    internal static unsafe std.ErrorMapKeyCompare* PairGetComparerConst(std.ErrorMapCompressedPair* self)
    {
        return (std.ErrorMapKeyCompare*)self;
    }
    internal static unsafe std.ErrorMapNode** ForwardNodePointer(std.ErrorMapNode** _Arg)
    {
        return _Arg;
    }
    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0009* PairKeyConst(std.ErrorMapPair* _Val)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0009*)_Val;
    }
    internal static unsafe std.ErrorMapNode** MoveNodePointer(std.ErrorMapNode** _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.ErrorMapKeyTuple* KeyTupleInitFrom(std.ErrorMapKeyTuple* self, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _This_arg)
    {
        *(int*)(self) = (int)_This_arg;
        return self;
    }
    internal static unsafe std.piecewise_construct_t* ForwardPiecewise(std.piecewise_construct_t* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.ErrorMapKeyTuple* ForwardKeyTuple(std.ErrorMapKeyTuple* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.EmptyTuple* ForwardEmptyTuple(std.EmptyTuple* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void CopyNodePointer(std.ErrorMapNode** _Obj, std.ErrorMapNode** source)
    {
        *(int*)(_Obj) = *(int*)(source);
    }
    internal static unsafe std.ErrorMapNode** ForwardNodePointerReference(std.ErrorMapNode** _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.ErrorMapPair* ForwardPair(std.ErrorMapPair* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.ErrorMapNode** NodePointerAddress(std.ErrorMapNode** _Val)
    {
        return _Val;
    }
    internal static unsafe void* NodePointerAsVoid(std.ErrorMapNode** _It)
    {
        return (void*)_It;
    }
    /// <summary>
    /// The exact-args tag is unused. Like the other key tuple setups, this stores the key pointer
    /// in the tuple's single word.
    /// </summary>
    internal static unsafe std.ErrorMapKeyTuple* KeyTupleExactInit(std.ErrorMapKeyTuple* self, std._Exact_args_t tag, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _This_arg)
    {
        *(int*)(self) = (int)_This_arg;
        return self;
    }
    internal static unsafe void* PairAsVoid(std.ErrorMapPair* _It)
    {
        return (void*)_It;
    }
    internal static unsafe std.ErrorMapNode** MoveNodePointerReference(std.ErrorMapNode** _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.ErrorMapKeyTupleValue* KeyTupleBaseInit(std.ErrorMapKeyTupleValue* self, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Arg)
    {
        *(int*)(self) = (int)_Arg;
        return self;
    }
    /// <summary>
    /// Reads the key pointer back from the tuple's single word.
    /// </summary>
    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0009* KeyTupleGet(std.ErrorMapKeyTuple* _Tuple)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0009*)(*(int*)(_Tuple));
    }
    internal static unsafe std.ErrorMapKeyTuple* ForwardKeyTupleReference(std.ErrorMapKeyTuple* _Arg)
    {
        return _Arg;
    }
    /// <summary>
    /// A fixed interval that does not depend on self.
    /// </summary>
    internal static unsafe uint WinAppGetRecoveryPingInterval(CWinApp* self)
    {
        return 5000u;
    }
    /// <summary>
    /// No recovery parameter is supplied, and no restart flags either: WinAppGetRestartFlags
    /// returns 0.
    /// </summary>
    internal static unsafe void* WinAppGetRecoveryParameter(CWinApp* self)
    {
        return null;
    }
    internal static unsafe uint WinAppGetRestartFlags(CWinApp* self)
    {
        return 0u;
    }
    /// <summary>
    /// Each of the six readers from here on masks one bit of the int at offset 172 and returns the
    /// bit's value, not 1. A field of 36 gives 32 here, 4 from WinAppAutosavesAtRestart and 0 from
    /// the other four, so callers test for nonzero.
    /// </summary>
    internal static unsafe int WinAppRestoresAutosavedFiles(CWinApp* self)
    {
        return *(int*)((nint)self + 172) & 32;
    }
    internal static unsafe int WinAppReopensPreviousFiles(CWinApp* self)
    {
        return *(int*)((nint)self + 172) & 16;
    }
    internal static unsafe int WinAppAutosavesAtInterval(CWinApp* self)
    {
        return *(int*)((nint)self + 172) & 8;
    }
    internal static unsafe int WinAppAutosavesAtRestart(CWinApp* self)
    {
        return *(int*)((nint)self + 172) & 4;
    }
    internal static unsafe int WinAppSupportsRecovery(CWinApp* self)
    {
        return *(int*)((nint)self + 172) & 2;
    }
    internal static unsafe int WinAppSupportsRestart(CWinApp* self)
    {
        return *(int*)((nint)self + 172) & 1;
    }
    internal static unsafe std.EmptyTuple* EmptyTupleExactInit(std.EmptyTuple* self, std._Exact_args_t tag)
    {
        return self;
    }
    [System.Runtime.CompilerServices.SpecialNameAttribute]
    internal static unsafe std.EmptyTuple* EmptyTupleAssign(std.EmptyTuple* self, std.EmptyTuple* source)
    {
        return self;
    }
    internal static unsafe std.CharString* ForwardString(std.CharString* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.CharAllocator* ForwardStringAllocator(std.CharAllocator* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.CharStringValue* StringValueAddress(std.CharStringValue* _Val)
    {
        return _Val;
    }
    internal static unsafe std.CharStringValue* StringValueAddressConst(std.CharStringValue* _Val)
    {
        return _Val;
    }
    internal static unsafe void StringSwapProxy(std.CharString* self, std.CharString* _Right)
    {
    }
    internal static unsafe std.CharAllocator* SelectStringAllocator(std.CharAllocator* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.CharAllocator* StringAllocatorCopy(std.CharAllocator* self, std.CharAllocator* _Al)
    {
        return self;
    }
    internal static unsafe uint StringLength(std.CharString* self)
    {
        // The string's length is read from offset 16 of the string object.
        return (uint)(*(int*)((nint)self + 16));
    }
    internal static unsafe int* ForwardInt(int* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ContainerSwapProxy(std._Container_base0* self, std._Container_base0* other)
    {
    }
    /// <summary>
    /// Counts the bytes before the terminating zero, then passes that count to CharString_Assign.
    /// An empty string skips the loop and passes a length of 0.
    /// </summary>
    internal static unsafe std.CharString* StringAssign(std.CharString* self, sbyte* _Ptr)
    {
        sbyte* ptr;
        ptr = _Ptr;
        if (*_Ptr != 0)
        {
            do
            {
                ptr = ptr + 1;
            } while (*ptr != 0);
        }

        var length = (int)(ptr - _Ptr);
        return CharString_Assign(self, _Ptr, (uint)length);
    }
    internal static unsafe std.CharString* StringSet(std.CharString* self, sbyte* _Ptr)
    {
        sbyte* ptr;
        ptr = _Ptr;
        // Same length count as StringAssign. A string "abc" passes length 3 to CharString_Assign.
        if (*_Ptr != 0)
        {
            do
            {
                ptr = ptr + 1;
            } while (*ptr != 0);
        }

        var length = (int)(ptr - _Ptr);
        return CharString_Assign(self, _Ptr, (uint)length);
    }

    /// <summary>
    /// Always calls the ANSI MessageBoxA, so the text and caption are byte strings.
    /// </summary>
    internal static unsafe int MessageBox(HWND__* hWnd, sbyte* lpText, sbyte* lpCaption, uint uType)
    {
        return MessageBoxA(hWnd, lpText, lpCaption, uType);
    }
    /// <summary>
    /// Placement pair for the fg tag. It behaves like the fo and et pairs.
    /// </summary>
    internal static unsafe void delete(void* pointer, void* place, fg.__clr_placement_new_t tag)
    {
    }
    internal static unsafe void* @new(uint size, void* _Where, fg.__clr_placement_new_t tag)
    {
        return _Where;
    }
}
