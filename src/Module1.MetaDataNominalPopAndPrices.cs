/*
 * Static helpers let callers create, identify, release and read a family of objects with fixed
 * native layouts. Every Create function takes raw storage of a fixed byte size from @new and
 * builds the object in place. If construction throws, it hands that storage to
 * ___CxxCallUnwindDelDtor with FreeObject. The Get...RuntimeClass, Destroy... and Get...MessageMap
 * functions return a class from a GetThisClass call, pass teardown to a release routine, and
 * return the type's message map. Property accessors read and write fields at fixed byte offsets,
 * so they depend on the object layouts staying as they are. The RemoteFileControl helpers manage
 * one owning pointer, and the string helpers rely on a capacity at byte offset 20 that decides
 * whether characters are stored inline or on the heap.
 */
using System;
using System.Runtime.CompilerServices;

internal partial class Module1
{
    internal static unsafe CObject* CreateMetaData()
    {
        // Raw storage of 56 bytes comes from the single-argument @new, and CMetaData_new builds
        // the object inside it. The flag records whether construction finished. If the constructor
        // throws, flag is still false, so the finally block passes the storage to
        // ___CxxCallUnwindDelDtor with FreeObject and the exception keeps propagating. On success
        // the finally block does nothing and the caller owns the object. The other Create
        // functions below follow the same steps with their own sizes.
        CMetaData* instance = (CMetaData*)@new(56u);
        bool flag = false;
        CMetaData* result;
        try
        {
            // A null allocation skips the constructor, and the factory then returns null instead
            // of throwing.
            result = instance != null ? CMetaData_new(instance) : null;
            // Set only after the constructor returns, so any exception thrown inside CMetaData_new
            // leaves it false and triggers the cleanup below.
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    /// <summary>
    /// The metaData argument is ignored. The class returned comes from CSDOBusObj_GetThisClass, the
    /// same one the Nominal, Pricing, Product and Project runtime-class functions return.
    /// </summary>
    internal static unsafe CRuntimeClass* GetMetaDataRuntimeClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void DestroyMetaData(CMetaData* metaData)
    {
        // Teardown goes through BusObjDestroy, with the object viewed as its CSDOBusObj part at
        // the same address.
        BusObjDestroy((CSDOBusObj*)metaData);
    }

    internal static unsafe AFX_MSGMAP* GetMetaDataMessageMap(CMetaData* metaData)
    {
        return CMetaData_GetThisMessageMap();
    }

    internal static unsafe int GetMetaDataPrimaryValue(CMetaData* metaData)
    {
        // This accessor and GetMetaDataSecondaryValue both read the TableMetadataPointer at byte
        // offset 52, which lies inside the 56 bytes CreateMetaData allocates. Both resolve it
        // through TableMetadataPointer_Get and differ only in the function applied to the result,
        // which is then narrowed to int.
        return (int)amcf(TableMetadataPointer_Get((TableMetadataPointer*)((byte*)metaData + 52)));
    }

    internal static unsafe int GetMetaDataSecondaryValue(CMetaData* metaData)
    {
        return (int)amce(TableMetadataPointer_Get((TableMetadataPointer*)((byte*)metaData + 52)));
    }

    internal static unsafe void SetMetaDataValue(CMetaData* metaData, uint NewValue)
    {
    }

    /// <summary>
    /// The bool from CMetaData_Find becomes 1 or 0, so callers receive an int rather than a bool.
    /// </summary>
    internal static unsafe int MetaDataCheckVariant(CMetaData* metaData, tagVARIANT* @var)
    {
        return CMetaData_Find(metaData, @var) ? 1 : 0;
    }

    internal static unsafe int GetMetaDataFlag(CMetaData* metaData)
    {
        return 0;
    }

    internal static unsafe void delete(void* A_0, void* A_1, ba.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// This placement form allocates nothing and returns _Where unchanged. The trailing tag type
    /// only selects this overload, and each tagged copy further down behaves the same way.
    /// </summary>
    internal static unsafe void* @new(uint __unnamed000, void* _Where, ba.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* CreateNominalData()
    {
        // Requests 88 bytes, the same size as CreatePopData, CreatePrepayData, CreatePriceData and
        // CreatePriceListData; the construct-or-free steps match CreateMetaData.
        CNominalData* instance = (CNominalData*)@new(88u);
        bool flag = false;
        CNominalData* result;
        try
        {
            result = instance != null ? CNominalData_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetNominalDataRuntimeClass()
    {
        // Reports the CSDOFile class, which the other data-file types in this file also report.
        return CSDOFile_GetThisClass();
    }

    internal static unsafe void DestroyNominalData(CNominalData* nominalData)
    {
        // Unlike DestroyPopData, which goes through DestroySdoFile, this releases the object
        // directly through CCmdTarget_OnFinalRelease.
        CCmdTarget_OnFinalRelease((CCmdTarget*)nominalData);
    }

    internal static unsafe AFX_MSGMAP* GetNominalDataMessageMap(CNominalData* nominalData)
    {
        return CNominalData_GetThisMessageMap();
    }

    internal static unsafe CObject* CreateNominalIndex()
    {
        // Requests 104 bytes, the size shared by the other index factories and by
        // CreateNominalRecord.
        CNominalIndex* instance = (CNominalIndex*)@new(104u);
        bool flag = false;
        CNominalIndex* result;
        try
        {
            result = instance != null ? CNominalIndex_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetNominalIndexRuntimeClass()
    {
        return CSDOIndexFile_GetThisClass();
    }

    internal static unsafe void DestroyNominalIndex(CNominalIndex* nominalIndex)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)nominalIndex);
    }

    internal static unsafe AFX_MSGMAP* GetNominalIndexMessageMap(CNominalIndex* nominalIndex)
    {
        return CNominalIndex_GetThisMessageMap();
    }

    internal static unsafe CObject* CreateNominal()
    {
        // Requests 56 bytes, as CreateMetaData, CreateProduct and CreatePosting also do.
        CNominal* instance = (CNominal*)@new(56u);
        bool flag = false;
        CNominal* result;
        try
        {
            result = instance != null ? CNominal_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetNominalRuntimeClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void DestroyNominal(CNominal* nominal)
    {
        BusObjDestroy((CSDOBusObj*)nominal);
    }

    internal static unsafe AFX_MSGMAP* GetNominalMessageMap(CNominal* nominal)
    {
        return CNominal_GetThisMessageMap();
    }

    internal static unsafe int NominalCheckVariant(CNominal* nominal, tagVARIANT* @var)
    {
        // Applies the same 1 or 0 conversion as MetaDataCheckVariant to the result of
        // CNominal_Find.
        return CNominal_Find(nominal, @var) ? 1 : 0;
    }

    internal static unsafe void delete(void* A_0, void* A_1, bd.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, bd.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* CreateNominalRecord()
    {
        CNominalRecord* instance = (CNominalRecord*)@new(104u);
        bool flag = false;
        CNominalRecord* result;
        try
        {
            result = instance != null ? CNominalRecord_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetNominalRecordRuntimeClass()
    {
        // Record types report the CSDORecordLinked class and are torn down through
        // DestroyRecordLinked.
        return CSDORecordLinked_GetThisClass();
    }

    internal static unsafe void DestroyNominalRecord(CNominalRecord* nominalRecord)
    {
        DestroyRecordLinked((CSDORecordLinked*)nominalRecord);
    }

    internal static unsafe AFX_MSGMAP* GetNominalRecordMessageMap(CNominalRecord* nominalRecord)
    {
        return CNominalRecord_GetThisMessageMap();
    }

    internal static unsafe int NominalRecordHasValidType(CNominalRecord* nominalRecord)
    {
        // flag starts false, so any type value the switch does not list yields 0.
        bool flag = false;
        // Subtracting 1 maps type values onto the case labels, and types 1, 2, 3, 5 and 6 land on
        // cases 0, 1, 2, 4 and 5, which are valid. Type 6 gives case 5 and returns 1. Type 4 gives
        // case 3 and returns 0. Type 0 gives -1, which matches no case and also returns 0.
        switch (CNominalRecord_GetType(nominalRecord) - 1)
        {
            case 0:
            case 1:
            case 2:
            case 4:
            case 5:
                flag = true;
                break;
            // Type 4 is listed explicitly but leaves flag false.
            case 3:
                break;
        }
        return flag ? 1 : 0;
    }

    internal static unsafe void delete(void* A_0, void* A_1, ij.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, ij.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CRuntimeClass* GetSdoObjectRuntimeClass()
    {
        // CSDObject and CSDObjects both report the CCmdTarget class.
        return CCmdTarget_GetThisClass();
    }

    internal static unsafe void DestroySdoObject(CSDObject* sdoObject)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)sdoObject);
    }

    internal static unsafe AFX_MSGMAP* GetSdoObjectMessageMap(CSDObject* sdoObject)
    {
        return CSDObject_GetThisMessageMap();
    }

    internal static unsafe char* GetSdoObjectText(CSDObject* sdoObject)
    {
        // The text is the CStringA at byte offset 48, converted through CString_AllocSysString.
        return CString_AllocSysString((ATL.CStringA*)((byte*)sdoObject + 48));
    }

    internal static unsafe short GetSdoObjectCode(CSDObject* sdoObject)
    {
        // The 32-bit value at offset 40 is cut to its low 16 bits, so values outside the short
        // range wrap; 70000 becomes 4464.
        return (short)*(int*)((byte*)sdoObject + 40);
    }

    internal static unsafe CSageCmdTarget* CreateSdoObjectInstance(CSDObject* sdoObject, CSDObjects* pObjects, CWorkSpace* pWorkSpace)
    {
        // The 32-bit word at offset 44 of the CSDObject is passed to CRuntimeClass_CreateObject.
        // That field, not the method arguments, decides what gets created.
        CSageCmdTarget* ptr = (CSageCmdTarget*)CRuntimeClass_CreateObject(*(int*)((byte*)sdoObject + 44));
        if (ptr == null)
        {
            ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoObjectCreateFailed, 7);
        }
        return ptr;
    }

    internal static unsafe int GetMapCount(CMapStringToOb* map)
    {
        // Reads the element count as the int at byte offset 12 of the map object, without calling
        // any method.
        return *(int*)((byte*)map + 12);
    }

    /// <summary>
    /// Stores through the slot that CMapStringToOb_At returns for the key; the object previously
    /// held under that key is not released here.
    /// </summary>
    internal static unsafe void SetMapValue(CMapStringToOb* map, sbyte* key, CObject* newValue)
    {
        *CMapStringToOb_At(map, key) = newValue;
    }

    internal static unsafe void delete(void* A_0, void* A_1, fk.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, fk.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CRuntimeClass* GetSdoObjectsRuntimeClass()
    {
        return CCmdTarget_GetThisClass();
    }

    internal static unsafe void DestroySdoObjects(CSDObjects* sdoObjects)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)sdoObjects);
    }

    internal static unsafe AFX_MSGMAP* GetSdoObjectsMessageMap(CSDObjects* sdoObjects)
    {
        return CSDObjects_GetThisMessageMap();
    }

    internal static unsafe int GetSdoObjectsCount(CSDObjects* sdoObjects)
    {
        // Makes the same raw read at offset 12 as GetMapCount, here on the CSDObjects collection.
        return *(int*)((byte*)sdoObjects + 12);
    }

    /// <summary>
    /// An unknown index or key raises sdoItemNotFound. The found object is returned as an IDispatch
    /// with the flag 1 passed to CCmdTarget_GetIDispatch.
    /// </summary>
    internal static unsafe IDispatch* GetSdoObjectsItem(CSDObjects* sdoObjects, tagVARIANT* varItem)
    {
        CSDObject* ptr = CSDObjects_FindItem(sdoObjects, varItem);
        if (ptr == null)
        {
            ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1);
        }
        return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
    }

    internal static unsafe void delete(void* A_0, void* A_1, bk.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, bk.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* CreatePopData()
    {
        CPopData* instance = (CPopData*)@new(88u);
        bool flag = false;
        CPopData* result;
        try
        {
            result = instance != null ? CPopData_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetPopDataRuntimeClass()
    {
        return CSDOFile_GetThisClass();
    }

    internal static unsafe void DestroyPopData(CPopData* popData)
    {
        DestroySdoFile((CSDOFile*)popData);
    }

    internal static unsafe AFX_MSGMAP* GetPopDataMessageMap(CPopData* popData)
    {
        return CPopData_GetThisMessageMap();
    }

    internal static unsafe CObject* CreatePopIndex()
    {
        CPopIndex* instance = (CPopIndex*)@new(104u);
        bool flag = false;
        CPopIndex* result;
        try
        {
            result = instance != null ? CPopIndex_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetPopIndexRuntimeClass()
    {
        return CSDOIndexFile_GetThisClass();
    }

    internal static unsafe void DestroyPopIndex(CPopIndex* popIndex)
    {
        SdoIndexFile_OnFinalRelease((CSDOIndexFile*)popIndex);
    }

    internal static unsafe AFX_MSGMAP* GetPopIndexMessageMap(CPopIndex* popIndex)
    {
        return CPopIndex_GetThisMessageMap();
    }

    internal static unsafe CObject* CreatePopItem()
    {
        // Requests 120 bytes, the largest object created in this file; its text field sits at
        // offset 112.
        CPopItem* instance = (CPopItem*)@new(120u);
        bool flag = false;
        CPopItem* result;
        try
        {
            result = instance != null ? CPopItem_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetPopItemRuntimeClass()
    {
        return CSDOLinkedFile_GetThisClass();
    }

    internal static unsafe void DestroyPopItem(CPopItem* popItem)
    {
        CSDOLinkedFile_OnFinalRelease((CSDOLinkedFile*)popItem);
    }

    internal static unsafe AFX_MSGMAP* GetPopItemMessageMap(CPopItem* popItem)
    {
        return CPopItem_GetThisMessageMap();
    }

    internal static unsafe char* GetPopItemText(CPopItem* popItem)
    {
        // The text is the CStringA at byte offset 112, inside the 120 bytes CreatePopItem
        // allocates.
        return CString_AllocSysString((ATL.CStringA*)((byte*)popItem + 112));
    }

    internal static unsafe void SetPopItemText(CPopItem* popItem, sbyte* lpszNewValue)
    {
        // A null pointer leaves the current text unchanged instead of clearing it.
        if (lpszNewValue != null)
        {
            CString_Assign((ATL.CStringA*)((byte*)popItem + 112), lpszNewValue);
        }
    }

    internal static unsafe void DestroyAtlString(AtlString* text)
    {
        AtlStringBase_Destroy((AtlStringBase*)text);
    }

    internal static unsafe AtlString* AssignAtlString(AtlString* target, AtlString* source)
    {
        // Returning target lets assignments be chained, as an assignment operator does.
        AtlStringBase_Assign((AtlStringBase*)target, (AtlStringBase*)source);
        return target;
    }

    internal static unsafe void delete(void* A_0, void* A_1, gy.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, gy.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* CreatePopPost()
    {
        CPopPost* instance = (CPopPost*)@new(60u);
        bool flag = false;
        CPopPost* result;
        try
        {
            result = instance != null ? CPopPost_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetPopPostRuntimeClass()
    {
        return CSDOIspPost_GetThisClass();
    }

    internal static unsafe void DestroyPopPost(CPopPost* popPost)
    {
        CSDOIspPost_OnFinalRelease((CSDOIspPost*)popPost);
    }

    internal static unsafe AFX_MSGMAP* GetPopPostMessageMap(CPopPost* popPost)
    {
        return CPopPost_GetThisMessageMap();
    }

    internal static unsafe int PopPostHasOption(CPopPost* popPost)
    {
        // The int result comes straight from CSDOIspPost_Update called with the constant 268, and
        // no other check is made.
        return CSDOIspPost_Update((CSDOIspPost*)popPost, 268);
    }

    internal static unsafe void delete(void* A_0, void* A_1, hb.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, hb.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* CreatePopRecord()
    {
        CPopRecord* instance = (CPopRecord*)@new(100u);
        bool flag = false;
        CPopRecord* result;
        try
        {
            result = instance != null ? CPopRecord_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetPopRecordRuntimeClass()
    {
        return CSDORecordLinked_GetThisClass();
    }

    internal static unsafe void DestroyPopRecord(CPopRecord* popRecord)
    {
        DestroyRecordLinked((CSDORecordLinked*)popRecord);
    }

    internal static unsafe AFX_MSGMAP* GetPopRecordMessageMap(CPopRecord* popRecord)
    {
        return CPopRecord_GetThisMessageMap();
    }

    internal static unsafe void delete(void* A_0, void* A_1, cj.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, cj.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CRuntimeClass* GetPostingFactoryRuntimeClass()
    {
        // The factory reports the CSDOFactory class but is destroyed through the CSDObject path.
        return CSDOFactory_GetThisClass();
    }

    internal static unsafe void DestroyPostingFactory(CSDOPostingFactory* postingFactory)
    {
        // DestroySdoObject itself calls CCmdTarget_OnFinalRelease, so the factory ends up on the
        // same release path as CSDObject.
        DestroySdoObject((CSDObject*)postingFactory);
    }

    internal static unsafe AFX_MSGMAP* GetPostingFactoryMessageMap(CSDOPostingFactory* postingFactory)
    {
        return CSDOPostingFactory_GetThisMessageMap();
    }

    internal static unsafe void delete(void* A_0, void* A_1, d.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, d.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* CreatePosting()
    {
        CSDOPosting* instance = (CSDOPosting*)@new(56u);
        bool flag = false;
        CSDOPosting* result;
        try
        {
            result = instance != null ? CSDOPosting_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetPostingRuntimeClass()
    {
        return CCmdTarget_GetThisClass();
    }

    internal static unsafe void DestroyPosting(CSDOPosting* posting)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)posting);
    }

    internal static unsafe AFX_MSGMAP* GetPostingMessageMap(CSDOPosting* posting)
    {
        return CSDOPosting_GetThisMessageMap();
    }

    internal static unsafe IDispatch* GetPostingFirstObject(CSDOPosting* posting)
    {
        // The first object is held as a 32-bit value at byte offset 44. It is reinterpreted as a
        // CCmdTarget pointer and then wrapped as an IDispatch with flag 1.
        return CCmdTarget_GetIDispatch((CCmdTarget*)*(int*)((byte*)posting + 44), 1);
    }

    /// <summary>
    /// Stores at offset 44 the CCmdTarget that CCmdTarget_FromIDispatch finds behind newValue. The
    /// object previously stored there is overwritten without being released.
    /// </summary>
    internal static unsafe void SetPostingFirstObject(CSDOPosting* posting, IDispatch* newValue)
    {
        *(int*)((byte*)posting + 44) = CCmdTarget_FromIDispatch(newValue);
    }

    /// <summary>
    /// Works like GetPostingFirstObject for the slot at offset 48.
    /// </summary>
    internal static unsafe IDispatch* GetPostingSecondObject(CSDOPosting* posting)
    {
        return CCmdTarget_GetIDispatch((CCmdTarget*)*(int*)((byte*)posting + 48), 1);
    }

    /// <summary>
    /// Works like SetPostingFirstObject but on offset 48; the two slots are independent of each
    /// other.
    /// </summary>
    internal static unsafe void SetPostingSecondObject(CSDOPosting* posting, IDispatch* newValue)
    {
        *(int*)((byte*)posting + 48) = CCmdTarget_FromIDispatch(newValue);
    }

    /// <summary>
    /// The RemoteFileSdkControl helpers act as a unique owning pointer. The pointer is the first
    /// word of the pair, and the deleter is empty and shares its address. Destroying the control
    /// always runs RemoteFileSdkControl_Destruct and then frees 12 bytes.
    /// </summary>
    internal static unsafe void DestroyRemoteFileControlPtr(std.RemoteFileControlPtr* pair)
    {
        RemoteFileSdkControl* ptr = *(RemoteFileSdkControl**)pair;
        // A null first word means the holder owns nothing, so nothing is destroyed or freed.
        if (ptr != null)
        {
            RemoteFileSdkControl_Destruct(ptr);
            delete(ptr, 12u);
        }
    }

    internal static unsafe std.RemoteFileControlDeleter* GetPairFromHolder(std.RemoteFileControlCompressedPair* holder)
    {
        return (std.RemoteFileControlDeleter*)holder;
    }

    internal static unsafe void DeleteRemoteFileControl(std.RemoteFileControlDeleter* deleter, RemoteFileSdkControl* _Ptr)
    {
        // A null _Ptr does nothing, so callers may pass an empty slot.
        if (_Ptr != null)
        {
            RemoteFileSdkControl_Destruct(_Ptr);
            delete(_Ptr, 12u);
        }
    }

    /// <summary>
    /// Bit 0 of the flags decides whether the memory is freed after RemoteFileSdkControl_Destruct
    /// runs; without it only the teardown happens.
    /// </summary>
    internal static unsafe void* DeleteRemoteFileControlScalar(RemoteFileSdkControl* control, uint A_0)
    {
        RemoteFileSdkControl_Destruct(control);
        if ((A_0 & 1u) != 0u)
        {
            delete(control, 12u);
        }
        // The same address is returned whether or not it was freed. With bit 0 set it no longer
        // refers to live memory and must not be used.
        return control;
    }

    /// <summary>
    /// Leaves the holder empty, which is the state every destroy and reset helper here treats as
    /// owning nothing.
    /// </summary>
    internal static unsafe std.RemoteFileControlPtr* InitRemoteFileControlPtr(std.RemoteFileControlPtr* pair)
    {
        *(RemoteFileSdkControl**)pair = null;
        return pair;
    }

    internal static unsafe std.RemoteFileControlPtr* MoveAssignRemoteFileControlPtr(std.RemoteFileControlPtr* pair, std.RemoteFileControlPtr* _Right)
    {
        // Ownership passes in three steps: take the source pointer, clear the source, then reset
        // this holder to it, which destroys and frees whatever this holder owned before. If pair
        // holds A and _Right holds B, afterwards pair holds B, _Right is empty, and A has been
        // destructed with its 12 bytes freed. Moving a holder onto itself is skipped.
        if ((nint)pair != (nint)_Right)
        {
            RemoteFileSdkControl* _Ptr = *(RemoteFileSdkControl**)_Right;
            *(RemoteFileSdkControl**)_Right = null;
            ResetRemoteFileControlPtr(pair, _Ptr);
        }
        return pair;
    }

    internal static unsafe void ResetRemoteFileControlPtr(std.RemoteFileControlPtr* pair, RemoteFileSdkControl* _Ptr)
    {
        // The new pointer is stored before the old one is torn down, so the holder never refers to
        // a control that is being destroyed. _Ptr must differ from the pointer already held unless
        // both are null; otherwise that control is destroyed while still stored.
        RemoteFileSdkControl* ptr = *(RemoteFileSdkControl**)pair;
        *(RemoteFileSdkControl**)pair = _Ptr;
        if (ptr != null)
        {
            RemoteFileSdkControl_Destruct(ptr);
            delete(ptr, 12u);
        }
    }

    internal static unsafe RemoteFileSdkControl* ReleaseRemoteFileControlPtr(std.RemoteFileControlPtr* pair)
    {
        // After the swap the holder is empty and the caller owns the control. The caller must then
        // run RemoteFileSdkControl_Destruct and free the 12 bytes itself, for example through
        // DeleteRemoteFileControl.
        RemoteFileSdkControl* result = *(RemoteFileSdkControl**)pair;
        *(RemoteFileSdkControl**)pair = null;
        return result;
    }

    /// <summary>
    /// The tag only selects this overload, and the holder is set to own nothing.
    /// </summary>
    internal static unsafe std.RemoteFileControlCompressedPair* InitPairEmpty(std.RemoteFileControlCompressedPair* holder, std._Zero_then_variadic_args_t tag)
    {
        *(RemoteFileSdkControl**)holder = null;
        return holder;
    }

    internal static unsafe CSGString* ForwardString(CSGString* _Arg)
    {
        return _Arg;
    }

    internal static unsafe sbyte** ForwardCharPointer(sbyte** _Arg)
    {
        return _Arg;
    }

    internal static unsafe bool* ForwardBool(bool* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Takes ownership of _Ptr by overwriting the first word. Anything pair held before is not
    /// destroyed, so pair must not already own a control.
    /// </summary>
    internal static unsafe std.RemoteFileControlPtr* InitRemoteFileControlPtr(std.RemoteFileControlPtr* pair, RemoteFileSdkControl* _Ptr)
    {
        *(RemoteFileSdkControl**)pair = _Ptr;
        return pair;
    }

    /// <summary>
    /// _Right is emptied before pair takes its pointer, so exactly one holder owns the control
    /// afterwards.
    /// </summary>
    internal static unsafe std.RemoteFileControlPtr* InitRemoteFileControlPtr(std.RemoteFileControlPtr* pair, std.RemoteFileControlPtr* _Right)
    {
        RemoteFileSdkControl* ptr = *(RemoteFileSdkControl**)_Right;
        *(RemoteFileSdkControl**)_Right = null;
        *(RemoteFileSdkControl**)pair = ptr;
        return pair;
    }

    internal static unsafe std.RemoteFileControlPtr* MovePair(std.RemoteFileControlPtr* _Val)
    {
        return _Val;
    }

    internal static unsafe std.RemoteFileControlDeleter* ForwardPair(std.RemoteFileControlDeleter* _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Swaps in the new value and returns the old one. Neither control is destroyed, so the caller
    /// takes charge of the returned pointer.
    /// </summary>
    internal static unsafe RemoteFileSdkControl* ExchangeRemoteFileControl(RemoteFileSdkControl** _Val, RemoteFileSdkControl** _New_val)
    {
        RemoteFileSdkControl* result = *_Val;
        *_Val = *_New_val;
        return result;
    }

    /// <summary>
    /// Performs the same exchange, with the new value read through a void** reinterpreted as a
    /// control pointer.
    /// </summary>
    internal static unsafe RemoteFileSdkControl* ExchangeRemoteFileControlWithVoid(RemoteFileSdkControl** _Val, void** _New_val)
    {
        RemoteFileSdkControl* result = *_Val;
        *_Val = *(RemoteFileSdkControl**)_New_val;
        return result;
    }

    internal static unsafe std.RemoteFileControlDeleter* GetDeleter(std.RemoteFileControlPtr* pair)
    {
        return (std.RemoteFileControlDeleter*)pair;
    }

    /// <summary>
    /// Only the pointer word is written, since the empty deleter needs no storage of its own.
    /// </summary>
    internal static unsafe std.RemoteFileControlCompressedPair* InitPairWithPointer(std.RemoteFileControlCompressedPair* holder, std._Zero_then_variadic_args_t tag, RemoteFileSdkControl** pointer)
    {
        *(RemoteFileSdkControl**)holder = *pointer;
        return holder;
    }

    /// <summary>
    /// Gives the same result as InitPairWithPointer; the tag and _Val1 only select this overload.
    /// </summary>
    internal static unsafe std.RemoteFileControlCompressedPair* InitPairWithDeleter(std.RemoteFileControlCompressedPair* holder, std._One_then_variadic_args_t tag, std.RemoteFileControlDeleter* _Val1, RemoteFileSdkControl** pointer)
    {
        *(RemoteFileSdkControl**)holder = *pointer;
        return holder;
    }

    internal static unsafe RemoteFileSdkControl** ForwardRemoteFileControl(RemoteFileSdkControl** _Arg)
    {
        return _Arg;
    }

    internal static unsafe RemoteFileSdkControl** ForwardRemoteFileControlArgument(RemoteFileSdkControl** _Arg)
    {
        return _Arg;
    }

    internal static unsafe void delete(void* A_0, void* A_1, at.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, at.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe sbyte* GetStringBuffer(std.CharStringValue* text)
    {
        // The 32-bit capacity sits at byte offset 20. Below 16, the characters live inline at the
        // start of the object; at 16 or more, the first word is a pointer to heap storage. A
        // capacity of 15 returns the object's own address, and a capacity of 31 returns the stored
        // pointer.
        sbyte* result = (sbyte*)text;
        if (16u <= *(uint*)((byte*)text + 20))
        {
            result = *(sbyte**)text;
        }
        return result;
    }

    internal static unsafe sbyte* CopyChars(sbyte* _First1, sbyte* _First2, uint _Count)
    {
        // Uses memmove, not memcpy, so overlapping source and destination ranges are copied
        // correctly. _Count is in bytes, which equals characters for sbyte.
        memmove(_First1, _First2, _Count);
        return _First1;
    }

    internal static unsafe uint GetAllocatorMaxSize(std.CharAllocator* A_0)
    {
        // Reports the largest uint whatever allocator is passed.
        return uint.MaxValue;
    }

    internal static unsafe std.CharAllocator* GetAllocator(std.CharStringCompressedPair* text)
    {
        return (std.CharAllocator*)text;
    }

    internal static unsafe std.CharAllocator* GetAllocatorFromPair(std.CharString* text)
    {
        return (std.CharAllocator*)text;
    }

    internal static unsafe uint* MaxOf(uint* _Left, uint* _Right)
    {
        // Returns a pointer to the larger value, and _Left wins a tie because the test is strict.
        // For 5 and 5 the result is _Left; for 3 and 7 it is _Right.
        uint* result;
        if (*_Left < *_Right)
        {
            result = _Right;
        }
        else
        {
            result = _Left;
        }
        return result;
    }

    internal static unsafe uint GetStringMaxSize(std.CharString* text)
    {
        // Returns the fixed limit 2147483647, the largest int, independent of the string.
        return 2147483647u;
    }

    internal static uint ConvertSize(uint _Count)
    {
        return _Count;
    }

    /// <summary>
    /// Sizes of 4096 bytes or more go through AllocateManuallyAligned and smaller sizes through
    /// plain new, so the matching release has to use the same size split or memory goes back to the
    /// wrong routine. A count of zero allocates nothing and returns null.
    /// </summary>
    internal static unsafe sbyte* AllocateChars(std.CharAllocator* allocator, uint _Count)
    {
        void* result;
        if (_Count >= 4096u)
        {
            result = AllocateManuallyAligned(_Count);
        }
        else if (_Count != 0u)
        {
            result = @new(_Count);
        }
        else
        {
            result = null;
        }
        return (sbyte*)result;
    }

    internal static unsafe void* AddressOf(sbyte** _It)
    {
        return _It;
    }

    internal static unsafe sbyte** MoveCharPointer(sbyte** _Val)
    {
        return _Val;
    }

    internal static unsafe sbyte** ForwardCharPointerArgument(sbyte** _Arg)
    {
        return _Arg;
    }

    /// <summary>
    /// Copies the pointer value, not the characters it points to.
    /// </summary>
    internal static unsafe void ConstructCharPointer(sbyte** _Obj, sbyte** source)
    {
        *_Obj = *source;
    }

    internal static unsafe uint StringLength(sbyte* _First)
    {
        // _First must be non-null and zero-terminated. The scan stops at the first zero byte, and
        // the result excludes it: "abc" gives 3, and an empty string gives 0 without entering the
        // loop.
        sbyte* nullTerminator = _First;
        if (0 != *_First)
        {
            do
            {
                nullTerminator = nullTerminator + 1;
            }
            while (0 != *nullTerminator);
        }
        return (uint)(nullTerminator - _First);
    }

    internal static unsafe std.CharString* AssignString(std.CharString* text, sbyte* _Ptr)
    {
        // Measures _Ptr the same way StringLength does, then hands CharString_Assign the explicit
        // count without the terminator. _Ptr must be non-null and terminated.
        sbyte* nullTerminator = _Ptr;
        if (0 != *_Ptr)
        {
            do
            {
                nullTerminator = nullTerminator + 1;
            }
            while (0 != *nullTerminator);
        }
        return CharString_Assign(text, _Ptr, (uint)(nullTerminator - _Ptr));
    }

    internal static unsafe sbyte* ForwardCharBuffer(sbyte* _Ptr)
    {
        return _Ptr;
    }

    internal static unsafe sbyte* GetStringBufferConst(std.CharStringValue* text)
    {
        // Uses the same capacity-at-offset-20 rule as GetStringBuffer, so the two must change
        // together if the layout changes.
        sbyte* result = (sbyte*)text;
        if (16u <= *(uint*)((byte*)text + 20))
        {
            result = *(sbyte**)text;
        }
        return result;
    }

    internal static unsafe sbyte* GetStringPointer(std.CharString* text)
    {
        // Applies that rule directly to a CharString and treats the CharString's own address as
        // the start of its value.
        sbyte* result = (sbyte*)text;
        if (16u <= *(uint*)((byte*)text + 20))
        {
            result = *(sbyte**)text;
        }
        return result;
    }

    internal static unsafe CObject* CreatePrepayData()
    {
        CPrepayData* instance = (CPrepayData*)@new(88u);
        bool flag = false;
        CPrepayData* result;
        try
        {
            result = instance != null ? CPrepayData_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetPrepayDataRuntimeClass()
    {
        return CSDOFile_GetThisClass();
    }

    internal static unsafe void DestroyPrepayData(CPrepayData* prepayData)
    {
        DestroySdoFile((CSDOFile*)prepayData);
    }

    internal static unsafe AFX_MSGMAP* GetPrepayDataMessageMap(CPrepayData* prepayData)
    {
        return CPrepayData_GetThisMessageMap();
    }

    internal static unsafe void delete(void* A_0, void* A_1, cf.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, cf.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* CreatePrice()
    {
        // Requests 80 bytes, as CreatePriceList also does, and both report the CSDORecord class.
        CPrice* instance = (CPrice*)@new(80u);
        bool flag = false;
        CPrice* result;
        try
        {
            result = instance != null ? CPrice_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetPriceRuntimeClass()
    {
        return CSDORecord_GetThisClass();
    }

    internal static unsafe void DestroyPrice(CPrice* price)
    {
        DestroyRecord((CSDORecord*)price);
    }

    internal static unsafe AFX_MSGMAP* GetPriceMessageMap(CPrice* price)
    {
        return CPrice_GetThisMessageMap();
    }

    internal static unsafe void delete(void* A_0, void* A_1, y.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, y.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* CreatePriceData()
    {
        CPriceData* instance = (CPriceData*)@new(88u);
        bool flag = false;
        CPriceData* result;
        try
        {
            result = instance != null ? CPriceData_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetPriceDataRuntimeClass()
    {
        return CSDOFile_GetThisClass();
    }

    internal static unsafe void DestroyPriceData(CPriceData* priceData)
    {
        DestroySdoFile((CSDOFile*)priceData);
    }

    internal static unsafe AFX_MSGMAP* GetPriceDataMessageMap(CPriceData* priceData)
    {
        return CPriceData_GetThisMessageMap();
    }

    internal static unsafe CObject* CreatePriceIndex()
    {
        CPriceIndex* instance = (CPriceIndex*)@new(104u);
        bool flag = false;
        CPriceIndex* result;
        try
        {
            result = instance != null ? CPriceIndex_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetPriceIndexRuntimeClass()
    {
        return CSDOIndexFile_GetThisClass();
    }

    internal static unsafe void DestroyPriceIndex(CPriceIndex* priceIndex)
    {
        SdoIndexFile_OnFinalRelease((CSDOIndexFile*)priceIndex);
    }

    internal static unsafe AFX_MSGMAP* GetPriceIndexMessageMap(CPriceIndex* priceIndex)
    {
        return CPriceIndex_GetThisMessageMap();
    }

    internal static unsafe CObject* CreatePriceList()
    {
        CPriceList* instance = (CPriceList*)@new(80u);
        bool flag = false;
        CPriceList* result;
        try
        {
            result = instance != null ? CPriceList_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetPriceListRuntimeClass()
    {
        return CSDORecord_GetThisClass();
    }

    internal static unsafe void DestroyPriceList(CPriceList* priceList)
    {
        // Unlike DestroyPrice, which goes through DestroyRecord, this releases the object directly
        // through CCmdTarget_OnFinalRelease.
        CCmdTarget_OnFinalRelease((CCmdTarget*)priceList);
    }

    internal static unsafe AFX_MSGMAP* GetPriceListMessageMap(CPriceList* priceList)
    {
        return CPriceList_GetThisMessageMap();
    }

    internal static unsafe void delete(void* A_0, void* A_1, ce.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, ce.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* CreatePriceListData()
    {
        CPriceListData* instance = (CPriceListData*)@new(88u);
        bool flag = false;
        CPriceListData* result;
        try
        {
            result = instance != null ? CPriceListData_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetPriceListDataRuntimeClass()
    {
        return CSDOFile_GetThisClass();
    }

    internal static unsafe void MarkPriceListMap(CPriceListData* priceListData)
    {
        // The map pointer is kept as a 32-bit value at byte offset 40. A zero value means there is
        // no map, and then nothing is written.
        tagPRICELISTSMAP* ptr = (tagPRICELISTSMAP*)*(int*)((byte*)priceListData + 40);
        if (ptr != null)
        {
            *(sbyte*)ptr = 0x50;
        }
    }

    internal static unsafe void DestroyPriceListData(CPriceListData* priceListData)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)priceListData);
    }

    internal static unsafe AFX_MSGMAP* GetPriceListDataMessageMap(CPriceListData* priceListData)
    {
        return CPriceListData_GetThisMessageMap();
    }

    internal static unsafe CObject* CreatePriceListIndex()
    {
        PriceListIndex* instance = (PriceListIndex*)@new(104u);
        bool flag = false;
        PriceListIndex* result;
        try
        {
            result = instance != null ? PriceListIndex_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetPriceListIndexRuntimeClass()
    {
        return CSDOIndexFile_GetThisClass();
    }

    internal static unsafe void DestroyPriceListIndex(PriceListIndex* priceListIndex)
    {
        SdoIndexFile_OnFinalRelease((CSDOIndexFile*)priceListIndex);
    }

    internal static unsafe AFX_MSGMAP* GetPriceListIndexMessageMap(PriceListIndex* priceListIndex)
    {
        return PriceListIndex_GetThisMessageMap();
    }

    internal static unsafe CObject* CreatePricing()
    {
        // Requests 52 bytes, the smallest object created in this file.
        CPricing* instance = (CPricing*)@new(52u);
        bool flag = false;
        CPricing* result;
        try
        {
            result = instance != null ? CPricing_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetPricingRuntimeClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void DestroyPricing(CPricing* pricing)
    {
        BusObjDestroy((CSDOBusObj*)pricing);
    }

    internal static unsafe AFX_MSGMAP* GetPricingMessageMap(CPricing* pricing)
    {
        return CPricing_GetThisMessageMap();
    }

    /// <summary>
    /// Reads the first word of the holder, which is the held context pointer; ownership is not
    /// transferred here.
    /// </summary>
    internal static unsafe CDContext* GetFacetContext(std.ContextAutoPtr* facets)
    {
        return *(CDContext**)facets;
    }

    internal static unsafe CDContext* GetFacetContextConst(std.ContextAutoPtr* facets)
    {
        return *(CDContext**)facets;
    }

    internal static unsafe void delete(void* A_0, void* A_1, gd.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, gd.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* CreateProduct()
    {
        CProduct* instance = (CProduct*)@new(56u);
        bool flag = false;
        CProduct* result;
        try
        {
            result = instance != null ? CProduct_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetProductRuntimeClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void DestroyProduct(CProduct* product)
    {
        BusObjDestroy((CSDOBusObj*)product);
    }

    internal static unsafe AFX_MSGMAP* GetProductMessageMap(CProduct* product)
    {
        return CProduct_GetThisMessageMap();
    }

    internal static unsafe int ProductCheckVariant(CProduct* product, tagVARIANT* @var)
    {
        // Applies the same 1 or 0 conversion to the result of CProduct_Find.
        return CProduct_Find(product, @var) ? 1 : 0;
    }

    internal static unsafe void delete(void* A_0, void* A_1, am.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, am.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* CreateProject()
    {
        // Requests 72 bytes, even though Project reports the same CSDOBusObj class as the 56-byte
        // business objects.
        CProject* instance = (CProject*)@new(72u);
        bool flag = false;
        CProject* result;
        try
        {
            result = instance != null ? CProject_new(instance) : null;
            flag = true;
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, instance);
            }
        }
        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* GetProjectRuntimeClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void DestroyProject(CProject* project)
    {
        // Tears down through BusObjDestroy, like the other types that report the CSDOBusObj class.
        BusObjDestroy((CSDOBusObj*)project);
    }
}
