using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

internal partial class Module1
{
    internal static unsafe void delete(void* A_0, void* A_1, dx.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, dx.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe void abqb(std.pf._Bxty* h)
    {
    }

    internal static unsafe void abqc(std.pf* h)
    {
    }

    internal static unsafe void abqd(std.pg* h)
    {
    }

    [return: MarshalAs(UnmanagedType.U1)]
    internal static unsafe bool abqe(std.pf* h)
    {
        int num;
        // Reads the 32-bit value 20 bytes into the object and reports true only when it is 16 or
        // more; 15 gives false and 16 gives true. The unsigned cast makes any negative stored
        // value count as large, so it also yields true.
        num = (((uint)(*(int*)((nint)h + 20)) >= 16u) ? 1 : 0);
        return num != 0;
    }

    internal static unsafe std.ph* abqf(std.pg* h)
    {
        return (std.ph*)h;
    }

    internal static unsafe std.ph* abqg(std.pe* h)
    {
        return (std.ph*)h;
    }

    internal static unsafe void abqh(sbyte** _Obj)
    {
    }

    internal static unsafe void abqj(sbyte* _Left, sbyte* _Right)
    {
        *_Left = *_Right;
    }

    internal unsafe static int RegisterSafeScriptingControl(_GUID* refiid)
    {
        int num;
        num = 0;
        // Registers the class under two component categories, one after the other. A negative
        // result from either call marks the whole registration as failed, and because of the
        // short-circuit the second category is never attempted when the first call fails.
        if ((RegisterCLSIDInCategory(refiid, evx) < 0) || (RegisterCLSIDInCategory(refiid, evw) < 0))
        {
            // A single fixed failure code is returned in place of the category call's own result,
            // so callers cannot tell which of the two registrations failed.
            num = -2147220991;
        }

        return num;
    }

    internal static unsafe CObject* abqm()
    {
        // Asks for 92 bytes for the chart data object. The size must match the layout the
        // constructor call below expects, so it has to change whenever that layout changes.
        CChartData* ptr = (CChartData*)@new(92u);
        CChartData* result;
        bool flag = false;
        try
        {
            // A null allocation is passed back to the caller as a null object rather than raised
            // here, so every caller of this factory has to check for null.
            if (ptr != null)
            {
                result = abqs(ptr);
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
            // The flag is set only after the constructor call returns. If that call throws, the
            // flag is still false and the raw block is released through the unwind helper, so a
            // half-built object is not leaked. The same rule holds for every factory below that
            // follows this pattern.
            if (!flag)
            {
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* abqn()
    {
        return aiik();
    }

    internal static unsafe void abqv(CChartData* h)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)h);
    }

    internal static unsafe AFX_MSGMAP* abqw(CChartData* h)
    {
        return abqx();
    }

    internal static unsafe void delete(void* A_0, void* A_1, ec.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, ec.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* abre()
    {
        // Asks for 60 bytes for the chart collection. That size reaches at least offset 56, which
        // is read below as the single stored chart.
        CCOAS* ptr = (CCOAS*)@new(60u);
        CCOAS* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = abrk(ptr);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* abrf()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void abrn(CCOAS* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static unsafe void abro(CCOAS* h, CWorkSpace* pWorkSpace)
    {
        ahxx((CSDOBusObj*)h, pWorkSpace);
    }

    internal static unsafe AFX_MSGMAP* abrp(CCOAS* h)
    {
        return abrq();
    }

    internal static unsafe int abrw(CCOAS* h)
    {
        // The count is fixed at 2 whatever the object holds. It does not come from stored state.
        return 2;
    }

    internal static unsafe IDispatch* abrx(CCOAS* h, tagVARIANT* varItem)
    {
        // A missing item raises the not-in-collection error. The item is then handed to the
        // dispatch conversion in either case, so a null pointer still reaches that call if the
        // error routine returns.
        CChart* ptr = abrz(h, varItem);
        if (ptr == null)
        {
            ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.SDOE_ItemNotInCollection, 1);
        }

        return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
    }

    internal static unsafe IUnknown* abry(CCOAS* h)
    {
        // No enumerator is ever provided, so a caller that tries to enumerate this collection gets
        // null back.
        return null;
    }

    internal static unsafe CChart* abrz(CCOAS* h, tagVARIANT* var)
    {
        // The variant argument is ignored. Every lookup returns the same chart pointer, which is
        // stored as a 32-bit value at offset 56, so the code assumes 32-bit pointers.
        return (CChart*)(*(int*)((nint)h + 56));
    }

    internal static unsafe void delete(void* A_0, void* A_1, il.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, il.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* absa()
    {
        // Asks for 84 bytes for the tax settings object. The persistent record sits inside it at
        // offset 52, and every accessor below reaches it there.
        CCisSetting* ptr = (CCisSetting*)@new(84u);
        CCisSetting* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = absg(ptr);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* absb()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void absj(CCisSetting* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static unsafe AFX_MSGMAP* absk(CCisSetting* h)
    {
        return absl();
    }

    internal static unsafe int abst(CCisSetting* h)
    {
        // The 16-bit value read here is widened to int when it is returned.
        return akut((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)));
    }

    internal static unsafe void absu(CCisSetting* h, int A_0)
    {
        // The incoming int is narrowed to short before it is stored, so values outside -32768 to
        // 32767 wrap around. For example, 40000 is stored as -25536.
        akus((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)), (short)A_0);
    }

    /// <summary>
    /// This reads the same stored field as the getter above, so two automation properties show one
    /// value.
    /// </summary>
    internal static unsafe int absv(CCisSetting* h)
    {
        return akut((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)));
    }

    /// <summary>
    /// This writes the same field as the setter above and narrows the value to short in the same
    /// way.
    /// </summary>
    internal static unsafe void absw(CCisSetting* h, int A_0)
    {
        akus((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)), (short)A_0);
    }

    internal static unsafe void absy(CCisSetting* h, sbyte* A_0)
    {
        akuq((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abta(CCisSetting* h, sbyte* A_0)
    {
        akuo((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abtc(CCisSetting* h, sbyte* A_0)
    {
        akum((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abte(CCisSetting* h, sbyte* A_0)
    {
        akuk((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)), A_0);
    }

    internal static unsafe int abtf(CCisSetting* h)
    {
        return akuj((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)));
    }

    internal static unsafe void abtg(CCisSetting* h, int A_0)
    {
        akui((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)), A_0);
    }

    internal static unsafe double abth(CCisSetting* h)
    {
        // The record keeps dates in its storage format. They are converted to an automation date
        // (a double) on the way out.
        return Line50DateToVariantDate(akuh((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52))));
    }

    internal static unsafe void abti(CCisSetting* h, double A_0)
    {
        // Automation dates are converted back to the storage format before they are written, so
        // any precision that format lacks is lost.
        akug((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)), VariantDateToLine50Date(A_0));
    }

    internal static unsafe double abtj(CCisSetting* h)
    {
        // This value is passed through as a double with no date conversion, unlike the date
        // accessors next to it.
        return akuf((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)));
    }

    internal static unsafe void abtk(CCisSetting* h, double A_0)
    {
        akue((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)), A_0);
    }

    internal static unsafe double abtl(CCisSetting* h)
    {
        return akud((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)));
    }

    internal static unsafe void abtm(CCisSetting* h, double A_0)
    {
        akuc((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)), A_0);
    }

    internal static unsafe int abtw(CCisSetting* h)
    {
        return aktr((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)));
    }

    internal static unsafe void abtx(CCisSetting* h, int A_0)
    {
        // The value is narrowed to short before it is stored, with the same wrap-around as the
        // setters above.
        aktq((CDPersistentCISSettings*)aktd((aas*)((nint)h + 52)), (short)A_0);
    }

    internal static unsafe int abtz(CCisSetting* h)
    {
        // Turns the bool result into 0 or 1 for automation callers. It never returns -1, the usual
        // true value for a variant boolean.
        byte b = (abua(h) ? ((byte)1) : ((byte)0));
        return b;
    }

    internal static unsafe void delete(void* A_0, void* A_1, gn.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, gn.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* abui()
    {
        // Asks for 72 bytes for the subcontractor object. Its persistent record is reached at
        // offset 52.
        CCisSubcontractor* ptr = (CCisSubcontractor*)@new(72u);
        CCisSubcontractor* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = abuo(ptr);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* abuj()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void abur(CCisSubcontractor* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static unsafe AFX_MSGMAP* abus(CCisSubcontractor* h)
    {
        return abut();
    }

    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0038 abvd(CCisSubcontractor* h)
    {
        // The stored enum value is cast straight across to the automation enum, so the two enums
        // must keep the same numbering.
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0038)akwq((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)));
    }

    internal static unsafe void abve(CCisSubcontractor* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0038 A_0)
    {
        // The automation value is cast straight into the stored enum without a range check, so an
        // out-of-range number is stored as it is.
        akwp((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), (eCISCompanyType.eCISCompanyType)A_0);
    }

    internal static unsafe void abvg(CCisSubcontractor* h, sbyte* A_0)
    {
        akwn((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvi(CCisSubcontractor* h, sbyte* A_0)
    {
        akwl((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvk(CCisSubcontractor* h, sbyte* A_0)
    {
        akwj((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), A_0);
    }

    internal static unsafe int abvl(CCisSubcontractor* h)
    {
        return akwi((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)));
    }

    internal static unsafe void abvm(CCisSubcontractor* h, int A_0)
    {
        akwh((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvo(CCisSubcontractor* h, sbyte* A_0)
    {
        akwf((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvq(CCisSubcontractor* h, sbyte* A_0)
    {
        akwd((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvs(CCisSubcontractor* h, sbyte* A_0)
    {
        akwb((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvu(CCisSubcontractor* h, sbyte* A_0)
    {
        akvz((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvw(CCisSubcontractor* h, sbyte* A_0)
    {
        akvx((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abvy(CCisSubcontractor* h, sbyte* A_0)
    {
        akvv((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abwa(CCisSubcontractor* h, sbyte* A_0)
    {
        akvt((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), A_0);
    }

    internal static unsafe void abwc(CCisSubcontractor* h, sbyte* A_0)
    {
        akvr((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), A_0);
    }

    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0039 abwd(CCisSubcontractor* h)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0039)akvq((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)));
    }

    internal static unsafe void abwe(CCisSubcontractor* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0039 A_0)
    {
        akvp((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), (eCISVerificationStatus.eCISVerificationStatus)A_0);
    }

    internal static unsafe double abwf(CCisSubcontractor* h)
    {
        // The date is converted out of the storage format into an automation date.
        return Line50DateToVariantDate(akvo((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52))));
    }

    internal static unsafe void abwg(CCisSubcontractor* h, double A_0)
    {
        // The date is converted into the storage format before it is written.
        akvn((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), VariantDateToLine50Date(A_0));
    }

    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0041 abwh(CCisSubcontractor* h)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0041)akvm((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)));
    }

    internal static unsafe void abwi(CCisSubcontractor* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0041 A_0)
    {
        // The cast has no range check, so both enums have to keep the same numbering.
        akvl((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), (eCISPaymentFrequency.eCISPaymentFrequency)A_0);
    }

    internal static unsafe int abwj(CCisSubcontractor* h)
    {
        return akvk((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)));
    }

    internal static unsafe void abwk(CCisSubcontractor* h, int A_0)
    {
        akvj((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), A_0);
    }

    internal static unsafe int abwl(CCisSubcontractor* h)
    {
        return akvi((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)));
    }

    internal static unsafe void abwm(CCisSubcontractor* h, int A_0)
    {
        akvh((CDPersistentCISSubcontractor*)akva((qf*)((nint)h + 52)), A_0);
    }

    internal static unsafe int abwr(CCisSubcontractor* h, tagVARIANT* var)
    {
        // Turns the bool result into 0 or 1 for automation callers.
        byte b = (abws(h, var) ? ((byte)1) : ((byte)0));
        return b;
    }

    internal static unsafe void delete(void* A_0, void* A_1, ah.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, ah.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* abww()
    {
        // Asks for 60 bytes for the legacy subcontractor record. Its persistent part is reached at
        // offset 52.
        CCisSubcontractorLegacy* ptr = (CCisSubcontractorLegacy*)@new(60u);
        CCisSubcontractorLegacy* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = abxc(ptr);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* abwx()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void abxf(CCisSubcontractorLegacy* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static unsafe AFX_MSGMAP* abxg(CCisSubcontractorLegacy* h)
    {
        return abxh();
    }

    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0042 abxr(CCisSubcontractorLegacy* h)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0042)akxi((CDPersistentCISSubcontractorLegacy*)akww((abi*)((nint)h + 52)));
    }

    internal static unsafe void abxs(CCisSubcontractorLegacy* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0042 A_0)
    {
        // The legacy type is cast straight into the stored enum, so both enums must keep the same
        // numbering.
        akxh((CDPersistentCISSubcontractorLegacy*)akww((abi*)((nint)h + 52)), (eCISPre2007Type.eCISPre2007Type)A_0);
    }

    internal static unsafe void abxu(CCisSubcontractorLegacy* h, sbyte* A_0)
    {
        akxf((CDPersistentCISSubcontractorLegacy*)akww((abi*)((nint)h + 52)), A_0);
    }

    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0043 abxv(CCisSubcontractorLegacy* h)
    {
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0043)akxe((CDPersistentCISSubcontractorLegacy*)akww((abi*)((nint)h + 52)));
    }

    internal static unsafe void abxw(CCisSubcontractorLegacy* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0043 A_0)
    {
        // The card type is cast with no range check, so the numbering of both enums has to stay
        // the same.
        akxd((CDPersistentCISSubcontractorLegacy*)akww((abi*)((nint)h + 52)), (eCISPre2007CardType.eCISPre2007CardType)A_0);
    }

    internal static unsafe double abxx(CCisSubcontractorLegacy* h)
    {
        // This reads the first of the two legacy dates. Both of them go through the same
        // conversion from the storage format.
        return Line50DateToVariantDate(akxc((CDPersistentCISSubcontractorLegacy*)akww((abi*)((nint)h + 52))));
    }

    internal static unsafe void abxy(CCisSubcontractorLegacy* h, double A_0)
    {
        akxb((CDPersistentCISSubcontractorLegacy*)akww((abi*)((nint)h + 52)), VariantDateToLine50Date(A_0));
    }

    internal static unsafe double abxz(CCisSubcontractorLegacy* h)
    {
        // This reads the second legacy date. It is stored through a separate accessor from the
        // first date.
        return Line50DateToVariantDate(akxa((CDPersistentCISSubcontractorLegacy*)akww((abi*)((nint)h + 52))));
    }

    internal static unsafe void abya(CCisSubcontractorLegacy* h, double A_0)
    {
        akwz((CDPersistentCISSubcontractorLegacy*)akww((abi*)((nint)h + 52)), VariantDateToLine50Date(A_0));
    }

    internal static unsafe int abyb(CCisSubcontractorLegacy* h, tagVARIANT* var)
    {
        byte b = (abyc(h, var) ? ((byte)1) : ((byte)0));
        return b;
    }

    internal static unsafe void delete(void* A_0, void* A_1, bx.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, bx.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* abyg()
    {
        // Asks for 64 bytes for the collection of legacy records.
        CCisSubcontractorLegacys* ptr = (CCisSubcontractorLegacys*)@new(64u);
        CCisSubcontractorLegacys* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = abym(ptr);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* abyh()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void abyp(CCisSubcontractorLegacys* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static unsafe AFX_MSGMAP* abyr(CCisSubcontractorLegacys* h)
    {
        return abys();
    }

    internal static unsafe IDispatch* abyz(CCisSubcontractorLegacys* h, tagVARIANT* varItem)
    {
        CCisSubcontractorLegacy* ptr = abzd(h, varItem);
        if (ptr == null)
        {
            // The not-in-collection error is raised before the conversion. The conversion is still
            // reached with a null pointer if the error routine returns.
            ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.SDOE_ItemNotInCollection, 1);
        }

        return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
    }

    internal static unsafe void abzb(act* h)
    {
        akxm((acu*)h);
    }

    internal static unsafe act* anib(act* h, act* A_0)
    {
        // Copies the contents into this object and then returns it, so assignments can be chained.
        akxn((acu*)h, (acu*)A_0);
        return h;
    }

    internal static unsafe void abze(acv* h, CWorkSpace* pWorkSpace)
    {
        *(int*)((nint)h + 24) = (int)pWorkSpace;
    }

    [SpecialName]
    internal static unsafe act* abzc(act* h, act* A_0)
    {
        akxn((acu*)h, (acu*)A_0);
        return h;
    }

    internal static unsafe void delete(void* A_0, void* A_1, cl.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, cl.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* abzl()
    {
        // Asks for 64 bytes for the subcontractor collection.
        CCisSubcontractors* ptr = (CCisSubcontractors*)@new(64u);
        CCisSubcontractors* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = abzr(ptr);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* abzm()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void abzu(CCisSubcontractors* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static unsafe AFX_MSGMAP* abzw(CCisSubcontractors* h)
    {
        return abzx();
    }

    internal static unsafe IDispatch* acae(CCisSubcontractors* h, tagVARIANT* varItem)
    {
        CCisSubcontractor* ptr = acai(h, varItem);
        if (ptr == null)
        {
            // A missing subcontractor raises the not-in-collection error before the dispatch
            // conversion is attempted.
            ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.SDOE_ItemNotInCollection, 1);
        }

        return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
    }

    internal static unsafe void acag(qr* h)
    {
        akxx((qv*)h);
    }

    internal static unsafe qr* anic(qr* h, qr* A_0)
    {
        akxy((qv*)h, (qv*)A_0);
        return h;
    }

    internal static unsafe void acaj(ado* h, CWorkSpace* pWorkSpace)
    {
        *(int*)((nint)h + 24) = (int)pWorkSpace;
    }

    [SpecialName]
    internal static unsafe qr* acah(qr* h, qr* A_0)
    {
        akxy((qv*)h, (qv*)A_0);
        return h;
    }

    internal static unsafe void delete(void* A_0, void* A_1, f.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, f.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* acaq()
    {
        // Asks for 60 bytes for the tax history record. Its persistent part is reached at offset
        // 52.
        CCisSubcontractorTaxHistory* ptr = (CCisSubcontractorTaxHistory*)@new(60u);
        CCisSubcontractorTaxHistory* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = acaw(ptr);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* acar()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void acaz(CCisSubcontractorTaxHistory* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static unsafe AFX_MSGMAP* acba(CCisSubcontractorTaxHistory* h)
    {
        return acbb();
    }

    internal static unsafe __MIDL___MIDL_itf_SdoEng_0001_0000_0040 acbm(CCisSubcontractorTaxHistory* h)
    {
        // The tax treatment value is cast straight across, so both enums must keep the same
        // numbering.
        return (__MIDL___MIDL_itf_SdoEng_0001_0000_0040)akyq((CDPersistentCISSubcontractorTaxHistory*)akyk((aea*)((nint)h + 52)));
    }

    internal static unsafe void acbn(CCisSubcontractorTaxHistory* h, __MIDL___MIDL_itf_SdoEng_0001_0000_0040 A_0)
    {
        akyp((CDPersistentCISSubcontractorTaxHistory*)akyk((aea*)((nint)h + 52)), (eCISTaxTreatment.eCISTaxTreatment)A_0);
    }

    internal static unsafe double acbo(CCisSubcontractorTaxHistory* h)
    {
        return Line50DateToVariantDate(akys((CDPersistentCISSubcontractorTaxHistory*)akyk((aea*)((nint)h + 52))));
    }

    internal static unsafe void acbp(CCisSubcontractorTaxHistory* h, double A_0)
    {
        akyt((CDPersistentCISSubcontractorTaxHistory*)akyk((aea*)((nint)h + 52)), VariantDateToLine50Date(A_0));
    }

    internal static unsafe double acbq(CCisSubcontractorTaxHistory* h)
    {
        // This date is read through the record accessor without a cast to the typed record, unlike
        // the date accessors next to it.
        return Line50DateToVariantDate(akyo(akyk((aea*)((nint)h + 52))));
    }

    internal static unsafe int acbr(CCisSubcontractorTaxHistory* h, tagVARIANT* varSupp, tagVARIANT* varDate)
    {
        // Turns the bool lookup result, keyed by supplier and date, into 0 or 1.
        byte b = (acbs(h, varSupp, varDate) ? ((byte)1) : ((byte)0));
        return b;
    }

    internal static unsafe void delete(void* A_0, void* A_1, cu.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, cu.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CObject* acbw()
    {
        // Asks for 64 bytes for the tax history collection.
        CCisSubcontractorTaxHistorys* ptr = (CCisSubcontractorTaxHistorys*)@new(64u);
        CCisSubcontractorTaxHistorys* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = accc(ptr);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* acbx()
    {
        return CSDOBusObj_GetThisClass();
    }

    internal static unsafe void accf(CCisSubcontractorTaxHistorys* h)
    {
        BusObjDestroy((CSDOBusObj*)h);
    }

    internal static unsafe AFX_MSGMAP* acch(CCisSubcontractorTaxHistorys* h)
    {
        return acci();
    }

    internal static unsafe IDispatch* accp(CCisSubcontractorTaxHistorys* h, tagVARIANT* var)
    {
        CCisSubcontractorTaxHistory* ptr = acct(h, var);
        if (ptr == null)
        {
            ThrowSdoError(__MIDL___MIDL_itf_SdoEng_0001_0000_0009.SDOE_ItemNotInCollection, 1);
        }

        return CCmdTarget_GetIDispatch((CCmdTarget*)ptr, 1);
    }

    internal static unsafe void accr(aen* h)
    {
        akyy((aeo*)h);
    }

    internal static unsafe aen* anid(aen* h, aen* A_0)
    {
        akyz((aeo*)h, (aeo*)A_0);
        return h;
    }

    internal static unsafe void accu(aep* h, CWorkSpace* pWorkSpace)
    {
        *(int*)((nint)h + 24) = (int)pWorkSpace;
    }

    [SpecialName]
    internal static unsafe aen* accs(aen* h, aen* A_0)
    {
        akyz((aeo*)h, (aeo*)A_0);
        return h;
    }

    internal static unsafe void delete(void* A_0, void* A_1, gq.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, gq.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }

    internal static unsafe CRuntimeClass* acdb()
    {
        return CCmdTarget_GetThisClass();
    }

    internal static unsafe void acdh(CSDOCollection* h)
    {
        CCmdTarget_OnFinalRelease((CCmdTarget*)h);
    }

    internal static unsafe AFX_MSGMAP* acdi(CSDOCollection* h)
    {
        return acdj();
    }

    internal static unsafe int acdq(CSDOCollection* h)
    {
        // The count kept at offset 56 is returned as it is stored.
        return *(int*)((nint)h + 56);
    }

    internal static unsafe IDispatch* acds(CSDOCollection* h, tagVARIANT* var)
    {
        // Creates a new dispatch object from the value at offset 44 and the member at offset 40.
        // The variant argument is never used.
        IDispatch* ptr = akdx(*(int*)((nint)h + 44), aknr((ATL.tw*)((nint)h + 40)));
        CObject* newElement = (CObject*)ahsi(ptr);
        // Adds the new element at the current end of the array. The size is read at offset 48 + 8,
        // so the element is always appended and never inserted.
        akzm((CObArray*)((nint)h + 48), *(int*)((nint)h + 48 + 8), newElement);
        return ptr;
    }

    internal static unsafe int acdv(CObArray* h, CObject* newElement)
    {
        int num;
        // The size is read before the insert, so the returned index is the slot of the new
        // element. For example, a size of 3 gives index 3.
        num = *(int*)((nint)h + 8);
        akzm(h, num, newElement);
        return num;
    }

    internal static unsafe void acdw(CObArray* h)
    {
        // A count of -1 removes every element from index 0 onward, which leaves the array empty.
        akzo(h, 0, -1);
    }

    internal static unsafe CObject** acdx(CObArray* h, int nIndex)
    {
        // The index must satisfy 0 <= index < size. Anything else throws an invalid-argument
        // exception, so the null return after the throw is never reached.
        if ((nIndex >= 0) && (nIndex < *(int*)((nint)h + 8)))
        {
            // The element address is the data pointer at offset 4 plus 4 bytes per slot. For
            // example, index 3 is 12 bytes in, which assumes 32-bit pointers.
            return (CObject**)(*(int*)((nint)h + 4) + nIndex * 4);
        }

        AfxThrowInvalidArgException();
        return null;
    }

    internal static unsafe CObject** acdy(CObArray* h, int nIndex)
    {
        // This has the same bounds rule as the accessor above. An index outside the range throws.
        if ((nIndex >= 0) && (nIndex < *(int*)((nint)h + 8)))
        {
            return (CObject**)(*(int*)((nint)h + 4) + nIndex * 4);
        }

        AfxThrowInvalidArgException();
        return null;
    }

    internal static unsafe int acdz(CObArray* h)
    {
        return *(int*)((nint)h + 8);
    }

    internal static unsafe CObject* acea()
    {
        // Asks for 88 bytes for the deleted-company data file object.
        CComDelData* ptr = (CComDelData*)@new(88u);
        CComDelData* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = aceg(ptr);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* aceb()
    {
        return aiik();
    }

    internal static unsafe void acej(CComDelData* h)
    {
        DestroySdoFile((CSDOFile*)h);
    }

    internal static unsafe AFX_MSGMAP* acek(CComDelData* h)
    {
        return acel();
    }

    internal static unsafe CObject* acer()
    {
        // Asks for 104 bytes for the deleted-company index file object.
        CComDelIndex* ptr = (CComDelIndex*)@new(104u);
        CComDelIndex* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = acex(ptr);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* aces()
    {
        return aewl();
    }

    internal static unsafe void acfa(CComDelIndex* h)
    {
        SdoIndexFile_OnFinalRelease((CSDOIndexFile*)h);
    }

    internal static unsafe AFX_MSGMAP* acfb(CComDelIndex* h)
    {
        return acfc();
    }

    internal static unsafe CObject* acfi()
    {
        // Asks for 80 bytes for the deleted-company record.
        CComDelRec* ptr = (CComDelRec*)@new(80u);
        CComDelRec* result;
        bool flag = false;
        try
        {
            if (ptr != null)
            {
                result = acfo(ptr);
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
                ___CxxCallUnwindDelDtor((delegate*<void*, void>)(&FreeObject), (void*)ptr);
            }
        }

        return (CObject*)result;
    }

    internal static unsafe CRuntimeClass* acfj()
    {
        return ahnh();
    }

    internal static unsafe void acfr(CComDelRec* h)
    {
        DestroyRecord((CSDORecord*)h);
    }

    internal static unsafe AFX_MSGMAP* acfs(CComDelRec* h)
    {
        return acft();
    }

    internal static unsafe void delete(void* A_0, void* A_1, fv.__clr_placement_new_t A_2)
    {
    }

    internal static unsafe void* @new(uint __unnamed000, void* _Where, fv.__clr_placement_new_t __unnamed002)
    {
        return _Where;
    }
}
