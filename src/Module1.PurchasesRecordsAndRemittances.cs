internal partial class Module1
{
    /// <summary>
    /// Writes pWorkSpace as a 4-byte value into the slot at offset 24 of owner. The previous value
    /// there is overwritten and nothing is done with it.
    /// </summary>
    internal static unsafe void SetWorkSpace(ProjectTransactionReader* owner, CWorkSpace* pWorkSpace)
    {
        *(int*)((nint)owner + 24) = (int)pWorkSpace;
    }

    internal static unsafe ProjectTransactionList* Assign(ProjectTransactionList* target, ProjectTransactionList* source)
    {
        // Copying is left to the base-list assignment; the cast works because the list is handled
        // through its base type.
        ProjectTransactionListBase_Assign((ProjectTransactionListBase*)target, (ProjectTransactionListBase*)source);
        // Returns target so that assignments can be chained, in the same way an assignment
        // operator would be.
        return target;
    }

    /// <summary>
    /// Placement delete does nothing, because the matching placement new at the next method
    /// allocates nothing. Memory handed to it is still owned by whoever supplied place.
    /// </summary>
    internal static unsafe void delete(void* memory, void* place, ap.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(uint size, void* place, ap.__clr_placement_new_t tag)
    {
        // Placement new returns the caller's buffer unchanged and ignores size and tag, so
        // constructing into it is the caller's responsibility.
        return place;
    }

    internal static unsafe CObject* CreatePurchaseActiveIndex()
    {
        // Gets 104 bytes from the single-argument allocator. Every index object created in this
        // class requests this same size.
        CPurchaseActiveIndex* memory = (CPurchaseActiveIndex*)@new(104u);
        // The constructed flag stays false until the constructor returns, so the finally block can
        // tell a throwing constructor apart from normal completion.
        bool constructed = false;
        CPurchaseActiveIndex* instance;
        try
        {
            // A null allocation skips construction and yields null. The flag is still set, so
            // nothing is freed, and the caller receives null instead of an exception.
            instance = memory != null ? CPurchaseActiveIndex_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                // Runs only when the constructor threw. It hands the raw memory to FreeObject so
                // the 104 bytes are not leaked, and the exception then keeps propagating out of
                // this method.
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        // Callers get the object through its CObject base, so they must cast back to the concrete
        // type themselves.
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetPurchaseActiveIndexBaseClass()
    {
        // Reports CSDOIndexFile as the runtime base class, which places this index in the same
        // hierarchy as the other index types here.
        return CSDOIndexFile_GetThisClass();
    }

    internal static unsafe void DestroyPurchaseActiveIndex(CPurchaseActiveIndex* index)
    {
        // Final release goes through the index-file release routine. The sales, purchase-deleted
        // and sales-deleted indexes use that same routine.
        SdoIndexFile_OnFinalRelease((CSDOIndexFile*)index);
    }

    internal static unsafe AFX_MSGMAP* GetPurchaseActiveIndexMessageMap(CPurchaseActiveIndex* index)
    {
        // The index argument is ignored; each call returns the same static message map.
        return CPurchaseActiveIndex_GetThisMessageMap();
    }

    internal static unsafe CObject* CreatePurchaseIndex()
    {
        // Same allocate-construct-or-free pattern as CreatePurchaseActiveIndex, with the same
        // 104-byte size.
        CPurchaseIndex* memory = (CPurchaseIndex*)@new(104u);
        bool constructed = false;
        CPurchaseIndex* instance;
        try
        {
            instance = memory != null ? CPurchaseIndex_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetPurchaseIndexBaseClass()
    {
        // Like the active index, this index reports CSDOIndexFile as its base class.
        return CSDOIndexFile_GetThisClass();
    }

    internal static unsafe void DestroyPurchaseIndex(CPurchaseIndex* index)
    {
        SdoIndexFile_OnFinalRelease((CSDOIndexFile*)index);
    }

    internal static unsafe AFX_MSGMAP* GetPurchaseIndexMessageMap(CPurchaseIndex* index)
    {
        return CPurchaseIndex_GetThisMessageMap();
    }

    internal static unsafe CObject* CreatePurchaseData()
    {
        // Data-file objects are allocated with 88 bytes, in contrast to the 104 used for index
        // objects.
        CPurchaseData* memory = (CPurchaseData*)@new(88u);
        bool constructed = false;
        CPurchaseData* instance;
        try
        {
            instance = memory != null ? CPurchaseData_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetPurchaseDataBaseClass()
    {
        // Data classes derive from CSDOFile, not from CSDOIndexFile.
        return CSDOFile_GetThisClass();
    }

    internal static unsafe void DestroyPurchaseData(CPurchaseData* data)
    {
        // Release goes through DestroySdoFile, which CPurDelData, CRecurringData and CSalDelData
        // also use.
        DestroySdoFile((CSDOFile*)data);
    }

    internal static unsafe AFX_MSGMAP* GetPurchaseDataMessageMap(CPurchaseData* data)
    {
        return CPurchaseData_GetThisMessageMap();
    }

    internal static unsafe CObject* CreatePurDelData()
    {
        CPurDelData* memory = (CPurDelData*)@new(88u);
        bool constructed = false;
        CPurDelData* instance;
        try
        {
            // Same construct-or-free pattern as the other factories, here for an 88-byte
            // deleted-purchase data object.
            instance = memory != null ? CPurDelData_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetPurDelDataBaseClass()
    {
        return CSDOFile_GetThisClass();
    }

    internal static unsafe void DestroyPurDelData(CPurDelData* data)
    {
        DestroySdoFile((CSDOFile*)data);
    }

    internal static unsafe AFX_MSGMAP* GetPurDelDataMessageMap(CPurDelData* data)
    {
        return CPurDelData_GetThisMessageMap();
    }

    internal static unsafe CObject* CreatePurDelIndex()
    {
        CPurDelIndex* memory = (CPurDelIndex*)@new(104u);
        bool constructed = false;
        CPurDelIndex* instance;
        try
        {
            // Same construct-or-free pattern, here for a 104-byte index.
            instance = memory != null ? CPurDelIndex_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetPurDelIndexBaseClass()
    {
        return CSDOIndexFile_GetThisClass();
    }

    internal static unsafe void DestroyPurDelIndex(CPurDelIndex* index)
    {
        SdoIndexFile_OnFinalRelease((CSDOIndexFile*)index);
    }

    internal static unsafe AFX_MSGMAP* GetPurDelIndexMessageMap(CPurDelIndex* index)
    {
        return CPurDelIndex_GetThisMessageMap();
    }

    internal static unsafe CObject* CreatePurDelRec()
    {
        // Plain records take 80 bytes, the same size CreateRecord uses for CSDORecord.
        CPurDelRec* memory = (CPurDelRec*)@new(80u);
        bool constructed = false;
        CPurDelRec* instance;
        try
        {
            instance = memory != null ? CPurDelRec_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetPurDelRecBaseClass()
    {
        // Reports the plain record class as its base, so record navigation such as RecordMoveFirst
        // can work on it through a CSDORecord pointer.
        return CSDORecord_GetThisClass();
    }

    internal static unsafe void DestroyPurDelRec(CPurDelRec* record)
    {
        // Release falls through DestroyRecord and ends in CCmdTarget_OnFinalRelease.
        DestroyRecord((CSDORecord*)record);
    }

    internal static unsafe AFX_MSGMAP* GetPurDelRecMessageMap(CPurDelRec* record)
    {
        return CPurDelRec_GetThisMessageMap();
    }

    internal static unsafe void delete(void* memory, void* place, cr.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(uint size, void* place, cr.__clr_placement_new_t tag)
    {
        return place;
    }

    internal static unsafe CObject* CreatePurchaseRecord()
    {
        // At 108 bytes, the purchase record is 8 bytes larger than the 100-byte CSDORecordLinked
        // it derives from.
        CPurchaseRecord* memory = (CPurchaseRecord*)@new(108u);
        bool constructed = false;
        CPurchaseRecord* instance;
        try
        {
            instance = memory != null ? CPurchaseRecord_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetPurchaseRecordBaseClass()
    {
        // The purchase record derives from the linked record, not directly from CSDORecord.
        return CSDORecordLinked_GetThisClass();
    }

    internal static unsafe void DestroyPurchaseRecord(CPurchaseRecord* record)
    {
        // Release chains DestroyRecordLinked, then DestroyRecord, then CCmdTarget_OnFinalRelease.
        DestroyRecordLinked((CSDORecordLinked*)record);
    }

    internal static unsafe AFX_MSGMAP* GetPurchaseRecordMessageMap(CPurchaseRecord* record)
    {
        return CPurchaseRecord_GetThisMessageMap();
    }

    internal static unsafe char* GetPurchaseRecordText(CPurchaseRecord* record)
    {
        // The string at offset 100 lies past the 100 bytes of the linked-record base, so it
        // belongs to the purchase record's own part. Each call returns a new allocation from
        // AllocSysString, which the caller must free.
        return CString_AllocSysString((ATL.CStringA*)((nint)record + 100));
    }

    internal static unsafe void SetPurchaseRecordText(CPurchaseRecord* record, sbyte* lpszNewValue)
    {
        // Unlike SetRecordText, no null check is made here; lpszNewValue goes straight to the
        // CString assignment.
        CString_Assign((ATL.CStringA*)((nint)record + 100), lpszNewValue);
    }

    internal static unsafe void ReleaseSetupMap(std.SetupMapSharedPtr* pointer)
    {
        // The shared pointer holds two 4-byte slots: the object pointer at 0 and the
        // reference-count block at 4. Only the count block matters when releasing.
        uint refCount = (uint)(*(int*)((nint)pointer + 4));
        if (refCount != 0u)
        {
            // Decrements only when a count block exists. An empty pointer is a no-op, and neither
            // slot is cleared afterwards.
            RefCountBase_Decref(refCount);
        }
    }

    /// <summary>
    /// Moves ownership without touching the reference count. Both slots are copied to target, then
    /// the source is zeroed so only target later releases the count. Any old contents of target are
    /// overwritten without a release.
    /// </summary>
    internal static unsafe std.SetupMapSharedPtr* MoveSetupMap(std.SetupMapSharedPtr* target, std.SetupMapSharedPtr* _Right)
    {
        *(int*)target = *(int*)_Right;
        *(int*)((nint)target + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        return target;
    }

    internal static unsafe setupmap* GetSetupMap(std.SetupMapPtrBase* pointer)
    {
        // Reads only the object slot. A default-initialized pointer therefore gives null.
        return (setupmap*)*(int*)pointer;
    }

    internal static unsafe void ReleaseSalPurMap(std.SalPurMapSharedPtr* pointer)
    {
        // Same release rule as ReleaseSetupMap: decrement only when the count slot at offset 4 is
        // non-zero.
        uint refCount = (uint)(*(int*)((nint)pointer + 4));
        if (refCount != 0u)
        {
            RefCountBase_Decref(refCount);
        }
    }

    /// <summary>
    /// Same ownership transfer as MoveSetupMap: copy both slots, then zero the source.
    /// </summary>
    internal static unsafe std.SalPurMapSharedPtr* MoveSalPurMap(std.SalPurMapSharedPtr* target, std.SalPurMapSharedPtr* _Right)
    {
        *(int*)target = *(int*)_Right;
        *(int*)((nint)target + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
        return target;
    }

    internal static unsafe salpurmap* GetSalPurMap(std.SalPurMapPtrBase* pointer)
    {
        return (salpurmap*)*(int*)pointer;
    }

    /// <summary>
    /// Zeroes both slots so that a later release sees no count block and does nothing.
    /// </summary>
    internal static unsafe std.SetupMapPtrBase* InitSetupMapBase(std.SetupMapPtrBase* pointer)
    {
        *(int*)pointer = 0;
        *(int*)((nint)pointer + 4) = 0;
        return pointer;
    }

    internal static unsafe std.SalPurMapPtrBase* InitSalPurMapBase(std.SalPurMapPtrBase* pointer)
    {
        *(int*)pointer = 0;
        *(int*)((nint)pointer + 4) = 0;
        return pointer;
    }

    internal static unsafe void ReleaseSetupMapBase(std.SetupMapPtrBase* pointer)
    {
        // Base-level release with the same layout and null check as the shared-pointer form.
        uint refCount = (uint)(*(int*)((nint)pointer + 4));
        if (refCount != 0u)
        {
            RefCountBase_Decref(refCount);
        }
    }

    internal static unsafe void ReleaseSalPurMapBase(std.SalPurMapPtrBase* pointer)
    {
        uint refCount = (uint)(*(int*)((nint)pointer + 4));
        if (refCount != 0u)
        {
            RefCountBase_Decref(refCount);
        }
    }

    /// <summary>
    /// Overload for the derived shared pointer; reads the same object slot at offset 0.
    /// </summary>
    internal static unsafe salpurmap* GetSalPurMap(std.SalPurMapSharedPtr* pointer)
    {
        return (salpurmap*)*(int*)pointer;
    }

    internal static unsafe setupmap* GetSetupMap(std.SetupMapSharedPtr* pointer)
    {
        return (setupmap*)*(int*)pointer;
    }

    /// <summary>
    /// Identity forwarding; the pointer is passed through unchanged so that a move can take from
    /// it.
    /// </summary>
    internal static unsafe std.SetupMapSharedPtr* Forward(std.SetupMapSharedPtr* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Base-level move without a return value: both slots transfer to target, and the source is
    /// left empty.
    /// </summary>
    internal static unsafe void MoveSetupMapBase(std.SetupMapPtrBase* target, std.SetupMapPtrBase* _Right)
    {
        *(int*)target = *(int*)_Right;
        *(int*)((nint)target + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
    }

    internal static unsafe std.SalPurMapSharedPtr* Forward(std.SalPurMapSharedPtr* _Arg)
    {
        return _Arg;
    }

    internal static unsafe void MoveSalPurMapBase(std.SalPurMapPtrBase* target, std.SalPurMapPtrBase* _Right)
    {
        *(int*)target = *(int*)_Right;
        *(int*)((nint)target + 4) = *(int*)((nint)_Right + 4);
        *(int*)_Right = 0;
        *(int*)((nint)_Right + 4) = 0;
    }

    /// <summary>
    /// Gives the shared pointer the empty state that the release methods treat as a no-op.
    /// </summary>
    internal static unsafe std.SetupMapSharedPtr* InitSetupMapPtr(std.SetupMapSharedPtr* pointer)
    {
        *(int*)pointer = 0;
        *(int*)((nint)pointer + 4) = 0;
        return pointer;
    }

    internal static unsafe std.SalPurMapSharedPtr* InitSalPurMapPtr(std.SalPurMapSharedPtr* pointer)
    {
        *(int*)pointer = 0;
        *(int*)((nint)pointer + 4) = 0;
        return pointer;
    }

    /// <summary>
    /// Destroy does nothing for these types, so there is no cleanup to run.
    /// </summary>
    internal static unsafe void Destroy(std.bnu* value)
    {
    }

    internal static unsafe void Destroy(std.bnw* value)
    {
    }

    internal static unsafe setupmap* Forward(setupmap* _Val)
    {
        return _Val;
    }

    /// <summary>
    /// Stores the object and count-block pointers directly. It neither increments the new count nor
    /// releases whatever the slots held before.
    /// </summary>
    internal static unsafe void SetPointer(std.SetupMapSharedPtr* pointer, setupmap* _Px, std._Ref_count_base* _Rx)
    {
        *(int*)pointer = (int)_Px;
        *(int*)((nint)pointer + 4) = (int)_Rx;
    }

    internal static unsafe salpurmap* Forward(salpurmap* _Val)
    {
        return _Val;
    }

    internal static unsafe void SetPointer(std.SalPurMapSharedPtr* pointer, salpurmap* _Px, std._Ref_count_base* _Rx)
    {
        *(int*)pointer = (int)_Px;
        *(int*)((nint)pointer + 4) = (int)_Rx;
    }

    /// <summary>
    /// Returns its argument unchanged; no data is copied.
    /// </summary>
    internal static unsafe salpurmap* Move(salpurmap* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// These element destroys are empty, so releasing a map through these helpers runs no
    /// per-object code.
    /// </summary>
    internal static unsafe void Destroy(salpurmap* _Obj)
    {
    }

    internal static unsafe void Destroy(setupmap* _Obj)
    {
    }

    /// <summary>
    /// Returns the pointer itself as an untyped address.
    /// </summary>
    internal static unsafe void* AddressOf(setupmap* _It)
    {
        return (void*)_It;
    }

    internal static unsafe void* AddressOf(salpurmap* _It)
    {
        return (void*)_It;
    }

    internal static unsafe void* GetDeleter(std._Ref_count_base* refCount, type_info* type)
    {
        // Reports no deleter for any requested type, including null type information.
        return null;
    }

    /// <summary>
    /// A new count block starts with both counters at offsets 4 and 8 set to 1, meaning one owner
    /// exists from the start. The first slot is left as it is.
    /// </summary>
    internal static unsafe std._Ref_count_base* InitRefCount(std._Ref_count_base* refCount)
    {
        *(int*)((nint)refCount + 4) = 1;
        *(int*)((nint)refCount + 8) = 1;
        return refCount;
    }

    internal static unsafe void Destroy(std._Ref_count_base* refCount)
    {
    }

    internal static unsafe void delete(void* memory, void* place, bz.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(uint size, void* place, bz.__clr_placement_new_t tag)
    {
        return place;
    }

    internal static unsafe CObject* CreateQueueData()
    {
        // Queue data uses the standard 88-byte data-object size and the same free-on-throw
        // handling.
        CQueueData* memory = (CQueueData*)@new(88u);
        bool constructed = false;
        CQueueData* instance;
        try
        {
            instance = memory != null ? CQueueData_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetQueueDataBaseClass()
    {
        return CSDOFile_GetThisClass();
    }

    internal static unsafe void DestroyQueueData(CQueueData* data)
    {
        // Unlike DestroyPurchaseData, this goes directly to CCmdTarget_OnFinalRelease and skips
        // DestroySdoFile.
        CCmdTarget_OnFinalRelease((CCmdTarget*)data);
    }

    internal static unsafe AFX_MSGMAP* GetQueueDataMessageMap(CQueueData* data)
    {
        return CQueueData_GetThisMessageMap();
    }

    internal static unsafe CObject* CreateRecurringData()
    {
        // Recurring data follows the same 88-byte construct-or-free pattern as the other data
        // files.
        CRecurringData* memory = (CRecurringData*)@new(88u);
        bool constructed = false;
        CRecurringData* instance;
        try
        {
            instance = memory != null ? CRecurringData_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetRecurringDataBaseClass()
    {
        return CSDOFile_GetThisClass();
    }

    internal static unsafe void DestroyRecurringData(CRecurringData* data)
    {
        DestroySdoFile((CSDOFile*)data);
    }

    internal static unsafe AFX_MSGMAP* GetRecurringDataMessageMap(CRecurringData* data)
    {
        return CRecurringData_GetThisMessageMap();
    }

    internal static unsafe void delete(void* memory, void* place, fz.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(uint size, void* place, fz.__clr_placement_new_t tag)
    {
        return place;
    }

    internal static unsafe CRuntimeClass* GetRecordFactoryBaseClass()
    {
        // The record factory reports CSDOFactory as its base.
        return CSDOFactory_GetThisClass();
    }

    internal static unsafe void DestroyRecordFactory(CSDORecordFactory* factory)
    {
        // Release goes straight to CSDObject_OnFinalRelease.
        CSDObject_OnFinalRelease((CSDObject*)factory);
    }

    internal static unsafe AFX_MSGMAP* GetRecordFactoryMessageMap(CSDORecordFactory* factory)
    {
        return CSDORecordFactory_GetThisMessageMap();
    }

    internal static unsafe void delete(void* memory, void* place, gb.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(uint size, void* place, gb.__clr_placement_new_t tag)
    {
        return place;
    }

    internal static unsafe CRuntimeClass* GetRecordLinkedFactoryBaseClass()
    {
        // The linked factory reports CSDORecordFactory as its base, giving a chain of linked
        // factory, then record factory, then CSDOFactory.
        return CSDORecordFactory_GetThisClass();
    }

    internal static unsafe void DestroyRecordLinkedFactory(CSDORecordLinkedFactory* factory)
    {
        // Release is delegated to DestroyRecordFactory, so both factories end in
        // CSDObject_OnFinalRelease.
        DestroyRecordFactory((CSDORecordFactory*)factory);
    }

    internal static unsafe AFX_MSGMAP* GetRecordLinkedFactoryMessageMap(CSDORecordLinkedFactory* factory)
    {
        return CSDORecordLinkedFactory_GetThisMessageMap();
    }

    internal static unsafe void delete(void* memory, void* place, ac.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(uint size, void* place, ac.__clr_placement_new_t tag)
    {
        return place;
    }

    internal static unsafe CObject* CreateRecordLinked()
    {
        // Linked records take 100 bytes, 20 more than a plain record.
        CSDORecordLinked* memory = (CSDORecordLinked*)@new(100u);
        bool constructed = false;
        CSDORecordLinked* instance;
        try
        {
            instance = memory != null ? CSDORecordLinked_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetRecordLinkedBaseClass()
    {
        // The linked record reports CSDORecord as its base class.
        return CSDORecord_GetThisClass();
    }

    internal static unsafe void DestroyRecordLinked(CSDORecordLinked* record)
    {
        // Release uses the plain-record path, DestroyRecord.
        DestroyRecord((CSDORecord*)record);
    }

    internal static unsafe AFX_MSGMAP* GetRecordLinkedMessageMap(CSDORecordLinked* record)
    {
        return CSDORecordLinked_GetThisMessageMap();
    }

    internal static unsafe void delete(void* memory, void* place, dh.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(uint size, void* place, dh.__clr_placement_new_t tag)
    {
        return place;
    }

    internal static unsafe CObject* CreateRecord()
    {
        // A plain record is allocated with 80 bytes.
        CSDORecord* memory = (CSDORecord*)@new(80u);
        bool constructed = false;
        CSDORecord* instance;
        try
        {
            instance = memory != null ? CSDORecord_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetRecordBaseClass()
    {
        // CSDORecord reports CCmdTarget as its base class.
        return CCmdTarget_GetThisClass();
    }

    internal static unsafe void DestroyRecord(CSDORecord* record)
    {
        // Every record release in this class ends here.
        CCmdTarget_OnFinalRelease((CCmdTarget*)record);
    }

    internal static unsafe AFX_MSGMAP* GetRecordMessageMap(CSDORecord* record)
    {
        return CSDORecord_GetThisMessageMap();
    }

    internal static unsafe IDispatch* GetRecordDispatch(CSDORecord* record)
    {
        // The 4-byte value at offset 44 is the data-file handle passed to the CSDOFile calls.
        // Field access is obtained from that data file, not from the record itself.
        return CSDOFile_GetFields(*(int*)((nint)record + 44));
    }

    /// <summary>
    /// Clears the flag at offset 60. Every positioning method does this before it attempts the
    /// move.
    /// </summary>
    internal static unsafe int RecordMoveFirst(CSDORecord* record)
    {
        *(int*)((nint)record + 60) = 0;
        // Offset 68 holds the current record number. Every positioning method updates it, and
        // RecordGetNumber reads it back.
        int* recordNumber = (int*)((nint)record + 68);
        int result;
        // Offset 48 holds an optional index handle. When it is non-zero, navigation follows the
        // index order; when it is zero, records are walked by number.
        uint index = (uint)(*(int*)((nint)record + 48));
        if (index != 0u)
        {
            result = CSDOIndexFile_MoveFirst(index);
            if (result == 0)
            {
                // If the index cannot move to its first entry, the method returns 0 and leaves
                // both the record number and the loaded fields as they were.
                return result;
            }
            *recordNumber = CSDOIndexFile_GetRecordNumber(*(int*)((nint)record + 48));
        }
        else
        {
            *recordNumber = 1;
        }
        // Without an index the first record is number 1, so an empty file asks the data file for
        // record 1. Fields are re-read only when the data file reports success.
        result = CSDOFile_GoToRecord(*(int*)((nint)record + 44), *recordNumber);
        if (result != 0)
        {
            // On success, the record's fields are refreshed from the new position.
            CSDORecord_ReadFields(record);
        }
        return result;
    }

    internal static unsafe int RecordGetCount(CSDORecord* record)
    {
        int count;
        uint position;
        // Saves the current position first so it can be restored afterwards. With an index that is
        // the index position; without one it is the record number.
        uint currentIndex = (uint)(*(int*)((nint)record + 48));
        if (currentIndex != 0u)
        {
            position = (uint)CSDOIndexFile_GetPosition(currentIndex);
        }
        else
        {
            position = (uint)(*(int*)((nint)record + 68));
        }
        count = 0;
        uint index = (uint)(*(int*)((nint)record + 48));
        if (index != 0u)
        {
            // Counting through the index moves it to its last entry, so the count equals that
            // entry's position. If the move fails, the count stays 0.
            if (CSDOIndexFile_MoveLast(index) != 0)
            {
                count = CSDOIndexFile_GetPosition(*(int*)((nint)record + 48));
            }
        }
        else
        {
            // Without an index, the count comes straight from the data file's record count.
            count = CSDOFile_GetRecordCount(*(int*)((nint)record + 44));
        }
        // Moves back to the saved position. Without an index RecordMove treats the value as an
        // absolute record number: at record 5 of 12 this returns 12 and reloads record 5. A saved
        // position of 0 is skipped by RecordMove.
        RecordMove(record, (int)position);
        return count;
    }

    internal static unsafe int RecordMoveLast(CSDORecord* record)
    {
        *(int*)((nint)record + 60) = 0;
        int* recordNumber = (int*)((nint)record + 68);
        int result;
        // With an index, the last entry is the last in index order. Otherwise it is the highest
        // record number, the record count.
        uint index = (uint)(*(int*)((nint)record + 48));
        if (index != 0u)
        {
            result = CSDOIndexFile_MoveLast(index);
            if (result == 0)
            {
                // A failed index move returns 0 and leaves the record number unchanged.
                return result;
            }
            *recordNumber = CSDOIndexFile_GetRecordNumber(*(int*)((nint)record + 48));
        }
        else
        {
            *recordNumber = CSDOFile_GetRecordCount(*(int*)((nint)record + 44));
        }
        // Without an index, a file of 12 records goes to record 12 and re-reads its fields.
        result = CSDOFile_GoToRecord(*(int*)((nint)record + 44), *recordNumber);
        if (result != 0)
        {
            CSDORecord_ReadFields(record);
        }
        return result;
    }

    internal static unsafe int RecordMovePrevious(CSDORecord* record)
    {
        int* recordNumber = (int*)((nint)record + 68);
        // result starts at 0, so an early return from the unindexed branch reports failure.
        int result = 0;
        *(int*)((nint)record + 60) = 0;
        uint index = (uint)(*(int*)((nint)record + 48));
        if (index != 0u)
        {
            // In indexed mode, stepping back is done entirely by the index, and the record number
            // is then taken from it.
            result = CSDOIndexFile_MovePrevious(index);
            if (result == 0)
            {
                return result;
            }
            *recordNumber = CSDOIndexFile_GetRecordNumber(*(int*)((nint)record + 48));
        }
        else
        {
            uint current = (uint)(*recordNumber);
            // Record 1 is the lowest position a backward step can reach. At 0 or 1 the method
            // returns 0 without moving, though the flag at offset 60 has already been cleared.
            if (current <= 1u)
            {
                return result;
            }
            *recordNumber = (int)current - 1;
        }
        result = CSDOFile_GoToRecord(*(int*)((nint)record + 44), *recordNumber);
        if (result != 0)
        {
            CSDORecord_ReadFields(record);
        }
        return result;
    }

    internal static unsafe int RecordIsEof(CSDORecord* record)
    {
        int result = 1;
        uint index = (uint)(*(int*)((nint)record + 48));
        if (index != 0u)
        {
            // With an index, end-of-file is whatever the index reports.
            result = CSDOIndexFile_IsEOF(index);
        }
        else
        {
            // Without an index, EOF means the record number is past the last record; for example,
            // with 10 records, EOF is reported at 11 or more. Because the comparison is unsigned,
            // a negative number also counts as EOF.
            uint limit = (uint)(CSDOFile_GetRecordCount(*(int*)((nint)record + 44)) + 1);
            result = (uint)(*(int*)((nint)record + 68)) >= limit ? 1 : 0;
        }
        return result;
    }

    internal static unsafe int RecordIsBof(CSDORecord* record)
    {
        int result = 1;
        uint index = (uint)(*(int*)((nint)record + 48));
        if (index != 0u)
        {
            // With an index, beginning-of-file is whatever the index reports.
            result = CSDOIndexFile_IsBOF(index);
        }
        else
        {
            // Without an index, only record number 0 counts as beginning-of-file.
            // RecordMovePrevious stops at 1, so after stepping back to the first record this still
            // returns 0.
            result = (uint)(*(int*)((nint)record + 68)) == 0u ? 1 : 0;
        }
        return result;
    }

    /// <summary>
    /// Counts of zero or less return 0 immediately and change nothing, not even the flag at offset
    /// 60.
    /// </summary>
    internal static unsafe int RecordMove(CSDORecord* record, int lRows)
    {
        int result = 0;
        if (lRows > 0)
        {
            *(int*)((nint)record + 60) = 0;
            int* recordNumber = (int*)((nint)record + 68);
            uint index = (uint)(*(int*)((nint)record + 48));
            if (index != 0u)
            {
                // With an index, the step is delegated to CSDOIndexFile_Move. If it fails, the
                // record number becomes 0, which skips loading and leaves the result at 0.
                if (CSDOIndexFile_Move(index, lRows) != 0)
                {
                    *recordNumber = CSDOIndexFile_GetRecordNumber(*(int*)((nint)record + 48));
                }
                else
                {
                    *recordNumber = 0;
                }
            }
            else
            {
                *recordNumber = lRows;
                result = 1;
            }
            uint target = (uint)(*recordNumber);
            if (target != 0u)
            {
                // Only a non-zero record number is loaded. The result is whatever the data file
                // reports, and the fields are re-read on success.
                result = CSDOFile_GoToRecord(*(int*)((nint)record + 44), (int)target);
                if (result != 0)
                {
                    CSDORecord_ReadFields(record);
                }
            }
        }
        return result;
    }

    internal static unsafe int RecordGetNumber(CSDORecord* record)
    {
        // Returns the cached number from offset 68 without asking either file. It is 0 after an
        // indexed RecordMove fails.
        return *(int*)((nint)record + 68);
    }

    internal static unsafe int RecordEdit(CSDORecord* record)
    {
        // Editing is refused while the flag at offset 60 is set.
        if (*(int*)((nint)record + 60) != 0)
        {
            return 0;
        }
        // Offset 64 marks an edit in progress, so a second RecordEdit returns 0 until
        // RecordCancelUpdate clears it.
        if (*(int*)((nint)record + 64) != 0)
        {
            return 0;
        }
        uint index = (uint)(*(int*)((nint)record + 48));
        if (index != 0u)
        {
            // The index handle is put into edit mode first, then the data handle, each with the
            // mode value 33. A missing handle is skipped.
            CSDOFile_Edit(index, 33);
        }
        uint data = (uint)(*(int*)((nint)record + 44));
        if (data != 0u)
        {
            CSDOFile_Edit(data, 33);
        }
        *(int*)((nint)record + 64) = 1;
        return 1;
    }

    internal static unsafe int RecordCancelUpdate(CSDORecord* record)
    {
        // An edit in progress is cancelled before the flag at offset 60 is considered. If both are
        // set, one call clears only the edit mark, and a second call is needed to clear offset 60.
        if (*(int*)((nint)record + 64) != 0)
        {
            uint index = (uint)(*(int*)((nint)record + 48));
            if (index != 0u)
            {
                CSDOFile_CancelUpdate(index);
            }
            // The data handle is cancelled without a null check, unlike the index handle on the
            // line above.
            CSDOFile_CancelUpdate(*(int*)((nint)record + 44));
            *(int*)((nint)record + 64) = 0;
            return 1;
        }
        if (*(int*)((nint)record + 60) != 0)
        {
            uint index = (uint)(*(int*)((nint)record + 48));
            if (index != 0u)
            {
                CSDOFile_CancelUpdate(index);
            }
            CSDOFile_CancelUpdate(*(int*)((nint)record + 44));
            *(int*)((nint)record + 60) = 0;
            return 1;
        }
        // Returns 0 when neither flag is set, meaning there was nothing to cancel.
        return 0;
    }

    internal static unsafe char* GetRecordText(CSDORecord* record)
    {
        // Each call returns a new allocation from AllocSysString copied from the CString at offset
        // 52, and the caller must free it.
        return CString_AllocSysString((ATL.CStringA*)((nint)record + 52));
    }

    internal static unsafe void SetRecordText(CSDORecord* record, sbyte* lpszNewValue)
    {
        // A null value is ignored, so the existing text is kept.
        if (lpszNewValue != null)
        {
            CString_Assign((ATL.CStringA*)((nint)record + 52), lpszNewValue);
        }
    }

    internal static unsafe int RecordIsSupported(CSDORecord* record)
    {
        // Returns 1 for any record, whatever its state.
        return 1;
    }

    internal static uint GetDefaultMode()
    {
        // Every call returns the same constant 3.
        return 3u;
    }

    internal static unsafe void delete(void* memory, void* place, gx.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(uint size, void* place, gx.__clr_placement_new_t tag)
    {
        return place;
    }

    internal static unsafe void RegAppDlgDoDataExchange(CRegAppDlg* dialog, CDataExchange* pDX)
    {
        // Binds control 1006 to the window object at offset 200 and control 1007 to the one at
        // offset 328.
        DDX_Control(pDX, 1006, (CWnd*)((nint)dialog + 200));
        DDX_Control(pDX, 1007, (CWnd*)((nint)dialog + 328));
        // The text bindings cross over: control 1007 exchanges with the string at offset 456, and
        // control 1006 with the string at offset 460.
        DDX_Text(pDX, 1007, (ATL.CStringA*)((nint)dialog + 456));
        DDX_Text(pDX, 1006, (ATL.CStringA*)((nint)dialog + 460));
    }

    internal static unsafe AFX_MSGMAP* RegAppDlgGetMessageMap(CRegAppDlg* dialog)
    {
        return CRegAppDlg_GetThisMessageMap();
    }

    internal static unsafe int RegAppDlgOnInitDialog(CRegAppDlg* dialog)
    {
        // The base initialization runs first, and in MFC that includes the data exchange that
        // attaches the two controls. After it, the window handles used below are valid.
        CDialog_OnInitDialog((CDialog*)dialog);
        // Offsets 232 and 360 are the window-handle slot at +32 of the controls at 200 and 328.
        // These two calls match LimitText applied to each control with 7.
        SendMessageA(*(int*)((nint)dialog + 232), 197u, 7u, 0);
        SendMessageA(*(int*)((nint)dialog + 360), 197u, 7u, 0);
        // Returns 1, the MFC convention that leaves initial focus to the system.
        return 1;
    }

    internal static unsafe bool StringsEqual(ATL.CStringA* str1, ATL.CStringA* str2)
    {
        // CString::Compare returns 0 only for an exact, case-sensitive match, so the result is
        // true only then.
        return CString_Compare(str1, CSimpleStringA_GetString((ATL.CSimpleStringA*)str2)) == 0;
    }

    internal static unsafe void LimitText(CEdit* edit, int nChars)
    {
        // Sends message code 197 with nChars to the window handle stored at offset 32 of the edit
        // object.
        SendMessageA(*(int*)((nint)edit + 32), 197u, (uint)nChars, 0);
    }

    internal static unsafe CObject* CreateRemittanceData()
    {
        // Remittance data follows the 88-byte construct-or-free pattern.
        CRemittanceData* memory = (CRemittanceData*)@new(88u);
        bool constructed = false;
        CRemittanceData* instance;
        try
        {
            instance = memory != null ? CRemittanceData_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetRemittanceDataBaseClass()
    {
        return CSDOFile_GetThisClass();
    }

    internal static unsafe void DestroyRemittanceData(CRemittanceData* data)
    {
        // Release goes straight to CCmdTarget_OnFinalRelease, not through DestroySdoFile.
        CCmdTarget_OnFinalRelease((CCmdTarget*)data);
    }

    internal static unsafe AFX_MSGMAP* GetRemittanceDataMessageMap(CRemittanceData* data)
    {
        return CRemittanceData_GetThisMessageMap();
    }

    internal static unsafe CObject* CreateRemittanceIndex()
    {
        // The remittance index uses the 104-byte index size.
        CRemittanceIndex* memory = (CRemittanceIndex*)@new(104u);
        bool constructed = false;
        CRemittanceIndex* instance;
        try
        {
            instance = memory != null ? CRemittanceIndex_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetRemittanceIndexBaseClass()
    {
        return CSDOIndexFile_GetThisClass();
    }

    internal static unsafe void DestroyRemittanceIndex(CRemittanceIndex* index)
    {
        // Unlike the purchase and sales indexes, this release bypasses
        // SdoIndexFile_OnFinalRelease.
        CCmdTarget_OnFinalRelease((CCmdTarget*)index);
    }

    internal static unsafe AFX_MSGMAP* GetRemittanceIndexMessageMap(CRemittanceIndex* index)
    {
        return CRemittanceIndex_GetThisMessageMap();
    }

    internal static unsafe CObject* CreateRemittanceRecord()
    {
        // The remittance record uses the 80-byte plain-record size.
        CRemittanceRecord* memory = (CRemittanceRecord*)@new(80u);
        bool constructed = false;
        CRemittanceRecord* instance;
        try
        {
            instance = memory != null ? CRemittanceRecord_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetRemittanceRecordBaseClass()
    {
        return CSDORecord_GetThisClass();
    }

    internal static unsafe void DestroyRemittanceRecord(CRemittanceRecord* record)
    {
        // This goes straight to CCmdTarget_OnFinalRelease, which is the same endpoint
        // DestroyRecord reaches.
        CCmdTarget_OnFinalRelease((CCmdTarget*)record);
    }

    internal static unsafe AFX_MSGMAP* GetRemittanceRecordMessageMap(CRemittanceRecord* record)
    {
        return CRemittanceRecord_GetThisMessageMap();
    }

    internal static unsafe void delete(void* memory, void* place, ee.__clr_placement_new_t tag)
    {
    }

    internal static unsafe void* @new(uint size, void* place, ee.__clr_placement_new_t tag)
    {
        return place;
    }

    internal static unsafe IDispatch* GetInterface(IDispatch* pointer)
    {
        // Both GetInterface overloads return their argument unchanged; no reference counting is
        // done.
        return pointer;
    }

    internal static unsafe IInstanceDetails* GetInterface(IInstanceDetails* pointer)
    {
        return pointer;
    }

    internal static unsafe int IsEqualGUID(_GUID* rguid1, _GUID* rguid2)
    {
        byte* left = (byte*)rguid1;
        byte* right = (byte*)rguid2;
        // Compares all 16 bytes of the two GUIDs one by one and returns 0 at the first difference.
        // Byte order and field layout do not affect the result.
        for (int i = 0; i < 16; i++)
        {
            if (left[i] != right[i])
            {
                return 0;
            }
        }
        return 1;
    }

    internal static unsafe bool GuidEquals(_GUID* guidOne, _GUID* guidOther)
    {
        // Converts the integer result into a bool, where true means all 16 bytes matched.
        return IsEqualGUID(guidOne, guidOther) != 0;
    }

    internal static unsafe bool GuidNotEquals(_GUID* guidOne, _GUID* guidOther)
    {
        // True as soon as any byte differs.
        return IsEqualGUID(guidOne, guidOther) == 0;
    }

    internal static unsafe CObject* CreateSalesActiveIndex()
    {
        // The sales active index uses the same 104-byte construct-or-free pattern as the purchase
        // active index.
        CSalesActiveIndex* memory = (CSalesActiveIndex*)@new(104u);
        bool constructed = false;
        CSalesActiveIndex* instance;
        try
        {
            instance = memory != null ? CSalesActiveIndex_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetSalesActiveIndexBaseClass()
    {
        return CSDOIndexFile_GetThisClass();
    }

    internal static unsafe void DestroySalesActiveIndex(CSalesActiveIndex* index)
    {
        // Release goes through the index-file routine, as with the purchase indexes.
        SdoIndexFile_OnFinalRelease((CSDOIndexFile*)index);
    }

    internal static unsafe AFX_MSGMAP* GetSalesActiveIndexMessageMap(CSalesActiveIndex* index)
    {
        return CSalesActiveIndex_GetThisMessageMap();
    }

    internal static unsafe CObject* CreateSalDelData()
    {
        // Sales-deleted data uses the 88-byte data-object size.
        CSalDelData* memory = (CSalDelData*)@new(88u);
        bool constructed = false;
        CSalDelData* instance;
        try
        {
            instance = memory != null ? CSalDelData_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetSalDelDataBaseClass()
    {
        return CSDOFile_GetThisClass();
    }

    internal static unsafe void DestroySalDelData(CSalDelData* data)
    {
        // Release goes through DestroySdoFile, as CPurDelData's does.
        DestroySdoFile((CSDOFile*)data);
    }

    internal static unsafe AFX_MSGMAP* GetSalDelDataMessageMap(CSalDelData* data)
    {
        return CSalDelData_GetThisMessageMap();
    }

    internal static unsafe CObject* CreateSalDelIndex()
    {
        // The sales-deleted index uses the 104-byte index size.
        CSalDelIndex* memory = (CSalDelIndex*)@new(104u);
        bool constructed = false;
        CSalDelIndex* instance;
        try
        {
            instance = memory != null ? CSalDelIndex_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)instance;
    }

    internal static unsafe CRuntimeClass* GetSalDelIndexBaseClass()
    {
        return CSDOIndexFile_GetThisClass();
    }

    internal static unsafe void DestroySalDelIndex(CSalDelIndex* index)
    {
        // Release goes through SdoIndexFile_OnFinalRelease, matching DestroyPurDelIndex.
        SdoIndexFile_OnFinalRelease((CSDOIndexFile*)index);
    }

    internal static unsafe AFX_MSGMAP* GetSalDelIndexMessageMap(CSalDelIndex* index)
    {
        // The index argument is ignored, and the static message map for this class is returned.
        return CSalDelIndex_GetThisMessageMap();
    }
}
