internal unsafe partial class Module1
{
    /// <summary>
    /// Placement overload: size and tag are ignored and _Where is handed straight back. No memory
    /// is obtained here, so the caller supplies the storage and keeps owning it.
    /// </summary>
    internal static void* @new(uint size, void* _Where, fe.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Allocates 56 bytes and constructs with CCharityFundType_new. If the constructor throws,
    /// constructed is still false, so the finally block frees the memory through aaoj before the
    /// exception leaves. A null allocation returns null without construction.
    /// </summary>
    internal static CObject* CharityFundType_CreateObject()
    {
        CCharityFundType* memory = (CCharityFundType*)@new(56u);
        bool constructed = false;
        CCharityFundType* result;
        try
        {
            result = memory != null ? CCharityFundType_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    /// <summary>
    /// Runtime-class hook naming CSDOBusObj as the base, the same base that Invoice, InvoiceLine
    /// and Invoices report further down.
    /// </summary>
    internal static CRuntimeClass* CharityFundType_GetBaseClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    /// <summary>
    /// Final release goes through BusObjDestroy on the object viewed as a CSDOBusObj, which matches
    /// the base reported by CharityFundType_GetBaseClass.
    /// </summary>
    internal static void CharityFundType_OnFinalRelease(CCharityFundType* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    /// <summary>
    /// h is never read, so every instance gets the same message map from
    /// CCharityFundType_GetThisMessageMap.
    /// </summary>
    internal static AFX_MSGMAP* CharityFundType_GetMessageMap(CCharityFundType* h)
    {
        return CCharityFundType_GetThisMessageMap();
    }

    /// <summary>
    /// Fund type from the persistent object that FundTypePointer_Get returns for the member at offset 52.
    /// </summary>
    internal static int CharityFundType_GetFundType(CCharityFundType* h)
    {
        // Offset 52 is read without a null check, so h must point to a constructed object. The
        // fund type from the persistent object is cast to int before it is returned.
        return (int)CDPersistentFundType_GetFundType(FundTypePointer_Get((FundTypePointer*)((byte*)h + 52)));
    }

    /// <summary>
    /// Turns the bool from CCharityFundType_Find into 1 when a match is found and 0 otherwise, so
    /// callers get an int flag rather than a bool.
    /// </summary>
    internal static int CharityFundType_GetVariant(CCharityFundType* h, tagVARIANT* @var)
    {
        return CCharityFundType_Find(h, @var) ? 1 : 0;
    }

    internal static void delete(void* memory, void* _Where, c.__clr_placement_new_t tag)
    {
    }

    internal static void* @new(uint size, void* _Where, c.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Builds an 88-byte CGDNData in the guarded way used by every CreateObject here. The result is
    /// returned as a CObject* only after CGDNData_new completes, and a null allocation gives back
    /// null without running the constructor.
    /// </summary>
    internal static CObject* GdnData_CreateObject()
    {
        CGDNData* memory = (CGDNData*)@new(88u);
        bool constructed = false;
        CGDNData* result;
        try
        {
            result = memory != null ? CGDNData_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    /// <summary>
    /// By its runtime class GdnData derives from CSDOFile, as GoodsNotesData and InvoiceData do.
    /// </summary>
    internal static CRuntimeClass* GdnData_GetBaseClass()
    {
        return CSDOFile_GetThisClass();
    }

    /// <summary>
    /// This release goes straight to CCmdTarget_OnFinalRelease, whereas InvoiceData, with the same
    /// CSDOFile base, uses DestroySdoFile.
    /// </summary>
    internal static void GdnData_OnFinalRelease(CGDNData* h)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)h);
    }

    internal static AFX_MSGMAP* GdnData_GetMessageMap(CGDNData* h)
    {
        return CGDNData_GetThisMessageMap();
    }

    /// <summary>
    /// Allocates 104 bytes, the same size as GoodsNotesIndex, InvoiceIndex and SdoIndexFile.
    /// GdnIndex therefore fits the CSDOIndexFile layout whose fields at offsets 56, 88 and 92 are
    /// used below.
    /// </summary>
    internal static CObject* GdnIndex_CreateObject()
    {
        CGDNIndex* memory = (CGDNIndex*)@new(104u);
        bool constructed = false;
        CGDNIndex* result;
        try
        {
            result = memory != null ? CGDNIndex_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    internal static CRuntimeClass* GdnIndex_GetBaseClass()
    {
        return CSDOIndexFile_GetThisClass();
    }

    /// <summary>
    /// Released through CCmdTarget_OnFinalRelease directly, while InvoiceIndex goes through
    /// SdoIndexFile_OnFinalRelease and so through DestroySdoFile.
    /// </summary>
    internal static void GdnIndex_OnFinalRelease(CGDNIndex* h)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)h);
    }

    internal static AFX_MSGMAP* GdnIndex_GetMessageMap(CGDNIndex* h)
    {
        return CGDNIndex_GetThisMessageMap();
    }

    /// <summary>
    /// Allocates 100 bytes for a CGDNRecord, the same size as GoodsNotesRecord and InvoiceRecord,
    /// which share the CSDORecordLinked base.
    /// </summary>
    internal static CObject* GdnRecord_CreateObject()
    {
        CGDNRecord* memory = (CGDNRecord*)@new(100u);
        bool constructed = false;
        CGDNRecord* result;
        try
        {
            result = memory != null ? CGDNRecord_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    internal static CRuntimeClass* GdnRecord_GetBaseClass()
    {
        return CSDORecordLinked_GetThisClass();
    }

    /// <summary>
    /// Record objects are torn down by DestroyRecordLinked, which agrees with the CSDORecordLinked
    /// base that GdnRecord_GetBaseClass reports.
    /// </summary>
    internal static void GdnRecord_OnFinalRelease(CGDNRecord* h)
    {
        DestroyRecordLinked((CSDORecordLinked*)h);
    }

    internal static AFX_MSGMAP* GdnRecord_GetMessageMap(CGDNRecord* h)
    {
        return CGDNRecord_GetThisMessageMap();
    }

    internal static void delete(void* memory, void* _Where, ip.__clr_placement_new_t tag)
    {
    }

    internal static void* @new(uint size, void* _Where, ip.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Guarded construction of an 88-byte CGoodsNotesData. If the constructor throws, the memory is
    /// freed through FreeObject before the exception propagates.
    /// </summary>
    internal static CObject* GoodsNotesData_CreateObject()
    {
        CGoodsNotesData* memory = (CGoodsNotesData*)@new(88u);
        bool constructed = false;
        CGoodsNotesData* result;
        try
        {
            result = memory != null ? CGoodsNotesData_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    internal static CRuntimeClass* GoodsNotesData_GetBaseClass()
    {
        return CSDOFile_GetThisClass();
    }

    /// <summary>
    /// Release bypasses any CSDOFile-level cleanup and calls CCmdTarget_OnFinalRelease directly,
    /// the same as GdnData.
    /// </summary>
    internal static void GoodsNotesData_OnFinalRelease(CGoodsNotesData* h)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)h);
    }

    internal static AFX_MSGMAP* GoodsNotesData_GetMessageMap(CGoodsNotesData* h)
    {
        return CGoodsNotesData_GetThisMessageMap();
    }

    /// <summary>
    /// Allocates 104 bytes for a CGoodsNotesIndex, laid out like the other CSDOIndexFile-derived
    /// objects in this file.
    /// </summary>
    internal static CObject* GoodsNotesIndex_CreateObject()
    {
        CGoodsNotesIndex* memory = (CGoodsNotesIndex*)@new(104u);
        bool constructed = false;
        CGoodsNotesIndex* result;
        try
        {
            result = memory != null ? CGoodsNotesIndex_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    internal static CRuntimeClass* GoodsNotesIndex_GetBaseClass()
    {
        return CSDOIndexFile_GetThisClass();
    }

    internal static void GoodsNotesIndex_OnFinalRelease(CGoodsNotesIndex* h)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)h);
    }

    internal static AFX_MSGMAP* GoodsNotesIndex_GetMessageMap(CGoodsNotesIndex* h)
    {
        return CGoodsNotesIndex_GetThisMessageMap();
    }

    /// <summary>
    /// Allocates 100 bytes for a CGoodsNotesRecord and follows the same unwind rule: memory goes to
    /// FreeObject only when construction did not finish.
    /// </summary>
    internal static CObject* GoodsNotesRecord_CreateObject()
    {
        CGoodsNotesRecord* memory = (CGoodsNotesRecord*)@new(100u);
        bool constructed = false;
        CGoodsNotesRecord* result;
        try
        {
            result = memory != null ? CGoodsNotesRecord_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    internal static CRuntimeClass* GoodsNotesRecord_GetBaseClass()
    {
        return CSDORecordLinked_GetThisClass();
    }

    internal static void GoodsNotesRecord_OnFinalRelease(CGoodsNotesRecord* h)
    {
        DestroyRecordLinked((CSDORecordLinked*)h);
    }

    internal static AFX_MSGMAP* GoodsNotesRecord_GetMessageMap(CGoodsNotesRecord* h)
    {
        return CGoodsNotesRecord_GetThisMessageMap();
    }

    /// <summary>
    /// Placement delete that does nothing; _Where stays owned by its supplier.
    /// </summary>
    internal static void delete(void* memory, void* _Where, ae.__clr_placement_new_t tag)
    {
    }

    internal static void* @new(uint size, void* _Where, ae.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// At 128 bytes, HeaderData is the largest object allocated in this file. Its base is
    /// CSDOLinkedSubFile rather than a plain file or record class.
    /// </summary>
    internal static CObject* HeaderData_CreateObject()
    {
        CHeaderData* memory = (CHeaderData*)@new(128u);
        bool constructed = false;
        CHeaderData* result;
        try
        {
            result = memory != null ? CHeaderData_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    internal static CRuntimeClass* HeaderData_GetBaseClass()
    {
        return CSDOLinkedSubFile_GetThisClass();
    }

    /// <summary>
    /// Release is handed to CSDOLinkedSubFile_OnFinalRelease, the class that
    /// HeaderData_GetBaseClass reports.
    /// </summary>
    internal static void HeaderData_OnFinalRelease(CHeaderData* h)
    {
        CSDOLinkedSubFile_OnFinalRelease((CSDOLinkedSubFile*)h);
    }

    internal static AFX_MSGMAP* HeaderData_GetMessageMap(CHeaderData* h)
    {
        return CHeaderData_GetThisMessageMap();
    }

    internal static void delete(void* memory, void* _Where, eu.__clr_placement_new_t tag)
    {
    }

    internal static void* @new(uint size, void* _Where, eu.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// The factory's runtime class reports CSDOFileFactory as its base, and its release and
    /// instance creation below forward to that class as well.
    /// </summary>
    internal static CRuntimeClass* SdoIndexFileFactory_GetBaseClass()
    {
        return CSDOFileFactory_GetThisClass();
    }

    internal static void SdoIndexFileFactory_OnFinalRelease(CSDOIndexFileFactory* h)
    {
        CSDOFileFactory_OnFinalRelease((CSDOFileFactory*)h);
    }

    internal static AFX_MSGMAP* SdoIndexFileFactory_GetMessageMap(CSDOIndexFileFactory* h)
    {
        return CSDOIndexFileFactory_GetThisMessageMap();
    }

    /// <summary>
    /// Creates the SDO instance entirely through CSDOFileFactory_CreateSdoInstance, passing
    /// pObjects and pWorkSpace on as given. Nothing specific to index files is done at this level.
    /// </summary>
    internal static CSageCmdTarget* SdoIndexFileFactory_CreateSdoInstance(CSDOIndexFileFactory* h, CSDObjects* pObjects, CWorkSpace* pWorkSpace)
    {
        return CSDOFileFactory_CreateSdoInstance((CSDOFileFactory*)h, pObjects, pWorkSpace);
    }

    /// <summary>
    /// Allocates 104 bytes for a CSDOIndexFile. The int fields at offsets 56, 88 and 92 used by the
    /// methods below all lie inside this block.
    /// </summary>
    internal static CObject* SdoIndexFile_CreateObject()
    {
        CSDOIndexFile* memory = (CSDOIndexFile*)@new(104u);
        bool constructed = false;
        CSDOIndexFile* result;
        try
        {
            result = memory != null ? CSDOIndexFile_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    internal static CRuntimeClass* SdoIndexFile_GetBaseClass()
    {
        return CSDOFile_GetThisClass();
    }

    /// <summary>
    /// Release goes through DestroySdoFile on the object viewed as a CSDOFile. InvoiceIndex reuses
    /// this path.
    /// </summary>
    internal static void SdoIndexFile_OnFinalRelease(CSDOIndexFile* h)
    {
        DestroySdoFile((CSDOFile*)h);
    }

    internal static AFX_MSGMAP* SdoIndexFile_GetMessageMap(CSDOIndexFile* h)
    {
        return CSDOIndexFile_GetThisMessageMap();
    }

    /// <summary>
    /// Writes nNewValue to offset 88 as given, with no range check, so negative or zero values are
    /// stored too.
    /// </summary>
    internal static void SdoIndexFile_SetIndexNumber(CSDOIndexFile* h, int nNewValue)
    {
        *(int*)((byte*)h + 88) = nNewValue;
    }

    /// <summary>
    /// Offset 92 is the row count that SdoIndexFile_Refresh compares against and
    /// SdoIndexFile_SetRowCount writes. Reading it performs no I/O.
    /// </summary>
    internal static int SdoIndexFile_GetRowCount(CSDOIndexFile* h)
    {
        return *(int*)((byte*)h + 92);
    }

    /// <summary>
    /// Saves the row count (offset 92) and the value at offset 56, then runs
    /// CSDOIndexFile_MoveFirst. Returns 1 only if CSDOIndexFile_MoveFirst left the row count
    /// unchanged.
    /// </summary>
    internal static int SdoIndexFile_Refresh(CSDOIndexFile* h)
    {
        uint rowCount = (uint)*(int*)((byte*)h + 92);
        uint savedValue = (uint)*(int*)((byte*)h + 56);
        CSDOIndexFile_MoveFirst(h);
        // With a row count of 10 before the call, a count still at 10 after
        // CSDOIndexFile_MoveFirst gives 1, and a count of 9 gives 0. The flag is fixed before any
        // restoring or reading takes place.
        int result = (int)rowCount != *(int*)((byte*)h + 92) ? 0 : 1;
        *(int*)((byte*)h + 56) = (int)savedValue;
        // CSDOFile_ReadRecord receives the row count saved before CSDOIndexFile_MoveFirst, not the
        // count it may have changed. Its outcome does not affect the returned flag.
        CSDOFile_ReadRecord((CSDOFile*)h, rowCount);
        return result;
    }

    /// <summary>
    /// Only positive counts are tried. Offsets 92 and 56 are set only after CSDOFile_GoToRecord
    /// returns nonzero, so when it fails the stored counts stay as they were and 0 is returned.
    /// </summary>
    internal static int SdoIndexFile_SetRowCount(CSDOIndexFile* h, int lRows)
    {
        int result = 0;
        // The && short-circuits, so for lRows of 0 or -3 CSDOFile_GoToRecord is never called. For
        // 5 with a nonzero GoToRecord, both offsets become 5 and 1 is returned.
        if (lRows > 0 && CSDOFile_GoToRecord((CSDOFile*)h, lRows) != 0)
        {
            *(int*)((byte*)h + 92) = lRows;
            *(int*)((byte*)h + 56) = lRows;
            // CSDOIndexFile_ReadCurrent runs only after both offsets 92 and 56 hold the new count.
            CSDOIndexFile_ReadCurrent(h);
            result = 1;
        }
        return result;
    }

    /// <summary>
    /// Guarded construction of an 88-byte CInvoiceData. This is the same size as the other
    /// CSDOFile-derived data objects here.
    /// </summary>
    internal static CObject* InvoiceData_CreateObject()
    {
        CInvoiceData* memory = (CInvoiceData*)@new(88u);
        bool constructed = false;
        CInvoiceData* result;
        try
        {
            result = memory != null ? CInvoiceData_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    internal static CRuntimeClass* InvoiceData_GetBaseClass()
    {
        return CSDOFile_GetThisClass();
    }

    /// <summary>
    /// Unlike GdnData and GoodsNotesData, which share its CSDOFile base, InvoiceData releases
    /// through DestroySdoFile.
    /// </summary>
    internal static void InvoiceData_OnFinalRelease(CInvoiceData* h)
    {
        DestroySdoFile((CSDOFile*)h);
    }

    internal static AFX_MSGMAP* InvoiceData_GetMessageMap(CInvoiceData* h)
    {
        return CInvoiceData_GetThisMessageMap();
    }

    /// <summary>
    /// Allocates 104 bytes for a CInvoiceIndex, matching the CSDOIndexFile layout it derives from.
    /// </summary>
    internal static CObject* InvoiceIndex_CreateObject()
    {
        CInvoiceIndex* memory = (CInvoiceIndex*)@new(104u);
        bool constructed = false;
        CInvoiceIndex* result;
        try
        {
            result = memory != null ? CInvoiceIndex_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    internal static CRuntimeClass* InvoiceIndex_GetBaseClass()
    {
        return CSDOIndexFile_GetThisClass();
    }

    internal static void InvoiceIndex_OnFinalRelease(CInvoiceIndex* h)
    {
        // Hands the release to the SdoIndexFile release path, not to CCmdTarget_OnFinalRelease.
        SdoIndexFile_OnFinalRelease((CSDOIndexFile*)h);
    }

    internal static AFX_MSGMAP* InvoiceIndex_GetMessageMap(CInvoiceIndex* h)
    {
        return CInvoiceIndex_GetThisMessageMap();
    }

    /// <summary>
    /// Allocates 124 bytes for a CInvItem. The CStringA at offset 112 used by the custom-reference
    /// accessors lies within this block.
    /// </summary>
    internal static CObject* InvItem_CreateObject()
    {
        CInvItem* memory = (CInvItem*)@new(124u);
        bool constructed = false;
        CInvItem* result;
        try
        {
            result = memory != null ? CInvItem_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    internal static CRuntimeClass* InvItem_GetBaseClass()
    {
        return CSDOLinkedFile_GetThisClass();
    }

    internal static void InvItem_OnFinalRelease(CInvItem* h)
    {
        // Release is forwarded to CSDOLinkedFile_OnFinalRelease, the base class named by
        // InvItem_GetBaseClass.
        CSDOLinkedFile_OnFinalRelease((CSDOLinkedFile*)h);
    }

    internal static AFX_MSGMAP* InvItem_GetMessageMap(CInvItem* h)
    {
        return CInvItem_GetThisMessageMap();
    }

    internal static char* InvItem_GetCustomReference(CInvItem* h)
    {
        // Each call asks CString_AllocSysString for a string built from the CStringA at offset
        // 112; nothing is cached on the object.
        return CString_AllocSysString((ATL.CStringA*)((byte*)h + 112));
    }

    internal static void InvItem_SetCustomReference(CInvItem* h, sbyte* lpszNewValue)
    {
        // A null lpszNewValue is skipped, so the stored custom reference keeps its previous text.
        // Any non-null pointer is assigned into the CStringA at offset 112.
        if (lpszNewValue != null)
        {
            CString_Assign((ATL.CStringA*)((byte*)h + 112), lpszNewValue);
        }
    }

    /// <summary>
    /// Destruction is done entirely by ErrorObjectBase_Destroy on the same address.
    /// </summary>
    internal static void ErrorObject_Destroy(ErrorObject* h)
    {
        ErrorObjectBase_Destroy((ErrorObjectBase*)h);
    }

    /// <summary>
    /// Copies A_0 into h through the base assign and returns h, so assignments can be chained as in
    /// a = b = c.
    /// </summary>
    internal static ErrorObject* ErrorObject_Assign(ErrorObject* h, ErrorObject* A_0)
    {
        ErrorObjectBase_Assign((ErrorObjectBase*)h, (ErrorObjectBase*)A_0);
        return h;
    }

    internal static void delete(void* memory, void* _Where, eg.__clr_placement_new_t tag)
    {
    }

    internal static void* @new(uint size, void* _Where, eg.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static CObject* Invoice_CreateObject()
    {
        // Allocates 56 bytes, and the InvoicePointer at offset 52 used by every invoice accessor
        // fills the last 4 bytes. CharityFundType and InvoiceLine share this size and offset.
        CInvoice* memory = (CInvoice*)@new(56u);
        bool constructed = false;
        CInvoice* result;
        try
        {
            result = memory != null ? CInvoice_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    internal static CRuntimeClass* Invoice_GetBaseClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    /// <summary>
    /// Released through BusObjDestroy, like the other CSDOBusObj-derived objects here.
    /// </summary>
    internal static void Invoice_OnFinalRelease(CInvoice* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static AFX_MSGMAP* Invoice_GetMessageMap(CInvoice* h)
    {
        return CInvoice_GetThisMessageMap();
    }

    /// <summary>
    /// Reads through the persistent record that InvoicePointer_Get returns for the member at offset 52; every
    /// invoice accessor below uses the same path.
    /// </summary>
    internal static double Invoice_GetDischargedTaxTotal(CInvoice* h)
    {
        return CDPersistentInvoiceBase_GetDischargedTaxTotal(InvoicePointer_Get((InvoicePointer*)((byte*)h + 52)));
    }

    /// <summary>
    /// Writes to the same persistent record that the getter reads. Invoice_GetTaxGrandTotal,
    /// Invoice_GetBreakpointTaxTotal2 and the totals built on it pick up the new value through
    /// Invoice_GetDischargedTaxTotal.
    /// </summary>
    internal static void Invoice_SetDischargedTaxTotal(CInvoice* h, double A_0)
    {
        CDPersistentInvoiceBase_SetDischargedTaxTotal(InvoicePointer_Get((InvoicePointer*)((byte*)h + 52)), A_0);
    }

    /// <summary>
    /// CInvoice_GetTaxExDischarged plus the discharged total from the persistent record; 20 and 5 give 25.
    /// </summary>
    internal static double Invoice_GetTaxGrandTotal(CInvoice* h)
    {
        return CInvoice_GetTaxExDischarged(h) + Invoice_GetDischargedTaxTotal(h);
    }

    /// <summary>
    /// Charge terms are a short passed straight from the persistent record, with no conversion or
    /// range check.
    /// </summary>
    internal static short Invoice_GetChargeTerms(CInvoice* h)
    {
        return CDPersistentInvoiceBase_GetChargeTerms(InvoicePointer_Get((InvoicePointer*)((byte*)h + 52)));
    }

    internal static void Invoice_SetChargeTerms(CInvoice* h, short A_0)
    {
        CDPersistentInvoiceBase_SetChargeTerms(InvoicePointer_Get((InvoicePointer*)((byte*)h + 52)), A_0);
    }

    internal static void Invoice_SetBreakpointTaxTotal1(CInvoice* h, double A_0)
    {
    }

    /// <summary>
    /// Stores the nett breakpoint figure in the persistent record; no total held on the CInvoice
    /// itself is updated.
    /// </summary>
    internal static void Invoice_SetBreakpointTaxNett1(CInvoice* h, double A_0)
    {
        CDPersistentInvoiceBase_SetBreakpointTaxNett1(InvoicePointer_Get((InvoicePointer*)((byte*)h + 52)), A_0);
    }

    internal static void Invoice_SetBreakpointTax1(CInvoice* h, double A_0)
    {
        CDPersistentInvoiceBase_SetBreakpointTax1(InvoicePointer_Get((InvoicePointer*)((byte*)h + 52)), A_0);
    }

    /// <summary>
    /// Reads back the value that Invoice_SetBreakpointTax1 stores through the same record pointer.
    /// </summary>
    internal static double Invoice_GetBreakpointTax1(CInvoice* h)
    {
        return CDPersistentInvoiceBase_GetBreakpointTax1(InvoicePointer_Get((InvoicePointer*)((byte*)h + 52)));
    }

    /// <summary>
    /// Writes the second breakpoint tax to the persistent record reached through offset 52.
    /// </summary>
    internal static void Invoice_SetBreakpointTax2(CInvoice* h, double A_0)
    {
        CDPersistentInvoiceBase_SetBreakpointTax2(InvoicePointer_Get((InvoicePointer*)((byte*)h + 52)), A_0);
    }

    /// <summary>
    /// CDPersistentInvoiceBase_GetBreakpointTaxTotal2 plus the discharged total, so with
    /// CDPersistentInvoiceBase_GetBreakpointTaxTotal2 20 and discharged 5 the result is 25.
    /// </summary>
    internal static double Invoice_GetBreakpointTaxTotal2(CInvoice* h)
    {
        return CDPersistentInvoiceBase_GetBreakpointTaxTotal2(InvoicePointer_Get((InvoicePointer*)((byte*)h + 52))) + Invoice_GetDischargedTaxTotal(h);
    }

    internal static double Invoice_GetBreakpointTaxTotal0(CInvoice* h)
    {
        // Unlike the stored figures above, this total is calculated on every call by
        // CInvoice_CalcBreakpointTaxTotal0 rather than read from the persistent record.
        return CInvoice_CalcBreakpointTaxTotal0(h);
    }

    /// <summary>
    /// With alwr returning 7 and CInvoice_GetTaxExDischarged returning 3, the result is 10. The
    /// discharged total is not part of this sum.
    /// </summary>
    internal static double Invoice_GetBreakpointTaxTotal12Nett(CInvoice* h)
    {
        // alwr plus CInvoice_GetTaxExDischarged.
        return alwr(InvoicePointer_Get((InvoicePointer*)((byte*)h + 52))) + CInvoice_GetTaxExDischarged(h);
    }

    internal static double Invoice_GetBreakpointTaxTotal12(CInvoice* h)
    {
        // The discharged total enters only through Invoice_GetBreakpointTaxTotal2. With that total
        // at 25 (20 plus 5 discharged) and Invoice_GetBreakpointTaxTotal12Nett at 10, the result
        // is 35.
        return Invoice_GetBreakpointTaxTotal2(h) + Invoice_GetBreakpointTaxTotal12Nett(h);
    }

    /// <summary>
    /// Invoice_GetBreakpointTaxTotal2 less CInvoice_GetTaxIncDischarged; with a total of 25 and
    /// CInvoice_GetTaxIncDischarged of 4 this gives 21.
    /// </summary>
    internal static double Invoice_GetNettTotalForInclusive(CInvoice* h)
    {
        return Invoice_GetBreakpointTaxTotal2(h) - CInvoice_GetTaxIncDischarged(h);
    }

    /// <summary>
    /// The finance-penalty flag is an sbyte taken unchanged from the persistent record; the setter
    /// below writes it back through the same pointer.
    /// </summary>
    internal static sbyte Invoice_GetFinancePenaltyApplies(CInvoice* h)
    {
        return CDPersistentInvoiceBase_GetFinancePenaltyApplies(InvoicePointer_Get((InvoicePointer*)((byte*)h + 52)));
    }

    internal static void Invoice_SetFinancePenaltyApplies(CInvoice* h, sbyte A_0)
    {
        CDPersistentInvoiceBase_SetFinancePenaltyApplies(InvoicePointer_Get((InvoicePointer*)((byte*)h + 52)), A_0);
    }

    internal static void delete(void* memory, void* _Where, en.__clr_placement_new_t tag)
    {
    }

    internal static void* @new(uint size, void* _Where, en.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Allocates 56 bytes, and the InvitemPointer at offset 52 reaches the persistent item record
    /// behind every line accessor.
    /// </summary>
    internal static CObject* InvoiceLine_CreateObject()
    {
        CInvoiceLine* memory = (CInvoiceLine*)@new(56u);
        bool constructed = false;
        CInvoiceLine* result;
        try
        {
            result = memory != null ? CInvoiceLine_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    internal static CRuntimeClass* InvoiceLine_GetBaseClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static void InvoiceLine_OnFinalRelease(CInvoiceLine* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static AFX_MSGMAP* InvoiceLine_GetMessageMap(CInvoiceLine* h)
    {
        return CInvoiceLine_GetThisMessageMap();
    }

    /// <summary>
    /// Initialisation is done by CSDOBusObj_Initialise, with pWorkSpace forwarded as given and
    /// nothing line-specific added.
    /// </summary>
    internal static void InvoiceLine_InitializeForSdoInstance(CInvoiceLine* h, CWorkSpace* pWorkSpace)
    {
        CSDOBusObj_Initialise((CSDOBusObj*)h, pWorkSpace);
    }

    /// <summary>
    /// The quantity from CDPersistentInvitemBase_GetQuantity times the per-unit figure from
    /// InvoiceLine_CalcCostPricePerUnit. With CInvoiceLine_GetCostPrice at 40 and quantity 4, the
    /// result is 4 * 10 = 40.
    /// </summary>
    internal static double InvoiceLine_GetCostPriceTotal(CInvoiceLine* h)
    {
        return CDPersistentInvitemBase_GetQuantity(InvitemPointer_Get((InvitemPointer*)((byte*)h + 52))) * InvoiceLine_CalcCostPricePerUnit(h);
    }

    /// <summary>
    /// Returns 0 without reading h, whatever the line holds.
    /// </summary>
    internal static double InvoiceLine_GetNumberPicked(CInvoiceLine* h)
    {
        return 0d;
    }

    internal static double InvoiceLine_CalcCostPricePerUnit(CInvoiceLine* h)
    {
        // Value from CInvoiceLine_GetCostPrice divided by quantity; a quantity of zero or below
        // gives 0 rather than a division. For example, 50 over 4 gives 12.5.
        double value = CInvoiceLine_GetCostPrice(h);
        double quantity = CDPersistentInvitemBase_GetQuantity(InvitemPointer_Get((InvitemPointer*)((byte*)h + 52)));
        double result = 0d;
        if (quantity > 0d)
        {
            result = value / quantity;
        }
        return result;
    }

    /// <summary>
    /// Income value comes straight from the persistent item record, unlike the price-per-unit
    /// figures, which are divided by quantity here.
    /// </summary>
    internal static double InvoiceLine_GetTotalIncomeValue(CInvoiceLine* h)
    {
        return CDPersistentInvitemBase_GetTotalIncomeValue(InvitemPointer_Get((InvitemPointer*)((byte*)h + 52)));
    }

    /// <summary>
    /// Sum of InvoiceLine_GetTaxAmount and InvoiceLine_GetValueExcl, for example 2.5 + 10 = 12.5.
    /// </summary>
    internal static double InvoiceLine_GetTaxIncValue(CInvoiceLine* h)
    {
        return InvoiceLine_GetTaxAmount(h) + InvoiceLine_GetValueExcl(h);
    }

    internal static double InvoiceLine_GetValueExcl(CInvoiceLine* h)
    {
        return CDPersistentInvitemBase_GetValueExcl(InvitemPointer_Get((InvitemPointer*)((byte*)h + 52)));
    }

    internal static double InvoiceLine_GetTaxAmount(CInvoiceLine* h)
    {
        return CDPersistentInvitemBase_GetTaxAmount(InvitemPointer_Get((InvitemPointer*)((byte*)h + 52)));
    }

    /// <summary>
    /// Uses the same guard as InvoiceLine_CalcCostPricePerUnit but divides
    /// InvoiceLine_GetValueIncl. For example, 30 over 3 gives 10, and a quantity of 0 or -2 gives
    /// 0.
    /// </summary>
    internal static double InvoiceLine_CalcPricePerUnit(CInvoiceLine* h)
    {
        double value = InvoiceLine_GetValueIncl(h);
        double quantity = CDPersistentInvitemBase_GetQuantity(InvitemPointer_Get((InvitemPointer*)((byte*)h + 52)));
        double result = 0d;
        if (quantity > 0d)
        {
            result = value / quantity;
        }
        return result;
    }

    /// <summary>
    /// InvoiceLine_GetValueExcl less CInvoiceLine_CalcCostOfQuantitySold, so it can come out negative.
    /// </summary>
    internal static double InvoiceLine_GetProfitMargin(CInvoiceLine* h)
    {
        return InvoiceLine_GetValueExcl(h) - CInvoiceLine_CalcCostOfQuantitySold(h);
    }

    internal static double InvoiceLine_GetValueIncl(CInvoiceLine* h)
    {
        return CDPersistentInvitemBase_GetValueIncl(InvitemPointer_Get((InvitemPointer*)((byte*)h + 52)));
    }

    internal static double InvoiceLine_GetPriceEx(CInvoiceLine* h)
    {
        return CDPersistentInvitemBase_GetPriceEx(InvitemPointer_Get((InvitemPointer*)((byte*)h + 52)));
    }

    /// <summary>
    /// Linked item index read from the persistent item record. No range check is made on it here.
    /// </summary>
    internal static int InvoiceLine_GetLinkedItemIndex(CInvoiceLine* h)
    {
        return CDPersistentInvitemBase_GetLinkedItemIndex(InvitemPointer_Get((InvitemPointer*)((byte*)h + 52)));
    }

    internal static void delete(void* memory, void* _Where, bg.__clr_placement_new_t tag)
    {
    }

    internal static void* @new(uint size, void* _Where, bg.__clr_placement_new_t tag)
    {
        return _Where;
    }

    /// <summary>
    /// Allocates 64 bytes for the CInvoices collection, larger than the 56-byte single Invoice,
    /// with the same guarded construction.
    /// </summary>
    internal static CObject* Invoices_CreateObject()
    {
        CInvoices* memory = (CInvoices*)@new(64u);
        bool constructed = false;
        CInvoices* result;
        try
        {
            result = memory != null ? CInvoices_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    internal static CRuntimeClass* Invoices_GetBaseClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static void Invoices_OnFinalRelease(CInvoices* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static AFX_MSGMAP* Invoices_GetMessageMap(CInvoices* h)
    {
        return CInvoices_GetThisMessageMap();
    }

    /// <summary>
    /// When CInvoices_FindItem finds no match, ThrowSdoError is called with sdoItemNotFound. The
    /// invoice, which may be null, is then passed to CCmdTarget_GetIDispatch with 1.
    /// </summary>
    internal static IDispatch* Invoices_Item(CInvoices* h, tagVARIANT* varItem)
    {
        // The lookup key is the VARIANT as passed. Callers get an IDispatch for the found invoice
        // rather than the CInvoice pointer.
        CInvoice* invoice = CInvoices_FindItem(h, varItem);
        if (invoice == null)
        {
            ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1);
        }
        return CCmdTarget_GetIDispatch((CCmdTarget*)invoice, 1);
    }

    /// <summary>
    /// Vector teardown is done entirely by InvoiceVectorBase_Destroy.
    /// </summary>
    internal static void InvoiceVector_Destroy(InvoiceVector* h)
    {
        InvoiceVectorBase_Destroy((InvoiceVectorBase*)h);
    }

    internal static InvoiceVector* InvoiceVector_Assign(InvoiceVector* h, InvoiceVector* A_0)
    {
        InvoiceVectorBase_Assign((InvoiceVectorBase*)h, (InvoiceVectorBase*)A_0);
        return h;
    }

    /// <summary>
    /// Stores the workspace pointer in the 4-byte field at offset 24. Like the list and cursor
    /// helpers below, this code holds pointers as 32-bit ints.
    /// </summary>
    internal static void InvoiceCollection_SetWorkSpace(InvoiceCollection* h, CWorkSpace* pWorkSpace)
    {
        *(int*)((byte*)h + 24) = (int)pWorkSpace;
    }

    /// <summary>
    /// Performs the same base assign as InvoiceVector_Assign and likewise returns h.
    /// </summary>
    internal static InvoiceVector* InvoiceVector_CopyAssign(InvoiceVector* h, InvoiceVector* A_0)
    {
        InvoiceVectorBase_Assign((InvoiceVectorBase*)h, (InvoiceVectorBase*)A_0);
        return h;
    }

    internal static void delete(void* memory, void* _Where, hm.__clr_placement_new_t tag)
    {
    }

    internal static void* @new(uint size, void* _Where, hm.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static CObject* InvPost_CreateObject()
    {
        // Allocates 60 bytes, 4 more than the business objects. The extra space holds the short at
        // offset 56 used for the force-sales-price setting.
        CInvPost* memory = (CInvPost*)@new(60u);
        bool constructed = false;
        CInvPost* result;
        try
        {
            result = memory != null ? CInvPost_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    internal static CRuntimeClass* InvPost_GetBaseClass()
    {
        // InvPost's base is CSDOIspPost, and its release below goes to CSDOIspPost_OnFinalRelease.
        return CSDOIspPost_GetThisClass();
    }

    internal static void InvPost_OnFinalRelease(CInvPost* h)
    {
        CSDOIspPost_OnFinalRelease((CSDOIspPost*)h);
    }

    internal static AFX_MSGMAP* InvPost_GetMessageMap(CInvPost* h)
    {
        return CInvPost_GetThisMessageMap();
    }

    /// <summary>
    /// Reads the 2-byte value at offset 56, the same field InvPost_SetForceSalesPrice writes
    /// without validation.
    /// </summary>
    internal static short InvPost_GetForceSalesPrice(CInvPost* h)
    {
        return *(short*)((byte*)h + 56);
    }

    internal static void InvPost_SetForceSalesPrice(CInvPost* h, short nNewValue)
    {
        *(short*)((byte*)h + 56) = nNewValue;
    }

    internal static void delete(void* memory, void* _Where, ef.__clr_placement_new_t tag)
    {
    }

    internal static void* @new(uint size, void* _Where, ef.__clr_placement_new_t tag)
    {
        return _Where;
    }

    internal static CWorkSpace* SdoRecord_GetWorkSpace(CSDORecord* h)
    {
        // Returns the workspace pointer held as an int at offset 40 of the record. The caller gets
        // a borrowed pointer; nothing is copied or counted.
        return (CWorkSpace*)*(int*)((byte*)h + 40);
    }

    internal static CObject* InvoiceRecord_CreateObject()
    {
        // Allocates 100 bytes for a CInvoiceRecord, the same size as the other
        // CSDORecordLinked-derived records here.
        CInvoiceRecord* memory = (CInvoiceRecord*)@new(100u);
        bool constructed = false;
        CInvoiceRecord* result;
        try
        {
            result = memory != null ? CInvoiceRecord_new(memory) : null;
            constructed = true;
        }
        finally
        {
            if (!constructed)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, memory);
            }
        }
        return (CObject*)result;
    }

    internal static CRuntimeClass* InvoiceRecord_GetBaseClass()
    {
        return CSDORecordLinked_GetThisClass();
    }

    internal static void InvoiceRecord_OnFinalRelease(CInvoiceRecord* h)
    {
        DestroyRecordLinked((CSDORecordLinked*)h);
    }

    internal static AFX_MSGMAP* InvoiceRecord_GetMessageMap(CInvoiceRecord* h)
    {
        return CInvoiceRecord_GetThisMessageMap();
    }

    /// <summary>
    /// Iterator teardown delegates to InvoiceIteratorBase_Destroy; the const iterator below does
    /// the same with its own base.
    /// </summary>
    internal static void InvoiceIterator_Destroy(InvoiceIterator* h)
    {
        InvoiceIteratorBase_Destroy((InvoiceIteratorBase*)h);
    }

    internal static void InvoiceConstIterator_Destroy(InvoiceConstIterator* h)
    {
        InvoiceConstIteratorBase_Destroy((InvoiceConstIteratorBase*)h);
    }

    /// <summary>
    /// CopyAssign and Assign for both iterator kinds perform the identical base assign and return h
    /// for chaining.
    /// </summary>
    internal static InvoiceIterator* InvoiceIterator_CopyAssign(InvoiceIterator* h, InvoiceIterator* A_0)
    {
        InvoiceIteratorBase_Assign((InvoiceIteratorBase*)h, (InvoiceIteratorBase*)A_0);
        return h;
    }

    internal static InvoiceConstIterator* InvoiceConstIterator_CopyAssign(InvoiceConstIterator* h, InvoiceConstIterator* A_0)
    {
        InvoiceConstIteratorBase_Assign((InvoiceConstIteratorBase*)h, (InvoiceConstIteratorBase*)A_0);
        return h;
    }

    internal static InvoiceConstIterator* InvoiceConstIterator_Assign(InvoiceConstIterator* h, InvoiceConstIterator* A_0)
    {
        InvoiceConstIteratorBase_Assign((InvoiceConstIteratorBase*)h, (InvoiceConstIteratorBase*)A_0);
        return h;
    }

    internal static InvoiceIterator* InvoiceIterator_Assign(InvoiceIterator* h, InvoiceIterator* A_0)
    {
        InvoiceIteratorBase_Assign((InvoiceIteratorBase*)h, (InvoiceIteratorBase*)A_0);
        return h;
    }

    internal static int InvoiceStorage_Size(InvoiceStorage* h)
    {
        // Begin sits 40 bytes before h and end 36 bytes before it. The byte distance shifted right
        // by 2 counts 4-byte slots, so begin 1000 and end 1012 give 12 >> 2 = 3.
        return *(int*)((byte*)h - 40 + 4) - *(int*)((byte*)h - 40) >> 2;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool InvoiceStorage_GetSecondFlag(InvoiceStorage* h)
    {
        // Reads the single byte 15 before h, with any nonzero value counting as true. The U1
        // attribute marshals the result as a one-byte bool.
        return *((byte*)h - 15) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool InvoiceStorage_GetFirstFlag(InvoiceStorage* h)
    {
        return *((byte*)h - 16) != 0;
    }

    internal static InvoiceConstIterator* InvoiceConstIterator_Construct(InvoiceConstIterator* h, InvoiceConstIteratorList* pList)
    {
        // Builds the const iterator by assigning pList into its base, then returns h so the call
        // can be used inline.
        InvoiceConstIteratorBase_Assign((InvoiceConstIteratorBase*)h, pList);
        return h;
    }

    /// <summary>
    /// Uses the same layout as InvoiceStorage_Size: the difference between the pointers at h-36 and
    /// h-40, divided by 4.
    /// </summary>
    internal static int WorkSpaceStorage_Size(WorkSpaceStorage* h)
    {
        return *(int*)((byte*)h - 40 + 4) - *(int*)((byte*)h - 40) >> 2;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool WorkSpaceStorage_GetSecondFlag(WorkSpaceStorage* h)
    {
        return *((byte*)h - 15) != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool WorkSpaceStorage_GetFirstFlag(WorkSpaceStorage* h)
    {
        return *((byte*)h - 16) != 0;
    }

    internal static InvoiceIterator* InvoiceIterator_Construct(InvoiceIterator* h, InvoiceIteratorList* pList)
    {
        InvoiceIteratorBase_Assign((InvoiceIteratorBase*)h, pList);
        return h;
    }

    internal static void InvoiceStorage_Destroy(InvoiceStorageOwner* h)
    {
        // Casts the owner straight to InvoiceStorage, so the storage must start at the owner's own
        // address for InvoiceStorage_Destruct to reach it.
        InvoiceStorage_Destruct((InvoiceStorage*)h);
    }

    /// <summary>
    /// Clears the position's 4-byte slot to 0 and returns h; InvoicePosition_Get afterwards yields
    /// null.
    /// </summary>
    internal static std.InvoicePosition* InvoicePosition_Reset(std.InvoicePosition* h)
    {
        *(int*)h = 0;
        return h;
    }

    internal static void WorkSpaceTypes_Destroy(WorkSpaceTypes* h)
    {
        WorkSpaceStorage_Destruct((WorkSpaceStorage*)h);
    }

    internal static void WorkSpaceVector_Destroy(WorkSpaceVector* h)
    {
        WorkSpaceVectorBase_Destroy((WorkSpaceVectorBase*)h);
    }

    internal static std.InvoicesPosition* InvoicesPosition_Reset(std.InvoicesPosition* h)
    {
        *(int*)h = 0;
        return h;
    }

    internal static CursorListElement* InvoicesPosition_Get(std.InvoicesPosition* h)
    {
        // Returns the element pointer stored in the position's first 4 bytes, which is null after
        // InvoicesPosition_Reset.
        return (CursorListElement*)*(int*)h;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool InvoicesCursor_NotEquals(std.InvoicesCursor* h, std.InvoicesCursor* _Right)
    {
        // Compares only the stored addresses, so two cursors on the same element are equal and two
        // reset cursors are equal.
        return *(int*)h != *(int*)_Right;
    }

    internal static CursorListElement* InvoicesCursor_Get(std.InvoicesCursor* h)
    {
        return (CursorListElement*)*(int*)h;
    }

    internal static std.InvoicesCursor* InvoicesCursor_Reset(std.InvoicesCursor* h)
    {
        *(int*)h = 0;
        return h;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool InvoicesEnumerator_MoveNext(InvoicesEnumerator* h)
    {
        *(int*)((byte*)h + 12) = *(int*)((byte*)h + 12) + 1;
        // Increments the index at offset 12 first, then compares it unsigned with the count at
        // offset 16. An index of 2 with a count of 3 becomes 3 and returns false; an index of -1
        // becomes 0 and returns true.
        return (uint)*(int*)((byte*)h + 12) < (uint)*(int*)((byte*)h + 16);
    }

    internal static WorkSpaceVector* WorkSpaceVector_Construct(WorkSpaceVector* h, WorkSpaceVectorEnumerator* pEnumerator)
    {
        // Builds through WorkSpaceVectorBase_new, whereas InvoiceVector_Construct fills its base
        // with InvoiceVectorBase_Assign.
        WorkSpaceVectorBase_new((WorkSpaceVectorBase*)h, pEnumerator);
        return h;
    }

    internal static InvoicePointer* InvoicePosition_Get(std.InvoicePosition* h)
    {
        return (InvoicePointer*)*(int*)h;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool InvoiceCursor_NotEquals(std.InvoiceCursor* h, std.InvoiceCursor* _Right)
    {
        return *(int*)h != *(int*)_Right;
    }

    internal static InvoicePointer* InvoiceCursor_Get(std.InvoiceCursor* h)
    {
        return (InvoicePointer*)*(int*)h;
    }

    internal static std.InvoiceCursor* InvoiceCursor_Reset(std.InvoiceCursor* h)
    {
        *(int*)h = 0;
        return h;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool InvoiceEnumerator_MoveNext(InvoiceEnumerator* h)
    {
        *(int*)((byte*)h + 12) = *(int*)((byte*)h + 12) + 1;
        return (uint)*(int*)((byte*)h + 12) < (uint)*(int*)((byte*)h + 16);
    }

    internal static InvoiceVector* InvoiceVector_Construct(InvoiceVector* h, InvoiceVectorEnumerator* pEnumerator)
    {
        InvoiceVectorBase_Assign((InvoiceVectorBase*)h, pEnumerator);
        return h;
    }

    internal static InvoicePointer* InvoiceList_ElementAt(std.InvoiceList* h, uint _Pos)
    {
        // Returns begin + _Pos * 4 with no range check, so _Pos must be below InvoiceList_Size.
        // Begin 2000 and _Pos 3 give 2012.
        return (InvoicePointer*)(*(int*)h + _Pos * 4u);
    }

    internal static uint InvoiceList_Size(std.InvoiceList* h)
    {
        // Begin is at offset 0 and end at offset 4; for begin 2000 and end 2016 the size is 16 >>
        // 2 = 4.
        return (uint)(*(int*)((byte*)h + 4) - *(int*)h >> 2);
    }

    /// <summary>
    /// Copies the end pointer at offset 4 into n. InvoiceList_Begin copies offset 0, so an empty
    /// list yields two equal positions.
    /// </summary>
    internal static std.InvoicePosition* InvoiceList_End(std.InvoiceList* h, std.InvoicePosition* n)
    {
        *(int*)n = *(int*)((byte*)h + 4);
        return n;
    }

    internal static std.InvoicePosition* InvoiceList_Begin(std.InvoiceList* h, std.InvoicePosition* n)
    {
        *(int*)n = *(int*)h;
        return n;
    }

    /// <summary>
    /// Calls InvoicePointer_Destruct on each 4-byte slot from begin to end, then sets end back to
    /// begin. Capacity and the buffer itself are kept.
    /// </summary>
    internal static void InvoiceList_Clear(std.InvoiceList* h)
    {
        InvoicePointer* end = (InvoicePointer*)*(int*)((byte*)h + 4);
        InvoicePointer* item = (InvoicePointer*)*(int*)h;
        // With begin 2000 and end 2012, slots 2000, 2004 and 2008 are destructed and the loop
        // stops at 2012. An empty list runs no iterations.
        while (item != end)
        {
            InvoicePointer_Destruct(item);
            item = (InvoicePointer*)((byte*)item + 4);
        }
        *(int*)((byte*)h + 4) = *(int*)h;
    }

    /// <summary>
    /// InvoiceList_Emplace fills n with the returned position; returning n allows chained use.
    /// </summary>
    internal static std.InvoicePosition* InvoiceList_Insert(std.InvoiceList* h, std.InvoicePosition* n, std.InvoiceCursor _Where, InvoicePointer* _Val)
    {
        // _Where is taken by value, so the caller's cursor is not modified.
        InvoiceList_Emplace(h, n, _Where, _Val);
        return n;
    }

    internal static void InvoiceList_PushBack(std.InvoiceList* h, InvoicePointer* _Val)
    {
        // Forwards to InvoiceList_EmplaceBack, which chooses between the in-place write and the
        // reallocating path.
        InvoiceList_EmplaceBack(h, _Val);
    }

    /// <summary>
    /// When end has not reached capacity, InvoicePointer_newCopy writes the value at end and end
    /// moves up one slot. When the buffer is full, InvoiceList_EmplaceReallocate is given the old
    /// end and handles the value.
    /// </summary>
    internal static void InvoiceList_EmplaceBack(std.InvoiceList* h, InvoicePointer* _Val)
    {
        InvoicePointer** last = (InvoicePointer**)((byte*)h + 4);
        uint end = (uint)*(int*)last;
        // Offset 8 marks the end of capacity. With begin 2000, end 2008 and capacity end 2016
        // there is room, so the value is written at 2008 and end becomes 2012.
        if ((int)end != *(int*)((byte*)h + 8))
        {
            InvoicePointer_newCopy((InvoicePointer*)*(int*)last, _Val);
            *(int*)last = *(int*)last + 4;
        }
        else
        {
            // End equals the capacity end here, so the value is not written in this method;
            // InvoiceList_EmplaceReallocate receives the old end address.
            InvoiceList_EmplaceReallocate(h, end, _Val);
        }
    }

    internal static void InvoiceList_EmplaceBackUnchecked(std.InvoiceList* h, InvoicePointer* _Val)
    {
        InvoicePointer** last = (InvoicePointer**)((byte*)h + 4);
        // No capacity check is made: the end pointer at offset 4 must already be below the
        // capacity pointer at offset 8 before this is called.
        InvoicePointer_newCopy((InvoicePointer*)*(int*)last, _Val);
        *(int*)last = *(int*)last + 4;
    }

    internal static void InvoiceList_PopBack(std.InvoiceList* h)
    {
        // Removal of the last element is delegated entirely to InvoiceList_PopBackImpl.
        InvoiceList_PopBackImpl(h);
    }

    internal static CursorListElement* CursorList_ElementAt(std.CursorList* h, uint _Pos)
    {
        // Uses the same arithmetic as InvoiceList_ElementAt, so begin + _Pos * 4 and an unchecked
        // _Pos that must be below CursorList_Size.
        return (CursorListElement*)(*(int*)h + _Pos * 4u);
    }

    internal static uint CursorList_Size(std.CursorList* h)
    {
        // Counts 4-byte slots as (end - begin) >> 2; begin 3000 and end 3008 give 2.
        return (uint)(*(int*)((byte*)h + 4) - *(int*)h >> 2);
    }
}
