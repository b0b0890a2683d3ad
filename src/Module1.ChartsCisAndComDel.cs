/*
 * Supplies the native-layout glue for a set of MFC-based COM automation objects: CChartData, the
 * CCOAS container, CCisSetting, the CIS subcontractor, legacy and tax-history records and their
 * collections, CSDOCollection, and the ComDel data, index and record files. Most of these types
 * get a CreateObject factory that builds the object in a fresh block and frees the block if
 * construction throws. Each type also gets GetBaseClass, OnFinalRelease and GetMessageMap hooks
 * that link it into the MFC runtime-class, release and message-map chains. The CCisSetting and CIS
 * subcontractor property accessors reach their persistent record through the pointer wrapper at
 * byte offset 52 and forward the call, converting dates and enum types on the way. Collections
 * look items up, report misses through ThrowSdoError and hand out IDispatch pointers, while small
 * CObArray and string helpers read fields at fixed byte offsets that assume 4-byte pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe void delete(void* A_0, void* A_1, dx.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// Placement new that returns _Where unchanged and ignores the size and tag arguments, so
    /// construction happens in memory the caller already holds.
    /// </summary>
    internal static unsafe void* @new(uint __unnamed000, void* _Where, dx.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Empty body, so calling it leaves the memory at h untouched; the two destructors that follow
    /// behave the same way.
    /// </summary>
    internal static unsafe void CharStringBxty_Destruct(std.CharStringValue._Bxty* h)
    {
    }

    internal static unsafe void CharStringValue_Destruct(std.CharStringValue* h)
    {
    }

    internal static unsafe void CharStringCompressedPair_Destruct(std.CharStringCompressedPair* h)
    {
    }

    /// <summary>
    /// Returns true when the unsigned int at byte offset 20 of h is 16 or more. For example, 15
    /// gives false and 31 gives true. Because the comparison is unsigned, a negative stored value
    /// also counts as 16 or more.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool CharStringValue_LargeStringEngaged(std.CharStringValue* h)
    {
        int num;
        num = (((uint)(*(int*)((nint)h + 20)) >= 16u) ? 1 : 0);
        return num != 0;
    }

    /// <summary>
    /// Returns h itself reinterpreted, so it relies on the allocator sitting at offset 0 of the
    /// pair. CharString_Getal below makes the same assumption about the string.
    /// </summary>
    internal static unsafe std.CharAllocator* CharStringCompressedPair_GetFirst(std.CharStringCompressedPair* h)
    {
        return (std.CharAllocator*)h;
    }

    internal static unsafe std.CharAllocator* CharString_Getal(std.CharString* h)
    {
        return (std.CharAllocator*)h;
    }

    /// <summary>
    /// Empty body; destroying a raw char pointer in place needs no work.
    /// </summary>
    internal static unsafe void CharPointer_DestroyInPlace(sbyte** _Obj)
    {
    }

    /// <summary>
    /// Copies exactly one byte from _Right to _Left, with no terminator handling.
    /// </summary>
    internal static unsafe void CharTraits_Assign(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    /// <summary>
    /// Registers refiid under both CATID_SafeForScripting and CATID_SafeForInitializing. It returns
    /// 0 when both registrations succeed and the fixed negative code otherwise.
    /// </summary>
    internal unsafe static int RegisterSafeScriptingControl(_GUID* refiid)
    {
        int num;
        num = 0;
        // The || short-circuits, so if the first registration fails the second is never attempted.
        // A negative return from RegisterCLSIDInCategory counts as failure.
        if ((RegisterCLSIDInCategory(refiid, CATID_SafeForScripting) < 0) || (RegisterCLSIDInCategory(refiid, CATID_SafeForInitializing) < 0))
        {
            num = -2147220991;
        }

        return num;
    }

    internal static unsafe CObject* CChartData_CreateObject()
    {
        // Requests 92 bytes for the CChartData.
        CChartData* ptr = (CChartData*)@new(92u);
        CChartData* result;
        // flag is set to true on both normal paths, so it stays false only when CChartData_new
        // throws partway.
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = CChartData_new(ptr);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            // This runs only after a throwing constructor. It passes the block and FreeObject to
            // ___CxxCallUnwindDelDtor so the raw memory is released while the exception continues
            // outward.
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, ptr);
            }
        }

        return (CObject*)result;
    }

    /// <summary>
    /// Names CSDOFile's runtime class as the base of CChartData in the MFC class chain.
    /// </summary>
    internal static unsafe CRuntimeClass* CChartData_GetBaseClass()
    {
        return CSDOFile_GetThisClass();
    }

    /// <summary>
    /// Called when the last reference goes away; it hands straight to CCmdTarget's final-release
    /// handling.
    /// </summary>
    internal static unsafe void CChartData_OnFinalRelease(CChartData* h)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)h);
    }

    internal static unsafe AFX_MSGMAP* CChartData_GetMessageMap(CChartData* h)
    {
        return CChartData_GetThisMessageMap();
    }

    internal static unsafe void delete(void* A_0, void* A_1, ec.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, ec.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Same guarded construction as CChartData_CreateObject, using a 60-byte block and CCOAS_new.
    /// </summary>
    internal static unsafe CObject* CCOAS_CreateObject()
    {
        CCOAS* ptr = (CCOAS*)@new(60u);
        CCOAS* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = CCOAS_new(ptr);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* CCOAS_GetBaseClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    /// <summary>
    /// Final release tears the object down through BusObjDestroy on its CSDOBusObj base.
    /// </summary>
    internal static unsafe void CCOAS_OnFinalRelease(CCOAS* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    /// <summary>
    /// Initialisation is delegated entirely to the CSDOBusObj base, which receives the workspace
    /// pointer.
    /// </summary>
    internal static unsafe void CCOAS_Initialise(CCOAS* h, CWorkSpace* pWorkSpace)
    {
        CSDOBusObj_Initialise((CSDOBusObj*)h, pWorkSpace);
    }

    internal static unsafe AFX_MSGMAP* CCOAS_GetMessageMap(CCOAS* h)
    {
        return CCOAS_GetThisMessageMap();
    }

    /// <summary>
    /// The count is the constant 2; h is not read.
    /// </summary>
    internal static unsafe int CCOAS_GetCount(CCOAS* h)
    {
        return 2;
    }

    /// <summary>
    /// Resolves varItem through CCOAS_FindItem. A null result is reported through ThrowSdoError
    /// with sdoItemNotFound before any dispatch is fetched.
    /// </summary>
    internal static unsafe IDispatch* CCOAS_GetItem(CCOAS* h, tagVARIANT* varItem)
    {
        CChart* ptr = CCOAS_FindItem(h, varItem);
        if (ptr == null)
        {
            ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1);
        }

        // Passing 1 to CCmdTarget_GetIDispatch asks MFC to AddRef the interface, so the caller
        // owns one reference and must release it.
        return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
    }

    /// <summary>
    /// No enumerator is produced; callers always receive a null IUnknown.
    /// </summary>
    internal static unsafe IUnknown* CCOAS_GetNewEnum(CCOAS* h)
    {
        return null;
    }

    /// <summary>
    /// var is not consulted, so every key returns the chart pointer stored as an int at offset 56.
    /// If that field is 0, the result is null, which CCOAS_GetItem then reports as not found.
    /// </summary>
    internal static unsafe CChart* CCOAS_FindItem(CCOAS* h, tagVARIANT* var)
    {
        return (CChart*)(*(int*)((nint)h + 56));
    }

    internal static unsafe void delete(void* A_0, void* A_1, il.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, il.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Guarded factory for CCisSetting, using an 84-byte block and CCisSetting_new.
    /// </summary>
    internal static unsafe CObject* CCisSetting_CreateObject()
    {
        CCisSetting* ptr = (CCisSetting*)@new(84u);
        CCisSetting* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = CCisSetting_new(ptr);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* CCisSetting_GetBaseClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    /// <summary>
    /// Final release goes through BusObjDestroy, as for the other CSDOBusObj-derived types here.
    /// </summary>
    internal static unsafe void CCisSetting_OnFinalRelease(CCisSetting* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static unsafe AFX_MSGMAP* CCisSetting_GetMessageMap(CCisSetting* h)
    {
        return CCisSetting_GetThisMessageMap();
    }

    /// <summary>
    /// Gets the record from the CisSettingsPointer wrapper at offset 52 and returns akut's value as
    /// an int. absv below takes the identical path.
    /// </summary>
    internal static unsafe int abst(CCisSetting* h)
    {
        return akut(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)));
    }

    /// <summary>
    /// The (short) cast keeps only the low 16 bits. For example, 70000 arrives as 70000 − 65536 =
    /// 4464, and −1 stays −1. absw and abtx truncate the same way.
    /// </summary>
    internal static unsafe void absu(CCisSetting* h, int A_0)
    {
        akus(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)), (short)A_0);
    }

    internal static unsafe int absv(CCisSetting* h)
    {
        return akut(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)));
    }

    internal static unsafe void absw(CCisSetting* h, int A_0)
    {
        akus(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)), (short)A_0);
    }

    /// <summary>
    /// absy, abta, abtc and abte each pass the caller's byte string pointer straight to one akuX
    /// setter on the same record, with no copy or length check at this level.
    /// </summary>
    internal static unsafe void absy(CCisSetting* h, sbyte* A_0)
    {
        akuq(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abta(CCisSetting* h, sbyte* A_0)
    {
        akuo(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abtc(CCisSetting* h, sbyte* A_0)
    {
        akum(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abte(CCisSetting* h, sbyte* A_0)
    {
        akuk(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe int abtf(CCisSetting* h)
    {
        return akuj(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)));
    }

    /// <summary>
    /// Unlike absu, this int setter passes A_0 through unnarrowed.
    /// </summary>
    internal static unsafe void abtg(CCisSetting* h, int A_0)
    {
        akui(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)), A_0);
    }

    /// <summary>
    /// The stored date goes through Line50DateToVariantDate, so callers get the double form used by
    /// a VARIANT date.
    /// </summary>
    internal static unsafe double abth(CCisSetting* h)
    {
        return Line50DateToVariantDate(akuh(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52))));
    }

    /// <summary>
    /// This is the reverse of abth: the VARIANT-style double is converted with
    /// VariantDateToLine50Date before it is stored.
    /// </summary>
    internal static unsafe void abti(CCisSetting* h, double A_0)
    {
        akug(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)), VariantDateToLine50Date(A_0));
    }

    /// <summary>
    /// abtj to abtm move doubles through without any date conversion.
    /// </summary>
    internal static unsafe double abtj(CCisSetting* h)
    {
        return akuf(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)));
    }

    internal static unsafe void abtk(CCisSetting* h, double A_0)
    {
        akue(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe double abtl(CCisSetting* h)
    {
        return akud(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)));
    }

    internal static unsafe void abtm(CCisSetting* h, double A_0)
    {
        akuc(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe int abtw(CCisSetting* h)
    {
        return aktr(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)));
    }

    internal static unsafe void abtx(CCisSetting* h, int A_0)
    {
        aktq(CisSettingsPointer_Get((CisSettingsPointer*)((nint)h + 52)), (short)A_0);
    }

    /// <summary>
    /// Converts CCisSetting_ReadRecord's bool into 1 for true and 0 for false, as an int.
    /// </summary>
    internal static unsafe int CCisSetting_Read(CCisSetting* h)
    {
        byte b = (CCisSetting_ReadRecord(h) ? ((byte)1) : ((byte)0));
        return b;
    }

    internal static unsafe void delete(void* A_0, void* A_1, gn.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, gn.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Guarded factory for CCisSubcontractor, using a 72-byte block and CCisSubcontractor_new.
    /// </summary>
    internal static unsafe CObject* CCisSubcontractor_CreateObject()
    {
        CCisSubcontractor* ptr = (CCisSubcontractor*)@new(72u);
        CCisSubcontractor* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = CCisSubcontractor_new(ptr);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* CCisSubcontractor_GetBaseClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void CCisSubcontractor_OnFinalRelease(CCisSubcontractor* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static unsafe AFX_MSGMAP* CCisSubcontractor_GetMessageMap(CCisSubcontractor* h)
    {
        return CCisSubcontractor_GetThisMessageMap();
    }

    /// <summary>
    /// The cast between eCISCompanyType and the interface enum is purely numeric, so each member
    /// must keep the same number in both enums. The status, frequency, pre-2007 type, card type and
    /// tax treatment accessors below rely on this too.
    /// </summary>
    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0038 CCisSubcontractor_GetCompanyType(CCisSubcontractor* h)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0038)CDPersistentCISSubcontractor_GetCompanyType(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)));
    }

    internal static unsafe void CCisSubcontractor_SetCompanyType(CCisSubcontractor* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0038 A_0)
    {
        CDPersistentCISSubcontractor_SetCompanyType(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), (eCISCompanyType.eCISCompanyType)A_0);
    }

    /// <summary>
    /// Each of these string setters, from abvg to abwc, forwards the caller's pointer unchanged to
    /// one akwX or akvX setter on the record behind the wrapper at offset 52.
    /// </summary>
    internal static unsafe void abvg(CCisSubcontractor* h, sbyte* A_0)
    {
        akwn(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvi(CCisSubcontractor* h, sbyte* A_0)
    {
        akwl(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvk(CCisSubcontractor* h, sbyte* A_0)
    {
        akwj(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), A_0);
    }

    /// <summary>
    /// abvl and abvm read and write an int field with no narrowing.
    /// </summary>
    internal static unsafe int abvl(CCisSubcontractor* h)
    {
        return akwi(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)));
    }

    internal static unsafe void abvm(CCisSubcontractor* h, int A_0)
    {
        akwh(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvo(CCisSubcontractor* h, sbyte* A_0)
    {
        akwf(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvq(CCisSubcontractor* h, sbyte* A_0)
    {
        akwd(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvs(CCisSubcontractor* h, sbyte* A_0)
    {
        akwb(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvu(CCisSubcontractor* h, sbyte* A_0)
    {
        akvz(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvw(CCisSubcontractor* h, sbyte* A_0)
    {
        akvx(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvy(CCisSubcontractor* h, sbyte* A_0)
    {
        akvv(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abwa(CCisSubcontractor* h, sbyte* A_0)
    {
        akvt(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abwc(CCisSubcontractor* h, sbyte* A_0)
    {
        akvr(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0039 CCisSubcontractor_GetVerificationStatus(CCisSubcontractor* h)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0039)CDPersistentCISSubcontractor_GetVerificationStatus(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)));
    }

    internal static unsafe void CCisSubcontractor_SetVerificationStatus(CCisSubcontractor* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0039 A_0)
    {
        CDPersistentCISSubcontractor_SetVerificationStatus(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), (eCISVerificationStatus.eCISVerificationStatus)A_0);
    }

    /// <summary>
    /// The date is converted between its stored form and a VARIANT-style double in both directions,
    /// as abwg below shows.
    /// </summary>
    internal static unsafe double abwf(CCisSubcontractor* h)
    {
        return Line50DateToVariantDate(akvo(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52))));
    }

    internal static unsafe void abwg(CCisSubcontractor* h, double A_0)
    {
        akvn(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), VariantDateToLine50Date(A_0));
    }

    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0041 CCisSubcontractor_GetPaymentFrequency(CCisSubcontractor* h)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0041)CDPersistentCISSubcontractor_GetPaymentFrequency(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)));
    }

    internal static unsafe void CCisSubcontractor_SetPaymentFrequency(CCisSubcontractor* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0041 A_0)
    {
        CDPersistentCISSubcontractor_SetPaymentFrequency(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), (eCISPaymentFrequency.eCISPaymentFrequency)A_0);
    }

    /// <summary>
    /// abwj to abwm pass ints straight through to the record.
    /// </summary>
    internal static unsafe int abwj(CCisSubcontractor* h)
    {
        return akvk(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)));
    }

    internal static unsafe void abwk(CCisSubcontractor* h, int A_0)
    {
        akvj(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe int abwl(CCisSubcontractor* h)
    {
        return akvi(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)));
    }

    internal static unsafe void abwm(CCisSubcontractor* h, int A_0)
    {
        akvh(CisSubcontractorPointer_Get((CisSubcontractorPointer*)((nint)h + 52)), A_0);
    }

    /// <summary>
    /// varSupplies the lookup key to CCisSubcontractor_ReadRecord; a successful read yields 1 and a
    /// failed read yields 0.
    /// </summary>
    internal static unsafe int CCisSubcontractor_Read(CCisSubcontractor* h, tagVARIANT* var)
    {
        byte b = (CCisSubcontractor_ReadRecord(h, var) ? ((byte)1) : ((byte)0));
        return b;
    }

    internal static unsafe void delete(void* A_0, void* A_1, ah.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, ah.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Guarded factory for CCisSubcontractorLegacy, using a 60-byte block and
    /// CCisSubcontractorLegacy_new.
    /// </summary>
    internal static unsafe CObject* CCisSubcontractorLegacy_CreateObject()
    {
        CCisSubcontractorLegacy* ptr = (CCisSubcontractorLegacy*)@new(60u);
        CCisSubcontractorLegacy* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = CCisSubcontractorLegacy_new(ptr);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* CCisSubcontractorLegacy_GetBaseClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void CCisSubcontractorLegacy_OnFinalRelease(CCisSubcontractorLegacy* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static unsafe AFX_MSGMAP* CCisSubcontractorLegacy_GetMessageMap(CCisSubcontractorLegacy* h)
    {
        return CCisSubcontractorLegacy_GetThisMessageMap();
    }

    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0042 CCisSubcontractorLegacy_GetPre2007Type(CCisSubcontractorLegacy* h)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0042)CDPersistentCISSubcontractorLegacy_GetPre2007Type(CisSubcontractorLegacyPointer_Get((CisSubcontractorLegacyPointer*)((nint)h + 52)));
    }

    internal static unsafe void CCisSubcontractorLegacy_SetPre2007Type(CCisSubcontractorLegacy* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0042 A_0)
    {
        CDPersistentCISSubcontractorLegacy_SetPre2007Type(CisSubcontractorLegacyPointer_Get((CisSubcontractorLegacyPointer*)((nint)h + 52)), (eCISPre2007Type.eCISPre2007Type)A_0);
    }

    /// <summary>
    /// The string pointer is handed unchanged to akxf.
    /// </summary>
    internal static unsafe void abxu(CCisSubcontractorLegacy* h, sbyte* A_0)
    {
        akxf(CisSubcontractorLegacyPointer_Get((CisSubcontractorLegacyPointer*)((nint)h + 52)), A_0);
    }

    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0043 CCisSubcontractorLegacy_GetCardType(CCisSubcontractorLegacy* h)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0043)CDPersistentCISSubcontractorLegacy_GetCardType(CisSubcontractorLegacyPointer_Get((CisSubcontractorLegacyPointer*)((nint)h + 52)));
    }

    internal static unsafe void CCisSubcontractorLegacy_SetCardType(CCisSubcontractorLegacy* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0043 A_0)
    {
        CDPersistentCISSubcontractorLegacy_SetCardType(CisSubcontractorLegacyPointer_Get((CisSubcontractorLegacyPointer*)((nint)h + 52)), (eCISPre2007CardType.eCISPre2007CardType)A_0);
    }

    /// <summary>
    /// abxx/abxy and abxz/abya are two separate date fields, each converted on both read and write.
    /// </summary>
    internal static unsafe double abxx(CCisSubcontractorLegacy* h)
    {
        return Line50DateToVariantDate(akxc(CisSubcontractorLegacyPointer_Get((CisSubcontractorLegacyPointer*)((nint)h + 52))));
    }

    internal static unsafe void abxy(CCisSubcontractorLegacy* h, double A_0)
    {
        akxb(CisSubcontractorLegacyPointer_Get((CisSubcontractorLegacyPointer*)((nint)h + 52)), VariantDateToLine50Date(A_0));
    }

    internal static unsafe double abxz(CCisSubcontractorLegacy* h)
    {
        return Line50DateToVariantDate(akxa(CisSubcontractorLegacyPointer_Get((CisSubcontractorLegacyPointer*)((nint)h + 52))));
    }

    internal static unsafe void abya(CCisSubcontractorLegacy* h, double A_0)
    {
        akwz(CisSubcontractorLegacyPointer_Get((CisSubcontractorLegacyPointer*)((nint)h + 52)), VariantDateToLine50Date(A_0));
    }

    /// <summary>
    /// Returns 1 when the record keyed by var is read and 0 otherwise.
    /// </summary>
    internal static unsafe int CCisSubcontractorLegacy_Read(CCisSubcontractorLegacy* h, tagVARIANT* var)
    {
        byte b = (CCisSubcontractorLegacy_ReadRecord(h, var) ? ((byte)1) : ((byte)0));
        return b;
    }

    internal static unsafe void delete(void* A_0, void* A_1, bx.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, bx.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Guarded factory for the legacy collection, using a 64-byte block and
    /// CCisSubcontractorLegacys_new.
    /// </summary>
    internal static unsafe CObject* CCisSubcontractorLegacys_CreateObject()
    {
        CCisSubcontractorLegacys* ptr = (CCisSubcontractorLegacys*)@new(64u);
        CCisSubcontractorLegacys* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = CCisSubcontractorLegacys_new(ptr);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* CCisSubcontractorLegacys_GetBaseClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void CCisSubcontractorLegacys_OnFinalRelease(CCisSubcontractorLegacys* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static unsafe AFX_MSGMAP* CCisSubcontractorLegacys_GetMessageMap(CCisSubcontractorLegacys* h)
    {
        return CCisSubcontractorLegacys_GetThisMessageMap();
    }

    /// <summary>
    /// Looks the item up and raises sdoItemNotFound on null. Otherwise it returns an AddRef'd
    /// IDispatch, just as CCOAS_GetItem does.
    /// </summary>
    internal static unsafe IDispatch* CCisSubcontractorLegacys_GetItem(CCisSubcontractorLegacys* h, tagVARIANT* varItem)
    {
        CCisSubcontractorLegacy* ptr = CCisSubcontractorLegacys_FindItem(h, varItem);
        if (ptr == null)
        {
            ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1);
        }

        return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
    }

    /// <summary>
    /// Destruction is delegated entirely to the list base.
    /// </summary>
    internal static unsafe void CisSubcontractorLegacyList_Destroy(CisSubcontractorLegacyList* h)
    {
        CisSubcontractorLegacyListBase_Destroy((CisSubcontractorLegacyListBase*)h);
    }

    /// <summary>
    /// Delegates the copy to the base Assign and returns h, so assignments can be chained, as in a
    /// = b = c.
    /// </summary>
    internal static unsafe CisSubcontractorLegacyList* CisSubcontractorLegacyList_CopyAssign(CisSubcontractorLegacyList* h, CisSubcontractorLegacyList* A_0)
    {
        CisSubcontractorLegacyListBase_Assign((CisSubcontractorLegacyListBase*)h, (CisSubcontractorLegacyListBase*)A_0);
        return h;
    }

    /// <summary>
    /// Stores the workspace pointer as a 32-bit int at offset 24, matching the 4-byte pointer
    /// layout the rest of this file uses.
    /// </summary>
    internal static unsafe void CisSubcontractorLegacyReader_SetWorkSpace(CisSubcontractorLegacyReader* h, CWorkSpace* pWorkSpace)
    {
        *(int*)((nint)h + 24) = (int)pWorkSpace;
    }

    /// <summary>
    /// Behaves identically to CisSubcontractorLegacyList_CopyAssign.
    /// </summary>
    [SpecialName]
    internal static unsafe CisSubcontractorLegacyList* CisSubcontractorLegacyList_Assign(CisSubcontractorLegacyList* h, CisSubcontractorLegacyList* A_0)
    {
        CisSubcontractorLegacyListBase_Assign((CisSubcontractorLegacyListBase*)h, (CisSubcontractorLegacyListBase*)A_0);
        return h;
    }

    internal static unsafe void delete(void* A_0, void* A_1, cl.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, cl.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Guarded factory for the subcontractor collection, using a 64-byte block.
    /// </summary>
    internal static unsafe CObject* CCisSubcontractors_CreateObject()
    {
        CCisSubcontractors* ptr = (CCisSubcontractors*)@new(64u);
        CCisSubcontractors* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = CCisSubcontractors_new(ptr);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* CCisSubcontractors_GetBaseClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void CCisSubcontractors_OnFinalRelease(CCisSubcontractors* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static unsafe AFX_MSGMAP* CCisSubcontractors_GetMessageMap(CCisSubcontractors* h)
    {
        return CCisSubcontractors_GetThisMessageMap();
    }

    /// <summary>
    /// Looks the item up with CCisSubcontractors_FindItem and raises sdoItemNotFound on null; on
    /// success the caller receives one reference.
    /// </summary>
    internal static unsafe IDispatch* CCisSubcontractors_GetItem(CCisSubcontractors* h, tagVARIANT* varItem)
    {
        CCisSubcontractor* ptr = CCisSubcontractors_FindItem(h, varItem);
        if (ptr == null)
        {
            ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1);
        }

        return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
    }

    internal static unsafe void CisSubcontractorList_Destroy(CisSubcontractorList* h)
    {
        CisSubcontractorListBase_Destroy((CisSubcontractorListBase*)h);
    }

    /// <summary>
    /// Base Assign does the work; returning h allows chaining.
    /// </summary>
    internal static unsafe CisSubcontractorList* CisSubcontractorList_CopyAssign(CisSubcontractorList* h, CisSubcontractorList* A_0)
    {
        CisSubcontractorListBase_Assign((CisSubcontractorListBase*)h, (CisSubcontractorListBase*)A_0);
        return h;
    }

    /// <summary>
    /// Writes the workspace pointer as an int at offset 24 of the reader.
    /// </summary>
    internal static unsafe void CisSubcontractorReader_SetWorkSpace(CisSubcontractorReader* h, CWorkSpace* pWorkSpace)
    {
        *(int*)((nint)h + 24) = (int)pWorkSpace;
    }

    [SpecialName]
    internal static unsafe CisSubcontractorList* CisSubcontractorList_Assign(CisSubcontractorList* h, CisSubcontractorList* A_0)
    {
        CisSubcontractorListBase_Assign((CisSubcontractorListBase*)h, (CisSubcontractorListBase*)A_0);
        return h;
    }

    internal static unsafe void delete(void* A_0, void* A_1, f.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, f.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Guarded factory for CCisSubcontractorTaxHistory, using a 60-byte block.
    /// </summary>
    internal static unsafe CObject* CCisSubcontractorTaxHistory_CreateObject()
    {
        CCisSubcontractorTaxHistory* ptr = (CCisSubcontractorTaxHistory*)@new(60u);
        CCisSubcontractorTaxHistory* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = CCisSubcontractorTaxHistory_new(ptr);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* CCisSubcontractorTaxHistory_GetBaseClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void CCisSubcontractorTaxHistory_OnFinalRelease(CCisSubcontractorTaxHistory* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static unsafe AFX_MSGMAP* CCisSubcontractorTaxHistory_GetMessageMap(CCisSubcontractorTaxHistory* h)
    {
        return CCisSubcontractorTaxHistory_GetThisMessageMap();
    }

    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0040 CCisSubcontractorTaxHistory_GetTaxTreatment(CCisSubcontractorTaxHistory* h)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0040)CDPersistentCISSubcontractorTaxHistory_GetTaxTreatment(CisSubcontractorTaxHistoryPointer_Get((CisSubcontractorTaxHistoryPointer*)((nint)h + 52)));
    }

    internal static unsafe void CCisSubcontractorTaxHistory_SetTaxTreatment(CCisSubcontractorTaxHistory* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0040 A_0)
    {
        CDPersistentCISSubcontractorTaxHistory_SetTaxTreatment(CisSubcontractorTaxHistoryPointer_Get((CisSubcontractorTaxHistoryPointer*)((nint)h + 52)), (eCISTaxTreatment.eCISTaxTreatment)A_0);
    }

    /// <summary>
    /// The date passes through Line50DateToVariantDate on read and VariantDateToLine50Date on
    /// write.
    /// </summary>
    internal static unsafe double CCisSubcontractorTaxHistory_GetDate(CCisSubcontractorTaxHistory* h)
    {
        return Line50DateToVariantDate(CDPersistentCISSubcontractorTaxHistory_GetDate(CisSubcontractorTaxHistoryPointer_Get((CisSubcontractorTaxHistoryPointer*)((nint)h + 52))));
    }

    internal static unsafe void CCisSubcontractorTaxHistory_SetDate(CCisSubcontractorTaxHistory* h, double A_0)
    {
        CDPersistentCISSubcontractorTaxHistory_SetDate(CisSubcontractorTaxHistoryPointer_Get((CisSubcontractorTaxHistoryPointer*)((nint)h + 52)), VariantDateToLine50Date(A_0));
    }

    /// <summary>
    /// acbq exposes a second stored date, read-only here, converted the same way.
    /// </summary>
    internal static unsafe double acbq(CCisSubcontractorTaxHistory* h)
    {
        return Line50DateToVariantDate(akyo(CisSubcontractorTaxHistoryPointer_Get((CisSubcontractorTaxHistoryPointer*)((nint)h + 52))));
    }

    /// <summary>
    /// Both variants are handed to ReadRecord, so a record is found by the combination of a
    /// supplier key and a date. The bool result becomes 1 or 0.
    /// </summary>
    internal static unsafe int CCisSubcontractorTaxHistory_Read(CCisSubcontractorTaxHistory* h, tagVARIANT* varSupp, tagVARIANT* varDate)
    {
        byte b = (CCisSubcontractorTaxHistory_ReadRecord(h, varSupp, varDate) ? ((byte)1) : ((byte)0));
        return b;
    }

    internal static unsafe void delete(void* A_0, void* A_1, cu.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, cu.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Guarded factory for the tax-history collection, using a 64-byte block.
    /// </summary>
    internal static unsafe CObject* CCisSubcontractorTaxHistorys_CreateObject()
    {
        CCisSubcontractorTaxHistorys* ptr = (CCisSubcontractorTaxHistorys*)@new(64u);
        CCisSubcontractorTaxHistorys* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = CCisSubcontractorTaxHistorys_new(ptr);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* CCisSubcontractorTaxHistorys_GetBaseClass()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void CCisSubcontractorTaxHistorys_OnFinalRelease(CCisSubcontractorTaxHistorys* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static unsafe AFX_MSGMAP* CCisSubcontractorTaxHistorys_GetMessageMap(CCisSubcontractorTaxHistorys* h)
    {
        return CCisSubcontractorTaxHistorys_GetThisMessageMap();
    }

    /// <summary>
    /// Follows the same lookup, not-found error and AddRef'd dispatch pattern as the other
    /// collection GetItem methods.
    /// </summary>
    internal static unsafe IDispatch* CCisSubcontractorTaxHistorys_GetItem(CCisSubcontractorTaxHistorys* h, tagVARIANT* var)
    {
        CCisSubcontractorTaxHistory* ptr = CCisSubcontractorTaxHistorys_FindItem(h, var);
        if (ptr == null)
        {
            ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.sdoItemNotFound, 1);
        }

        return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
    }

    internal static unsafe void CisSubcontractorTaxHistoryList_Destroy(CisSubcontractorTaxHistoryList* h)
    {
        CisSubcontractorTaxHistoryListBase_Destroy((CisSubcontractorTaxHistoryListBase*)h);
    }

    internal static unsafe CisSubcontractorTaxHistoryList* CisSubcontractorTaxHistoryList_CopyAssign(CisSubcontractorTaxHistoryList* h, CisSubcontractorTaxHistoryList* A_0)
    {
        CisSubcontractorTaxHistoryListBase_Assign((CisSubcontractorTaxHistoryListBase*)h, (CisSubcontractorTaxHistoryListBase*)A_0);
        return h;
    }

    /// <summary>
    /// Stores the workspace as a 32-bit int at offset 24, as the other readers do.
    /// </summary>
    internal static unsafe void CisSubcontractorTaxHistoryReader_SetWorkSpace(CisSubcontractorTaxHistoryReader* h, CWorkSpace* pWorkSpace)
    {
        *(int*)((nint)h + 24) = (int)pWorkSpace;
    }

    [SpecialName]
    internal static unsafe CisSubcontractorTaxHistoryList* CisSubcontractorTaxHistoryList_Assign(CisSubcontractorTaxHistoryList* h, CisSubcontractorTaxHistoryList* A_0)
    {
        CisSubcontractorTaxHistoryListBase_Assign((CisSubcontractorTaxHistoryListBase*)h, (CisSubcontractorTaxHistoryListBase*)A_0);
        return h;
    }

    internal static unsafe void delete(void* A_0, void* A_1, gq.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, gq.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    /// <summary>
    /// Base collection type; its runtime class chains directly to CCmdTarget.
    /// </summary>
    internal static unsafe CRuntimeClass* CSDOCollection_GetBaseClass()
    {
        return CCmdTarget_GetThisClass();
    }

    internal static unsafe void CSDOCollection_OnFinalRelease(CSDOCollection* h)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)h);
    }

    internal static unsafe AFX_MSGMAP* CSDOCollection_GetMessageMap(CSDOCollection* h)
    {
        return CSDOCollection_GetThisMessageMap();
    }

    /// <summary>
    /// Reads the int at offset 56, which is the size field of the CObArray at offset 48 (48 + 8,
    /// matching CObArray_GetSize). The count therefore always equals the number of stored elements.
    /// </summary>
    internal static unsafe int CSDOCollection_GetCount(CSDOCollection* h)
    {
        return *(int*)((nint)h + 56);
    }

    /// <summary>
    /// Creates a new element by class name, recovers its CCmdTarget, and appends it to the array at
    /// offset 48. The same IDispatch is returned, with no reference-count change made at this
    /// level.
    /// </summary>
    internal static unsafe IDispatch* CSDOCollection_Add(CSDOCollection* h, tagVARIANT* var)
    {
        // The int at offset 44 and the string at offset 40 are the two inputs
        // SdoObject_CreateDispatchByClassName uses to decide what to build.
        IDispatch* ptr = SdoObject_CreateDispatchByClassName(*(int*)((nint)h + 44), CSimpleStringA_GetString((ATL.CSimpleStringA*)((nint)h + 40)));
        CObject* newElement = (CObject*)CCmdTarget_FromIDispatch(ptr);
        // Inserting at the current size appends. For example, with 3 elements the new one goes in
        // at index 3 and the size becomes 4.
        CObArray_InsertAt((CObArray*)((nint)h + 48), *(int*)((nint)h + 48 + 8), newElement);
        return ptr;
    }

    /// <summary>
    /// Appends at the current size and returns that index, so the first Add on an empty array
    /// returns 0.
    /// </summary>
    internal static unsafe int CObArray_Add(CObArray* h, CObject* newElement)
    {
        int num;
        num = *(int*)((nint)h + 8);
        CObArray_InsertAt(h, num, newElement);
        return num;
    }

    /// <summary>
    /// SetSize with 0 empties the array; in MFC a grow-by of −1 leaves the existing growth setting
    /// unchanged.
    /// </summary>
    internal static unsafe void CObArray_RemoveAll(CObArray* h)
    {
        CObArray_SetSize(h, 0, -1);
    }

    /// <summary>
    /// Bounds-checks 0 ≤ nIndex &lt; size, then computes the slot address as the data pointer (at
    /// offset 4) plus nIndex × 4. For example, index 2 lands 8 bytes in. Out-of-range indexes go to
    /// AfxThrowInvalidArgException, and the null return comes after that call.
    /// </summary>
    internal static unsafe CObject** CObArray_ElementAt(CObArray* h, int nIndex)
    {
        if ((nIndex >= 0) && (nIndex < *(int*)((nint)h + 8)))
        {
            return (CObject**)(*(int*)((nint)h + 4) + nIndex * 4);
        }

        AfxThrowInvalidArgException();
        return null;
    }

    /// <summary>
    /// Same check and address arithmetic as CObArray_ElementAt.
    /// </summary>
    internal static unsafe CObject** CObArray_ElementAtConst(CObArray* h, int nIndex)
    {
        if ((nIndex >= 0) && (nIndex < *(int*)((nint)h + 8)))
        {
            return (CObject**)(*(int*)((nint)h + 4) + nIndex * 4);
        }

        AfxThrowInvalidArgException();
        return null;
    }

    internal static unsafe int CObArray_GetSize(CObArray* h)
    {
        return *(int*)((nint)h + 8);
    }

    /// <summary>
    /// Guarded factory for CComDelData, using an 88-byte block and CComDelData_new.
    /// </summary>
    internal static unsafe CObject* CComDelData_CreateObject()
    {
        CComDelData* ptr = (CComDelData*)@new(88u);
        CComDelData* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = CComDelData_new(ptr);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* CComDelData_GetBaseClass()
    {
        return CSDOFile_GetThisClass();
    }

    /// <summary>
    /// Final release goes through DestroySdoFile on the CSDOFile base.
    /// </summary>
    internal static unsafe void CComDelData_OnFinalRelease(CComDelData* h)
    {
        DestroySdoFile((CSDOFile*)h);
    }

    internal static unsafe AFX_MSGMAP* CComDelData_GetMessageMap(CComDelData* h)
    {
        return CComDelData_GetThisMessageMap();
    }

    /// <summary>
    /// Guarded factory for CComDelIndex, using a 104-byte block.
    /// </summary>
    internal static unsafe CObject* CComDelIndex_CreateObject()
    {
        CComDelIndex* ptr = (CComDelIndex*)@new(104u);
        CComDelIndex* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = CComDelIndex_new(ptr);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* CComDelIndex_GetBaseClass()
    {
        return CSDOIndexFile_GetThisClass();
    }

    /// <summary>
    /// Final release is handled by the CSDOIndexFile base's release routine.
    /// </summary>
    internal static unsafe void CComDelIndex_OnFinalRelease(CComDelIndex* h)
    {
        SdoIndexFile_OnFinalRelease((CSDOIndexFile*)h);
    }

    internal static unsafe AFX_MSGMAP* CComDelIndex_GetMessageMap(CComDelIndex* h)
    {
        return CComDelIndex_GetThisMessageMap();
    }

    /// <summary>
    /// Guarded factory for CComDelRec, using an 80-byte block.
    /// </summary>
    internal static unsafe CObject* CComDelRec_CreateObject()
    {
        CComDelRec* ptr = (CComDelRec*)@new(80u);
        CComDelRec* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = CComDelRec_new(ptr);
                flag = true;
            }
            else
            {
                result = null;
                flag = true;
            }
        }
        finally
        {
            if (!flag)
            {
                ___CxxCallUnwindDelDtor(&FreeObject, ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* CComDelRec_GetBaseClass()
    {
        return CSDORecord_GetThisClass();
    }

    /// <summary>
    /// Final release tears the record down through DestroyRecord on its CSDORecord base.
    /// </summary>
    internal static unsafe void CComDelRec_OnFinalRelease(CComDelRec* h)
    {
        DestroyRecord((CSDORecord*)h);
    }

    internal static unsafe AFX_MSGMAP* CComDelRec_GetMessageMap(CComDelRec* h)
    {
        return CComDelRec_GetThisMessageMap();
    }

    internal static unsafe void delete(void* A_0, void* A_1, fv.__clr_placement_new_t A_2)
    {
    }

    /// <summary>
    /// The last placement-new overload in this file; it also returns _Where as given.
    /// </summary>
    internal static unsafe void* @new(uint __unnamed000, void* _Where, fv.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }
}
