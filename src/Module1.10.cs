using System;
using System.Runtime.InteropServices;
internal unsafe partial class Module1
{
    internal static unsafe CObject* SalDelRecCreateObject()
    {
        // Allocates the 80 bytes a CSalDelRec needs, then constructs it in place. If the
        // constructor throws, "constructed" stays false and the finally block frees the raw memory
        // through the unwind helper. If allocation returns null, no constructor runs and null is
        // returned.
        var memory = (CSalDelRec*)(@new(80u));
        var constructed = false;
        CSalDelRec* ptr;
        try
        {
            if (memory != null)
            {
                ptr = ahuu(memory);
            }
            else
            {
                ptr = null;
            }
            // Set only after construction succeeds. Moving this above the constructor call would
            // leak the memory whenever the constructor throws.
            constructed = true;
        }
        finally
        {
            if (!constructed)
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), memory);
        }
        return (CObject*)ptr;
    }
    internal static unsafe CRuntimeClass* SalDelRecGetBaseClass()
    {
        return ahnh();
    }
    internal static unsafe void SalDelRecDestroy(CSalDelRec* self)
    {
        DestroyRecord((CSDORecord*)(self));
    }
    internal static unsafe AFX_MSGMAP* SalDelRecGetMessageMap(CSalDelRec* self)
    {
        return ahuz();
    }
    internal static unsafe void delete(void* pointer, void* place, fo.__clr_placement_new_t tag)
    {
    }
    /// <summary>
    /// Placement form: it allocates nothing and returns the caller's buffer. The matching placement
    /// delete therefore frees nothing.
    /// </summary>
    internal static unsafe void* @new(uint size, void* _Where, fo.__clr_placement_new_t tag)
    {
        return _Where;
    }
    internal static unsafe CObject* SalesDataCreateObject()
    {
        // Same allocate-then-construct pattern as SalDelRecCreateObject, using 88 bytes. Each size
        // must match its type's layout, or the constructor writes past the block.
        var memory = (CSalesData*)(@new(88u));
        var constructed = false;
        CSalesData* ptr;
        try
        {
            if (memory != null)
            {
                ptr = ahvl(memory);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), memory);
        }
        return (CObject*)ptr;
    }
    internal static unsafe CRuntimeClass* SalesDataGetBaseClass()
    {
        return aiik();
    }
    internal static unsafe void SalesDataDestroy(CSalesData* self)
    {
        DestroySdoFile((CSDOFile*)(self));
    }
    internal static unsafe AFX_MSGMAP* SalesDataGetMessageMap(CSalesData* self)
    {
        return ahvq();
    }
    internal static unsafe CObject* SalesIndexCreateObject()
    {
        // Same pattern, with 104 bytes for a CSalesIndex.
        var memory = (CSalesIndex*)(@new(104u));
        var constructed = false;
        CSalesIndex* ptr;
        try
        {
            if (memory != null)
            {
                ptr = ahwd(memory);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), memory);
        }
        return (CObject*)ptr;
    }
    internal static unsafe CRuntimeClass* SalesIndexGetBaseClass()
    {
        return aewl();
    }
    internal static unsafe void SalesIndexDestroy(CSalesIndex* self)
    {
        SdoIndexFile_OnFinalRelease((CSDOIndexFile*)(self));
    }
    internal static unsafe AFX_MSGMAP* SalesIndexGetMessageMap(CSalesIndex* self)
    {
        return ahwi();
    }
    internal static unsafe CObject* SalesRecordCreateObject()
    {
        // Same pattern, with 108 bytes for a CSalesRecord. The text member read at offset 100 lies
        // inside this block.
        var memory = (CSalesRecord*)(@new(108u));
        var constructed = false;
        CSalesRecord* ptr;
        try
        {
            if (memory != null)
            {
                ptr = ahwu(memory);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), memory);
        }
        return (CObject*)ptr;
    }
    internal static unsafe CRuntimeClass* SalesRecordGetBaseClass()
    {
        return ahmp();
    }
    internal static unsafe void SalesRecordDestroy(CSalesRecord* self)
    {
        DestroyRecordLinked((CSDORecordLinked*)(self));
    }
    internal static unsafe AFX_MSGMAP* SalesRecordGetMessageMap(CSalesRecord* self)
    {
        return ahwz();
    }
    internal static unsafe char* SalesRecordGetText(CSalesRecord* self)
    {
        // The text member sits at byte offset 100. SalesRecordSetText uses the same offset, so the
        // two must change together.
        var ptr = (ATL.tp*)((nint)self + 100);
        return CString_AllocSysString(ptr);
    }
    internal static unsafe void SalesRecordSetText(CSalesRecord* self, sbyte* lpszNewValue)
    {
        var ptr = (ATL.tp*)((nint)self + 100);
        CString_Assign(ptr, lpszNewValue);
    }
    internal static unsafe void delete(void* pointer, void* place, et.__clr_placement_new_t tag)
    {
    }
    internal static unsafe void* @new(uint size, void* _Where, et.__clr_placement_new_t tag)
    {
        return _Where;
    }
    internal static unsafe CObject* BusObjCreateObject()
    {
        // Same pattern, with 52 bytes for a CSDOBusObj.
        var memory = (CSDOBusObj*)(@new(52u));
        var constructed = false;
        CSDOBusObj* ptr;
        try
        {
            if (memory != null)
            {
                ptr = ahxt(memory);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), memory);
        }
        return (CObject*)ptr;
    }
    internal static unsafe CRuntimeClass* BusObjGetBaseClass()
    {
        return CCmdTarget_GetThisClass();
    }
    internal static unsafe void BusObjDestroy(CSDOBusObj* self)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)(self));
    }
    internal static unsafe AFX_MSGMAP* BusObjGetMessageMap(CSDOBusObj* self)
    {
        return ahxz();
    }
    internal static unsafe CDContext* ContextPointerGet(std.xi* self)
    {
        return (CDContext*)(*(int*)(self));
    }
    /// <summary>
    /// Moves ownership of the context pointer. The source slot is zeroed so that only "result"
    /// still refers to the object.
    /// </summary>
    internal static unsafe std.bpq* ContextPointerTransfer(std.xi* self, std.bpq* result)
    {
        *(int*)(result) = *(int*)(self);
        *(int*)(self) = 0;
        return result;
    }
    internal static unsafe std.bpq* ContextReferenceInit(std.bpq* self, CDContext* _Right)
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
                ptr = ahyq(memory);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), memory);
        }
        return (CObject*)ptr;
    }
    internal static unsafe CRuntimeClass* CounterFieldGetBaseClass()
    {
        return CCmdTarget_GetThisClass();
    }
    internal static unsafe void CounterFieldDestroy(CSDOCounterField* self)
    {
        aeja((CField*)(self));
    }
    internal static unsafe void CounterFieldReset(CSDOCounterField* self)
    {
    }
    internal static unsafe void CounterFieldSetValue(CSDOCounterField* self, tagVARIANT* newValue)
    {
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool BstrIsEmpty(ATL.CComBSTR* self)
    {
        // True only when the stored pointer is null. A zero-length BSTR that was allocated counts
        // as not empty.
        return (byte)((*(int*)(self) == 0) ? 1 : 0) != 0;
    }
    internal static unsafe ATL.CComBSTR* BstrInit(ATL.CComBSTR* self, char* pSrc)
    {
        // A null source gives a null BSTR, not an empty allocated one.
        if (pSrc == null)
        {
            *(int*)(self) = 0;
        }
        else
        {
            char* allocated = SysAllocString(pSrc);
            *(int*)(self) = (int)allocated;
            // When SysAllocString returns null, aekj is called with a fixed error code. A non-null
            // source therefore never leaves a null BSTR without a report.
            if ((byte)(((nint)allocated == 0) ? 1 : 0) != 0)
                aekj(-2147024882);
        }
        return self;
    }
    internal static unsafe void BstrFree(ATL.CComBSTR* self)
    {
        SysFreeString(*(int*)(self));
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool BstrEquals(ATL.CComBSTR* self, ATL.CComBSTR* bstrSrc)
    {
        // VarBstrCmp returns 1 (VARCMP_EQ) only for equal strings. Less-than, greater-than and
        // null results all give false.
        return (byte)((VarBstrCmp(*(int*)(self), *(int*)(bstrSrc), 1024u, 0u) == 1) ? 1 : 0) != 0;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool BstrEqualsText(ATL.CComBSTR* self, char* pszSrc)
    {
        return ahza(self, pszSrc);
    }
    internal static unsafe AFX_MSGMAP* EngAppGetMessageMap(CSDOEngApp* self)
    {
        return ahzd();
    }
    internal static unsafe void ErrorMapDestroy(std.bqv* self)
    {
        aics((std.brc*)self, (std.bre*)self);
    }
    internal static unsafe int EngAppValidate(CSDOEngApp* self)
    {
        // ampl runs only when the field at offset 68 is zero. The method returns 1 in every case.
        if (*(int*)((nint)self + 68) == 0)
        {
            ampl();
        }
        return 1;
    }
    internal static unsafe void EngAppNotifyDataPath(CSDOEngApp* self, std.pe* dataPath)
    {
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EngAppCanOpenDataPath(CSDOEngApp* self, std.pe* dataPath)
    {
        // Every data path is reported as openable.
        return true;
    }
    internal static unsafe void EngAppOnLogon(CSDOEngApp* self, std.pe* dataPath, std.pe* logonUri, AuthLib.FinalURLHelper* finalURLHelper, AuthLib.AuthOptions* options, AuthLib.SageIDClientAuthenticationResponse* response)
    {
    }
    internal static unsafe void EngAppOnOperationBlocked(CSDOEngApp* self)
    {
        // The incoming pointer sits 204 bytes into the full CSDOEngApp. Subtracting 204 recovers
        // the start of the object before the calls below use it.
        var ptr = (CSDOEngApp*)((nint)self - 204);
        ahzr(ptr, (__MIDL___MIDL_itf_SdoEng_0001_0000_0009)123);
        aibf(ptr, 2008);
    }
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
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EngAppConfirmDatasetOperation(CSDOEngApp* self, std.pe* dataPath, DatabaseLib.DatasetOperationInProgress opInProgress, int requestType)
    {
        // Every dataset operation is confirmed.
        return true;
    }
    internal static unsafe void EngAppOnDatasetClosed(CSDOEngApp* self, std.pe* dataPath)
    {
    }
    internal static unsafe void EngAppOnPathChanged(CSDOEngApp* self, std.pe* inPath)
    {
    }
    internal static unsafe void EngAppOnCheckResult(CSDOEngApp* self, std.pe* dataPath, bool* fResult)
    {
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool EngAppQueryRetry(CSDOEngApp* self, std.pe* dataPath, bool* retry)
    {
        // Returns true without writing to *retry.
        return true;
    }
    internal static unsafe void EngAppLogError(CSDOEngApp* self, sbyte* logText, __MIDL___MIDL_itf_SdoEng_0001_0000_0009 sdoErrorCode)
    {
        // Only the error code is forwarded. logText is not passed on.
        ahzr(self, sdoErrorCode);
    }
    internal static unsafe void EngAppOnVersionMismatch(CSDOEngApp* self, std.pe* dataPath, int majorVersion)
    {
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorNotEquals(std.bqx* self, std.bqx* _Right)
    {
        return (byte)(((byte)((*(int*)(self) == *(int*)(_Right)) ? 1 : 0) == 0) ? 1 : 0) != 0;
    }
    [System.Security.SecurityCriticalAttribute]
    [System.Diagnostics.DebuggerStepThrough]
    internal static unsafe void GcRootFree(bqc* self)
    {
        // Frees the GCHandle, then zeroes the slot so the released handle value cannot be read
        // again as a live root.
        var gchandle = GCHandle.FromIntPtr(*(nint*)(self));
        gchandle.Free();
        *(nint*)(self) = 0;
    }
    [System.Runtime.CompilerServices.SpecialNameAttribute]
    internal static unsafe bqc* GcRootAssign(bqc* self, bqc* r)
    {
        // Allocates a new handle to the same target, so the two roots hold separate handles. Each
        // one must be freed on its own; the handle self held before is freed here.
        var gchandle = GCHandle.FromIntPtr(*(nint*)(r));
        nint handle = GCHandle.ToIntPtr(GCHandle.Alloc(gchandle.Target));
        if (*(nint*)(self) != 0)
            GcRootFree(self);
        *(nint*)(self) = handle;
        return self;
    }
    internal static unsafe bqc* GcRootAssign(bqc* self, object t)
    {
        nint handle = GCHandle.ToIntPtr(GCHandle.Alloc(t));
        if (*(nint*)(self) != 0)
            GcRootFree(self);
        *(nint*)(self) = handle;
        return self;
    }
    internal static unsafe std.bqd* RangeInit(std.bqd* self, std.bqy* _First_arg, std.bqy* _Last_arg)
    {
        *(int*)(self) = (int)_First_arg;
        *(int*)((nint)self + 4) = (int)_Last_arg;
        return self;
    }
    internal static unsafe std.bqv* ErrorMapMoveAssign(std.bqv* self, std.bqv* _Right)
    {
        // The self check matters. Without it, clearing "self" would also empty "_Right" before the
        // swap. After the swap, "_Right" holds the old, now empty head.
        if ((nint)self != (nint)_Right)
        {
            TreeClear((std.bqz*)self);
            TreeSwap((std.bqz*)self, (std.bqz*)_Right);
        }
        return self;
    }
    internal static unsafe std.bqv* ErrorMapInit(std.bqv* self)
    {
        *(int*)(self) = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)(self) = (int)TreeBuyHead((std.bre*)self);
        return self;
    }
    internal static unsafe std.bra* TreeFind(std.bqz* self, std.bra* result, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Keyval)
    {
        *(int*)(result) = (int)aicr(self, _Keyval);
        return result;
    }
    internal static unsafe std.bra* TreeEnd(std.bqz* self, std.bra* result)
    {
        *(int*)(result) = *(int*)(self);
        return result;
    }
    internal static unsafe void TreeDestroy(std.bqz* self)
    {
        aics((std.brc*)self, (std.bre*)self);
    }
    internal static unsafe std.bra* IteratorInit(std.bra* self, std.brb* node, std.brc* values)
    {
        *(int*)(self) = (int)node;
        return self;
    }
    internal static unsafe std.bqx* ConstIteratorInit(std.bqx* self, std.brb* node, std.brc* values)
    {
        *(int*)(self) = (int)node;
        return self;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool IteratorEquals(std.bqx* self, std.bqx* _Right)
    {
        // Iterators compare by node pointer only. Two iterators are equal exactly when they refer
        // to the same node.
        return (byte)((*(int*)(self) == *(int*)(_Right)) ? 1 : 0) != 0;
    }
    internal static unsafe std.brd* UncheckedIteratorInit(std.brd* self, std.brb* _Pnode, std.brc* _Plist)
    {
        *(int*)(self) = (int)_Pnode;
        return self;
    }
    internal static unsafe std.brc* TreeGetValues(std.bqz* self)
    {
        return (std.brc*)self;
    }
    internal static unsafe std.bre* TreeGetAllocator(std.bqz* self)
    {
        return (std.bre*)self;
    }
    internal static unsafe std.bqz* TreeMoveAssign(std.bqz* self, std.bqz* _Right)
    {
        // Same self check as ErrorMapMoveAssign. Assigning a tree to itself leaves it unchanged.
        if ((nint)self != (nint)_Right)
        {
            TreeClear(self);
            TreeSwap(self, _Right);
        }
        return self;
    }
    internal static unsafe std.bqz* TreeInit(std.bqz* self, std.brf* _Parg)
    {
        *(int*)(self) = 0;
        *(int*)((nint)self + 4) = 0;
        *(int*)(self) = (int)TreeBuyHead((std.bre*)self);
        return self;
    }
    internal static unsafe std.bqy* RangeLast(std.bqd* self)
    {
        return (std.bqy*)(*(int*)((nint)self + 4));
    }
    internal static unsafe std.bqy* RangeFirst(std.bqd* self)
    {
        return (std.bqy*)(*(int*)(self));
    }
    internal static unsafe std.bre* PairGetAllocator(std.brg* self)
    {
        return (std.bre*)self;
    }
    internal static unsafe void TreeAllocHead(std.bqz* self)
    {
        *(int*)(self) = (int)TreeBuyHead((std.bre*)self);
    }
    internal static unsafe void TreeMoveAssignEqual(std.bqz* self, std.bqz* _Right, std._Equal_allocators equalAllocators)
    {
        TreeClear(self);
        TreeSwap(self, _Right);
    }
    internal static unsafe std.brf* TreeGetComparer(std.bqz* self)
    {
        return (std.brf*)self;
    }
    internal static unsafe void TreeClear(std.bqz* self)
    {
        // The head sentinel's offset 4 link is the root. Clearing erases from the root, then
        // points all three head links back at the head and sets the size at offset 4 to zero. This
        // is the same shape TreeBuyHead produces.
        var head = (std.brb*)(*(int*)(self));
        TreeEraseSubtree((std.brc*)self, (std.bre*)self, (std.brb*)(*(int*)((nint)head + 4)));
        *(int*)((nint)head + 4) = (int)head;
        *(int*)(head) = (int)head;
        *(int*)((nint)head + 8) = (int)head;
        *(int*)((nint)self + 4) = 0;
    }
    internal static unsafe void TreeSwap(std.bqz* self, std.bqz* _Right)
    {
        uint size;
        // Only the head pointers and the sizes are exchanged. No node moves, so existing node
        // pointers stay valid and now belong to the other tree.
        var head = (std.brb*)(*(int*)(self));
        *(int*)(self) = *(int*)(_Right);
        *(int*)(_Right) = (int)head;
        size = (uint)(*(int*)((nint)self + 4));
        *(int*)((nint)self + 4) = *(int*)((nint)_Right + 4);
        *(int*)((nint)_Right + 4) = (int)size;
    }
    internal static unsafe std.brf* PairGetComparer(std.brh* self)
    {
        return (std.brf*)self;
    }
    internal static unsafe void ValuesReleaseNode(std.brc* self, std.brb* _Ptr)
    {
    }
    internal static unsafe int* MaxOf(int* _Left, int* _Right)
    {
        int* larger;
        // On a tie the left pointer is returned.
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
    internal static unsafe std.bqy* ErrorPairInit(std.bqy* self, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Val1, int* _Val2)
    {
        *(int*)(self) = *(int*)(_Val1);
        *(int*)((nint)self + 4) = *_Val2;
        return self;
    }
    internal static unsafe std.bqv* ForwardErrorMap(std.bqv* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.brc* ForwardValues(std.brc* _Val)
    {
        return _Val;
    }
    internal static unsafe void TreeInsertRange(std.bqz* self, std.bqy* _First, std.bqy* _Last)
    {
        // Each pair is 8 bytes: key at offset 0, int value at offset 4. "_Last" is exclusive, and
        // an empty range inserts nothing. Every insert passes the head as the position hint.
        var current = _First;
        var head = (std.brb*)(*(int*)(self));
        if ((nint)_First != (nint)_Last)
        {
            do
            {
                aied(self, head, current);
                current = (std.bqy*)((nint)current + 8);
            } while ((nint)current != (nint)_Last);
        }
    }
    internal static unsafe std.bqy* DereferenceIterator(std.bqy** _It)
    {
        return (std.bqy*)(*(int*)(_It));
    }
    internal static unsafe std.bqz* ForwardTree(std.bqz* _Val)
    {
        return _Val;
    }
    internal static unsafe std.brh* CompressedPairInit(std.brh* self, std._One_then_variadic_args_t tag, std.brf* _Val1, std._Zero_then_variadic_args_t* args)
    {
        *(int*)(self) = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }
    internal static unsafe std.brb* TreeBuyHead(std.bre* _Al)
    {
        // A new head links to itself in all three pointer slots. The byte at 12 is set to 1, and
        // the byte at 13 marks this node as the nil sentinel.
        var head = NodeAllocate(_Al, 1u);
        *(int*)(head) = (int)head;
        *(int*)((nint)head + 4) = (int)head;
        *(int*)((nint)head + 8) = (int)head;
        *(sbyte*)((nint)head + 12) = 1;
        *(sbyte*)((nint)head + 13) = 1;
        return head;
    }
    internal static unsafe void SwapAllocators(std.bre* _Left, std.bre* _Right)
    {
    }
    internal static unsafe void TreeEraseSubtree(std.brc* self, std.bre* _Al, std.brb* _Rootnode)
    {
        // Nodes whose byte at 13 is nonzero are the nil sentinel, so an empty subtree erases
        // nothing. The right child at offset 8 is handled by recursion and the left link at offset
        // 0 by the loop. Recursion depth therefore grows only along right links. Each node freed
        // is 24 bytes.
        if (*(sbyte*)((nint)_Rootnode + 13) == 0)
        {
            do
            {
                TreeEraseSubtree(self, _Al, (std.brb*)(*(int*)((nint)_Rootnode + 8)));
                var node = _Rootnode;
                _Rootnode = (std.brb*)(*(int*)(_Rootnode));
                delete((void*)node, 24u);
            } while (*(sbyte*)((nint)_Rootnode + 13) == 0);
        }
    }
    internal static unsafe void SwapNodePointers(std.brb** _Left, std.brb** _Right)
    {
        var saved = (std.brb*)(*(int*)(_Left));
        *(int*)(_Left) = *(int*)(_Right);
        *(int*)(_Right) = (int)saved;
    }
    internal static unsafe void SwapSizes(uint* _Left, uint* _Right)
    {
        var saved = (uint)(*(int*)(_Left));
        *(int*)(_Left) = *(int*)(_Right);
        *(int*)(_Right) = (int)saved;
    }
    internal static unsafe void NodeHolderDestroy(std.brj* self)
    {
        TempNodeFree((std.brk*)self);
    }
    internal static unsafe std.brb* TempNodeRelease(std.brk* self)
    {
        // Hands the node to the caller and clears the holder. Without the clear, the holder's
        // destructor would free a node the tree now owns.
        int node = *(int*)((nint)self + 4);
        *(int*)((nint)self + 4) = 0;
        return (std.brb*)node;
    }
    [System.Security.SecuritySafeCriticalAttribute]
    internal static unsafe object GcRootGetTarget(bqc* self)
    {
        var gchandle = GCHandle.FromIntPtr(*(nint*)(self));
        return gchandle.Target;
    }
    internal static unsafe std.brc* TreeGetValuesConst(std.bqz* self)
    {
        return (std.brc*)self;
    }
    internal static unsafe void TreeCheckGrowth(std.bqz* self)
    {
        // 178956970 is the largest node count. Reaching it makes aigl run before the tree can grow
        // further. Worked: 178956970 × 24 = 4294967280, the largest multiple of 24 that fits in 32
        // bits.
        if (178956970 == *(int*)((nint)self + 4))
        {
            aigl();
        }
    }
    internal static unsafe std.brb* NodeAllocate(std.bre* self, uint _Count)
    {
        // Counts above 178956970 call ThrowBadArrayNewLength before the multiply, so "_Count * 24" cannot overflow
        // 32 bits.
        if (_Count > 178956970u)
        {
            ThrowBadArrayNewLength();
        }

        var byteCount = _Count * 24u;
        void* memory;
        // Blocks of 4096 bytes or more go through AllocateManuallyAligned, smaller ones through @new, and a zero
        // count gives null. One node is 24 bytes, so it takes the @new path.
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

        return (std.brb*)memory;
    }
    internal static unsafe void HeadHolderDestroy(std.brl* self)
    {
        TempNodeFree((std.brk*)self);
    }
    internal static unsafe void TempNodeFree(std.brk* self)
    {
        var node = (uint)(*(int*)((nint)self + 4));
        // A null node means nothing was allocated or ownership was already released, so nothing is
        // freed.
        if (node != 0u)
        {
            delete((void*)node, 24u);
        }
    }
    internal static unsafe uint TreeMaxSize(std.bqz* self)
    {
        return 178956970u;
    }
    internal static unsafe std.bre* TreeGetAllocatorConst(std.bqz* self)
    {
        return (std.bre*)self;
    }
    internal static unsafe uint AllocatorMaxSize(std.bre* allocator)
    {
        return 178956970u;
    }
    internal static unsafe std.bre* PairGetAllocatorConst(std.brg* self)
    {
        return (std.bre*)self;
    }
    internal static unsafe std.brg* PairInit(std.brg* self, std._Zero_then_variadic_args_t tag)
    {
        *(int*)(self) = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }
    internal static unsafe void ExchangeNodePointers(std.brb** _Left, std.brb** _Right)
    {
        var saved = (std.brb*)(*(int*)(_Left));
        *(int*)(_Left) = *(int*)(_Right);
        *(int*)(_Right) = (int)saved;
    }
    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0009* ForwardKey(__MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Arg)
    {
        return _Arg;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool TreeIsDuplicate(std.bqz* self, std.brb* _Bound, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Keyval)
    {
        int isDuplicate;
        // "_Bound" is the first node whose key is not less than the key being searched for. If
        // that node is not the sentinel and the key is not less than its key at offset 16, the two
        // keys are equal. Example: key 5 with bound key 5 is a duplicate; key 5 with bound key 7
        // is not.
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
    internal static unsafe std.bri* InsertResultInit(std.bri* self, std.brb** _Val1, bool* _Val2)
    {
        *(int*)(self) = *(int*)(_Val1);
        *(byte*)((nint)self + 4) = *(byte*)(_Val2);
        return self;
    }
    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0009* ForwardKeyValue(__MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.bro* KeyTupleInit(std.bro* self, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* key)
    {
        *(int*)(self) = (int)key;
        return self;
    }
    internal static unsafe std.brp* EmptyTupleInit(std.brp* self)
    {
        return self;
    }
    internal static unsafe std.bri* InsertResultCopyInit(std.bri* self, std.brb** _Val1, bool* _Val2)
    {
        *(int*)(self) = *(int*)(_Val1);
        *(byte*)((nint)self + 4) = *(byte*)(_Val2);
        return self;
    }
    internal static unsafe void NodeDeallocate(std.bre* _Al, std.brb* _Ptr)
    {
        delete((void*)_Ptr, 24u);
    }
    internal static unsafe void DestroyRange(std.bqy** _First, std.bqy** _Last)
    {
    }
    internal static unsafe std.brf* ForwardComparer(std.brf* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ConstructNodePointer(std.brb** _Obj, std.brb** source)
    {
        *(int*)(_Obj) = *(int*)(source);
    }
    internal static unsafe std.bre* ForwardAllocator(std.bre* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.brb* ExchangeNode(std.brb** _Val, std.brb** _New_val)
    {
        int previous = *(int*)(_Val);
        *(int*)(_Val) = *(int*)(_New_val);
        return (std.brb*)previous;
    }
    internal static unsafe void NodeFree(std.bre* _Al, std.brb* _Ptr)
    {
        delete((void*)_Ptr, 24u);
    }
    internal static unsafe uint* ForwardSize(uint* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void DestroyNodePointer(std.brb** _Obj)
    {
    }
    internal static unsafe std.bqy* AddressOfPair(std.bqy* _Val)
    {
        return _Val;
    }
    internal static unsafe void DestroyPair(std.bre* allocator, std.bqy* _Ptr)
    {
    }
    internal static unsafe std.brb* ExchangeNodeWithVoid(std.brb** _Val, void** _New_val)
    {
        int previous = *(int*)(_Val);
        *(int*)(_Val) = *(int*)(_New_val);
        return (std.brb*)previous;
    }
    internal static unsafe std.brc* MoveValues(std.brc* _Val)
    {
        return _Val;
    }
    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0009* PairKey(std.bqy* _Val)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0009*)_Val;
    }
    internal static unsafe std.brc* ValuesInit(std.brc* self)
    {
        *(int*)(self) = 0;
        *(int*)((nint)self + 4) = 0;
        return self;
    }
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool KeyLess(std.brf* self, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Left, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Right)
    {
        // Keys compare as signed 32-bit integers.
        return (byte)((*(int*)(_Left) < *(int*)(_Right)) ? 1 : 0) != 0;
    }
    internal static unsafe std.brf* TreeGetComparerConst(std.bqz* self)
    {
        return (std.brf*)self;
    }
    internal static unsafe std.bre* SelectAllocator(std.bre* self)
    {
        return self;
    }
    internal static unsafe void TempNodeAllocate(std.brk* self)
    {
        *(int*)((nint)self + 4) = 0;
        *(int*)((nint)self + 4) = (int)NodeAllocate((std.bre*)(*(int*)(self)), 1u);
    }
    internal static unsafe std.brk* TempNodeInit(std.brk* self, std.bre* _Al_)
    {
        *(int*)(self) = (int)_Al_;
        *(int*)((nint)self + 4) = 0;
        return self;
    }
    internal static unsafe std.brf* PairGetComparerConst(std.brh* self)
    {
        return (std.brf*)self;
    }
    internal static unsafe std.brb** ForwardNodePointer(std.brb** _Arg)
    {
        return _Arg;
    }
    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0009* PairKeyConst(std.bqy* _Val)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0009*)_Val;
    }
    internal static unsafe std.brb** MoveNodePointer(std.brb** _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.bro* KeyTupleInitFrom(std.bro* self, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _This_arg)
    {
        *(int*)(self) = (int)_This_arg;
        return self;
    }
    internal static unsafe std.piecewise_construct_t* ForwardPiecewise(std.piecewise_construct_t* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.bro* ForwardKeyTuple(std.bro* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.brp* ForwardEmptyTuple(std.brp* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void CopyNodePointer(std.brb** _Obj, std.brb** source)
    {
        *(int*)(_Obj) = *(int*)(source);
    }
    internal static unsafe std.brb** ForwardNodePointerReference(std.brb** _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.bqy* ForwardPair(std.bqy* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.brb** NodePointerAddress(std.brb** _Val)
    {
        return _Val;
    }
    internal static unsafe void* NodePointerAsVoid(std.brb** _It)
    {
        return (void*)_It;
    }
    internal static unsafe std.bro* KeyTupleExactInit(std.bro* self, std._Exact_args_t tag, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _This_arg)
    {
        *(int*)(self) = (int)_This_arg;
        return self;
    }
    internal static unsafe void* PairAsVoid(std.bqy* _It)
    {
        return (void*)_It;
    }
    internal static unsafe std.brb** MoveNodePointerReference(std.brb** _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.brt* KeyTupleBaseInit(std.brt* self, __MIDL___MIDL_itf_SdoEng_0001_0000_0009* _Arg)
    {
        *(int*)(self) = (int)_Arg;
        return self;
    }
    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0009* KeyTupleGet(std.bro* _Tuple)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0009*)(*(int*)(_Tuple));
    }
    internal static unsafe std.bro* ForwardKeyTupleReference(std.bro* _Arg)
    {
        return _Arg;
    }
    internal static unsafe uint WinAppGetRecoveryPingInterval(CWinApp* self)
    {
        // The ping interval is a fixed 5000, whatever the application's state.
        return 5000u;
    }
    internal static unsafe void* WinAppGetRecoveryParameter(CWinApp* self)
    {
        return null;
    }
    internal static unsafe uint WinAppGetRestartFlags(CWinApp* self)
    {
        return 0u;
    }
    internal static unsafe int WinAppRestoresAutosavedFiles(CWinApp* self)
    {
        // Each recovery query returns the masked bit, not 0 or 1. This one returns 32 when set, so
        // callers should test for non-zero rather than compare with 1.
        return *(int*)((nint)self + 172) & 32;
    }
    internal static unsafe int WinAppReopensPreviousFiles(CWinApp* self)
    {
        return *(int*)((nint)self + 172) & 16;
    }
    internal static unsafe int WinAppAutosavesAtInterval(CWinApp* self)
    {
        // Returns 8 when set, following the same bit scheme as the other queries on the field at
        // offset 172.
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
    internal static unsafe std.brp* EmptyTupleExactInit(std.brp* self, std._Exact_args_t tag)
    {
        return self;
    }
    [System.Runtime.CompilerServices.SpecialNameAttribute]
    internal static unsafe std.brp* EmptyTupleAssign(std.brp* self, std.brp* source)
    {
        return self;
    }
    internal static unsafe std.pe* ForwardString(std.pe* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.ph* ForwardStringAllocator(std.ph* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.pf* StringValueAddress(std.pf* _Val)
    {
        return _Val;
    }
    internal static unsafe std.pf* StringValueAddressConst(std.pf* _Val)
    {
        return _Val;
    }
    internal static unsafe void StringSwapProxy(std.pe* self, std.pe* _Right)
    {
    }
    internal static unsafe std.ph* SelectStringAllocator(std.ph* _Arg)
    {
        return _Arg;
    }
    internal static unsafe std.ph* StringAllocatorCopy(std.ph* self, std.ph* _Al)
    {
        return self;
    }
    internal static unsafe uint StringLength(std.pe* self)
    {
        // The length lives at byte offset 16 of the string object.
        return (uint)(*(int*)((nint)self + 16));
    }
    internal static unsafe int* ForwardInt(int* _Arg)
    {
        return _Arg;
    }
    internal static unsafe void ContainerSwapProxy(std._Container_base0* self, std._Container_base0* other)
    {
    }
    internal static unsafe std.pe* StringAssign(std.pe* self, sbyte* _Ptr)
    {
        sbyte* ptr;
        ptr = _Ptr;
        // Counts bytes up to but not including the terminator. An empty string gives length 0.
        // "_Ptr" must not be null, because its first byte is read unconditionally.
        if (*_Ptr != 0)
        {
            do
            {
                ptr = ptr + 1;
            } while (*ptr != 0);
        }

        var length = (int)(ptr - _Ptr);
        return aggh(self, _Ptr, (uint)length);
    }
    internal static unsafe std.pe* StringSet(std.pe* self, sbyte* _Ptr)
    {
        sbyte* ptr;
        ptr = _Ptr;
        // Same length count as StringAssign. A string "abc" passes length 3 to aggh.
        if (*_Ptr != 0)
        {
            do
            {
                ptr = ptr + 1;
            } while (*ptr != 0);
        }

        var length = (int)(ptr - _Ptr);
        return aggh(self, _Ptr, (uint)length);
    }

    internal static unsafe int MessageBox(HWND__* hWnd, sbyte* lpText, sbyte* lpCaption, uint uType)
    {
        return MessageBoxA(hWnd, lpText, lpCaption, uType);
    }
    internal static unsafe void delete(void* pointer, void* place, fg.__clr_placement_new_t tag)
    {
    }
    internal static unsafe void* @new(uint size, void* _Where, fg.__clr_placement_new_t tag)
    {
        return _Where;
    }
}
